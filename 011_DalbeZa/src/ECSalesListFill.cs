/*
 * Maps a native record of fixed-size fields packed with no alignment gaps: a country code, a VAT
 * number, a double net amount, several text buffers, two shorts and a 3072-byte error buffer
 * ending at byte 3265. Each property copies to or from its own offset under NativePtr, and the
 * arrays it returns are copies, not views. The Get/Set pairs for net, attempts and acknowledgement
 * reach values of the same types through Module1 routines instead of those offsets. Ownership
 * fixed at construction decides whether Dispose frees the block.
 */
namespace DalbeZa
{
    public unsafe class ECSalesListFill : ICppInstance, System.IDisposable
    {
        private global::ECSalesListFill* nativeInstance;

        /// <summary>
        /// Set from the constructor argument; the one-argument constructor and
        /// __CreateInstance(IntPtr) leave it false, so those wrappers never free native memory.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::ECSalesListFill* NativePtr
        {
            get { return nativeInstance; }
            set { nativeInstance = value; }
        }

        /// <summary>
        /// Exposes the same field as NativePtr as an IntPtr; setting it replaces the pointer but
        /// keeps __ownsNativeInstance, so an owning wrapper would later free whatever block it now
        /// points at.
        /// </summary>
        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr((void*) nativeInstance); }
            set { nativeInstance = (global::ECSalesListFill*) value.ToPointer(); }
        }

        public unsafe ECSalesListFill(global::ECSalesListFill* native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe ECSalesListFill(global::ECSalesListFill* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Reinterprets the IntPtr as a typed pointer with no check; IntPtr.Zero yields a wrapper
        /// whose NativePtr is null.
        /// </summary>
        public static ECSalesListFill __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new ECSalesListFill((global::ECSalesListFill*) native.ToPointer(), __ownsNativeInstance);
        }

        public static ECSalesListFill __CreateInstance(System.IntPtr native)
        {
            return new ECSalesListFill((global::ECSalesListFill*) native.ToPointer());
        }

        private void __DisposeAlways()
        {
            __Dispose();
        }

        /// <summary>
        /// The pointer is nulled before Module1.delete runs, so a second call finds null and
        /// returns. 3265 equals offset 193 plus the 3072-byte szSubmissionError, the end of the
        /// last mapped field.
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
                    NativePtr = (global::ECSalesListFill*) 0;
                    Module1.delete(__native_this, 3265u);
                }
            }
        }

        /// <summary>
        /// This getter returns null for a null NativePtr; the field getters below read through the
        /// pointer without that check.
        /// </summary>
        public sbyte[] szCountryCode
        {
            get
            {
                if (NativePtr == null) return null;
                var __ret = new sbyte[3];
                var __ptr = (sbyte*) NativePtr;
                for (int __i0 = 0; __i0 < 3; __i0++)
                    __ret[__i0] = __ptr[__i0];
                return __ret;
            }

            set
            {
                // Null is ignored and any length other than 3 throws, so a shorter code must be
                // supplied as exactly 3 elements, padded by the caller.
                if (value == null) return;
                if (value.Length != 3)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                // Bytes are copied one at a time straight into native memory; no terminator is
                // added.
                var __ptr = (sbyte*) NativePtr;
                for (int __i0 = 0; __i0 < 3; __i0++)
                    __ptr[__i0] = value[__i0];
            }
        }

        /// <summary>
        /// Starts at offset 3, right after the 3-byte country code, and spans 21 bytes up to offset
        /// 24.
        /// </summary>
        public sbyte[] szCustomerVATNumber
        {
            get
            {
                var __ret = new sbyte[21];
                var __ptr = (sbyte*) NativePtr + 3;
                for (int __i0 = 0; __i0 < 21; __i0++)
                    __ret[__i0] = __ptr[__i0];
                return __ret;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 21)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                var __ptr = (sbyte*) NativePtr + 3;
                for (int __i0 = 0; __i0 < 21; __i0++)
                    __ptr[__i0] = value[__i0];
            }
        }

        /// <summary>
        /// 8-byte double at offset 24, where szCustomerVATNumber ends (3 + 21).
        /// </summary>
        public double dfNet
        {
            get
            {
                var __ptr = (byte*) NativePtr;
                double __ret = *(double*) (__ptr + 24);
                return __ret;
            }

            set
            {
                var __ptr = (byte*) NativePtr;
                *(double*) (__ptr + 24) = value;
            }
        }

        /// <summary>
        /// 9 bytes at offset 32, directly after the 8-byte dfNet (24 + 8).
        /// </summary>
        public sbyte[] szPence
        {
            get
            {
                var __ret = new sbyte[9];
                var __ptr = (sbyte*) NativePtr + 32;
                for (int __i0 = 0; __i0 < 9; __i0++)
                    __ret[__i0] = __ptr[__i0];
                return __ret;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 9)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                var __ptr = (sbyte*) NativePtr + 32;
                for (int __i0 = 0; __i0 < 9; __i0++)
                    __ptr[__i0] = value[__i0];
            }
        }

        /// <summary>
        /// 9 bytes at offset 41 (32 + 9), following szPence.
        /// </summary>
        public sbyte[] szIndicator
        {
            get
            {
                var __ret = new sbyte[9];
                var __ptr = (sbyte*) NativePtr + 41;
                for (int __i0 = 0; __i0 < 9; __i0++)
                    __ret[__i0] = __ptr[__i0];
                return __ret;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 9)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                var __ptr = (sbyte*) NativePtr + 41;
                for (int __i0 = 0; __i0 < 9; __i0++)
                    __ptr[__i0] = value[__i0];
            }
        }

        /// <summary>
        /// 17 bytes at offset 50, ending at 67 where szCustomerRefn starts.
        /// </summary>
        public sbyte[] szSubmission
        {
            get
            {
                var __ret = new sbyte[17];
                var __ptr = (sbyte*) NativePtr + 50;
                for (int __i0 = 0; __i0 < 17; __i0++)
                    __ret[__i0] = __ptr[__i0];
                return __ret;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 17)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                var __ptr = (sbyte*) NativePtr + 50;
                for (int __i0 = 0; __i0 < 17; __i0++)
                    __ptr[__i0] = value[__i0];
            }
        }

        /// <summary>
        /// 61 bytes from offset 67 up to 128.
        /// </summary>
        public sbyte[] szCustomerRefn
        {
            get
            {
                var __ret = new sbyte[61];
                var __ptr = (sbyte*) NativePtr + 67;
                for (int __i0 = 0; __i0 < 61; __i0++)
                    __ret[__i0] = __ptr[__i0];
                return __ret;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 61)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                var __ptr = (sbyte*) NativePtr + 67;
                for (int __i0 = 0; __i0 < 61; __i0++)
                    __ptr[__i0] = value[__i0];
            }
        }

        /// <summary>
        /// 61 bytes from offset 128 up to 189.
        /// </summary>
        public sbyte[] szCollectionKey
        {
            get
            {
                var __ret = new sbyte[61];
                var __ptr = (sbyte*) NativePtr + 128;
                for (int __i0 = 0; __i0 < 61; __i0++)
                    __ret[__i0] = __ptr[__i0];
                return __ret;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 61)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                var __ptr = (sbyte*) NativePtr + 128;
                for (int __i0 = 0; __i0 < 61; __i0++)
                    __ptr[__i0] = value[__i0];
            }
        }

        /// <summary>
        /// 2-byte short at odd offset 189, read through an unaligned pointer because the layout has
        /// no padding after szCollectionKey.
        /// </summary>
        public short iSubmissionAttempts
        {
            get
            {
                var __ptr = (byte*) NativePtr;
                short __ret = *(short*) (__ptr + 189);
                return __ret;
            }

            set
            {
                var __ptr = (byte*) NativePtr;
                *(short*) (__ptr + 189) = value;
            }
        }

        /// <summary>
        /// Declared as a short at offset 191 rather than a bool, so callers get the raw two-byte
        /// value.
        /// </summary>
        public short bSubmissionAcknowledged
        {
            get
            {
                var __ptr = (byte*) NativePtr;
                short __ret = *(short*) (__ptr + 191);
                return __ret;
            }

            set
            {
                var __ptr = (byte*) NativePtr;
                *(short*) (__ptr + 191) = value;
            }
        }

        /// <summary>
        /// Largest field, 3072 bytes from offset 193 to 3265; every get allocates and copies all
        /// 3072 bytes, however short the text is.
        /// </summary>
        public sbyte[] szSubmissionError
        {
            get
            {
                var __ret = new sbyte[3072];
                var __ptr = (sbyte*) NativePtr + 193;
                for (int __i0 = 0; __i0 < 3072; __i0++)
                    __ret[__i0] = __ptr[__i0];
                return __ret;
            }

            set
            {
                if (value == null) return;
                if (value.Length != 3072)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                var __ptr = (sbyte*) NativePtr + 193;
                for (int __i0 = 0; __i0 < 3072; __i0++)
                    __ptr[__i0] = value[__i0];
            }
        }

        /// <summary>
        /// Calls Module1.amga with the native pointer instead of reading offset 24 itself.
        /// </summary>
        public unsafe double GetNet()
        {
            return Module1.amga(NativePtr);
        }

        public unsafe void SetNet(double value)
        {
            Module1.amfz(NativePtr, value);
        }

        /// <summary>
        /// Attempts count read via Module1.amfj rather than from offset 189.
        /// </summary>
        public unsafe short GetSubmissionAttempts()
        {
            return Module1.amfj(NativePtr);
        }

        public unsafe void SetSubmissionAttempts(short value)
        {
            Module1.amfi(NativePtr, value);
        }

        /// <summary>
        /// Acknowledgement value via Module1.amfh rather than from offset 191.
        /// </summary>
        public unsafe short GetSubmissionAcknowledged()
        {
            return Module1.amfh(NativePtr);
        }

        public unsafe void SetSubmissionAcknowledged(short value)
        {
            Module1.amfg(NativePtr, value);
        }

        /// <summary>
        /// These three calls pass the whole record to Module1 routines; the wrapper does no work of
        /// its own here.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.amfc(NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.amfb(NativePtr);
        }

        public unsafe void Initialise()
        {
            Module1.amfa(NativePtr);
        }
        /// <summary>
        /// disposing picks a branch, but both end in __Dispose, so the result is the same.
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

        /// <summary>
        /// Frees the block if owned, then GC.SuppressFinalize keeps the object from being queued
        /// for finalization afterwards.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }

}
