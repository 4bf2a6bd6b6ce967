/*
 * Wraps a native record laid out as a 260-byte character buffer followed by a 4-byte integer at
 * offset 260. The two properties read and write that memory directly at NativePtr, while the
 * error-type Get/Set, the padding calls and Initialise hand the pointer to Module1 routines.
 * Construction only stores a pointer, and the ownership flag chosen then decides whether Dispose
 * releases the block through Module1.delete.
 */
namespace DalbeZa
{
    public unsafe class DOCLISTFILLMAP : ICppInstance, System.IDisposable
    {
        private global::DOCLISTFILLMAP* nativeInstance;

        /// <summary>
        /// True only when this wrapper must free the native block; the single-argument constructor
        /// and __CreateInstance(IntPtr) leave it false.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::DOCLISTFILLMAP* NativePtr
        {
            get { return nativeInstance; }
            set { nativeInstance = value; }
        }

        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr((void*) nativeInstance); }
            set { nativeInstance = (global::DOCLISTFILLMAP*) value.ToPointer(); }
        }

        public unsafe DOCLISTFILLMAP(global::DOCLISTFILLMAP* native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe DOCLISTFILLMAP(global::DOCLISTFILLMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static DOCLISTFILLMAP __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DOCLISTFILLMAP((global::DOCLISTFILLMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static DOCLISTFILLMAP __CreateInstance(System.IntPtr native)
        {
            return new DOCLISTFILLMAP((global::DOCLISTFILLMAP*) native.ToPointer());
        }

        private void __DisposeAlways()
        {
            __Dispose();
        }

        /// <summary>
        /// NativePtr is cleared before delete runs, so a second Dispose finds null and frees
        /// nothing; a non-owning wrapper skips the whole body. 264 equals the 260-byte szLine plus
        /// the 4-byte eErrorType at offset 260.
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
                    NativePtr = (global::DOCLISTFILLMAP*) 0;
                    Module1.delete(__native_this, 264u);
                }
            }
        }

        /// <summary>
        /// Returns a fresh 260-element copy, so changing the returned array does not touch native
        /// memory; assign it back to write.
        /// </summary>
        public sbyte[] szLine
        {
            get
            {
                if (NativePtr == null) return null;
                var __ret = new sbyte[260];
                var __ptr = (sbyte*) NativePtr;
                for (int __i0 = 0; __i0 < 260; __i0++)
                    __ret[__i0] = __ptr[__i0];
                return __ret;
            }

            set
            {
                // A null assignment is ignored and any other length throws, so shorter text must
                // be padded by the caller to 260 elements, e.g. 5 characters plus 255 fill bytes.
                if (value == null) return;
                if (value.Length != 260)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                var __ptr = (sbyte*) NativePtr;
                for (int __i0 = 0; __i0 < 260; __i0++)
                    __ptr[__i0] = value[__i0];
            }
        }

        /// <summary>
        /// Raw int stored right after szLine, at byte offset 260.
        /// </summary>
        public int eErrorType
        {
            get
            {
                var __ptr = (byte*) NativePtr;
                int __ret = *(int*) (__ptr + 260);
                return __ret;
            }

            set
            {
                var __ptr = (byte*) NativePtr;
                *(int*) (__ptr + 260) = value;
            }
        }

        /// <summary>
        /// Reads through Module1.amgt rather than offset 260 directly, and casts the result to the
        /// managed enum without checking that it names a defined member.
        /// </summary>
        public unsafe nseErrorMessageTypes.eErrorMessageTypes GetErrorType()
        {
            return (DalbeZa.nseErrorMessageTypes.eErrorMessageTypes) Module1.amgt(NativePtr);
        }

        public unsafe void SetErrorType(nseErrorMessageTypes.eErrorMessageTypes value)
        {
            Module1.amgs(NativePtr, (global::nseErrorMessageTypes.eErrorMessageTypes) value);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.amgr(NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.amgq(NativePtr);
        }

        public unsafe void Initialise()
        {
            Module1.amgp(NativePtr);
        }
        /// <summary>
        /// Both branches end in __Dispose, so the disposing flag does not change what is freed.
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
