/*
 * Wraps a native CNullChangesMonitor as a CIChangesMonitor, handing the pointer (cast to the base
 * native type) and the ownership flag to the base constructor. The factories create wrappers of
 * this subtype from an IntPtr. Dispose chains this class's teardown to CIChangesMonitor.Dispose,
 * using try/finally so that the base step still runs after a failure here.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <unmanaged>class CNullChangesMonitor</unmanaged>
    public unsafe partial class CNullChangesMonitor : CIChangesMonitor
    {
        public CNullChangesMonitor(global::CNullChangesMonitor* native, bool ownNativeInstance) : base((global::CIChangesMonitor*) native, ownNativeInstance)
        {
        }
        
        public CNullChangesMonitor(global::CNullChangesMonitor* native) : base((global::CIChangesMonitor*) native)
        {
        }
        
        /// <summary>
        /// The new modifier hides the base factory. A caller that wants a CNullChangesMonitor must
        /// call it through this type, not through CIChangesMonitor.
        /// </summary>
        public static new CNullChangesMonitor __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CNullChangesMonitor((global::CNullChangesMonitor*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CNullChangesMonitor __CreateInstance(global::System.IntPtr native)
        {
            return new CNullChangesMonitor((global::CNullChangesMonitor*) native.ToPointer());
        }
        private void __dtor()
        {
            // __dtor adds nothing of its own here and just calls __dtorDefault.
            __dtorDefault();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The base Dispose sits in the finally block, so even when __dtor throws,
                // CIChangesMonitor still gets its chance to release what it holds.
                try
                {
                    __dtor();
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                try
                {
                    __dtorDefault();
                }
                finally
                {
                    base.Dispose(disposing: false);
                }
            }
        }
    }
}
