/*
 * Wraps a native payment method as a CDPersistentPaymentMethod subclass. It adds factories that
 * turn an address into a wrapper, a direct-debit query forwarded to CBPaymentMethodInterop, and a
 * payment type enum. CBPaymentMethodMarshaler builds instances through the one-argument
 * __CreateInstance here.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Type = System.Type;
    using IntPtr = System.IntPtr;
    
    public unsafe partial class CBPaymentMethod : CDPersistentPaymentMethod
    {
        public CBPaymentMethod(global::CBPaymentMethod* native, bool ownNativeInstance) : base((global::CDPersistentPaymentMethod*) native, ownNativeInstance)
        {
        }
        
        public CBPaymentMethod(global::CBPaymentMethod* native) : base((global::CDPersistentPaymentMethod*) native)
        {
        }
        
        public static new CBPaymentMethod __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBPaymentMethod((global::CBPaymentMethod*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// CBPaymentMethodMarshaler looks up this exact overload by its single nint parameter, so
        /// changing its signature makes the marshaler throw on first use.
        /// </summary>
        public static new CBPaymentMethod __CreateInstance(global::System.IntPtr native)
        {
            return new CBPaymentMethod((global::CBPaymentMethod*) native.ToPointer());
        }
        
        private void __teardown()
        {
            this.__Cleanup();
        }
        
        /// <summary>
        /// Returns the interop answer for this instance's native pointer. This code does not
        /// consult ePaymentType.
        /// </summary>
        public bool IsDirectDebit()
        {
            return global::CBPaymentMethodInterop.IsDirectDebit((global::CBPaymentMethod*) this.NativePtr);
        }
        
        /// <summary>
        /// Cleanup of this layer runs first. The finally block then passes the same disposing flag
        /// to the base class even if cleanup throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.__teardown();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    this.__teardown();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
        
        /// <summary>
        /// Values run from 1 to 12 with no zero member, so a default ePaymentType value matches no
        /// named type.
        /// </summary>
        public enum ePaymentType : int
        {
            BACS = 1,
            Cash = 2,
            Cheque = 3,
            CreditCard = 4,
            DirectDebit = 5,
            Other = 6,
            UserDefined1 = 7,
            UserDefined2 = 8,
            UserDefined3 = 9,
            UserDefined4 = 10,
            UserDefined5 = 11,
            Sips = 12
        }
    }
}
