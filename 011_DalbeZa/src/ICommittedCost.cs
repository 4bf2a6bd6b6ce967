/*
 * Wraps a native committed cost: factories turn a handle into a typed pointer, NativePtr and
 * __Instance expose it, and Dispose() runs the native finalizer hook through Dispose(true) before
 * suppressing finalization.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;

    // <summary>Wraps a native committed cost.</summary>
    public unsafe partial class ICommittedCost : ICppInstance, IDisposable
    {
        public static ICommittedCost __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new ICommittedCost((global::ICommittedCost*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static ICommittedCost __CreateInstance(global::System.IntPtr native)
        {
            return new ICommittedCost((global::ICommittedCost*) native.ToPointer());
        }

        private void __ConstructorFinalizer() {
            __ConstructorFinalizerExternC();
        }
        /// <summary>
        /// Both branches make the same hook call, whatever the value of disposing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __ConstructorFinalizer();
            }
            else
            {
                __ConstructorFinalizer();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        public global::ICommittedCost* NativePtr { get; set; }
        
        public virtual nint __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            // Setting a handle reinterprets it as the new NativePtr, so every later native call
            // targets that object.
            set { NativePtr = (global::ICommittedCost*) ((global::System.IntPtr) value).ToPointer(); }
        }
        
        protected bool __ownsNativeInstance;

    }
}
