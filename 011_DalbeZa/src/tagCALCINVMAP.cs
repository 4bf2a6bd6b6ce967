/*
 * Wraps a native record of seven consecutive doubles at offsets 0 through 48 in steps of 8, each
 * read and written in place through the stored pointer. The properties hold no managed copy, so a
 * value written here is seen at once by native code sharing the record, and the reverse holds too.
 * An owning wrapper frees the 56-byte record on disposal; a non-owning one leaves that to the
 * record's owner.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe class tagCALCINVMAP : ICppInstance, IDisposable
    {
        protected bool __ownsNativeInstance;

        private global::tagCALCINVMAP* _native;

        public global::tagCALCINVMAP* NativePtr
        {
            get
            {
                return _native;
            }
            set
            {
                _native = value;
            }
        }

        /// <summary>
        /// __Instance and NativePtr share the one field, so setting either rebinds the wrapper to
        /// another record without freeing the current one or changing __ownsNativeInstance.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                IntPtr __ptr = new IntPtr(_native);
                return __ptr;
            }
            set
            {
                _native = (global::tagCALCINVMAP*)value.ToPointer();
            }
        }

        public tagCALCINVMAP(global::tagCALCINVMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        public tagCALCINVMAP(global::tagCALCINVMAP* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        public static tagCALCINVMAP __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagCALCINVMAP((global::tagCALCINVMAP*)native.ToPointer(), __ownsNativeInstance);
        }

        public static tagCALCINVMAP __CreateInstance(IntPtr native)
        {
            return new tagCALCINVMAP((global::tagCALCINVMAP*)native.ToPointer());
        }

        private void DisposeNative()
        {
            FreeNative();
        }

        private void FreeNative()
        {
            if (__ownsNativeInstance)
            {
                var instance = _native;
                if (instance != null)
                {
                    var ptr = instance;
                    _native = null;
                    // 56 is seven 8-byte doubles. _native is cleared first so that a second
                    // release finds null.
                    global::Module1.delete((void*) ptr, 56);
                }
            }
        }

        /// <summary>
        /// First of the seven doubles. Their order in memory is dfItemGross, dfCarrGross, dfInvNet,
        /// dfInvTax, dfInvGross, dfSettDisc, dfSettTotal.
        /// </summary>
        public double dfItemGross
        {
            get
            {
                return *(double*) _native;
            }

            set
            {
                *(double*) _native = value;
            }
        }

        public double dfCarrGross
        {
            get
            {
                return *(double*) ((IntPtr) _native + 8);
            }

            set
            {
                *(double*) ((IntPtr) _native + 8) = value;
            }
        }

        public double dfInvNet
        {
            get
            {
                return *(double*) ((IntPtr) _native + 16);
            }

            set
            {
                *(double*) ((IntPtr) _native + 16) = value;
            }
        }

        public double dfInvTax
        {
            get
            {
                return *(double*) ((IntPtr) _native + 24);
            }

            set
            {
                *(double*) ((IntPtr) _native + 24) = value;
            }
        }

        /// <summary>
        /// Stored on its own at offset 32; nothing here derives it from dfInvNet and dfInvTax.
        /// </summary>
        public double dfInvGross
        {
            get
            {
                return *(double*) ((IntPtr) _native + 32);
            }

            set
            {
                *(double*) ((IntPtr) _native + 32) = value;
            }
        }

        public double dfSettDisc
        {
            get
            {
                return *(double*) ((IntPtr) _native + 40);
            }

            set
            {
                *(double*) ((IntPtr) _native + 40) = value;
            }
        }

        /// <summary>
        /// Last field, at bytes 48 to 55, ending exactly at the 56-byte size freed in FreeNative.
        /// </summary>
        public double dfSettTotal
        {
            get
            {
                return *(double*) ((IntPtr) _native + 48);
            }

            set
            {
                *(double*) ((IntPtr) _native + 48) = value;
            }
        }

        #region IDisposable Support

        /// <summary>
        /// Both branches run the same release; ownership alone decides whether memory is freed.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                DisposeNative();
            }
            else
            {
                FreeNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
