namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using System.Runtime.ExceptionServices;

    /// <summary>
    /// <para>Represents the struct 'uniqueIDIndex'.</para>
    /// <para>This struct contains 2 native field(s).</para>
    /// </summary>
    unsafe public class uniqueIDIndex : ICppInstance, IDisposable
    {
        /// <summary>
        /// Null only after an owned instance is disposed or when a null address was wrapped; both
        /// field accessors dereference it without a check.
        /// </summary>
        private unsafe global::uniqueIDIndex* __native;

        /// <summary>
        /// When true, this wrapper frees the native record on Dispose or finalisation; give
        /// ownership to one wrapper only.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// <para>Gets the address of the underlying unmanaged structure.</para>
        /// </summary>
        public unsafe global::uniqueIDIndex* NativePtr
        {
            get => __native;
            set => __native = value;
        }

        public virtual nint __Instance
        {
            get => new IntPtr(__native);
            // Assigning a new address neither frees the old record nor changes ownership, so an
            // owning wrapper would later free the newly assigned address.
            set => __native = (global::uniqueIDIndex*) ((IntPtr) value).ToPointer();
        }

        /// <summary>
        /// <para>Initializes a new managed instance that is owned by C#.</para>
        /// </summary>
        /// <param name="native">A pointer to the unmanaged object.</param>
        /// <param name="ownNativeInstance">
        /// <para>'true' if this instance should take the ownership of native object and release it when it is no longer needed; otherwise, 'false'.</para>
        /// </param>
        public unsafe uniqueIDIndex(global::uniqueIDIndex* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        /// <summary>
        /// <para>Initializes a new managed instance that is owned by C#, wrapping the provided unmanaged instance.</para>
        /// </summary>
        /// <param name="native">A pointer to the unmanaged object.</param>
        public unsafe uniqueIDIndex(global::uniqueIDIndex* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }

        public static unsafe uniqueIDIndex __CreateInstance(IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            var ret = new uniqueIDIndex((global::uniqueIDIndex*) native.ToPointer(), __ownsNativeInstance);
            return ret;
        }

        public static unsafe uniqueIDIndex __CreateInstance(IntPtr native)
        {
            var ret = new uniqueIDIndex((global::uniqueIDIndex*) native.ToPointer());
            return ret;
        }

        private void SupressFinalizing()
        {
            DisposeCleanup();
        }

        private unsafe void DisposeCleanup()
        {
            // Wrappers that do not own the record leave it alone, so one built from a borrowed
            // pointer can be disposed freely.
            if (__ownsNativeInstance)
            {
                var __ptr = __native;
                if (__ptr != null)
                {
                    global::uniqueIDIndex* __ptrCopy = __ptr;
                    __native = null;
                    // 8 is the record size in bytes: two 4-byte unsigned fields, iUniqueID at 0
                    // and nRecNo at 4.
                    Module1.delete(__ptrCopy, 8);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'iUniqueID'.</para>
        /// <para>Original field declaration : 'unsigned int'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public uint iUniqueID
        {
            // Reads the record's first four bytes directly; GetUniqueID reads the same field
            // through the native helper.
            get => *(uint*) __native;
            set => *(uint*) __native = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'nRecNo'.</para>
        /// <para>Original field declaration : 'unsigned int'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public uint nRecNo
        {
            get => *(uint*) ((byte*) __native + 4);
            set => *(uint*) ((byte*) __native + 4) = value;
        }

        public unsafe uint GetUniqueID()
        {
            return Module1.agdi(__native);
        }

        public unsafe void SetUniqueID(uint value)
        {
            Module1.agdh(__native, value);
        }

        public unsafe uint GetRecNo()
        {
            return Module1.agdg(__native);
        }

        public unsafe void SetRecNo(uint value)
        {
            Module1.agdf(__native, value);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.agde(__native);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.agdd(__native);
        }

        public unsafe void Initialise()
        {
            Module1.agdc(__native);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                SupressFinalizing();
            }
            else
            {
                DisposeCleanup();
            }
        }

        /// <summary>Finalizer.</summary>
        ~uniqueIDIndex()
        {
            Dispose(false);
        }

        /// <summary>
        /// <para>Releases the instance and any associated unmanaged data.</para>
        /// <para>If the current instance owns the native object, its memory is also released.</para>
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
