/*
 * Wraps a native task-monitor object in a managed object that keeps its raw address in NativePtr
 * and exposes the same address as an IntPtr through __Instance. The static __CreateInstance
 * overloads wrap an address that already exists, one of them also taking an ownership flag.
 * Dispose runs Dispose(true) and then suppresses finalization, and either branch of Dispose(bool)
 * ends in DestroyNative.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe partial class CITaskMonitor : ICppInstance, IDisposable
    {
        public global::CITaskMonitor* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                // The address is reinterpreted without any check, and IntPtr.Zero leaves NativePtr
                // null.
                NativePtr = (global::CITaskMonitor*) value.ToPointer();
            }
        }

        protected bool __ownsNativeInstance;

        public static CITaskMonitor __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CITaskMonitor((global::CITaskMonitor*) native, __ownsNativeInstance);
        }

        public static CITaskMonitor __CreateInstance(global::System.IntPtr native)
        {
            return new CITaskMonitor((global::CITaskMonitor*) native);
        }
        
        #region Destructors

        private void Destruct()
        {
            DestroyNative();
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

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
