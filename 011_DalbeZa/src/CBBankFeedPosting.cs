/*
 * Wraps a native CBBankFeedPosting pointer in a managed object derived from
 * CDPersistentBankFeedPosting, and hands the pointer, cast to the base's native type, to the base
 * constructor. The two __CreateInstance overloads turn an IntPtr back into that typed pointer. One
 * calls the constructor that takes an ownership flag and the other calls the one without it.
 * Dispose calls __InitialiseManagedFields_ and then always passes the same flag on to the base
 * Dispose.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
using System.Security;

namespace DalbeZa
{
    using global::System;
    
    public unsafe partial class CBBankFeedPosting : global::DalbeZa.CDPersistentBankFeedPosting
    {
        public CBBankFeedPosting(global::CBBankFeedPosting* native, bool ownNativeInstance)
            : base((global::CDPersistentBankFeedPosting*)native, ownNativeInstance)
        {
        }
        
        public CBBankFeedPosting(global::CBBankFeedPosting* native)
            : base((global::CDPersistentBankFeedPosting*)native)
        {
        }

        /// <summary>
        /// Declared new so that a call made through this type returns a CBBankFeedPosting rather
        /// than the base type; IntPtr.Zero is not checked and gives a wrapper over a null pointer.
        /// </summary>
        public new static CBBankFeedPosting __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBankFeedPosting((global::CBBankFeedPosting*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public new static CBBankFeedPosting __CreateInstance(global::System.IntPtr native)
        {
            return new CBBankFeedPosting((global::CBBankFeedPosting*) native.ToPointer());
        }
        
        private void __PlaceHolder()
        {
            this.__InitialiseManagedFields_();
        }
        
        /// <summary>
        /// Both branches make the same two calls. The finally blocks make base.Dispose run even if
        /// __InitialiseManagedFields_ throws, and the return inside the first try still passes
        /// through its finally, so the base runs exactly once per call.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
protected override void Dispose(bool A_0)
        {
            if (A_0) {
                try {
                    this.__InitialiseManagedFields_();
                    
                    return;
                }
                finally {
                    base.Dispose(A_0);
                }
            }
            try {
                this.__InitialiseManagedFields_();
            }
            finally {
                base.Dispose(A_0);
            }
        }
    }
}
