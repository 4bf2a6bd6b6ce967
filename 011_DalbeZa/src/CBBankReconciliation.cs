/*
 * Wraps a native CBBankReconciliation pointer as a managed CDPersistentBankReconciliation, casting
 * it to the base's native type for the base constructor. The __CreateInstance overloads convert an
 * IntPtr to the typed pointer and choose the constructor with or without an ownership flag.
 * Dispose calls __InitialiseManagedFields_ and then always forwards its flag to the base Dispose.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
using System.Security;

namespace DalbeZa
{
    using global::System;
    
    public unsafe partial class CBBankReconciliation : global::DalbeZa.CDPersistentBankReconciliation
    {
        public CBBankReconciliation(global::CBBankReconciliation* native, bool ownNativeInstance)
            : base((global::CDPersistentBankReconciliation*)native, ownNativeInstance)
        {
        }
        
        public CBBankReconciliation(global::CBBankReconciliation* native)
            : base((global::CDPersistentBankReconciliation*)native)
        {
        }

        /// <summary>
        /// The new modifier hides the base factory of the same signature, so this one returns a
        /// CBBankReconciliation; there is no zero check.
        /// </summary>
        public new static CBBankReconciliation __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBankReconciliation((global::CBBankReconciliation*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public new static CBBankReconciliation __CreateInstance(global::System.IntPtr native)
        {
            return new CBBankReconciliation((global::CBBankReconciliation*) native.ToPointer());
        }
        
        private void __PlaceHolder()
        {
            this.__InitialiseManagedFields_();
        }
        
        /// <summary>
        /// Each branch guards base.Dispose with finally, so it runs even when the first call
        /// throws. The early return in the true branch leaves through finally, so the base is
        /// called exactly once.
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
