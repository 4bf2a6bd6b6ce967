using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// <para>Stores a single bank statement</para>
    /// </summary>
    /// <remarks>
    /// <para>Stores a single bank statement</para>
    /// <para>Contains a <see cref="bankStatement"/> value</para>
    /// </remarks>
    public partial class CDPersistentBankStatement : CDIndexedPersistentObject
    {
        /// <summary>
        /// Wraps an existing native bank statement as an indexed persistent object. The pointer is
        /// upcast for the base class, and each accessor casts NativePtr back to the statement type.
        /// </summary>
        public unsafe CDPersistentBankStatement(global::CDPersistentBankStatement* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Same wrapping without an ownership flag, so ownership follows the base constructor's
        /// default.
        /// </summary>
        public unsafe CDPersistentBankStatement(global::CDPersistentBankStatement* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Turns a raw interop handle into a typed wrapper. A zero handle is not rejected here and
        /// is wrapped as it stands.
        /// </summary>
        public static unsafe CDPersistentBankStatement __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentBankStatement((global::CDPersistentBankStatement*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Handle overload without an ownership flag. It forwards to the single-argument
        /// constructor.
        /// </summary>
        public static unsafe CDPersistentBankStatement __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentBankStatement((global::CDPersistentBankStatement*) native.ToPointer());
        }

        /// <summary>
        /// Called only from the disposing branch of Dispose. It does nothing beyond native
        /// destruction.
        /// </summary>
        private void __PrepareForNativeDestructor()
        {
            __DestroyNative();
        }

        /// <summary>
        /// <para>Returns the bank statement</para>
        /// <para>See method [DEPRECATED] CDPersistentBankStatement::StructPtr</para>
        /// </summary>
        /// <returns>the bank statement</returns>
        public unsafe bankStatement GetpStruct()
        {
            // The native pointer accessor is marked deprecated in its native name. The result
            // points into the native record rather than a copy made here.
            global::bankStatement* __ret = ActWrappers_Functions.CDPersistentBankStatement_StructPtr((global::CDPersistentBankStatement*) this.NativePtr);
            // A null native pointer yields null, so a caller must check before using the struct
            // wrapper.
            if ((__ret == null)) return null;
            // Each call allocates a new wrapper, so successive calls return different objects over
            // the same memory.
            return new bankStatement(__ret);
        }

        /// <summary>
        /// <para>Returns the closing balance</para>
        /// <para>See method CDPersistentBankStatement::GetClosingBalance</para>
        /// </summary>
        /// <returns>the closing balance</returns>
        public unsafe double GetClosingBalance()
        {
            // The closing balance is stored as given. It is not derived from the other figures
            // here: opening 100.00, paid in 50.00 and paid out 30.00 give 120.00 only if the
            // caller sets that value.
            return ActWrappers_Functions.CDPersistentBankStatement_GetClosingBalance((global::CDPersistentBankStatement*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the closing balance</para>
        /// <para>See method CDPersistentBankStatement::SetClosingBalance</para>
        /// </summary>
        /// <param name="value">the closing balance</param>
        public unsafe void SetClosingBalance(double value)
        {
            ActWrappers_Functions.CDPersistentBankStatement_SetClosingBalance((global::CDPersistentBankStatement*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the opening balance</para>
        /// <para>See method CDPersistentBankStatement::GetOpeningBalance</para>
        /// </summary>
        /// <returns>the opening balance</returns>
        public unsafe double GetOpeningBalance()
        {
            // The opening balance is a raw double with no rounding to currency precision in this
            // wrapper.
            return ActWrappers_Functions.CDPersistentBankStatement_GetOpeningBalance((global::CDPersistentBankStatement*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the opening balance</para>
        /// <para>See method CDPersistentBankStatement::SetOpeningBalance</para>
        /// </summary>
        /// <param name="value">the opening balance</param>
        public unsafe void SetOpeningBalance(double value)
        {
            ActWrappers_Functions.CDPersistentBankStatement_SetOpeningBalance((global::CDPersistentBankStatement*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the statement date</para>
        /// <para>See method CDPersistentBankStatement::GetStatementDate</para>
        /// </summary>
        /// <returns>the statement date</returns>
        public unsafe ushort GetStatementDate()
        {
            // The statement date is a 16-bit unsigned value passed through in the native encoding.
            // No conversion to DateTime happens here.
            return ActWrappers_Functions.CDPersistentBankStatement_GetStatementDate((global::CDPersistentBankStatement*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the statement date</para>
        /// <para>See method CDPersistentBankStatement::SetStatementDate</para>
        /// </summary>
        /// <param name="value">the statement date</param>
        public unsafe void SetStatementDate(ushort value)
        {
            ActWrappers_Functions.CDPersistentBankStatement_SetStatementDate((global::CDPersistentBankStatement*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the bank interest</para>
        /// <para>See method CDPersistentBankStatement::GetInterest</para>
        /// </summary>
        /// <returns>the bank interest</returns>
        public unsafe double GetInterest()
        {
            // Interest has four separate fields: amount, date, position and tax code. Nothing here
            // keeps them consistent, so callers that change one may need to set the others.
            return ActWrappers_Functions.CDPersistentBankStatement_GetInterest((global::CDPersistentBankStatement*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the bank interest</para>
        /// <para>See method CDPersistentBankStatement::SetInterest</para>
        /// </summary>
        /// <param name="value">the bank interest</param>
        public unsafe void SetInterest(double value)
        {
            ActWrappers_Functions.CDPersistentBankStatement_SetInterest((global::CDPersistentBankStatement*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the Interest date</para>
        /// <para>See method CDPersistentBankStatement::GetInterestDate</para>
        /// </summary>
        /// <returns>the Interest date</returns>
        public unsafe ushort GetInterestDate()
        {
            // The interest date uses the same 16-bit encoding as the statement date.
            return ActWrappers_Functions.CDPersistentBankStatement_GetInterestDate((global::CDPersistentBankStatement*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the Interest date</para>
        /// <para>See method CDPersistentBankStatement::SetInterestDate</para>
        /// </summary>
        /// <param name="value">the Interest date</param>
        public unsafe void SetInterestDate(ushort value)
        {
            ActWrappers_Functions.CDPersistentBankStatement_SetInterestDate((global::CDPersistentBankStatement*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the Interest position</para>
        /// <para>See method CDPersistentBankStatement::GetInterestPosn</para>
        /// </summary>
        /// <returns>the Interest position</returns>
        public unsafe int GetInterestPosn()
        {
            // The position is an int passed through unchanged. Its meaning is defined by native
            // code, and no range check is made here.
            return ActWrappers_Functions.CDPersistentBankStatement_GetInterestPosn((global::CDPersistentBankStatement*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the Interest position</para>
        /// <para>See method CDPersistentBankStatement::SetInterestPosn</para>
        /// </summary>
        /// <param name="value">the Interest position</param>
        public unsafe void SetInterestPosn(int value)
        {
            ActWrappers_Functions.CDPersistentBankStatement_SetInterestPosn((global::CDPersistentBankStatement*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the bank charges</para>
        /// <para>See method CDPersistentBankStatement::GetCharges</para>
        /// </summary>
        /// <returns>the bank charges</returns>
        public unsafe double GetCharges()
        {
            // Charges mirror the interest fields with their own amount, date, position and tax
            // code, each set by a separate call.
            return ActWrappers_Functions.CDPersistentBankStatement_GetCharges((global::CDPersistentBankStatement*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the bank charges</para>
        /// <para>See method CDPersistentBankStatement::SetCharges</para>
        /// </summary>
        /// <param name="value">the bank charges</param>
        public unsafe void SetCharges(double value)
        {
            ActWrappers_Functions.CDPersistentBankStatement_SetCharges((global::CDPersistentBankStatement*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the Charges date</para>
        /// <para>See method CDPersistentBankStatement::ChargesDate</para>
        /// </summary>
        /// <returns>the Charges date</returns>
        public unsafe ushort GetChargesDate()
        {
            // The charges date is a 16-bit unsigned value with no conversion.
            return ActWrappers_Functions.CDPersistentBankStatement_GetChargesDate((global::CDPersistentBankStatement*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the Charges date</para>
        /// <para>See method CDPersistentBankStatement::ChargesDate</para>
        /// </summary>
        /// <param name="value">the Charges date</param>
        public unsafe void SetChargesDate(ushort value)
        {
            ActWrappers_Functions.CDPersistentBankStatement_SetChargesDate((global::CDPersistentBankStatement*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the Charges position</para>
        /// <para>See method CDPersistentBankStatement::ChargesPosn</para>
        /// </summary>
        /// <returns>the Charges position</returns>
        public unsafe int GetChargesPosn()
        {
            // The charges position is an int stored as given, with no range check in this wrapper.
            return ActWrappers_Functions.CDPersistentBankStatement_GetChargesPosn((global::CDPersistentBankStatement*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the Charges position</para>
        /// <para>See method CDPersistentBankStatement::ChargesPosn</para>
        /// </summary>
        /// <param name="value">the Charges position</param>
        public unsafe void SetChargesPosn(int value)
        {
            ActWrappers_Functions.CDPersistentBankStatement_SetChargesPosn((global::CDPersistentBankStatement*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the Paid In</para>
        /// <para>See method CDPersistentBankStatement::PaidIn</para>
        /// </summary>
        /// <returns>the Paid In</returns>
        public unsafe double GetPaidIn()
        {
            // Paid In and Paid Out are separate doubles. The sign of either is not checked or
            // normalised here.
            return ActWrappers_Functions.CDPersistentBankStatement_GetPaidIn((global::CDPersistentBankStatement*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the Paid In</para>
        /// <para>See method CDPersistentBankStatement::PaidIn</para>
        /// </summary>
        /// <param name="value">the Paid In</param>
        public unsafe void SetPaidIn(double value)
        {
            ActWrappers_Functions.CDPersistentBankStatement_SetPaidIn((global::CDPersistentBankStatement*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the Paid Out</para>
        /// <para>See method CDPersistentBankStatement::PaidOut</para>
        /// </summary>
        /// <returns>the Paid Out</returns>
        public unsafe double GetPaidOut()
        {
            // Paid Out is read as stored. It is not recomputed from statement lines in this
            // wrapper.
            return ActWrappers_Functions.CDPersistentBankStatement_GetPaidOut((global::CDPersistentBankStatement*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the Paid Out</para>
        /// <para>See method CDPersistentBankStatement::PaidOut</para>
        /// </summary>
        /// <param name="value">the Paid Out</param>
        public unsafe void SetPaidOut(double value)
        {
            ActWrappers_Functions.CDPersistentBankStatement_SetPaidOut((global::CDPersistentBankStatement*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the reconciliation date</para>
        /// <para>See method CDPersistentBankStatement::GetReconciliationDate</para>
        /// </summary>
        /// <returns>the reconciliation date</returns>
        public unsafe ushort GetReconciliationDate()
        {
            // This reconciliation date is held on the statement itself. It is independent of any
            // reconciliation record's date as far as this wrapper goes.
            return ActWrappers_Functions.CDPersistentBankStatement_GetReconciliationDate((global::CDPersistentBankStatement*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the reconciliation date</para>
        /// <para>See method CDPersistentBankStatement::SetReconciliationDate</para>
        /// </summary>
        /// <param name="value">the reconciliation date</param>
        public unsafe void SetReconciliationDate(ushort value)
        {
            ActWrappers_Functions.CDPersistentBankStatement_SetReconciliationDate((global::CDPersistentBankStatement*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the Interest tax code</para>
        /// <para>See method CDPersistentBankStatement::InterestTaxCode</para>
        /// </summary>
        /// <returns>the Interest tax code</returns>
        public unsafe short GetInterestTaxCode()
        {
            // Tax codes are shorts passed through unchanged. The code is not validated against any
            // tax table here.
            return ActWrappers_Functions.CDPersistentBankStatement_GetInterestTaxCode((global::CDPersistentBankStatement*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the Interest tax code</para>
        /// <para>See method CDPersistentBankStatement::InterestTaxCode</para>
        /// </summary>
        /// <param name="value">the Interest tax code</param>
        public unsafe void SetInterestTaxCode(short value)
        {
            ActWrappers_Functions.CDPersistentBankStatement_SetInterestTaxCode((global::CDPersistentBankStatement*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the Charges tax code</para>
        /// <para>See method CDPersistentBankStatement::ChargesTaxCode</para>
        /// </summary>
        /// <returns>the Charges tax code</returns>
        public unsafe short GetChargesTaxCode()
        {
            // The charges tax code is a separate field from the interest tax code, and setting one
            // leaves the other as it was.
            return ActWrappers_Functions.CDPersistentBankStatement_GetChargesTaxCode((global::CDPersistentBankStatement*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the Charges tax code</para>
        /// <para>See method CDPersistentBankStatement::ChargesTaxCode</para>
        /// </summary>
        /// <param name="value">the Charges tax code</param>
        public unsafe void SetChargesTaxCode(short value)
        {
            ActWrappers_Functions.CDPersistentBankStatement_SetChargesTaxCode((global::CDPersistentBankStatement*) this.NativePtr, value);
        }

        /// <summary>
        /// This attribute lets this method's handlers see corrupted-state exceptions that native
        /// destruction may raise.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // disposing arrives as a one-byte marshalled bool. Both branches destroy the native
            // object and then dispose the base.
            if ((disposing != false))
            {
                // base.Dispose(true) runs in finally, so base cleanup happens even when native
                // destruction throws.
                try
                {
                    __PrepareForNativeDestructor();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // The finalizer branch calls __DestroyNative directly and then disposes the base
                // with false.
                try
                {
                    __DestroyNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
