/*
 * Holds a pointer to a native IFactory, exposed both as NativePtr and as __Instance.
 * __CreateInstance converts an IntPtr into a wrapper. Dispose sends disposing == true through
 * __dtor and false straight to __dtorDefault.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <unmanaged>class IFactory</unmanaged>
    public unsafe partial class IFactory : ICppInstance, IDisposable
    {
        public global::IFactory* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            // A new address replaces the stored pointer as it is. Nothing is released, and the
            // ownership flag is left unchanged.
            set
            {
                NativePtr = (global::IFactory*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Subclasses can read this flag to learn whether the wrapper was given its native object
        /// to release.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public static IFactory __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new IFactory((global::IFactory*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static IFactory __CreateInstance(global::System.IntPtr native)
        {
            return new IFactory((global::IFactory*) native.ToPointer());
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
        
        /// <summary>
        /// The public Dispose always passes true, so callers reach the __dtor path.
        /// SuppressFinalize then prevents a second cleanup by finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
