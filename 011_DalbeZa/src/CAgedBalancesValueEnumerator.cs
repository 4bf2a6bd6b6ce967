/*
 * Managed handle for a native enumerator object, declared as a partial class. Both
 * __CreateInstance factories reinterpret an IntPtr as the native pointer type and pass it to a
 * constructor, with or without an ownership flag. Dispose and the finalizer both go through
 * Dispose(bool) to ReleaseNativeInstance.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CAgedBalancesValueEnumerator : ICppInstance, IDisposable
    {
        private global::CAgedBalancesValueEnumerator* nativePtr;
        
        public global::CAgedBalancesValueEnumerator* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }
        
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(nativePtr); }
            set { nativePtr = (global::CAgedBalancesValueEnumerator*) value.ToPointer(); }
        }
        
        /// <summary>
        /// Ownership decides whether disposal may free the native object; the one-argument factory
        /// passes no flag.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public static CAgedBalancesValueEnumerator __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CAgedBalancesValueEnumerator((global::CAgedBalancesValueEnumerator*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CAgedBalancesValueEnumerator __CreateInstance(global::System.IntPtr native)
        {
            return new CAgedBalancesValueEnumerator((global::CAgedBalancesValueEnumerator*) native.ToPointer());
        }
        
        ~CAgedBalancesValueEnumerator()
        {
            Dispose(false);
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Once disposal has run here, the finalizer is no longer needed, so it is suppressed
            // and Dispose(false) does not run a second time.
            global::System.GC.SuppressFinalize(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            ReleaseNativeInstance();
        }
    }
}
