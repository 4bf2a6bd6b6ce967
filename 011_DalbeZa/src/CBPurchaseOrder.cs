/*
 * Wraps a native purchase order as a managed subclass of the invoice base wrapper, and reuses the
 * base's pointer and ownership handling. The constructors and __CreateInstance cast the incoming
 * address to the base native type and pass it up, so the inherited NativePtr holds the same
 * object. Each order operation casts that pointer back to the purchase-order type and forwards to
 * a Module1 entry point, returning its boolean result where it has one. Dispose runs this level's
 * cleanup first and the base's cleanup after it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe partial class CBPurchaseOrder : DalbeZa.CBInvoiceBase
    {
        private void __MarshalFree()
        {
            __MarshalCleanup();
        }

        /// <summary>
        /// The ownership flag is passed to the base constructor unchanged, and the base decides
        /// what ownership means.
        /// </summary>
        public CBPurchaseOrder(global::CBPurchaseOrder* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBInvoiceBase*) native, ownNativeInstance)
        {
        }

        public CBPurchaseOrder(global::CBPurchaseOrder* native)
            : base((global::CBInvoiceBase*) native)
        {
        }

        public  static CBPurchaseOrder __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBPurchaseOrder((global::CBPurchaseOrder*)native.ToPointer(), __ownsNativeInstance);
        }

        public  static CBPurchaseOrder __CreateInstance(global::System.IntPtr native)
        {
            return new CBPurchaseOrder((global::CBPurchaseOrder*)native.ToPointer());
        }

        public void PersistAllocations()
        {
            // The inherited NativePtr is typed as the base. Casting it back is sound only because
            // the constructors stored a purchase-order address there.
            Module1.CBCBPurchaseOrder_PersistAllocations((global::CBPurchaseOrder*)this.NativePtr);
        }

        public void UpdateCommittedCost()
        {
            Module1.CBCBPurchaseOrder_UpdateCommittedCost((global::CBPurchaseOrder*)this.NativePtr);
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool Order()
        {
            var __ret = Module1.CBCBPurchaseOrder_Order((global::CBPurchaseOrder*)this.NativePtr);
            return __ret;
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool OffOrder()
        {
            var __ret = Module1.CBCBPurchaseOrder_OffOrder((global::CBPurchaseOrder*)this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// bGenerateGRN is marshalled as one byte and goes to the native Deliver call as it is.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool Deliver([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool bGenerateGRN)
        {
            var __ret = Module1.CBCBPurchaseOrder_Deliver((global::CBPurchaseOrder*)this.NativePtr, bGenerateGRN);
            return __ret;
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // try/finally makes base.Dispose run even if __MarshalCleanup throws. Each branch
            // passes its own disposing value on, so the base sees the same mode this override
            // received.
            if (disposing)
            {
                try { __MarshalCleanup(); }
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
