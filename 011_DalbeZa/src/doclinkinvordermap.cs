/*
 * Maps a native record with two 4-byte numbers at offsets 0 and 4, a 1024-byte link buffer at
 * offset 8 and a footer sub-record at offset 1032. Direct properties read and write those offsets,
 * while the Get/Set, padding and Initialise methods pass NativePtr to Module1 routines. Ownership
 * given at construction decides whether Dispose frees the block with Module1.delete, and the
 * pointer is cleared first so a repeat call frees nothing.
 */
namespace DalbeZa
{
    public unsafe class doclinkinvordermap : ICppInstance, System.IDisposable
    {
        private global::doclinkinvordermap* nativeInstance;

        protected bool __ownsNativeInstance;

        public global::doclinkinvordermap* NativePtr
        {
            get { return nativeInstance; }
            set { nativeInstance = value; }
        }

        /// <summary>
        /// Setting __Instance replaces the pointer without touching __ownsNativeInstance, so
        /// ownership then applies to the new block.
        /// </summary>
        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr((void*) nativeInstance); }
            set { nativeInstance = (global::doclinkinvordermap*) value.ToPointer(); }
        }

        public unsafe doclinkinvordermap(global::doclinkinvordermap* native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe doclinkinvordermap(global::doclinkinvordermap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static doclinkinvordermap __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new doclinkinvordermap((global::doclinkinvordermap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static doclinkinvordermap __CreateInstance(System.IntPtr native)
        {
            return new doclinkinvordermap((global::doclinkinvordermap*) native.ToPointer());
        }

        private void __DisposeAlways()
        {
            __Dispose();
        }

        /// <summary>
        /// Non-owning wrappers skip everything; owned ones null NativePtr before delete so the
        /// block is freed once.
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
                    NativePtr = (global::doclinkinvordermap*) 0;
                    Module1.delete(__native_this, 1065u);
                }
            }
        }

        /// <summary>
        /// Stored as an int; the uint cast keeps the bit pattern, so 3000000000 is written as
        /// -1294967296 and read back unchanged.
        /// </summary>
        public uint iNumber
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
        /// (System.IntPtr) NativePtr + 4 adds 4 bytes, not 4 records, so this reads the int right
        /// after iNumber.
        /// </summary>
        public uint iLedgerID
        {
            get
            {
                uint __result0;
                __result0 = (uint) (*((int*) ((System.IntPtr) NativePtr + 4)));
                return __result0;
            }

            set
            {
                *((int*) ((System.IntPtr) NativePtr + 4)) = (int) value;
            }
        }

        /// <summary>
        /// 1024 bytes starting at offset 8, past both integers; each read returns a new copy.
        /// </summary>
        public sbyte[] szDocumentLink
        {
            get
            {
                var __ret = new sbyte[1024];
                var __ptr = (sbyte*) NativePtr + 8;
                for (int __i0 = 0; __i0 < 1024; __i0++)
                    __ret[__i0] = __ptr[__i0];
                return __ret;
            }

            set
            {
                // Null is skipped and a wrong length throws before writing, so the buffer is
                // either fully replaced or untouched.
                if (value == null) return;
                if (value.Length != 1024)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                var __ptr = (sbyte*) NativePtr + 8;
                for (int __i0 = 0; __i0 < 1024; __i0++)
                    __ptr[__i0] = value[__i0];
            }
        }

        /// <summary>
        /// Footer at 1032 = 8 + 1024; a new RecordFooter is built over that address on each get,
        /// and null is returned only for a null NativePtr.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::doclinkinvordermap*) NativePtr;
                global::RecordFooter* __ret = (global::RecordFooter*)((byte*) __ptr + 1032);
                RecordFooter __result0;
                if (__ptr == null) __result0 = null;
                else __result0 = new RecordFooter((global::RecordFooter*) __ret);
                return __result0;
            }
        }

        /// <summary>
        /// Goes through Module1.amhg and amhf rather than offset 0; the direct iNumber property is
        /// the alternative path.
        /// </summary>
        public unsafe uint GetNumber()
        {
            return Module1.amhg(NativePtr);
        }

        public unsafe void SetNumber(uint value)
        {
            Module1.amhf(NativePtr, value);
        }

        /// <summary>
        /// Same pattern for the ledger number at offset 4, via Module1.amhe and amhd.
        /// </summary>
        public unsafe uint GetLedgerID()
        {
            return Module1.amhe(NativePtr);
        }

        public unsafe void SetLedgerID(uint value)
        {
            Module1.amhd(NativePtr, value);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.amgz(NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.amgy(NativePtr);
        }

        public unsafe void Initialise()
        {
            Module1.amgx(NativePtr);
        }
        /// <summary>
        /// The branch on disposing does not change the outcome; both reach __Dispose.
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
