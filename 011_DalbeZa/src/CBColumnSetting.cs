/*
 * Wraps a native column setting for managed use. The constructors and __CreateInstance factories
 * reinterpret a raw pointer as the base persistent column setting pointer and forward it, with an
 * optional ownership flag, to the base class. Dispose runs this type's finalizer hook and
 * afterwards, in a finally block, the base Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;

    // <summary>
    // <para>Base class for column settings.</para>
    // </summary>
    public unsafe partial class CBColumnSetting : CDPersistentColumnSetting
    {
        public CBColumnSetting(global::CBColumnSetting* native, bool ownNativeInstance)
            : base((global::CDPersistentColumnSetting*) native, ownNativeInstance)
        {
        }

        public CBColumnSetting(global::CBColumnSetting* native)
            : base((global::CDPersistentColumnSetting*) native)
        {
        }

        public static new CBColumnSetting __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // The handle is turned into a typed pointer as is; a zero handle gives a null pointer
            // that no one checks here.
            return new CBColumnSetting((global::CBColumnSetting*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBColumnSetting __CreateInstance(global::System.IntPtr native)
        {
            return new CBColumnSetting((global::CBColumnSetting*) native.ToPointer());
        }

        private void __ConstructorFinalizer() {
            __ConstructorFinalizerExternC();
        }


        protected override void Dispose(bool disposing)
        {
            // The hook runs before the base cleanup on both paths, and the finally keeps the base
            // Dispose running even when the hook throws.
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
