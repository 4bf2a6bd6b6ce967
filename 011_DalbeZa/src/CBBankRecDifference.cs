/*
 * Wraps a native CBBankRecDifference pointer as a managed CDPersistentBankRecDifference, and casts
 * the pointer to the base's native type for the base constructor. Each __CreateInstance overload
 * turns an IntPtr into the typed pointer, then picks the constructor with or without the ownership
 * flag. Dispose calls __InitialiseManagedFields_ and afterwards hands its flag to the base
 * Dispose.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
using System.Security;

namespace DalbeZa
{
    using global::System;
    
    public unsafe partial class CBBankRecDifference : global::DalbeZa.CDPersistentBankRecDifference
    {
        public CBBankRecDifference(global::CBBankRecDifference* native, bool ownNativeInstance)
            : base((global::CDPersistentBankRecDifference*)native, ownNativeInstance)
        {
        }
        
        public CBBankRecDifference(global::CBBankRecDifference* native)
            : base((global::CDPersistentBankRecDifference*)native)
        {
        }

        /// <summary>
        /// Declared new so that callers using this type get a CBBankRecDifference back; IntPtr.Zero
        /// passes through as a null pointer.
        /// </summary>
        public new static CBBankRecDifference __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBankRecDifference((global::CBBankRecDifference*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public new static CBBankRecDifference __CreateInstance(global::System.IntPtr native)
        {
            return new CBBankRecDifference((global::CBBankRecDifference*) native.ToPointer());
        }
        
        private void __PlaceHolder()
        {
            this.__InitialiseManagedFields_();
        }
        
        /// <summary>
        /// The try/finally pairs make the base Dispose run even if the first call throws. In the
        /// true branch the return still goes through finally, so the base is reached once.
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
