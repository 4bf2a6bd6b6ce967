/*
 * Wraps a native CBCISSubcontractorLegacy pointer over the CDPersistentCISSubcontractorLegacy
 * wrapper and adds only construction, factory and disposal code. Explicit disposal goes through
 * Destroy, which calls FinalizeNative; finalization calls FinalizeNative directly. Both paths then
 * call the base class's Dispose inside a finally, so the base step still runs when the first step
 * throws.
 */
namespace DalbeZa
{
    using global::System;
    using Debug = global::System.Diagnostics.Debug;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe partial class CBCISSubcontractorLegacy : global::DalbeZa.CDPersistentCISSubcontractorLegacy
    {
        /// <summary>
        /// Casts the pointer up to the parent native type the base constructor expects; the
        /// ownership flag passes through unchanged.
        /// </summary>
        public CBCISSubcontractorLegacy(global::CBCISSubcontractorLegacy* native, bool ownNativeInstance)
            : base((global::CDPersistentCISSubcontractorLegacy*) native, ownNativeInstance)
        {
        }

        #region Marshalling

        public CBCISSubcontractorLegacy(global::CBCISSubcontractorLegacy* native)
            : base((global::CDPersistentCISSubcontractorLegacy*) native)
        {
        }

        /// <summary>
        /// new hides the base factory with the same signature so the result is typed as the legacy
        /// class; a zero IntPtr yields a null pointer.
        /// </summary>
        public static new CBCISSubcontractorLegacy __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBCISSubcontractorLegacy((global::CBCISSubcontractorLegacy*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBCISSubcontractorLegacy __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBCISSubcontractorLegacy((global::CBCISSubcontractorLegacy*) native.ToPointer());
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
                    // Destroy only calls FinalizeNative, so this matches the finalizer branch
                    // apart from the flag handed to the base.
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
    }
}
