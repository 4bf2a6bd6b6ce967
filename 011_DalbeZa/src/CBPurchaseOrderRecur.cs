/*
 * Wraps a native recurring purchase order as a subclass of the recurring-invoice base wrapper. The
 * constructors and __CreateInstance cast the incoming address to the base native type, so pointer
 * storage and ownership belong to the base. Dispose cleans up this level first and then always
 * hands off to the base.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe partial class CBPurchaseOrderRecur : DalbeZa.CBINVRECURBase
    {
        private void __MarshalFree()
        {
            __MarshalCleanup();
        }

        /// <summary>
        /// The ownership flag is forwarded unchanged; the pointer is cast to the base type before
        /// it is stored.
        /// </summary>
        public CBPurchaseOrderRecur(global::CBPurchaseOrderRecur* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBINVRECURBase*) native, ownNativeInstance)
        {
        }

        public CBPurchaseOrderRecur(global::CBPurchaseOrderRecur* native)
            : base((global::CBINVRECURBase*) native)
        {
        }

        public  static CBPurchaseOrderRecur __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBPurchaseOrderRecur((global::CBPurchaseOrderRecur*)native.ToPointer(), __ownsNativeInstance);
        }

        public  static CBPurchaseOrderRecur __CreateInstance(global::System.IntPtr native)
        {
            return new CBPurchaseOrderRecur((global::CBPurchaseOrderRecur*)native.ToPointer());
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // try/finally guarantees base.Dispose runs even if __MarshalCleanup throws. Each
            // branch passes the disposing value it received, so the base keeps the same mode.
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
