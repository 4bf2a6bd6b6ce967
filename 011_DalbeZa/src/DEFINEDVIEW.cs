/*
 * Wraps a native 12-byte view record so managed code can read its DESKTOPVIEWS value and its two
 * name strings. The view value at offset 0 can be read and written in place. The names at offsets
 * 4 and 8 are read-only: each getter passes the address of the stored string pointer to
 * Module1.hhf and returns the string it yields. Every access dereferences the wrapped pointer
 * without a null check, and the block is freed on disposal only when this wrapper owns it.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe class DEFINEDVIEW : ICppInstance, IDisposable
    {
        protected bool __ownsNativeInstance;

        private global::DEFINEDVIEW* _native;

        public global::DEFINEDVIEW* NativePtr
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

        public virtual IntPtr __Instance
        {
            get
            {
                IntPtr __ptr = new IntPtr(_native);
                return __ptr;
            }
            set
            {
                _native = (global::DEFINEDVIEW*)value.ToPointer();
            }
        }

        public DEFINEDVIEW(global::DEFINEDVIEW* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        public DEFINEDVIEW(global::DEFINEDVIEW* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        /// <summary>
        /// Reinterprets the address without checking it; ownership follows the flag exactly as in
        /// the constructor.
        /// </summary>
        public static DEFINEDVIEW __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DEFINEDVIEW((global::DEFINEDVIEW*)native.ToPointer(), __ownsNativeInstance);
        }

        public static DEFINEDVIEW __CreateInstance(IntPtr native)
        {
            return new DEFINEDVIEW((global::DEFINEDVIEW*)native.ToPointer());
        }

        private void DisposeNative()
        {
            FreeNative();
        }

        /// <summary>
        /// Nulls _native before Module1.delete, so the 12-byte block (three 4-byte slots) is freed
        /// at most once per wrapper.
        /// </summary>
        private void FreeNative()
        {
            if (__ownsNativeInstance)
            {
                var instance = _native;
                if (instance != null)
                {
                    var ptr = instance;
                    _native = null;
                    global::Module1.delete((void*) ptr, 12);
                }
            }
        }

        public DESKTOPVIEWS eView
        {
            get
            {
                return *(DESKTOPVIEWS*) _native;
            }

            set
            {
                *(DESKTOPVIEWS*) _native = value;
            }
        }

        /// <summary>
        /// The slots at 4 and 8 sit 4 bytes apart, so these reads assume 4-byte native pointers.
        /// There is no setter, so the names can only change on the native side.
        /// </summary>
        public string lpszViewName
        {
            get
            {
                return global::Module1.hhf((sbyte**) ((IntPtr) _native + 4));
            }
        }

        public string lpszViewCommandName
        {
            get
            {
                return global::Module1.hhf((sbyte**) ((IntPtr) _native + 8));
            }
        }

        #region IDisposable Support

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                FreeNative();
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
