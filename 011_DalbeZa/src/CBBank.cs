/*
 * Managed face of a native bank record, layered on CDPersistentBank. Every query and action casts
 * the stored pointer to CBBank and forwards to its own Module1 entry point, returning the native
 * bool or double unchanged. Methods that fill a CDValidationErrors reject a null list up front,
 * because the native side takes it by reference. Two nested enums name posting outcomes and
 * posting kinds as plain integers starting at 0. Disposal deletes the native instance and then
 * lets the base dispose, on both the explicit and finalizer paths.
 */
using System;
using System.Security;
using DalbeZa;
namespace DalbeZa
{
    public unsafe partial class CBBank : CDPersistentBank
    {
        /// <summary>
        /// ownNativeInstance is handed to the base constructor unchanged, with the pointer upcast
        /// to CDPersistentBank.
        /// </summary>
        public CBBank(global::CBBank* native, bool ownNativeInstance) : base((global::CDPersistentBank*) native, ownNativeInstance)
        {
        }

        public CBBank(global::CBBank* native) : base((global::CDPersistentBank*) native)
        {
        }

        /// <summary>
        /// Hides the base factory with new so the wrapper is typed CBBank; the IntPtr is taken
        /// without any null check.
        /// </summary>
        public static new CBBank __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBank((global::CBBank*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBBank __CreateInstance(IntPtr native)
        {
            return new CBBank((global::CBBank*) native.ToPointer());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DeleteNativeInstance();
                }
                finally
                {
                    // Placed in finally so base disposal runs even if deleting the native instance
                    // throws; the else branch repeats the same steps for the finalizer path.
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    DeleteNativeInstance();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        /// <summary>
        /// Members have no explicit values, so they number from 0 in declaration order:
        /// resultSuccess is 0, resultNominalIsBankAccount is 6 and resultUnableToPost is 8.
        /// Inserting or reordering members changes every later number.
        /// </summary>
        public enum TPostTransactionResult
        {
            resultSuccess,
            resultNoAmount,
            resultEmptyDate,
            resultInvalidExchangeRate,
            resultZeroBaseValue,
            resultNoNominalCode,
            resultNominalIsBankAccount,
            resultNominalIsControlAccount,
            resultUnableToPost,
        }

        /// <summary>
        /// Numbered 0 to 3 in declaration order, with typePayment as 0 and typeRevaluationDebit as
        /// 3.
        /// </summary>
        public enum TPostTransactionType
        {
            typePayment,
            typeReceipt,
            typeRevaluationCredit,
            typeRevaluationDebit,
        }

        public void ClearNonDuplicateFields()
        {
            Module1.mxt((global::CBBank*) NativePtr);
        }

        /// <summary>
        /// The balance is computed natively and returned as a double with no rounding on this side.
        /// </summary>
        public double GetBalance()
        {
            var __ret = Module1.mxl((global::CBBank*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Computed entirely on the native side; this wrapper adds no caching, so each call asks
        /// the native object again.
        /// </summary>
        public double GetReconciledBalanceExcludingAutomaticTransactions()
        {
            var __ret = Module1.mxk((global::CBBank*) NativePtr);
            return __ret;
        }

        public double GetReconciledBalanceDifferenceExcludingAutomaticTransactions()
        {
            var __ret = Module1.mxj((global::CBBank*) NativePtr);
            return __ret;
        }

        public bool IsForeignCurrencyBank()
        {
            var __ret = Module1.mxi((global::CBBank*) NativePtr);
            return __ret;
        }

        public bool CanDelete()
        {
            var __ret = Module1.mxh((global::CBBank*) NativePtr);
            return __ret;
        }

        public void ResetDataRecNo()
        {
            Module1.mxg((global::CBBank*) NativePtr);
        }

        public bool IsBaseCurrency()
        {
            var __ret = Module1.mxe((global::CBBank*) NativePtr);
            return __ret;
        }

        public bool HasTrasactions()
        {
            var __ret = Module1.mxa((global::CBBank*) NativePtr);
            return __ret;
        }

        public bool IsNewAndNominalAlreadyExists()
        {
            var __ret = Module1.mwz((global::CBBank*) NativePtr);
            return __ret;
        }

        public bool IsEbankingEnabled()
        {
            var __ret = Module1.mwy((global::CBBank*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Because of the explicit throw, the null branch of the conditional below is never
        /// reached. The native call receives the caller's own list by pointer, so anything it adds
        /// there is visible to the caller after the call.
        /// </summary>
        public bool CanSetToInactive(global::DalbeZa.CDValidationErrors errors)
        {
            if (ReferenceEquals(errors, null))
                throw new global::System.ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");
            var arg0 = ReferenceEquals(errors, null) ? null : errors.NativePtr;
            var __ret = Module1.mwr((global::CBBank*) NativePtr, arg0);
            return __ret;
        }

        /// <summary>
        /// Uses the same null guard and pass-through as CanSetToInactive, but calls a different
        /// native entry point.
        /// </summary>
        public bool CanSetToInactiveBankOnly(global::DalbeZa.CDValidationErrors errors)
        {
            if (ReferenceEquals(errors, null))
                throw new global::System.ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");
            var arg0 = ReferenceEquals(errors, null) ? null : errors.NativePtr;
            var __ret = Module1.mwq((global::CBBank*) NativePtr, arg0);
            return __ret;
        }

        public void InActiveFlagHasChanged()
        {
            Module1.mwp((global::CBBank*) NativePtr);
        }

        public bool IsDirectDebitBankAccount()
        {
            var __ret = Module1.mwo((global::CBBank*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// ignoreIsNew is passed straight through, and its effect is decided natively.
        /// </summary>
        public bool CanEnableBankFeeds(bool ignoreIsNew)
        {
            var __ret = Module1.mwn((global::CBBank*) NativePtr, ignoreIsNew);
            return __ret;
        }

        public bool IsDefaultBankChargeBankCode()
        {
            var __ret = Module1.mwl((global::CBBank*) NativePtr);
            return __ret;
        }

        public bool HaveBankChargeSettingsBeenSetup()
        {
            var __ret = Module1.mwk((global::CBBank*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// checkInactiveStatusing goes to the native check unchanged.
        /// </summary>
        public bool ValidateBankChargeSettings(bool checkInactiveStatusing)
        {
            var __ret = Module1.mwj((global::CBBank*) NativePtr, checkInactiveStatusing);
            return __ret;
        }

        /// <summary>
        /// Same guard pattern: a null errors throws ArgumentNullException before any native call,
        /// leaving the native side untouched.
        /// </summary>
        public bool IsValidInvoicePaymentsBankAccount(global::DalbeZa.CDValidationErrors errors)
        {
            if (ReferenceEquals(errors, null))
                throw new global::System.ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");
            var arg0 = ReferenceEquals(errors, null) ? null : errors.NativePtr;
            var __ret = Module1.mwf((global::CBBank*) NativePtr, arg0);
            return __ret;
        }

        public bool IsValidInvoicePaymentsForeignBankAccount(global::DalbeZa.CDValidationErrors errors)
        {
            if (ReferenceEquals(errors, null))
                throw new global::System.ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");
            var arg0 = ReferenceEquals(errors, null) ? null : errors.NativePtr;
            var __ret = Module1.mwe((global::CBBank*) NativePtr, arg0);
            return __ret;
        }

        public bool IsSagePaymentsAccount()
        {
            var __ret = Module1.mwd((global::CBBank*) NativePtr);
            return __ret;
        }

        public bool IsSagePayAccount()
        {
            var __ret = Module1.mwc((global::CBBank*) NativePtr);
            return __ret;
        }

        public bool IsCashRegisterBank()
        {
            var __ret = Module1.mwb((global::CBBank*) NativePtr);
            return __ret;
        }

        public bool IsDefaultCashSalesAccount()
        {
            var __ret = Module1.mwa((global::CBBank*) NativePtr);
            return __ret;
        }

        public bool IsInvoicePaymentsAccount()
        {
            var __ret = Module1.mvz((global::CBBank*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// The result of the native unlink call is returned directly; no state is changed on the
        /// managed side.
        /// </summary>
        public bool UnlinkFromBankFeed()
        {
            var __ret = Module1.mvy((global::CBBank*) NativePtr);
            return __ret;
        }

        public bool LastBankRecWasTrackChangesAware()
        {
            var __ret = Module1.mvx((global::CBBank*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native bool; trackChangesAware is forwarded unchanged.
        /// </summary>
        public bool MakeLastBankRecTrackChangesAware(bool trackChangesAware)
        {
            var __ret = Module1.mvw((global::CBBank*) NativePtr, trackChangesAware);
            return __ret;
        }

        /// <summary>
        /// A null errors is rejected here, as in the other validation methods.
        /// </summary>
        public bool IsValidBankFeedsBankAccount(global::DalbeZa.CDValidationErrors errors)
        {
            if (ReferenceEquals(errors, null))
                throw new global::System.ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");
            var arg0 = ReferenceEquals(errors, null) ? null : errors.NativePtr;
            var __ret = Module1.mvv((global::CBBank*) NativePtr, arg0);
            return __ret;
        }
    }
}
