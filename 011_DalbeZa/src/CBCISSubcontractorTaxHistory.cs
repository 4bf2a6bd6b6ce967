/*
 * Wraps a native CBCISSubcontractorTaxHistory over the CDPersistentCISSubcontractorTaxHistory
 * wrapper and adds a single end-date query. That query casts the base's NativePtr back to
 * CBCISSubcontractorTaxHistory*, because the constructors passed the pointer to the base as the
 * parent native type. Explicit disposal goes through Destroy, finalization calls FinalizeNative
 * directly, and both then dispose the base inside a finally.
 */
namespace DalbeZa
{
    using global::System;
    using Debug = global::System.Diagnostics.Debug;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe partial class CBCISSubcontractorTaxHistory : global::DalbeZa.CDPersistentCISSubcontractorTaxHistory
    {
        /// <summary>
        /// Casts the pointer up to the base constructor's parameter type; ownNativeInstance is
        /// forwarded unchanged.
        /// </summary>
        public CBCISSubcontractorTaxHistory(global::CBCISSubcontractorTaxHistory* native, bool ownNativeInstance)
            : base((global::CDPersistentCISSubcontractorTaxHistory*) native, ownNativeInstance)
        {
        }

        #region Marshalling

        public CBCISSubcontractorTaxHistory(global::CBCISSubcontractorTaxHistory* native)
            : base((global::CDPersistentCISSubcontractorTaxHistory*) native)
        {
        }

        /// <summary>
        /// Hides the base factory with new so callers get the tax-history type; IntPtr.Zero becomes
        /// a null pointer without an error.
        /// </summary>
        public static new CBCISSubcontractorTaxHistory __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBCISSubcontractorTaxHistory((global::CBCISSubcontractorTaxHistory*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBCISSubcontractorTaxHistory __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBCISSubcontractorTaxHistory((global::CBCISSubcontractorTaxHistory*) native.ToPointer());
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
                    // Destroy only calls FinalizeNative, so this ends in the same call as the
                    // finalizer branch.
                    Destroy();
                }
                finally
                {
                    // Runs even when Destroy throws, keeping the base cleanup in place.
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
                    // The finalizer path passes false to the base after the same FinalizeNative
                    // call.
                    base.Dispose(false);
                }
            }
        }
        #endregion
        public ushort GetEndDate()
        {
            // The end date comes back as the raw ushort from the native object, computed there on
            // each call with no managed conversion.
            var __ret = NativeMethods.CISSubcontractorTaxHistory_GetEndDate((global::CBCISSubcontractorTaxHistory*) this.NativePtr);
            return __ret;
        }

    }
}
