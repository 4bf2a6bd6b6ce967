/*
 * Holds a raw pointer to a native CDNullEventLogger and exposes it both typed, as NativePtr, and
 * untyped, as __Instance. __CreateInstance converts an IntPtr into a wrapper. Dispose forwards
 * through __dtor or straight to __dtorDefault, depending on the disposing flag.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public unsafe partial class CDNullEventLogger : ICppInstance, IDisposable
    {
        public global::CDNullEventLogger* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            // Assigning __Instance only swaps the pointer. The ownership flag stays as it was, and
            // the previous pointer is not passed to any teardown.
            set
            {
                NativePtr = (global::CDNullEventLogger*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Protected so that subclasses can read whether this wrapper was given ownership of its
        /// native object.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public static CDNullEventLogger __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDNullEventLogger((global::CDNullEventLogger*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CDNullEventLogger __CreateInstance(global::System.IntPtr native)
        {
            return new CDNullEventLogger((global::CDNullEventLogger*) native.ToPointer());
        }
        private void __dtor()
        {
            __dtorDefault();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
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
            // SuppressFinalize after Dispose(true) keeps the runtime from finalizing this object
            // after it has already been disposed explicitly.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
