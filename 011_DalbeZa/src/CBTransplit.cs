/*
 * Wraps a native CBTransplit as a CDPersistentTransplit subclass and exposes its amount, VAT, CIS,
 * gift aid and project queries and updates. Nearly every instance member casts the inherited
 * NativePtr to the CBTransplit type, forwards to one Module1 function and returns its result
 * unchanged. The static RecalculateBaseNetTaxFromForeignGross instead takes transplitmap and
 * tranheadmap wrappers and passes their native pointers. Equality settles the null cases on the
 * managed side before asking Module1.qom to compare two live objects. Several values come in
 * Get/Set pairs that read and write through the same native object.
 */
namespace DalbeZa
{
    using System;
    using System.Security;

    public unsafe partial class CBTransplit : CDPersistentTransplit
    {
        /// <summary>
        /// Two explicit values: Between is 0 and OutSide is 1.
        /// </summary>
        public enum eDateRange
        {
            Between = 0x0,
            OutSide = 0x1
        }
        
        /// <summary>
        /// ownNativeInstance goes to the base constructor as given; the one-argument overload below
        /// leaves ownership to the base constructor.
        /// </summary>
        public CBTransplit(global::CBTransplit* native, bool ownNativeInstance) : base((global::CDPersistentTransplit*) native, ownNativeInstance)
        {
        }
        
        public CBTransplit(global::CBTransplit* native) : base((global::CDPersistentTransplit*) native)
        {
        }
        
