/*
 * Declares two wrappers for native validation objects. CDValidationError derives from the
 * CValidationError wrapper and adds only factories and a disposal that chains to the base.
 * CDValidationErrors owns or borrows a 24-byte native collection of errors and forwards adding,
 * clearing and counting to native functions. Each error is added as a field number plus an
 * eErrorType code, which is cast to the native enum on the way in.
 */
using System;

namespace DalbeZa
{
    public unsafe partial class CDValidationError : CValidationError
    {
        #region

        /// <summary>
        /// The pointer is reinterpreted as the base native type and passed on with the ownership
        /// flag, so the base wrapper handles ownership.
        /// </summary>
        public CDValidationError(global::CDValidationError* native, global::System.Boolean ownNativeInstance)
        : base((global::CValidationError*) native, ownNativeInstance)
        {
        }

        public CDValidationError(global::CDValidationError* native)
        : base((global::CValidationError*) native)
        {
        }

        /// <summary>
        /// new hides the base factories so that callers get the derived wrapper type.
        /// </summary>
        public static new global::DalbeZa.CDValidationError __CreateInstance(global::System.IntPtr native, global::System.Boolean __ownsNativeInstance)
        {
            return new global::DalbeZa.CDValidationError((global::CDValidationError*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new global::DalbeZa.CDValidationError __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CDValidationError((global::CDValidationError*) native.ToPointer());
        }

        #endregion

        private void Destruct()
        {
            this.ReleaseNative();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected override void Dispose(global::System.Boolean disposing)
        {
            // On explicit disposal Destruct runs first and base.Dispose(true) follows in finally,
            // so the base still releases its state even if Destruct throws.
            if (disposing)
            {
                try
                {
                    this.Destruct();
                }

                finally
                {
                    base.Dispose(true);
                }
            }

            else
            {
                // The finalizer path skips Destruct and calls ReleaseNative directly, again
                // followed by the base, this time with false.
                try
                {
                    this.ReleaseNative();
                }

                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }

    public unsafe class CDValidationErrors : ICppInstance, IDisposable
    {
        #region

        /// <summary>
        /// Values reach native code through a plain cast, so each must equal its native
        /// counterpart; renumbering or inserting a member here would send a different code.
        /// </summary>
        public enum eErrorType
        {
            eOverFlow = 0,
            eBadRange = 1,
            eNoSacn = 2,
            eNoNacn = 3,
            eBadTaxCode = 4,
            eMovez = 5,
            eNoPacn = 6,
            eNoBank = 7,
            eNoStk = 8,
            eNoRec = 9,
            ePostErr = 10,
            eStkPostErr = 11,
            eBadRef = 12,
            eDuplicateImport = 13,
            eBadEnum = 14,
            eBadNom = 15,
            eBadDate = 16,
            eBadTran = 17,
            eNoAccount = 18,
            eAlreadyReconciled = 19,
            eTranTypeNotSupported = 20,
            eBadCurrency = 21,
            eBadCostCode = 22,
            eBadProjectId = 23,
            eBadControlNom = 24,
            eAccountAlreadyExists = 25,
            eInvalidInvoiceItems = 26,
            eZeroValueTransacion = 27,
            eZeroQuantity = 28,
            eInvalidTransactionRate = 29,
            eBadProjectOnlyTranType = 30,
            eInvalidProjectRefn = 31,
            eInactiveProjectRefn = 32,
            eInvalidCostCodeRefn = 33,
            eInvalidProjectStatus = 34,
            eNoDefaultProjectStatusAvailable = 35,
            eUnrecognisedDepreciationMethod = 36,
            eInvalidNegativeValue = 37,
            eTransactionPostingDateSet = 38,
            eTransactionCurrencyMismatch = 39,
            eInvalidProjectResource = 40,
            eClosedLedgerDateControlError = 41
        }

        public CDValidationErrors()
        {
            __ownsNativeInstance = true;
            // The 24 bytes here must match the size given to delete in the catch block and in
            // ReleaseNative.
            var native = (global::CDValidationErrors*) global::Module1.@new(24u);
            global::CDValidationErrors* ret;

            try
            {
                ret = native != null ? global::Module1.CDValidationErrors_Construct(native) : null;
            }

            catch
            {
                // Frees the raw block when the native constructor throws, then rethrows.
                global::Module1.delete((void*) native, 24u);
                throw;
            }

            NativePtr = ret;
        }

        public CDValidationErrors(global::CDValidationErrors* native, global::System.Boolean ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public CDValidationErrors(global::CDValidationErrors* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static global::DalbeZa.CDValidationErrors __CreateInstance(global::System.IntPtr native, global::System.Boolean __ownsNativeInstance)
        {
            return new global::DalbeZa.CDValidationErrors((global::CDValidationErrors*) native.ToPointer(), __ownsNativeInstance);
        }

        public static global::DalbeZa.CDValidationErrors __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CDValidationErrors((global::CDValidationErrors*) native.ToPointer());
        }

        #endregion

        private void Destruct()
        {
            this.ReleaseNative();
        }

        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                var __to_delete0 = NativePtr;

                if (__to_delete0 != null)
                {
                    // Nulled before destruction so that a second Dispose is a no-op.
                    NativePtr = null;
                    if (__to_delete0 != null)
                    {
                        global::Module1.CDValidationErrors_Destruct(__to_delete0);
                        global::Module1.delete((void*) __to_delete0, 24u);
                    }
                }
            }
        }

        /// <summary>
        /// nFieldNumber and the error code are passed through as they are; no range check happens
        /// on the managed side.
        /// </summary>
        public void Add(global::System.Int32 nFieldNumber, global::DalbeZa.CDValidationErrors.eErrorType eError)
        {
            global::Module1.CDValidationErrors_Add(NativePtr, nFieldNumber, (global::CDValidationErrors.eErrorType) eError);
        }

        /// <summary>
        /// Calls the native clear function; the pointer and ownership of the wrapper are left
        /// unchanged.
        /// </summary>
        public void Empty()
        {
            global::Module1.CDValidationErrors_Empty(NativePtr);
        }

        /// <summary>
        /// The counts are unsigned and come straight from native code.
        /// GetNumberOfViolationsAndWarnings is its own native call, not a sum computed here.
        /// </summary>
        public global::System.UInt32 GetNumberOfViolations()
        {
            var __ret = global::Module1.CDValidationErrors_GetNumberOfViolations(NativePtr);
            return __ret;
        }

        public global::System.UInt32 GetNumberOfWarnings()
        {
            var __ret = global::Module1.CDValidationErrors_GetNumberOfWarnings(NativePtr);
            return __ret;
        }

        public global::System.UInt32 GetNumberOfViolationsAndWarnings()
        {
            var __ret = global::Module1.CDValidationErrors_GetNumberOfViolationsAndWarnings(NativePtr);
            return __ret;
        }

        /// <summary>
        /// Answered by a separate native call, not derived from GetNumberOfViolations.
        /// </summary>
        public global::System.Boolean HasViolations()
        {
            var __ret = global::Module1.CDValidationErrors_HasViolations(NativePtr);
            return __ret;
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose(global::System.Boolean disposing)
        {
            if (disposing)
            {
                // Explicit disposal goes through Destruct, which performs the same release as the
                // finalizer path.
                this.Destruct();
            }

            else
            {
                this.ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::CDValidationErrors*) value.ToPointer();
            }
        }

        protected bool __ownsNativeInstance;

        public global::CDValidationErrors* NativePtr { get; set; }
    }
}
