/*
 * Managed wrapper for a native project resource type, built on CDPersistentProjectResourceType.
 * The constructors cast the pointer to the base's native type, so the base stores the same
 * address. Dispose runs this class's __Finalize, then the base cleanup with the same flag, even if
 * the first step throws.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using global::System.Runtime.CompilerServices;
    
    public unsafe partial class CBProjectResourceType : CDPersistentProjectResourceType
    {
        /// <summary>
        /// A cast only: the base gets the identical address and the ownership flag.
        /// </summary>
        public CBProjectResourceType(global::CBProjectResourceType* native, bool ownNativeInstance) : base((global::CDPersistentProjectResourceType*) native, ownNativeInstance)
        {
        }
        
        public CBProjectResourceType(global::CBProjectResourceType* native) : base((global::CDPersistentProjectResourceType*) native)
        {
        }
        
        public static new CBProjectResourceType __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBProjectResourceType((global::CBProjectResourceType*) native, __ownsNativeInstance);
        }
        
        public static new CBProjectResourceType __CreateInstance(IntPtr native)
        {
            return new CBProjectResourceType((global::CBProjectResourceType*) native);
        }
        
        ~CBProjectResourceType()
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
            // The finally blocks guarantee that base.Dispose runs after derived cleanup on both
            // paths. The disposing flag is passed on unchanged, so the base takes the matching
            // finalizer or explicit route.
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
