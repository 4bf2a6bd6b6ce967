/*
 * Wraps a native RAII task monitor as a subtype of ITaskMonitorWrapper and reuses the base class's
 * pointer and ownership state. Disposal first runs this class's native teardown and then the base
 * class's Dispose, which sits in a finally block so it runs even when the teardown throws.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe partial class RAIITaskMonitor : ITaskMonitorWrapper
    {
        public RAIITaskMonitor(global::RAIITaskMonitor* native, bool ownNativeInstance) : base((global::ITaskMonitorWrapper*) native, ownNativeInstance)
        {
        }

        public RAIITaskMonitor(global::RAIITaskMonitor* native) : base((global::ITaskMonitorWrapper*) native)
        {
        }
        public static new RAIITaskMonitor __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new RAIITaskMonitor((global::RAIITaskMonitor*) native, __ownsNativeInstance);
        }

        public static new RAIITaskMonitor __CreateInstance(global::System.IntPtr native)
        {
            return new RAIITaskMonitor((global::RAIITaskMonitor*) native);
        }
        
        #region Destructors

        private void Destruct()
        {
            DestroyNative();
        }

        private void DestroyNative()
        {
            // Only an owned, non-null instance is torn down. NativePtr is cleared before the
            // native calls, so a repeated Dispose finds null and stops here.
            if (__ownsNativeInstance && NativePtr != null)
            {
                var __native = (global::ITaskMonitorWrapper*) NativePtr;
                NativePtr = null;
                if (__native != null)
                {
                    // The native destroy call runs before the memory is deleted, so the teardown
                    // still sees the object allocated.
                    NativeMethods.DestroyRAIITaskMonitor((global::RAIITaskMonitor*) __native);
                    NativeMethods.Delete(__native, 16u);
                }
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try {
                    Destruct();
                }
                finally {
                base.Dispose(true);
                }
            }
            else
            {
                try {
                    DestroyNative();
                }
                finally {
                base.Dispose(false);
                }
            }
        }
        #endregion
    }
}
