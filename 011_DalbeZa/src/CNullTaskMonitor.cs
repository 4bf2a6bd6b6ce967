/*
 * Wraps a native null task-monitor object by its raw address, held in NativePtr and readable or
 * replaceable as an IntPtr through __Instance. The __CreateInstance overloads wrap an existing
 * address, and one of them passes an ownership flag along. Dispose calls Dispose(true) and then
 * suppresses finalization; the true branch goes through Destruct and the false branch calls
 * DestroyNative directly.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe partial class CNullTaskMonitor : ICppInstance, IDisposable
    {
        public global::CNullTaskMonitor* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                // No check is made on the incoming address, so IntPtr.Zero simply sets NativePtr
                // to null.
                NativePtr = (global::CNullTaskMonitor*) value.ToPointer();
            }
        }

        protected bool __ownsNativeInstance;

        public static CNullTaskMonitor __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CNullTaskMonitor((global::CNullTaskMonitor*) native, __ownsNativeInstance);
        }

        public static CNullTaskMonitor __CreateInstance(global::System.IntPtr native)
        {
            return new CNullTaskMonitor((global::CNullTaskMonitor*) native);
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
