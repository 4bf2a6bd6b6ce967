/*
 * Wraps a native CBInvoicePaymentsProviderForeignSetting object as a managed subclass of
 * CDPersistentInvoicePaymentsProviderForeignSetting. Its constructors cast the native pointer to
 * the base native type and pass it up with an optional ownership flag, and its static factories
 * start from an IntPtr. Disposal releases the native side first and always finishes with the base
 * class disposal.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    /// <unmanaged>CBInvoicePaymentsProviderForeignSetting</unmanaged>
    /// <unmanaged-short>CBInvoicePaymentsProviderForeignSetting</unmanaged-short>
    public unsafe partial class CBInvoicePaymentsProviderForeignSetting : global::DalbeZa.CDPersistentInvoicePaymentsProviderForeignSetting
    {
        #region Constructors

        /// <summary>
        /// The ownership flag is marshaled as one byte and handed unchanged to the base constructor
        /// together with the cast pointer.
        /// </summary>
        public CBInvoicePaymentsProviderForeignSetting(global::CBInvoicePaymentsProviderForeignSetting* native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentInvoicePaymentsProviderForeignSetting*) native, ownNativeInstance)
        {
        }

        public CBInvoicePaymentsProviderForeignSetting(global::CBInvoicePaymentsProviderForeignSetting* native)
            : base((global::CDPersistentInvoicePaymentsProviderForeignSetting*) native)
        {
        }

        public static unsafe CBInvoicePaymentsProviderForeignSetting __CreateInstance(System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBInvoicePaymentsProviderForeignSetting((global::CBInvoicePaymentsProviderForeignSetting*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// CBInvoicePaymentsProviderForeignSettingMarshaler finds this overload by name and its
        /// single IntPtr parameter, so both must stay unchanged for that reflection lookup to
        /// succeed.
        /// </summary>
        public static unsafe CBInvoicePaymentsProviderForeignSetting __CreateInstance(System.IntPtr native)
        {
            // No null check is made here; IntPtr.Zero becomes a null native pointer in the new
            // wrapper.
            return new CBInvoicePaymentsProviderForeignSetting((global::CBInvoicePaymentsProviderForeignSetting*) native.ToPointer());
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
                    ReleaseNative();
                }
                finally
                {
                    // In finally so the base disposal still runs with the same flag even when
                    // ReleaseNative throws; the false branch below follows the same order.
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
