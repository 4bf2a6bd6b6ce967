/*
 * Managed wrapper for a native CIEventLogger pointer that carries the EventLevel scale used with
 * it. The wrapper holds the pointer in NativePtr, which __Instance mirrors as an IntPtr.
 * __CreateInstance builds a wrapper from a raw address. Dispose, called with either value of
 * disposing, ends in __dtorDefault.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <unmanaged>class CIEventLogger</unmanaged>
    public unsafe partial class CIEventLogger : ICppInstance, IDisposable
    {
        public global::CIEventLogger* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            // Replacing the pointer here neither changes ownership nor passes the old pointer to
            // __dtorDefault.
            set
            {
                NativePtr = (global::CIEventLogger*) value.ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;
        
        public static CIEventLogger __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CIEventLogger((global::CIEventLogger*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CIEventLogger __CreateInstance(global::System.IntPtr native)
        {
            return new CIEventLogger((global::CIEventLogger*) native.ToPointer());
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
            // Dispose(true) is followed by SuppressFinalize, so an explicit Dispose is not
            // repeated later by finalization.
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// The values 0 to 3 are written out, so each level keeps its number if the members are
        /// reordered. Critical has the lowest number, so a test such as level &lt;= EventLevel.High
        /// matches Critical and High only.
        /// </summary>
        public enum EventLevel
        {
            Critical = 0,
            High = 1,
            Medium = 2,
            Low = 3,
        }
    }
}
