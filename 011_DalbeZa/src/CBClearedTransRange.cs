/*
 * Wraps a native cleared trans range so managed code can hold and release it. The constructors and
 * both __CreateInstance factories reinterpret the given pointer as the base persistent range
 * pointer. They pass it, with an optional ownership flag, to the base class. Disposal runs this
 * type's finalizer hook first and then, inside a finally block, the base Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;

    // <summary>
    // <para>Base class for the cleared trans range (for a bank)</para>
    // </summary>
    public unsafe partial class CBClearedTransRange : CDPersistentClearedTransRange
    {
        public CBClearedTransRange(global::CBClearedTransRange* native, bool ownNativeInstance)
            : base((global::CDPersistentClearedTransRange*) native, ownNativeInstance)
        {
        }

        public CBClearedTransRange(global::CBClearedTransRange* native)
            : base((global::CDPersistentClearedTransRange*) native)
        {
        }

        public static new CBClearedTransRange __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // A zero handle becomes a null pointer and reaches the base constructor without a
            // check.
            return new CBClearedTransRange((global::CBClearedTransRange*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBClearedTransRange __CreateInstance(global::System.IntPtr native)
        {
            return new CBClearedTransRange((global::CBClearedTransRange*) native.ToPointer());
        }

        private void __ConstructorFinalizer() {
            __ConstructorFinalizerExternC();
        }


        protected override void Dispose(bool disposing)
        {
            // Either disposal path runs the hook first, and the finally keeps the base cleanup
            // going if the hook throws.
            if (disposing)
            {
                try
                {
                    __ConstructorFinalizer();
                }
                finally
                {
                    base.Dispose(disposing);
                }

            }
            else
            {
                try
                {
                    __ConstructorFinalizer();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
    }
}
