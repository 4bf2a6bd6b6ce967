/*
 * Wraps a native link record: a 4-byte transaction number at offset 0, a 1024-byte link buffer at
 * offset 4 and a footer sub-record at offset 1028. Field properties touch that memory directly,
 * while the Get/Set, padding and Initialise methods pass NativePtr to Module1 routines. Whether
 * Dispose frees the block through Module1.delete depends on the ownership flag given when the
 * wrapper is built.
 */
namespace DalbeZa
{
    public unsafe class documentlinkmap : ICppInstance, System.IDisposable
    {
        private global::documentlinkmap* nativeInstance;

        protected bool __ownsNativeInstance;

        public global::documentlinkmap* NativePtr
        {
            get { return nativeInstance; }
            set { nativeInstance = value; }
        }

        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr((void*) nativeInstance); }
            set { nativeInstance = (global::documentlinkmap*) value.ToPointer(); }
        }

        public unsafe documentlinkmap(global::documentlinkmap* native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe documentlinkmap(global::documentlinkmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static documentlinkmap __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new documentlinkmap((global::documentlinkmap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static documentlinkmap __CreateInstance(System.IntPtr native)
        {
            return new documentlinkmap((global::documentlinkmap*) native.ToPointer());
        }

        private void __DisposeAlways()
        {
            __Dispose();
        }

        /// <summary>
        /// Setting NativePtr to null before delete means a repeated Dispose frees nothing; only
        /// owned, non-null blocks are freed.
        /// </summary>
        private unsafe void __Dispose()
        {
            if (__ownsNativeInstance)
            {
                void* __native_this_ = null;
                __native_this_ = (void*) NativePtr;
                if (__native_this_ != null)
                {
                    void* __native_this = __native_this_;
                    NativePtr = (global::documentlinkmap*) 0;
                    Module1.delete(__native_this, 1061u);
                }
            }
        }

        /// <summary>
        /// Stored as a signed int and cast both ways, so the full uint range round-trips by bit
        /// pattern: 4294967295 is written as -1 and read back as 4294967295.
        /// </summary>
        public uint iTransactionID
        {
            get
            {
                uint __result0;
                __result0 = (uint) (*((int*) NativePtr));
                return __result0;
            }

            set
            {
                *((int*) NativePtr) = (int) value;
            }
        }

        /// <summary>
        /// Copies the 1024 bytes starting at offset 4 into a new array; edits to that array reach
        /// native memory only by assigning it back.
        /// </summary>
        public sbyte[] szDocumentLink
        {
            get
            {
                var __ret = new sbyte[1024];
                var __ptr = (sbyte*) NativePtr + 4;
                for (int __i0 = 0; __i0 < 1024; __i0++)
                    __ret[__i0] = __ptr[__i0];
                return __ret;
            }

            set
            {
                // Null is silently skipped; any length but 1024 throws before a byte is written,
                // so the buffer is either fully replaced or left as it was.
                if (value == null) return;
                if (value.Length != 1024)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                var __ptr = (sbyte*) NativePtr + 4;
                for (int __i0 = 0; __i0 < 1024; __i0++)
                    __ptr[__i0] = value[__i0];
            }
        }

        /// <summary>
        /// Each read builds a new RecordFooter over the address 1028 bytes (4 + 1024) into this
        /// record; it is null only when NativePtr is null.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::documentlinkmap*) NativePtr;
                global::RecordFooter* __ret = (global::RecordFooter*)((byte*) __ptr + 1028);
                RecordFooter __result0;
                if (__ptr == null) __result0 = null;
                else __result0 = new RecordFooter((global::RecordFooter*) __ret);
                return __result0;
            }
        }

        /// <summary>
        /// Goes through Module1.amgo instead of reading offset 0 itself, so iTransactionID is the
        /// direct alternative path.
        /// </summary>
        public unsafe uint GetTransactionID()
        {
            return Module1.amgo(NativePtr);
        }

        public unsafe void SetTransactionID(uint value)
        {
            Module1.amgn(NativePtr, value);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.amgj(NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.amgi(NativePtr);
        }

        public unsafe void Initialise()
        {
            Module1.amgh(NativePtr);
        }
        /// <summary>
        /// Both branches reach __Dispose, so explicit and non-explicit disposal free the block the
        /// same way.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __DisposeAlways();
                return;
            }
            __Dispose();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }

}
