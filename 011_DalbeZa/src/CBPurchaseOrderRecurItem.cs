/*
 * Wraps a native recurring purchase-order item as a subclass of the purchase-order item wrapper.
 * The constructors and __CreateInstance cast the incoming address to the item base type and pass
 * it up, together with any ownership flag. Dispose runs this level's cleanup and then the base's.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe partial class CBPurchaseOrderRecurItem : DalbeZa.CBPurchaseOrderItem
    {
        private void __MarshalFree()
        {
            __MarshalCleanup();
        }

        /// <summary>
        /// The pointer is stored as the base item type, and the ownership flag is passed through
        /// unchanged.
        /// </summary>
        public CBPurchaseOrderRecurItem(global::CBPurchaseOrderRecurItem* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBPurchaseOrderItem*) native, ownNativeInstance)
        {
        }

        public CBPurchaseOrderRecurItem(global::CBPurchaseOrderRecurItem* native)
            : base((global::CBPurchaseOrderItem*) native)
        {
        }

        public  static CBPurchaseOrderRecurItem __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBPurchaseOrderRecurItem((global::CBPurchaseOrderRecurItem*)native.ToPointer(), __ownsNativeInstance);
        }

        public  static CBPurchaseOrderRecurItem __CreateInstance(global::System.IntPtr native)
        {
            return new CBPurchaseOrderRecurItem((global::CBPurchaseOrderRecurItem*)native.ToPointer());
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // __MarshalFree only calls __MarshalCleanup, so both branches do the same cleanup
                // before base.Dispose. The finally block runs the base step even if the cleanup
                // throws.
                try { __MarshalFree(); }
                finally { base.Dispose(true); }
            }
            else
            {
                try { __MarshalCleanup(); }
                finally { base.Dispose(false); }
            }
        }
    }
}
