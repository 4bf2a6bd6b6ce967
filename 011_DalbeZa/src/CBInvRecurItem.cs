/*
 * Wraps a native CBInvRecurItem object as a managed subclass of CBInvoiceItem, casting its pointer
 * to the CBInvoiceItem native type before passing it up. The static factories turn an IntPtr into
 * a typed pointer. Disposal releases the native side before handing over to the base class.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    /// <unmanaged>CBInvRecurItem</unmanaged>
    /// <unmanaged-short>CBInvRecurItem</unmanaged-short>
    public unsafe partial class CBInvRecurItem : global::DalbeZa.CBInvoiceItem
    {
        #region Constructors

        public CBInvRecurItem(global::CBInvRecurItem* native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBInvoiceItem*) native, ownNativeInstance)
        {
        }

        public CBInvRecurItem(global::CBInvRecurItem* native)
            : base((global::CBInvoiceItem*) native)
        {
        }

        public static unsafe CBInvRecurItem __CreateInstance(System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBInvRecurItem((global::CBInvRecurItem*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// CBInvRecurItemMarshaler looks up this one-argument overload by reflection, so its name
        /// and single IntPtr parameter must stay as they are.
        /// </summary>
        public static unsafe CBInvRecurItem __CreateInstance(System.IntPtr native)
        {
            return new CBInvRecurItem((global::CBInvRecurItem*) native.ToPointer());
        }

        #endregion
        #region Destructors

        private void DisposeHelper()
        {
            ReleaseNative();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                try
                {
                    DisposeHelper();
                }
                finally
                {
                    // Placed in finally so CBInvoiceItem's disposal runs even when DisposeHelper
                    // throws. The false branch does the same with ReleaseNative called directly.
                    base.Dispose(A_0);
                }
            }
            else
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(A_0);
                }
            }
        }
        #endregion
    }
}
