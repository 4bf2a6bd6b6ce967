/*
 * Wraps a native CBREMITTANCELINEBase pointer as a managed CDPersistentREMITTANCELINEBase and is
 * the managed base of CBBankRemit. Its constructors cast the pointer to the base's native type,
 * and its __CreateInstance overloads turn an IntPtr into the typed pointer with or without an
 * ownership flag. Dispose runs __InitialiseManagedFields_, directly or through __PlaceHolder, and
 * then always forwards its flag to the base Dispose.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
using System.Security;

namespace DalbeZa
{
    using global::System;
    
    public unsafe partial class CBREMITTANCELINEBase : global::DalbeZa.CDPersistentREMITTANCELINEBase
    {
        public CBREMITTANCELINEBase(global::CBREMITTANCELINEBase* native, bool ownNativeInstance)
            : base((global::CDPersistentREMITTANCELINEBase*)native, ownNativeInstance)
        {
        }
        
        public CBREMITTANCELINEBase(global::CBREMITTANCELINEBase* native)
            : base((global::CDPersistentREMITTANCELINEBase*)native)
        {
        }

        /// <summary>
        /// Declared new to hide the base factory; CBBankRemit in turn hides this one with its own.
        /// </summary>
        public new static CBREMITTANCELINEBase __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBREMITTANCELINEBase((global::CBREMITTANCELINEBase*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public new static CBREMITTANCELINEBase __CreateInstance(global::System.IntPtr native)
        {
            return new CBREMITTANCELINEBase((global::CBREMITTANCELINEBase*) native.ToPointer());
        }
        
        private void __PlaceHolder()
        {
            this.__InitialiseManagedFields_();
        }
        
        /// <summary>
        /// With A_0 true the call goes through __PlaceHolder, which calls
        /// __InitialiseManagedFields_, so both branches do the same work. The finally blocks make
        /// the base Dispose run once, even on an exception or on the early return.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
protected override void Dispose(bool A_0)
        {
            if (A_0) {
                try {
                    this.__PlaceHolder();
                    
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
