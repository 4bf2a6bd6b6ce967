/*
 * Wraps a native ITaskMonitorWrapper pointer and releases it on Dispose only when the wrapper owns
 * it. The constructors record the pointer and the ownership flag. The __CreateInstance overloads
 * route an IntPtr into those constructors. Dispose reaches __dtorDefault with either value of
 * disposing. __dtorDefault is the one place the pointer is handed to Module1.delete.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <unmanaged>class ITaskMonitorWrapper</unmanaged>
    public unsafe class ITaskMonitorWrapper : ICppInstance, IDisposable
    {
        public global::ITaskMonitorWrapper* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::ITaskMonitorWrapper*) value.ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;
        
        public ITaskMonitorWrapper(global::ITaskMonitorWrapper* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// This constructor never takes ownership. For example, __CreateInstance(ptr) with no flag
        /// yields a wrapper whose Dispose leaves ptr untouched.
        /// </summary>
        public ITaskMonitorWrapper(global::ITaskMonitorWrapper* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static ITaskMonitorWrapper __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new ITaskMonitorWrapper((global::ITaskMonitorWrapper*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static ITaskMonitorWrapper __CreateInstance(global::System.IntPtr native)
        {
            return new ITaskMonitorWrapper((global::ITaskMonitorWrapper*) native.ToPointer());
        }
        private void __dtor()
        {
            __dtorDefault();
        }
        
        private void __dtorDefault()
        {
            // A non-owning wrapper skips everything here, keeping NativePtr as it was even after
            // Dispose.
            if (__ownsNativeInstance)
            {
                var __ptr = (global::ITaskMonitorWrapper*) NativePtr;
                if (__ptr != null)
                {
                    var native = (global::ITaskMonitorWrapper*) __ptr;
                    // NativePtr is zeroed before Module1.delete is called. A second Dispose then
                    // finds a null pointer and skips, so each owning wrapper passes its object to
                    // delete at most once.
                    NativePtr = (global::ITaskMonitorWrapper*) 0;
                    Module1.delete(native, 4u);
                }
            }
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
            global::System.GC.SuppressFinalize(this);
        }
    }
}
