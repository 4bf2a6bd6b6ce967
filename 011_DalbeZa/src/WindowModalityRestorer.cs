/*
 * Stores a window handle in a 4-byte native record and hands that record to the native
 * RestoreModality call. The public IntPtr constructor allocates the record, writes the handle into
 * it and takes ownership. The pointer constructors and __CreateInstance wrap an existing record
 * and own it only when asked. Dispose of an owning wrapper deletes the 4 bytes.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe class WindowModalityRestorer : ICppInstance, IDisposable
    {
        public global::WindowModalityRestorer* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::WindowModalityRestorer*) value.ToPointer();
            }
        }

        protected bool __ownsNativeInstance;

        public WindowModalityRestorer(IntPtr windowToRestoreModalityFor)
        {
            __ownsNativeInstance = true;
            var __window = (WindowHandle*) windowToRestoreModalityFor.ToPointer();
            // If allocation returns null, no handle is written and NativePtr stays null, so
            // DestroyNative later does nothing.
            var __native = (global::WindowModalityRestorer*) NativeMethods.New(4u);
            if (__native != null)
                *((WindowHandle**) __native) = __window;
            NativePtr = __native;
        }

        public WindowModalityRestorer(global::WindowModalityRestorer* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public WindowModalityRestorer(global::WindowModalityRestorer* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static WindowModalityRestorer __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new WindowModalityRestorer((global::WindowModalityRestorer*) native, __ownsNativeInstance);
        }

        public static WindowModalityRestorer __CreateInstance(global::System.IntPtr native)
        {
            return new WindowModalityRestorer((global::WindowModalityRestorer*) native);
        }
        
        #region Destructors

        private void Destruct()
        {
            DestroyNative();
        }

        private void DestroyNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = (global::WindowModalityRestorer*) NativePtr;
                if (__native != null)
                {
                    var ____ptr = (global::WindowModalityRestorer*) __native;
                    // Clearing NativePtr before the delete keeps a repeated Dispose from freeing
                    // the same 4 bytes twice.
                    NativePtr = null;
                    NativeMethods.Delete(____ptr, 4u);
                }
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destruct();
            }
            else
            {
                DestroyNative();
            }
        }
        #endregion

        public void RestoreModality()
        {
            // Call this before Dispose, because disposing an owning wrapper sets NativePtr to
            // null.
            NativeMethods.RestoreModality(NativePtr);
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
