/*
 * Wraps a native CBBankRemit pointer in a managed object derived from CBREMITTANCELINEBase. The
 * pointer is cast to CBREMITTANCELINEBase* here, and that class casts it again for its own base.
 * The __CreateInstance overloads turn an IntPtr into the typed pointer with or without an
 * ownership flag. Dispose calls __InitialiseManagedFields_ and then CBREMITTANCELINEBase.Dispose,
 * which runs its own steps before handing on to its base.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
using System.Security;

namespace DalbeZa
{
    using global::System;
    
    public unsafe partial class CBBankRemit : global::DalbeZa.CBREMITTANCELINEBase
    {
        public CBBankRemit(global::CBBankRemit* native, bool ownNativeInstance)
            : base((global::CBREMITTANCELINEBase*)native, ownNativeInstance)
        {
        }
        
        public CBBankRemit(global::CBBankRemit* native)
            : base((global::CBREMITTANCELINEBase*)native)
        {
        }

        /// <summary>
        /// The new modifier hides CBREMITTANCELINEBase's matching factory, so calls through this
        /// type build a CBBankRemit.
        /// </summary>
        public new static CBBankRemit __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBankRemit((global::CBBankRemit*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public new static CBBankRemit __CreateInstance(global::System.IntPtr native)
        {
            return new CBBankRemit((global::CBBankRemit*) native.ToPointer());
        }
        
        private void __PlaceHolder()
        {
            this.__InitialiseManagedFields_();
        }
        
        /// <summary>
        /// Both paths end in base.Dispose inside finally, so CBREMITTANCELINEBase.Dispose runs once
        /// even if the first call throws.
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