        /// <summary>
        /// Converts the IntPtr to a typed pointer and wraps it; a zero IntPtr gives a wrapper
        /// around a null pointer, and later calls on it pass that null to Module1.
        /// </summary>
        public static global::DalbeZa.CBTransplit __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBTransplit((global::CBTransplit*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.CBTransplit __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBTransplit((global::CBTransplit*) native.ToPointer());
        }

        private void __Dispose()
        {
            __Finalize();
        }
        
        public double GetOutstanding()
        {
            return Module1.qoo((global::CBTransplit*)NativePtr);
        }
        
        /// <summary>
        /// Cases: both null gives true, one null gives false, and two non-null wrappers give the
        /// Module1.qom result on their native pointers, so != below is its exact negation.
        /// </summary>
        public static bool operator==(global::DalbeZa.CBTransplit __op, global::DalbeZa.CBTransplit o)
        {
            var __first_is_null = object.ReferenceEquals(__op, null);
            var __second_is_null = object.ReferenceEquals(o, null);
            if (!__first_is_null)
                return __second_is_null ? false : Module1.qom((global::CBTransplit*)__op.NativePtr, (global::CBTransplit*)o.NativePtr);
            return __second_is_null ? true : false;
        }

        public static bool operator !=(global::DalbeZa.CBTransplit __op, global::DalbeZa.CBTransplit o)
        {
            return !(__op == o);
        }
        
        public override bool Equals(object obj)
        {
            // An obj that is not a CBTransplit becomes null and compares as unequal.
            return this == (obj as DalbeZa.CBTransplit);
        }
        
        /// <summary>
        /// ReverseFromProject and UpdateProject forward to separate functions, qok and qoj, and
        /// return nothing, so their effect shows only through later reads of the native object.
        /// </summary>
        public void ReverseFromProject()
        {
            Module1.qok((global::CBTransplit*)NativePtr);
        }
        
        public void UpdateProject()
        {
            Module1.qoj((global::CBTransplit*)NativePtr);
        }
        
        public bool IsNominalAccountValid()
        {
            return Module1.qoi((global::CBTransplit*)NativePtr);
        }
        
        public void Recalculate()
        {
            Module1.qoh((global::CBTransplit*)NativePtr);
        }
        
        /// <summary>
        /// split is checked before header, so when both are null the exception names split; the C++
        /// side takes both by reference, which is why null is refused before any native call.
        /// </summary>
        public static void RecalculateBaseNetTaxFromForeignGross(global::DalbeZa.transplitmap split, global::DalbeZa.tranheadmap header)
        {
            if (split is null)
                throw new global::System.ArgumentNullException("split", "Cannot be null because it is a C++ reference (&).");
            var __arg0 = split.NativePtr;
            if (header is null)
                throw new global::System.ArgumentNullException("header", "Cannot be null because it is a C++ reference (&).");
            var __arg1 = header.NativePtr;
            Module1.qog(__arg0, __arg1);
        }
        
        /// <summary>
        /// Shares the Module1.qog name with the static overload but passes this object's own native
        /// pointer instead of a split and header pair.
        /// </summary>
        public void RecalculateBaseNetTaxFromForeignGross()
        {
            Module1.qog((global::CBTransplit*)NativePtr);
        }
        
        public void RecalculatePaidFromForeignGross()
        {
            Module1.qof((global::CBTransplit*)NativePtr);
        }
        
        public double GetOutstandingToPay()
        {
            return Module1.qnv((global::CBTransplit*)NativePtr);
        }
        
        /// <summary>
        /// Pairs with SetQuantityToInvoice below; the double goes in and out with no rounding or
        /// range check on this side.
        /// </summary>
        public double GetQuantityToInvoice()
        {
            return Module1.qnu((global::CBTransplit*)NativePtr);
        }
        
        public void SetQuantityToInvoice(double dfQuantityToInvoice)
        {
            Module1.qnt((global::CBTransplit*)NativePtr, dfQuantityToInvoice);
        }
        
        /// <summary>
        /// Pairs with SetInvoiceItem; the record number is a uint, passed and returned unchanged.
        /// </summary>
        public uint GetInvoiceItem()
        {
            return Module1.qns((global::CBTransplit*)NativePtr);
        }
        
        public void SetInvoiceItem(uint nInvoiceItemRecNo)
        {
            Module1.qnr((global::CBTransplit*)NativePtr, nInvoiceItemRecNo);
        }
        
        public bool IsForTaxControlAccount()
        {
            return Module1.qnq((global::CBTransplit*)NativePtr);
        }
        
        public bool IsCISTaxTransaction()
        {
            return Module1.qnp((global::CBTransplit*)NativePtr);
        }
        
        public bool IsCISTaxRefund()
        {
            return Module1.qno((global::CBTransplit*)NativePtr);
        }
        
        public bool IsCISPaymentTransaction()
        {
            return Module1.qnn((global::CBTransplit*)NativePtr);
        }
        
        public bool IsCISRefundTransaction()
        {
            return Module1.qnm((global::CBTransplit*)NativePtr);
        }
        
        /// <summary>
        /// The managed eTransaction value is cast to the native enum by number, so both enums must
        /// keep the same numbering for the intended transaction type to reach Module1.qnl.
        /// </summary>
        public bool IsLinkedToCISTransaction(global::DalbeZa.eTransaction.eTransaction transactionType)
        {
            return Module1.qnl((global::CBTransplit*)NativePtr, (global::eTransaction.eTransaction)transactionType);
        }
        
        public bool IsLinkedToCISInvoice()
        {
            return Module1.qnk((global::CBTransplit*)NativePtr);
        }
        
        public bool IsLinkedToCISCredit()
        {
            return Module1.qnj((global::CBTransplit*)NativePtr);
        }
        
        public bool IsPaymentLinkedToCISInvoice()
        {
            return Module1.qni((global::CBTransplit*)NativePtr);
        }
        
        public bool IsInvoiceLinkedToCISInvoice()
        {
            return Module1.qnh((global::CBTransplit*)NativePtr);
        }
        
        /// <summary>
        /// Together with SetIsUsingNewCISRules this forms a property-like pair over the same native
        /// object.
        /// </summary>
        public bool GetIsUsingNewCISRules()
        {
            return Module1.qng((global::CBTransplit*)NativePtr);
        }
        
        public void SetIsUsingNewCISRules(bool value)
        {
            Module1.qnf((global::CBTransplit*)NativePtr, @value);
        }
        
        public bool IsAllocatedToCISTransaction()
        {
            return Module1.qne((global::CBTransplit*)NativePtr);
        }
        
        /// <summary>
        /// Returns an sbyte, the managed form of a C++ char; bValidateExempt passes straight
        /// through to Module1.qnd.
        /// </summary>
        public sbyte GetVATFlagType(bool bValidateExempt)
        {
            return Module1.qnd((global::CBTransplit*)NativePtr, bValidateExempt);
        }
        
        public sbyte GetRTDVatFlagType()
        {
            return Module1.qnc((global::CBTransplit*)NativePtr);
        }
        
        /// <summary>
        /// nSplitID goes to Module1.qna unchanged, and its bool result is returned as is.
        /// </summary>
        public bool Read(uint nSplitID)
        {
            return Module1.qna((global::CBTransplit*)NativePtr, nSplitID);
        }
        
        public double GetRefundableAmount()
        {
            return Module1.qmx((global::CBTransplit*)NativePtr);
        }
        
        public double GetForeignRefundableAmount()
        {
            return Module1.qmw((global::CBTransplit*)NativePtr);
        }
        
        public bool IsRefundable()
        {
            return Module1.qmv((global::CBTransplit*)NativePtr);
        }
        
        public void SetYearEndFlag(bool bIsYearEndPost)
        {
            Module1.qmt((global::CBTransplit*)NativePtr, bIsYearEndPost);
        }
        
        /// <summary>
        /// bAffectBalance passes through to Module1.qmr, and its bool result is returned unchanged.
        /// </summary>
        public bool UpdateBalances(bool bAffectBalance)
        {
            return Module1.qmr((global::CBTransplit*)NativePtr, bAffectBalance);
        }
        
        public bool IsCISSplit()
        {
            return Module1.qmq((global::CBTransplit*)NativePtr);
        }
        
        public bool IsOpeningBalance()
        {
            return Module1.qmp((global::CBTransplit*)NativePtr);
        }
        
        public double GetTotalCISTaxForPayment()
        {
            return Module1.qmm((global::CBTransplit*)NativePtr);
        }
        
        /// <summary>
        /// Takes no argument; unlike the Get/Set pairs above, this setter passes only the native
        /// pointer to Module1.qml.
        /// </summary>
        public void SetIsForTaxControlAccount()
        {
            Module1.qml((global::CBTransplit*)NativePtr);
        }
        
        /// <summary>
        /// Returns an int rather than a bool, as given by Module1.qmj.
        /// </summary>
        public int IsLinkedToMatchingCISTransaction()
        {
            return Module1.qmj((global::CBTransplit*)NativePtr);
        }
        
        public bool IsJournal()
        {
            return Module1.qmi((global::CBTransplit*)NativePtr);
        }
        
        public bool IsCISReconciled()
        {
            return Module1.qmh((global::CBTransplit*)NativePtr);
        }
        
        public bool IsClearable()
        {
            return Module1.qmg((global::CBTransplit*)NativePtr);
        }
        
        public bool IsValidForGiftAid()
        {
            return Module1.qmf((global::CBTransplit*)NativePtr);
        }
        
        public bool IsGiftAidOrSmallDonationTransaction()
        {
            return Module1.qme((global::CBTransplit*)NativePtr);
        }
        
        public bool IsGASDSSubmittedOrLinkedToSubmitted()
        {
            return Module1.qmd((global::CBTransplit*)NativePtr);
        }
        
        public bool IsValidForSmallDonation()
        {
            return Module1.qmc((global::CBTransplit*)NativePtr);
        }
        
        public void MarkDiscountDetailsUnallocated()
        {
            Module1.qmb((global::CBTransplit*)NativePtr);
        }
        
        public double GetForeignGross()
        {
            return Module1.qly((global::CBTransplit*)NativePtr);
        }
        
        public bool MustHaveCostCodeWhenProjectIsSet()
        {
            return Module1.qlv((global::CBTransplit*)NativePtr);
        }
        
        public bool CanTransactionHaveProject()
        {
            return Module1.qlu((global::CBTransplit*)NativePtr);
        }
        
        public bool IsLinkedToVATReconciledCISTransaction()
        {
            return Module1.qlt((global::CBTransplit*)NativePtr);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            if (A_0)
            {
                try
                {
                    __Dispose();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    __Finalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
