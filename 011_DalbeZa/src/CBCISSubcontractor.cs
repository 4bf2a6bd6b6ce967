/*
 * Wraps a native CBCISSubcontractor over the CDPersistentCISSubcontractor wrapper and forwards
 * legacy-info, match, date, tax-history, return-content and global-update calls to NativeMethods.
 * Every call casts the base's NativePtr back to CBCISSubcontractor*, because the constructors
 * handed it to the base as the parent native type. Dates cross the boundary as raw ushort values
 * in both directions, and tax treatments as the native enum cast from the managed one. No result
 * is cached, so each query reflects the native object at the moment of the call. Disposal runs
 * FinalizeNative before the base class's Dispose, inside a try/finally.
 */
namespace DalbeZa
{
    using global::System;
    using Debug = global::System.Diagnostics.Debug;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe partial class CBCISSubcontractor : global::DalbeZa.CDPersistentCISSubcontractor
    {
        /// <summary>
        /// Casts the pointer up to the parent native type the base constructor takes;
        /// ownNativeInstance passes through unchanged.
        /// </summary>
        public CBCISSubcontractor(global::CBCISSubcontractor* native, bool ownNativeInstance)
            : base((global::CDPersistentCISSubcontractor*) native, ownNativeInstance)
        {
        }

        #region Marshalling

        public CBCISSubcontractor(global::CBCISSubcontractor* native)
            : base((global::CDPersistentCISSubcontractor*) native)
        {
        }

        /// <summary>
        /// Declared new to hide the base factory so callers get CBCISSubcontractor; IntPtr.Zero
        /// becomes a null pointer without an error.
        /// </summary>
        public static new CBCISSubcontractor __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBCISSubcontractor((global::CBCISSubcontractor*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBCISSubcontractor __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBCISSubcontractor((global::CBCISSubcontractor*) native.ToPointer());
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
                // The finally keeps base.Dispose(true) running even when FinalizeNative throws.
                try
                {
                    FinalizeNative();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // The finalizer path keeps the same order and finally, passing false to the base.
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
        public bool HasLegacyInfo()
        {
            // The bool comes straight from the native call; nothing is cached on the managed side.
            var __ret = NativeMethods.CISSubcontractor_HasLegacyInfo((global::CBCISSubcontractor*) this.NativePtr);
            return __ret;
        }

        public bool HasMatchJustFailed()
        {
            var __ret = NativeMethods.CISSubcontractor_HasMatchJustFailed((global::CBCISSubcontractor*) this.NativePtr);
            return __ret;
        }

        public ushort GetLatestCISInvoicePaymentDate()
        {
            // The ushort date is returned exactly as the native side gives it, with no conversion
            // to a managed date type.
            var __ret = NativeMethods.CISSubcontractor_GetLatestCISInvoicePaymentDate((global::CBCISSubcontractor*) this.NativePtr);
            return __ret;
        }

        public ushort GetLatestTaxTreatmentDate()
        {
            var __ret = NativeMethods.CISSubcontractor_GetLatestTaxTreatmentDate((global::CBCISSubcontractor*) this.NativePtr);
            return __ret;
        }

        public void AddTaxHistoryEntry(ushort dtDate, global::DalbeZa.eCISTaxTreatment.eCISTaxTreatment eTreatment)
        {
            // eTreatment is cast to the native enum with the same underlying value, and dtDate is
            // passed untouched.
            NativeMethods.CISSubcontractor_AddTaxHistoryEntry((global::CBCISSubcontractor*) this.NativePtr, dtDate, (global::eCISTaxTreatment.eCISTaxTreatment) eTreatment);
        }

        public void RemoveTaxHistoryEntry(ushort startDate)
        {
            // Only startDate identifies the entry. Unlike AddTaxHistoryEntry, no treatment value
            // is passed.
            NativeMethods.CISSubcontractor_RemoveTaxHistoryEntry((global::CBCISSubcontractor*) this.NativePtr, startDate);
        }

        public bool ReturnContainsOldCISRulesRefund(ushort monthBeginning, ushort monthEnding)
        {
            // monthBeginning and monthEnding go through in that order, so swapping the arguments
            // sends a different range to the native check.
            var __ret = NativeMethods.CISSubcontractor_ReturnContainsOldCISRulesRefund((global::CBCISSubcontractor*) this.NativePtr, monthBeginning, monthEnding);
            return __ret;
        }

        public bool ReturnContainsNewCISRulesTransaction(ushort monthBeginning, ushort monthEnding)
        {
            // Takes the same two-bound range in the same order as ReturnContainsOldCISRulesRefund.
            var __ret = NativeMethods.CISSubcontractor_ReturnContainsNewCISRulesTransaction((global::CBCISSubcontractor*) this.NativePtr, monthBeginning, monthEnding);
            return __ret;
        }

        public void GlobalUpdate(int iType)
        {
            // iType is passed as a plain int, and no managed enum limits its values.
            NativeMethods.CISSubcontractor_GlobalUpdate((global::CBCISSubcontractor*) this.NativePtr, iType);
        }

    }
}
