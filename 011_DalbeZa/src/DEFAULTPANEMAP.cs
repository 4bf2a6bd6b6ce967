/*
 * Gives managed code direct read and write access to a native 8-byte block holding two
 * DESKTOPSHORTCUTPANES values, a default pane and a module pane. The wrapper keeps the raw pointer
 * and an ownership flag. The properties dereference the pointer at fixed offsets with no null
 * check, so the block must outlive every access. Disposal frees the block through Module1.delete
 * with size 8, but only when the wrapper was created as its owner.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe class DEFAULTPANEMAP : ICppInstance, IDisposable
    {
        protected bool __ownsNativeInstance;

        private global::DEFAULTPANEMAP* _native;

        public global::DEFAULTPANEMAP* NativePtr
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
                _native = (global::DEFAULTPANEMAP*)value.ToPointer();
            }
        }

        /// <summary>
        /// Takes the pointer as given, with no copy; ownNativeInstance decides whether Dispose
        /// frees it.
        /// </summary>
        public DEFAULTPANEMAP(global::DEFAULTPANEMAP* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        public DEFAULTPANEMAP(global::DEFAULTPANEMAP* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        public static DEFAULTPANEMAP __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DEFAULTPANEMAP((global::DEFAULTPANEMAP*)native.ToPointer(), __ownsNativeInstance);
        }

        public static DEFAULTPANEMAP __CreateInstance(IntPtr native)
        {
            return new DEFAULTPANEMAP((global::DEFAULTPANEMAP*)native.ToPointer());
        }

        private void DisposeNative()
        {
            FreeNative();
        }

        /// <summary>
        /// Runs only for owned blocks. _native is nulled before the delete, so a repeated call
        /// through either Dispose overload finds nothing to free.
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
                    global::Module1.delete((void*) ptr, 8);
                }
            }
        }

        /// <summary>
        /// Stored at offset 0, with eModulePane at offset 4. The layout therefore assumes 4-byte
        /// enum storage, and the 8 passed to Module1.delete covers both fields.
        /// </summary>
        public DESKTOPSHORTCUTPANES eDefaultPane
        {
            get
            {
                return *(DESKTOPSHORTCUTPANES*) _native;
            }

            set
            {
                *(DESKTOPSHORTCUTPANES*) _native = value;
            }
        }

        public DESKTOPSHORTCUTPANES eModulePane
        {
            get
            {
                return *(DESKTOPSHORTCUTPANES*) ((IntPtr) _native + 4);
            }

            set
            {
                *(DESKTOPSHORTCUTPANES*) ((IntPtr) _native + 4) = value;
            }
        }

        #region IDisposable Support

        /// <summary>
        /// Both branches release the native block the same way; the public Dispose passes true and
        /// then suppresses finalization.
        /// </summary>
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
