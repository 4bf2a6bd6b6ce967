/*
 * Managed face of a native CBTranhead transaction header, built on CDPersistentTranhead. Each
 * method casts the base's NativePtr to CBTranhead* and forwards to one __Internal function,
 * returning the native result unchanged. Bools arrive as one-byte values, amounts as doubles,
 * counts and codes as integers, and CanUnallocate's result as an UnallocateError. No method checks
 * the pointer or validates its arguments first, so every query or action runs against whatever
 * native header the base currently points to. Disposal releases native state here and then runs
 * the base disposal in a finally block.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    
    /// <summary>Holder for single purchase/sales financial transaction.
    /// 
    /// A financial transaction is the values/info posted via the CBWAXAPI_TransactionHeader type class when creating and
    /// saving a purchase or sales transaction.  These are either Receipts, Payments, Purchases Invoices, Purchase
    /// Credits, Sales Invoices and Sales Credits.
    /// 
    /// This wrapper class will set and retrieve any Purchase or Sales only financial transaction fields.</summary>
    public unsafe partial class CBTranhead : global::DalbeZa.CDPersistentTranhead
    {
        /// <summary>
        /// Upcasts the native pointer to CDPersistentTranhead* for the base, which stores the
        /// pointer and the ownership flag.
        /// </summary>
        public CBTranhead(global::CBTranhead* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : 
                base(((global::CDPersistentTranhead*)(native)), ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Leaves ownership to the base's single-argument constructor.
        /// </summary>
        public CBTranhead(global::CBTranhead* native) : 
                base(((global::CDPersistentTranhead*)(native)))
        {
        }
        
        public static unsafe global::DalbeZa.CBTranhead __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // Turns an IntPtr into a typed CBTranhead pointer and wraps it with the ownership the
            // caller chooses.
            return new global::DalbeZa.CBTranhead(((global::CBTranhead*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe global::DalbeZa.CBTranhead __CreateInstance(global::System.IntPtr native)
        {
            // With no flag, ownership follows whatever the single-argument constructor chain sets.
            return new global::DalbeZa.CBTranhead(((global::CBTranhead*)(native.ToPointer())));
        }
        
        private void Destroy()
        {
            this.ReleaseNative();
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool HasBank()
        {
            // The managed side keeps no transaction state, so every call queries the native header
            // afresh.
            bool __ret = __Internal.HasBank((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Returns if this transaction is of type Purchase Tax or not.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns code indicating the outcome of calling this method:-</para>
        /// <para>true - Transaction is of type Tax, otherwise false.</para>
        /// <para>false - Transaction is not of type Tax, otherwise true.</para>
        /// </returns>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsPurchaseTaxTransaction()
        {
            // Evaluated natively on every call. Nothing is cached, so the result follows any
            // change made to the native header since the previous call.
            bool __ret = __Internal.IsPurchaseTaxTransaction((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Returns if this transaction is of type Sales Tax or not.</para>
        /// </summary>
        /// <returns>
        /// <para>Returns code indicating the outcome of calling this method:-</para>
        /// <para>true - Transaction is of type Tax, otherwise false.</para>
        /// <para>false - Transaction is not of type Tax, otherwise true.</para>
        /// </returns>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsSalesTaxTransaction()
        {
            // The sales-tax test is a separate native call from the purchase-tax test; the wrapper
            // does not combine the two.
            bool __ret = __Internal.IsSalesTaxTransaction((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Retrieve the ID of the current transaction.</para>
        /// </summary>
        /// <returns>The transaction ID number of the current transaction.</returns>
        /// <remarks>
        /// <para>Each transaction -Invoice, Sales Receipt or Journal Entry- created through any object writes a record to
        /// the Transaction Headers array (ezTranhd.dat). This unique identifier is known as the Transaction ID, and
        /// generally ranges in value from 1 to 99999999. There are no checks carried out to verify that the IDs
        /// are assigned sequentially, and for this reason it may not be possible to use this API to obtain a list
        /// of all the Transactions in the Transaction Headers array.</para>
        /// </remarks>
        public unsafe uint GetTransactionID()
        {
            // The ID is returned as a uint. Code that stores it in an int should check that it
            // fits.
            uint __ret = __Internal.GetTransactionID((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool UnloadSplits()
        {
            bool __ret = __Internal.UnloadSplits((global::CBTranhead*)this.NativePtr);
            // The native bool is returned as is. A false result raises no exception here.
            return __ret;
        }
        
        public unsafe uint GetNextGrouped()
        {
            // Returned as a raw uint from the native header, with no interpretation on this side.
            uint __ret = __Internal.GetNextGrouped((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        public unsafe void GlobalUpdateLedgers(int iType)
        {
            // iType is passed to the native call as is, with no range or enum check in this
            // wrapper.
            __Internal.GlobalUpdateLedgers((global::CBTranhead*)this.NativePtr, iType);
        }
        
        public unsafe double GetOutstandingToPay()
        {
            // The amount is a native double. Tests for zero on it should allow for floating-point
            // rounding.
            double __ret = __Internal.GetOutstandingToPay((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Forces a recalculation of transaction balance and totals.</para>
        /// </summary>
        /// <remarks>
        /// <para>This function must be invoked after changing any of the balance due or VAT inclusive amounts
        /// associated with a transaction. It recalculates transaction gross amounts (including VAT),
        /// tax amounts and balances used by the document. This function is generally only used for
        /// implementing ALE changes to transaction headers</para>
        /// </remarks>
        public unsafe void Recalculate()
        {
            __Internal.Recalculate((global::CBTranhead*)this.NativePtr);
        }
        
        public unsafe void RecalculateBaseNetTaxFromForeignGross()
        {
            // Acts on the native header in place and returns nothing, so this wrapper cannot
            // report a failure.
            __Internal.RecalculateBaseNetTaxFromForeignGross((global::CBTranhead*)this.NativePtr);
        }
        
        public unsafe void RecalculatePaidFromForeignGross()
        {
            // Like the base/net/tax recalculation, this works in place with no return value to
            // inspect.
            __Internal.RecalculatePaidFromForeignGross((global::CBTranhead*)this.NativePtr);
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsWriteOffAble()
        {
            bool __ret = __Internal.IsWriteOffAble((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsReturnable()
        {
            // A separate native query; it does not call GetReturnableAmount.
            bool __ret = __Internal.IsReturnable((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        public unsafe double GetReturnableAmount()
        {
            // Base and foreign returnable amounts come from two different native calls. No
            // currency conversion happens in this wrapper.
            double __ret = __Internal.GetReturnableAmount((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        public unsafe double GetForeignReturnableAmount()
        {
            double __ret = __Internal.GetForeignReturnableAmount((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool DeleteJournal([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool canDeleteReconciled)
        {
            // canDeleteReconciled crosses the boundary as a one-byte bool. The result is the
            // native bool, unchanged.
            bool __ret = __Internal.DeleteJournal((global::CBTranhead*)this.NativePtr, canDeleteReconciled);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool CanDeleteJournal()
        {
            // This wrapper changes nothing and returns the native answer only. DeleteJournal does
            // not consult it on the managed side.
            bool __ret = __Internal.CanDeleteJournal((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        public unsafe int AllocatedInvoice()
        {
            // The int result is passed through without mapping to any enum or error type.
            int __ret = __Internal.AllocatedInvoice((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        public unsafe int CheckAllocationLinks()
        {
            // Returns the native int as is. The wrapper assigns no meaning to particular values.
            int __ret = __Internal.CheckAllocationLinks((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        public unsafe int CheckCISSplits()
        {
            // Same pass-through of a native int as CheckAllocationLinks.
            int __ret = __Internal.CheckCISSplits((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetAllSplitsBuckets(global::DalbeZa.tranheadmap lpNewHeader, int bAffectCount)
        {
            // A null lpNewHeader becomes a null native pointer rather than an exception.
            // bAffectCount is an int passed unchanged, not a bool.
            var __arg0 = ReferenceEquals(lpNewHeader, null) ? null : ((global::DalbeZa.tranheadmap)lpNewHeader).NativePtr;
            __Internal.SetAllSplitsBuckets((global::CBTranhead*)this.NativePtr, __arg0, bAffectCount);
        }
        
        public unsafe int UnwindAllUsages()
        {
            // The int result comes straight from the native unwind.
            int __ret = __Internal.UnwindAllUsages((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsBaseCurrency()
        {
            // A native query only; no currency comparison happens in this wrapper.
            bool __ret = __Internal.IsBaseCurrency((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool HasCustomerOrSupplier()
        {
            bool __ret = __Internal.HasCustomerOrSupplier((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool DeleteRevaulation()
        {
            // The method name is used exactly as the native export spells it; the call forwards
            // under that name.
            bool __ret = __Internal.DeleteRevaulation((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool AdjustFutureRevaluations()
        {
            // Returns the native bool unchanged.
            bool __ret = __Internal.AdjustFutureRevaluations((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsCISTransaction()
        {
            bool __ret = __Internal.IsCISTransaction((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsCISTaxRefund()
        {
            bool __ret = __Internal.IsCISTaxRefund((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsRevaluationHeader()
        {
            bool __ret = __Internal.IsRevaluationHeader((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsCISLinkedTransaction()
        {
            bool __ret = __Internal.IsCISLinkedTransaction((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsLinkedToCISPP()
        {
            bool __ret = __Internal.IsLinkedToCISPP((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsValidECSalesTransaction()
        {
            bool __ret = __Internal.IsValidECSalesTransaction((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        public unsafe double GetGross()
        {
            // Gross and outstanding are separate native reads. Neither is computed from the other
            // on this side.
            double __ret = __Internal.GetGross((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        public unsafe double GetOutstanding()
        {
            double __ret = __Internal.GetOutstanding((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsFullyPaid()
        {
            // Answered by the native header, not derived here from GetOutstanding or
            // GetOutstandingToPay.
            bool __ret = __Internal.IsFullyPaid((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Unallocate()
        {
            // Reports only a bool. CanUnallocate is the call that returns a detailed
            // UnallocateError.
            bool __ret = __Internal.Unallocate((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        public unsafe global::DalbeZa.UnallocateError CanUnallocate()
        {
            // The native int is cast to UnallocateError without validation. A value with no named
            // member is still returned, as an unnamed value of that type.
            global::DalbeZa.UnallocateError __ret = (global::DalbeZa.UnallocateError)__Internal.CanUnallocate((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        public unsafe int IfVATReconciled()
        {
            // The native int is returned unchanged; no mapping to a bool happens here.
            int __ret = __Internal.IfVATReconciled((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        public unsafe int TranDateBeforeLockDate()
        {
            // Like IfVATReconciled, this returns the raw native int.
            int __ret = __Internal.TranDateBeforeLockDate((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        public unsafe void ByPassErrorChecking([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool byPassErrorChecking)
        {
            // Sets the flag on the native object. The wrapper keeps no copy, so the value cannot
            // be read back from this class.
            __Internal.ByPassErrorChecking((global::CBTranhead*)this.NativePtr, byPassErrorChecking);
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool UnallocateSingleUsage(uint recno)
        {
            // recno is passed as a uint unchanged, and the result is the native bool.
            bool __ret = __Internal.UnallocateSingleUsage((global::CBTranhead*)this.NativePtr, recno);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsUnbalancedJournal()
        {
            bool __ret = __Internal.IsUnbalancedJournal((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool MarkDiscountDetailsUnallocated()
        {
            bool __ret = __Internal.MarkDiscountDetailsUnallocated((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool CanTransactionHaveDueDate()
        {
            bool __ret = __Internal.CanTransactionHaveDueDate((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool CanCalculateDueDateForTransaction()
        {
            bool __ret = __Internal.CanCalculateDueDateForTransaction((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetChildSplitsType()
        {
            // Changes the native header in place with no return value.
            __Internal.SetChildSplitsType((global::CBTranhead*)this.NativePtr);
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool SaveChildSplits()
        {
            // Reports the native save outcome as a one-byte bool.
            bool __ret = __Internal.SaveChildSplits((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool CanTransactionHaveBankCode()
        {
            bool __ret = __Internal.CanTransactionHaveBankCode((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        public unsafe ushort GetDirectDebitChargeDate()
        {
            // Returned as a raw ushort. No conversion to a date type happens in this wrapper.
            ushort __ret = __Internal.GetDirectDebitChargeDate((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Checks whether the transaction can be reconciled against a bank account.</para>
        /// </summary>
        /// <returns>
        /// <para>true - The transaction is of type Invoice, Payment, Credit Note or Receipt,
        ///         which means that it is possible to reconcile it against a backing bank
        ///         account.</para>
        /// <para>false - The transaction is not of type Invoice, Payment, Credit Note or Receipt,
        ///         which means it is not possible to reconcile it against a backing bank
        ///         account.</para>
        /// </returns>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsBankReconcilableTransaction()
        {
            // Forwards to the native check with no test of its own on the managed side.
            bool __ret = __Internal.IsBankReconcilableTransaction((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool WasPostedByBankFeedsRule()
        {
            // A separate native query from WasPostedAndReconciledByBankFeedsRule; neither is
            // derived from the other here.
            bool __ret = __Internal.WasPostedByBankFeedsRule((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool WasPostedAndReconciledByBankFeedsRule()
        {
            bool __ret = __Internal.WasPostedAndReconciledByBankFeedsRule((global::CBTranhead*)this.NativePtr);
            return __ret;
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches release native state at this level first, then dispose the base.
            if (disposing)
            {
                try
                {
                    this.Destroy();
                }
                finally
                {
                    // The finally block guarantees that base disposal runs even if Destroy throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    // The finalizer path calls ReleaseNative directly instead of going through
                    // Destroy.
                    this.ReleaseNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
