/*
 * Wraps native update-monitor objects. CIUpdateMonitor holds the raw address and the ownership
 * flag, and CNullUpdateMonitor derives from it, passing its own native pointer up as a
 * CIUpdateMonitor pointer. In the derived class, disposal runs its own DestroyNative step and then
 * the base Dispose with the same flag; the base call sits in a finally block, so it runs even when
 * the first step throws. Both __CreateInstance pairs wrap an existing address, and the derived
 * pair hides the base pair with new so each returns its own type.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe partial class CIUpdateMonitor : ICppInstance, IDisposable
    {
        public global::CIUpdateMonitor* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::CIUpdateMonitor*) value.ToPointer();
            }
        }

        protected bool __ownsNativeInstance;

        public static CIUpdateMonitor __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CIUpdateMonitor((global::CIUpdateMonitor*) native, __ownsNativeInstance);
        }

        public static CIUpdateMonitor __CreateInstance(global::System.IntPtr native)
        {
            return new CIUpdateMonitor((global::CIUpdateMonitor*) native);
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

        /// <summary>
        /// Dispose(bool) is virtual, so on a CNullUpdateMonitor this runs the override, which then
        /// chains to this class's version.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
    public unsafe partial class CNullUpdateMonitor : CIUpdateMonitor
    {
        public CNullUpdateMonitor(global::CNullUpdateMonitor* native, bool ownNativeInstance) : base((global::CIUpdateMonitor*) native, ownNativeInstance)
        {
        }

        public CNullUpdateMonitor(global::CNullUpdateMonitor* native) : base((global::CIUpdateMonitor*) native)
        {
        }
        /// <summary>
        /// Because it is declared new, calling __CreateInstance through the CIUpdateMonitor type
        /// still returns a plain CIUpdateMonitor.
        /// </summary>
        public static new CNullUpdateMonitor __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CNullUpdateMonitor((global::CNullUpdateMonitor*) native, __ownsNativeInstance);
        }

        public static new CNullUpdateMonitor __CreateInstance(global::System.IntPtr native)
        {
            return new CNullUpdateMonitor((global::CNullUpdateMonitor*) native);
        }
        
        #region Destructors

        private void Destruct()
        {
            DestroyNative();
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
