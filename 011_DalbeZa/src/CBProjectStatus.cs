/*
 * Managed wrapper for a native project status, built on CDPersistentProjectStatus. It adds
 * CanDelete, which queries the native object through Module1. Its Dispose override cleans up this
 * class and then, even on failure, the base class.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using global::System.Runtime.CompilerServices;
    
    public unsafe partial class CBProjectStatus : CDPersistentProjectStatus
    {
        /// <summary>
        /// Casts the pointer to the base's native type, so the base holds this same address.
        /// </summary>
        public CBProjectStatus(global::CBProjectStatus* native, bool ownNativeInstance) : base((global::CDPersistentProjectStatus*) native, ownNativeInstance)
        {
        }
        
        public CBProjectStatus(global::CBProjectStatus* native) : base((global::CDPersistentProjectStatus*) native)
        {
        }
        
        public static new CBProjectStatus __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBProjectStatus((global::CBProjectStatus*) native, __ownsNativeInstance);
        }
        
        public static new CBProjectStatus __CreateInstance(IntPtr native)
        {
            return new CBProjectStatus((global::CBProjectStatus*) native);
        }
        
        ~CBProjectStatus()
        {
            Dispose(false);
        }

        private void __Destroy()
        {
            __Finalize();
        }

        public bool CanDelete()
        {
            // NativePtr comes from the base typed as its own native type. It is cast back to
            // global::CBProjectStatus* for the call, and the bool comes back unchanged.
            return Module1.pek(((global::CBProjectStatus*)this.NativePtr));
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // Derived __Finalize runs first; the finally block guarantees base.Dispose with the
            // same flag even if it throws.
            if (!(disposing))
            {
                try
                {
                    __Finalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
            else
            {
                try
                {
                    __Destroy();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
        }
    }
}
