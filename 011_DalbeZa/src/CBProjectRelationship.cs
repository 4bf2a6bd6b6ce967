/*
 * Managed wrapper for a native project relationship, built on CDPersistentProjectRelationship. Its
 * constructors reinterpret the CBProjectRelationship pointer as the base's native type, so the
 * base class holds and uses the same address. Disposal runs this class's __Finalize first and then
 * always runs the base cleanup with the same disposing flag.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using global::System.Runtime.CompilerServices;
    
    public unsafe partial class CBProjectRelationship : CDPersistentProjectRelationship
    {
        /// <summary>
        /// A pointer cast, not a conversion: the base receives the identical address together with
        /// the ownership flag.
        /// </summary>
        public CBProjectRelationship(global::CBProjectRelationship* native, bool ownNativeInstance) : base((global::CDPersistentProjectRelationship*) native, ownNativeInstance)
        {
        }
        
        public CBProjectRelationship(global::CBProjectRelationship* native) : base((global::CDPersistentProjectRelationship*) native)
        {
        }
        
        public static new CBProjectRelationship __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBProjectRelationship((global::CBProjectRelationship*) native, __ownsNativeInstance);
        }
        
        public static new CBProjectRelationship __CreateInstance(IntPtr native)
        {
            return new CBProjectRelationship((global::CBProjectRelationship*) native);
        }
        
        ~CBProjectRelationship()
        {
            Dispose(false);
        }

        private void __Destroy()
        {
            __Finalize();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes base.Dispose run even when __Finalize throws, so base cleanup
            // is never skipped. The flag passes through unchanged, so the base takes the same
            // finalizer or explicit path.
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
