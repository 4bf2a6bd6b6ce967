/*
 * Wraps a native CBCustomer over the CBSalpurBase wrapper and forwards customer operations to
 * NativeMethods: field and direct-debit clearing, tax-code and gift-aid checks, and address-record
 * deletion. Each call casts the base's NativePtr back to CBCustomer*, because the constructors
 * passed the pointer to the base as CBSalpurBase*. Explicit disposal goes through Destroy,
 * finalization calls FinalizeNative directly, and both then dispose the base in a finally.
 */
namespace DalbeZa
{
    using global::System;
    using Debug = global::System.Diagnostics.Debug;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe partial class CBCustomer : global::DalbeZa.CBSalpurBase
    {
        /// <summary>
        /// Casts the pointer up to CBSalpurBase* for the base constructor; the ownership flag is
        /// passed unchanged.
        /// </summary>
        public CBCustomer(global::CBCustomer* native, bool ownNativeInstance)
            : base((global::CBSalpurBase*) native, ownNativeInstance)
        {
        }

        #region Marshalling

        public CBCustomer(global::CBCustomer* native)
            : base((global::CBSalpurBase*) native)
        {
        }

        /// <summary>
        /// new hides the base factory so callers get CBCustomer; a zero IntPtr becomes a null
        /// pointer without an error.
        /// </summary>
        public static new CBCustomer __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBCustomer((global::CBCustomer*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBCustomer __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBCustomer((global::CBCustomer*) native.ToPointer());
        }

        #endregion

        #region Finalize / Dispose
        private void Destroy()
        {
            FinalizeNative();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // Destroy only calls FinalizeNative, so this reaches the same call as the
                    // finalizer branch.
                    Destroy();
                }
                finally
                {
                    // Runs even if Destroy throws, so the base wrapper is still disposed.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    FinalizeNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
        #endregion
        public void ClearNonDuplicateFields()
        {
            // Returns nothing, so callers cannot tell from here which fields changed.
            NativeMethods.Customer_ClearNonDuplicateFields((global::CBCustomer*) this.NativePtr);
        }

        public bool CanOverrideTaxCode()
        {
            var __ret = NativeMethods.Customer_CanOverrideTaxCode((global::CBCustomer*) this.NativePtr);
            return __ret;
        }

        public bool CanGiftAidBeSet()
        {
            // Unlike IsValidForGiftAid below, this check takes no date and depends only on the
            // native object's current state.
            var __ret = NativeMethods.Customer_CanGiftAidBeSet((global::CBCustomer*) this.NativePtr);
            return __ret;
        }

        public bool IsValidForGiftAid(ushort transactionDate)
        {
            // transactionDate is passed as the raw ushort, so the native side decides validity for
            // that date.
            var __ret = NativeMethods.Customer_IsValidForGiftAid((global::CBCustomer*) this.NativePtr, transactionDate);
            return __ret;
        }

        public void ClearDirectDebitInfo()
        {
            NativeMethods.Customer_ClearDirectDebitInfo((global::CBCustomer*) this.NativePtr);
        }

        public bool DeleteTradeContactAddressRecord()
        {
            // Reports the native bool unchanged; the wrapper and its pointer stay as they were.
            var __ret = NativeMethods.Customer_DeleteTradeContactAddressRecord((global::CBCustomer*) this.NativePtr);
            return __ret;
        }

    }
}
