/*
 * Wraps a native committed cost enumerator behind ICppInstance and IDisposable. The factories turn
 * an IntPtr handle into a typed pointer for the constructors. NativePtr holds that pointer, and
 * __Instance exposes it as an integer and can repoint it. Dispose() runs the native finalizer hook
 * through Dispose(true) and then suppresses finalization.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;

    // <summary>Enumerates committed costs.</summary>
    public unsafe partial class CBCommittedCostEnumerator : ICppInstance, IDisposable
    {
        public static CBCommittedCostEnumerator __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // A zero handle yields a null pointer that is handed to the constructor unchecked.
            return new CBCommittedCostEnumerator((global::CBCommittedCostEnumerator*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBCommittedCostEnumerator __CreateInstance(global::System.IntPtr native)
        {
            return new CBCommittedCostEnumerator((global::CBCommittedCostEnumerator*) native.ToPointer());
        }

        private void __ConstructorFinalizer() {
            __ConstructorFinalizerExternC();
        }
        protected virtual void Dispose(bool disposing)
        {
            // Either branch runs the same hook, so the result does not depend on the disposing
            // flag.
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
        public global::CBCommittedCostEnumerator* NativePtr { get; set; }
        
        public virtual nint __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::CBCommittedCostEnumerator*) ((global::System.IntPtr) value).ToPointer(); }
        }
        
        protected bool __ownsNativeInstance;

    }
}
