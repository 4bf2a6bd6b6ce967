/*
 * Gives field-level access to a fixed 1028-byte native record: a 512-byte header at offset 0, two
 * ushort values at offsets 512 and 514, and a 512-byte footer at offset 516 (516 + 512 = 1028).
 * Each property reads or writes straight through the wrapped pointer at its offset. When it owns
 * the pointer, disposal frees those 1028 bytes without calling any native destructor.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe class SGBROKERMAP : ICppInstance, global::System.IDisposable
    {
        private global::SGBROKERMAP* __nativeInstance;

        protected bool __ownsNativeInstance;

        public global::SGBROKERMAP* NativePtr
        {
            get
            {
                return __nativeInstance;
            }

            set
            {
                __nativeInstance = value;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__nativeInstance);
            }

            set
            {
                __nativeInstance = (global::SGBROKERMAP*) value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps memory that already exists; nothing is allocated here, and ownNativeInstance alone
        /// decides whether Dispose frees it.
        /// </summary>
        public SGBROKERMAP(global::SGBROKERMAP* native, bool ownNativeInstance)
        {
        __ownsNativeInstance = ownNativeInstance;
        __nativeInstance = native;
        }

        public SGBROKERMAP(global::SGBROKERMAP* native)
        {
        __ownsNativeInstance = false;
        __nativeInstance = native;
        }

        public static SGBROKERMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
        return new SGBROKERMAP((global::SGBROKERMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static SGBROKERMAP __CreateInstance(global::System.IntPtr native)
        {
        return new SGBROKERMAP((global::SGBROKERMAP*) native.ToPointer());
        }

        /// <summary>
        /// Clears the field before freeing, so a repeated call sees null and does nothing; the 1028
        /// passed to delete equals the record's full span.
        /// </summary>
        void __Finalize()
        {
        if (__ownsNativeInstance)
        {
        global::SGBROKERMAP* __ptrToDelete = __nativeInstance;
        if (__ptrToDelete != null)
        {
        __nativeInstance = null;
        Module1.delete((void*) (__ptrToDelete), 1028u);
        }
        }
        }

        /// <summary>
        /// The getter returns a fresh 512-element copy, so changing that array does not change
        /// native memory; it returns null when the wrapped pointer is null.
        /// </summary>
        public sbyte[] szUnusedHeader
        {
        get
        {
        sbyte* __ptr = (sbyte*)((global::System.IntPtr) __nativeInstance + 0).ToPointer();
        sbyte[] __value = default;
        if (__ptr != null)
        {
        __value = new sbyte[512];
        for (int i = 0; i < 512; i++)
        {
        __value[i] = __ptr[i];
        }
        }

        return __value;
        }

        set
        {
        // A null value is ignored and writes nothing; any other length throws before a single byte
        // is copied.
        if (value != null)
        {
        sbyte* __ptr = (sbyte*)((global::System.IntPtr) __nativeInstance + 0).ToPointer();
        if (value.Length != 512)
        {
        throw new System.InvalidOperationException("Source array size must equal destination array size.");
        }

        for (int i = 0; i < 512; i++)
        {
        __ptr[i] = value[i];
        }
        }

        }
        }

        /// <summary>
        /// Two-byte value at offset 512, just after the 512-byte header; it is read and written in
        /// place.
        /// </summary>
        public ushort iLastCheckDate
        {
        get
        {
        ushort* __ptr = (ushort*)((global::System.IntPtr) __nativeInstance + 512).ToPointer();
        return *__ptr;
        }

        set
        {
        ushort* __ptr = (ushort*)((global::System.IntPtr) __nativeInstance + 512).ToPointer();
        *__ptr = value;
        }
        }

        /// <summary>
        /// Two-byte value at offset 514, just after iLastCheckDate.
        /// </summary>
        public ushort iLatestDate
        {
        get
        {
        ushort* __ptr = (ushort*)((global::System.IntPtr) __nativeInstance + 514).ToPointer();
        return *__ptr;
        }

        set
        {
        ushort* __ptr = (ushort*)((global::System.IntPtr) __nativeInstance + 514).ToPointer();
        *__ptr = value;
        }
        }

        /// <summary>
        /// Starts at offset 516, after the header (512 bytes) and the two ushorts (2 + 2 bytes);
        /// like the header, it returns a copy, or null when there is no native instance.
        /// </summary>
        public sbyte[] szUnusedFooter
        {
        get
        {
        sbyte* __ptr = (sbyte*)((global::System.IntPtr) __nativeInstance + 516).ToPointer();
        sbyte[] __value = default;
        if (__nativeInstance != null)
        {
        __value = new sbyte[512];
        for (int i = 0; i < 512; i++)
        {
        __value[i] = __ptr[i];
        }
        }

        return __value;
        }

        set
        {
        // Null leaves the footer unchanged, and a length other than 512 throws
        // InvalidOperationException before any write.
        if (value != null)
        {
        sbyte* __ptr = (sbyte*)((global::System.IntPtr) __nativeInstance + 516).ToPointer();
        if (value.Length != 512)
        {
        throw new System.InvalidOperationException("Source array size must equal destination array size.");
        }

        for (int i = 0; i < 512; i++)
        {
        __ptr[i] = value[i];
        }
        }

        }
        }

        /// <summary>
        /// Always routes through __Finalize, so only an owning wrapper frees the record.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            __Finalize();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
