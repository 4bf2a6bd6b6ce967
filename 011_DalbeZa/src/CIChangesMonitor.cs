/*
 * Keeps a pointer to a native CIChangesMonitor and serves as the managed base for other
 * change-monitor wrappers, such as CNullChangesMonitor. NativePtr and __Instance are two views of
 * the same pointer. Dispose(bool) is virtual, so a subclass can run its own teardown and then call
 * this one.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <unmanaged>class CIChangesMonitor</unmanaged>
    public unsafe partial class CIChangesMonitor : ICppInstance, IDisposable
    {
        public global::CIChangesMonitor* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            // The setter converts the IntPtr back to the typed pointer and stores it. Ownership is
            // not touched, so a wrapper that owned its old object keeps that flag for the new one.
            set
            {
                NativePtr = (global::CIChangesMonitor*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// This flag records whether this wrapper was given its native object to release.
        /// Subclasses can see it because it is protected.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public static CIChangesMonitor __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CIChangesMonitor((global::CIChangesMonitor*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CIChangesMonitor __CreateInstance(global::System.IntPtr native)
        {
            return new CIChangesMonitor((global::CIChangesMonitor*) native.ToPointer());
        }
        private void __dtor()
        {
            __dtorDefault();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // A disposing value of true goes through __dtor, and false goes straight to
            // __dtorDefault. In this class, both paths end in __dtorDefault.
            if (disposing)
            {
                __dtor();
            }
            else
            {
                __dtorDefault();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Without this call, the runtime could still schedule finalization for an object that
            // Dispose has already cleaned up.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
