/*
 * Exposes a native CDPersistentTranhead object to managed code through get/set method pairs. Each
 * accessor casts the inherited NativePtr to the native type and forwards it, and any value, to a
 * Module1 function. Values therefore pass straight through to the native object on each call, and
 * these methods keep no copy of their own. Instances come from the constructors or
 * __CreateInstance, which hand the pointer and an ownership flag to CDIndexedPersistentObject.
 * Dispose runs apta before base disposal on both of its branches. Enum accessors convert by plain
 * numeric cast, and GetpStruct wraps a second native structure reached from this object.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class CDPersistentTranhead : CDIndexedPersistentObject
    {
        /// <summary>
        /// Casts the native pointer to the base native type so CDIndexedPersistentObject stores it
        /// as NativePtr. It also passes ownNativeInstance on, which records whether this wrapper
        /// owns the native instance.
        /// </summary>
        public unsafe CDPersistentTranhead(global::CDPersistentTranhead* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Leaves ownership to the base constructor's overload without a flag, so this wrapper's
        /// ownership is whatever that overload sets.
        /// </summary>
        public unsafe CDPersistentTranhead(global::CDPersistentTranhead* native) : base((global::CDIndexedPersistentObject*) native)
        {
        }
        
        /// <summary>
        /// Turns a raw IntPtr, such as one received from interop, into a typed wrapper with
        /// explicit ownership. ToPointer only reinterprets the address, so the IntPtr must refer to
        /// a native CDPersistentTranhead.
        /// </summary>
        public static unsafe CDPersistentTranhead __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentTranhead((global::CDPersistentTranhead*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Same conversion as the overload above, but ownership is decided by the constructor
        /// without a flag.
        /// </summary>
        public static unsafe CDPersistentTranhead __CreateInstance(IntPtr native)
        {
            return new CDPersistentTranhead((global::CDPersistentTranhead*) native.ToPointer());
        }
        
        /// <summary>
        /// Applying HandleProcessCorruptedStateExceptions opts this method into corrupted-state
        /// exceptions on the .NET Framework, which matters because both branches call into native
        /// cleanup. Each branch runs apta first and base disposal last, and the finally blocks make
        /// the base step happen even when apta throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // A true argument takes the DisposeManaged route, which also calls apta, so apta runs
            // once on either branch before the base class is told which kind of disposal this is.
            if (A_0)
            {
                try
                {
                    this.DisposeManaged();
                }
                finally
                {
                    // Passing true keeps the base class on its managed-disposal path. This runs
                    // after DisposeManaged has finished or failed.
                    base.Dispose(true);
                }
            }
            else
            {
                // With a false argument apta is called directly, without DisposeManaged, and the
                // base is then disposed with false.
                try
                {
                    this.apta();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
        
        /// <summary>
        /// Only used from the true branch of Dispose. It calls apta and nothing else.
        /// </summary>
        private void DisposeManaged()
        {
            this.apta();
        }
        
        /// <summary>
        /// Returns null, not a wrapper, when the native side gives back a null pointer, so callers
        /// must check the result. Otherwise each call builds a new tranheadmap wrapper around the
        /// returned pointer, so two calls give distinct managed objects even when the pointer is
        /// the same.
        /// </summary>
        public unsafe tranheadmap GetpStruct()
        {
            global::tranheadmap* ptr;
            // Module1.txt receives this object's native pointer and yields a tranheadmap pointer.
            ptr = Module1.txt((global::CDPersistentTranhead*) this.NativePtr);
            if (ptr == null)
            {
                return null;
            }
            else
            {
                return new tranheadmap(ptr);
            }
        }
        
        /// <summary>
        /// The native enum value is cast numerically to DalbeZa.eTransaction.eTransaction with no
        /// range check, so a number with no named member comes back unchanged. The leading
        /// underscore keeps this method from hiding Object.GetType().
        /// </summary>
        public unsafe DalbeZa.eTransaction.eTransaction _GetType()
        {
            return (DalbeZa.eTransaction.eTransaction) Module1.txs((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        /// <summary>
        /// Mirrors _GetType: the managed enum is cast numerically to the native eTransaction type
        /// before Module1.txr stores it, with no check that the value is a defined member.
        /// </summary>
        public unsafe void SetType(DalbeZa.eTransaction.eTransaction value)
        {
            Module1.txr((global::CDPersistentTranhead*) this.NativePtr, (global::eTransaction.eTransaction) value);
        }
        
        /// <summary>
        /// Reconciled, Printed, PaidFlag and VatFlag are exchanged as sbyte, range -128 to 127,
        /// exactly as given. Nothing here restricts them to particular values, so any sbyte a
        /// caller sets reaches the native object unchanged.
        /// </summary>
        public unsafe sbyte GetReconciled()
        {
            return Module1.txe((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetReconciled(sbyte value)
        {
            Module1.txd((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe sbyte GetPrinted()
        {
            return Module1.txc((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetPrinted(sbyte value)
        {
            Module1.txb((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe sbyte GetPaidFlag()
        {
            return Module1.txa((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetPaidFlag(sbyte value)
        {
            Module1.twz((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe sbyte GetVatFlag()
        {
            return Module1.twy((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetVatFlag(sbyte value)
        {
            Module1.twx((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// Date, PostingDate and the other date accessors use a 16-bit unsigned value, range 0 to
        /// 65535, passed through as is. No conversion to or from DateTime happens here, so callers
        /// must use the same encoding as the native object.
        /// </summary>
        public unsafe ushort GetDate()
        {
            return Module1.twt((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetDate(ushort value)
        {
            Module1.tws((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe ushort GetPostingDate()
        {
            return Module1.twr((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetPostingDate(ushort value)
        {
            Module1.twq((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// Net, Tax and Paid are doubles passed through unchanged. Nothing here derives one from
        /// another, so setting Net does not update Tax, Paid or any gross figure.
        /// </summary>
        public unsafe double GetNet()
        {
            return Module1.twp((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetNet(double value)
        {
            Module1.two((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe double GetTax()
        {
            return Module1.twn((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetTax(double value)
        {
            Module1.twm((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe double GetPaid()
        {
            return Module1.twl((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetPaid(double value)
        {
            Module1.twk((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// The foreign amounts are stored separately from Net, Tax and Paid. No exchange rate is
        /// applied in these accessors, so a caller that changes one set must set the other itself.
        /// </summary>
        public unsafe double GetForeignNet()
        {
            return Module1.twj((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetForeignNet(double value)
        {
            Module1.twi((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe double GetForeignTax()
        {
            return Module1.twh((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetForeignTax(double value)
        {
            Module1.twg((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe double GetForeignPaid()
        {
            return Module1.twf((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetForeignPaid(double value)
        {
            Module1.twe((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// Unique is a 32-bit unsigned value read and written directly. Nothing here guards against
        /// setting a value another record already uses.
        /// </summary>
        public unsafe uint GetUnique()
        {
            return Module1.twd((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetUnique(uint value)
        {
            Module1.twc((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// FirstSplit, LastSplit and NoOfSplits each go through their own Module1 call. Nothing in
        /// these methods keeps the three consistent, so a caller changing the split range must set
        /// all that apply.
        /// </summary>
        public unsafe uint GetFirstSplit()
        {
            return Module1.twb((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetFirstSplit(uint value)
        {
            Module1.twa((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe uint GetLastSplit()
        {
            return Module1.tvz((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetLastSplit(uint value)
        {
            Module1.tvy((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe uint GetNoOfSplits()
        {
            return Module1.tvx((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetNoOfSplits(uint value)
        {
            Module1.tvw((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// NextAccount and PrevAccount are separate setters. Changing one does not touch the other
        /// or the record it refers to, so callers must update both sides of a link themselves.
        /// </summary>
        public unsafe uint GetNextAccount()
        {
            return Module1.tvv((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetNextAccount(uint value)
        {
            Module1.tvu((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe uint GetPrevAccount()
        {
            return Module1.tvt((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetPrevAccount(uint value)
        {
            Module1.tvs((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// NextBank and PrevBank follow the same pattern as the account pair: independent uint
        /// values with no linked update.
        /// </summary>
        public unsafe uint GetNextBank()
        {
            return Module1.tvr((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetNextBank(uint value)
        {
            Module1.tvq((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe uint GetPrevBank()
        {
            return Module1.tvp((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetPrevBank(uint value)
        {
            Module1.tvo((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// DoctorLink is a uint passed through unchanged. It is paired with a separate short
        /// DoctorDeleted accessor, and neither setter affects the other.
        /// </summary>
        public unsafe uint GetDoctorLink()
        {
            return Module1.tvn((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetDoctorLink(uint value)
        {
            Module1.tvm((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// DoctorDeleted, ElecTran and other short-typed values allow -32768 to 32767. Each is
        /// forwarded as given, with no mapping to bool.
        /// </summary>
        public unsafe short GetDoctorDeleted()
        {
            return Module1.tvl((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetDoctorDeleted(short value)
        {
            Module1.tvk((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// AccessFlag follows the sbyte pattern: the value goes to Module1.tvi unchanged on set and
        /// comes back from Module1.tvj on get.
        /// </summary>
        public unsafe sbyte GetAccessFlag()
        {
            return Module1.tvj((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetAccessFlag(sbyte value)
        {
            Module1.tvi((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe short GetElecTran()
        {
            return Module1.tvh((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetElecTran(short value)
        {
            Module1.tvg((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// DueDate and LastChargeDate share the ushort date form described above, so any value from
        /// 0 to 65535 can be stored.
        /// </summary>
        public unsafe ushort GetDueDate()
        {
            return Module1.tvf((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetDueDate(ushort value)
        {
            Module1.tve((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe ushort GetLastChargeDate()
        {
            return Module1.tvd((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetLastChargeDate(ushort value)
        {
            Module1.tvc((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// FinanceCharge is an sbyte, unlike the double InterestRate below. The two are
        /// independent, and setting one does not change the other.
        /// </summary>
        public unsafe sbyte GetFinanceCharge()
        {
            return Module1.tvb((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetFinanceCharge(sbyte value)
        {
            Module1.tva((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// InterestRate is a double stored as given. No scaling or bounds are applied, so the
        /// caller decides whether it holds a fraction or a percentage.
        /// </summary>
        public unsafe double GetInterestRate()
        {
            return Module1.tuz((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetInterestRate(double value)
        {
            Module1.tuy((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// PostingLocation and Disputed are short values. Note that Disputed is a short, while the
        /// Reconciled flag above is an sbyte.
        /// </summary>
        public unsafe short GetPostingLocation()
        {
            return Module1.tux((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetPostingLocation(short value)
        {
            Module1.tuw((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe short GetDisputed()
        {
            return Module1.tus((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetDisputed(short value)
        {
            Module1.tur((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// Currency and CurrencyUsed are distinct sbyte values, each with its own native call, so
        /// setting one leaves the other as it was.
        /// </summary>
        public unsafe sbyte GetCurrency()
        {
            return Module1.tuq((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetCurrency(sbyte value)
        {
            Module1.tup((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe sbyte GetCurrencyUsed()
        {
            return Module1.tuo((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetCurrencyUsed(sbyte value)
        {
            Module1.tun((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// EuroGross, EuroRate, ForeignGross and ForeignRate are each stored independently. No
        /// gross is computed from a net, tax or rate in these methods.
        /// </summary>
        public unsafe double GetEuroGross()
        {
            return Module1.tum((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetEuroGross(double value)
        {
            Module1.tul((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe double GetEuroRate()
        {
            return Module1.tuk((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetEuroRate(double value)
        {
            Module1.tuj((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe double GetForeignGross()
        {
            return Module1.tui((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetForeignGross(double value)
        {
            Module1.tuh((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe double GetForeignRate()
        {
            return Module1.tug((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetForeignRate(double value)
        {
            Module1.tuf((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// ReconciledDate is separate from the Reconciled flag. Setting either one leaves the other
        /// unchanged.
        /// </summary>
        public unsafe ushort GetReconciledDate()
        {
            return Module1.tue((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetReconciledDate(ushort value)
        {
            Module1.tud((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// CFForecastDate uses the ushort date form, while CFIncluded below is a short. They are
        /// stored independently.
        /// </summary>
        public unsafe ushort GetCFForecastDate()
        {
            return Module1.ttz((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetCFForecastDate(ushort value)
        {
            Module1.tty((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe short GetCFIncluded()
        {
            return Module1.ttx((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetCFIncluded(short value)
        {
            Module1.ttw((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// SettDiscountRate is a double, and SettDiscountDays further down is a short. Neither
        /// setter updates the other.
        /// </summary>
        public unsafe double GetSettDiscountRate()
        {
            return Module1.ttv((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetSettDiscountRate(double value)
        {
            Module1.ttu((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// RecNo is a uint. Its getter and setter use Module1.ttt and Module1.tts directly,
        /// separately from the base class's indexing.
        /// </summary>
        public unsafe uint GetRecNo()
        {
            return Module1.ttt((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetRecNo(uint value)
        {
            Module1.tts((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// This begins a run of short-typed indicators that pass through unchanged:
        /// BankChargeIsCustomer, IsDiscount, IsRevalTransaction and IsOpeningBalanceTransaction.
        /// Any short is accepted.
        /// </summary>
        public unsafe short GetBankChargeIsCustomer()
        {
            return Module1.ttl((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetBankChargeIsCustomer(short value)
        {
            Module1.ttk((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe short GetIsDiscount()
        {
            return Module1.ttd((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetIsDiscount(short value)
        {
            Module1.ttc((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe short GetIsRevalTransaction()
        {
            return Module1.ttb((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetIsRevalTransaction(short value)
        {
            Module1.tta((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe short GetIsOpeningBalanceTransaction()
        {
            return Module1.tsz((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetIsOpeningBalanceTransaction(short value)
        {
            Module1.tsy((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// NextRecurringEntry, PrevRecurringEntry and RecurringEntry are three independent uint
        /// values. No setter updates the others or the records they refer to.
        /// </summary>
        public unsafe uint GetNextRecurringEntry()
        {
            return Module1.tsr((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetNextRecurringEntry(uint value)
        {
            Module1.tsq((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe uint GetPrevRecurringEntry()
        {
            return Module1.tsp((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetPrevRecurringEntry(uint value)
        {
            Module1.tso((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe uint GetRecurringEntry()
        {
            return Module1.tsn((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetRecurringEntry(uint value)
        {
            Module1.tsm((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// Deposited is a short, and DepositDate uses the ushort date form. They are set
        /// independently.
        /// </summary>
        public unsafe short GetDeposited()
        {
            return Module1.tsl((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetDeposited(short value)
        {
            Module1.tsk((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe ushort GetDepositDate()
        {
            return Module1.tsj((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetDepositDate(ushort value)
        {
            Module1.tsi((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// ISPNumber is a signed 32-bit int, unlike the uint link values above, so negative numbers
        /// can be stored.
        /// </summary>
        public unsafe int GetISPNumber()
        {
            return Module1.tsb((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetISPNumber(int value)
        {
            Module1.tsa((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// OverriddenClosedLedgerDate uses a different Module1 getter and setter (trz and trx) from
        /// the sequence around it. It takes the ushort date form.
        /// </summary>
        public unsafe ushort GetOverriddenClosedLedgerDate()
        {
            return Module1.trz((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetOverriddenClosedLedgerDate(ushort value)
        {
            Module1.trx((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe short GetSettDiscountDays()
        {
            return Module1.trw((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetSettDiscountDays(short value)
        {
            Module1.trv((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// IsStandardJournalEntry is an int, not a short like the other Is accessors, so it covers
        /// the full 32-bit range.
        /// </summary>
        public unsafe int GetIsStandardJournalEntry()
        {
            return Module1.trr((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetIsStandardJournalEntry(int value)
        {
            Module1.trq((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// LastEditedOn is a ushort written only when a caller sets it. No getter or setter in this
        /// class stamps it automatically.
        /// </summary>
        public unsafe ushort GetLastEditedOn()
        {
            return Module1.trp((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetLastEditedOn(ushort value)
        {
            Module1.tro((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// The native match-state value is cast numerically to the managed eTransactionMatchState
        /// enum, so undefined numbers pass through unchanged. SetBankFeedMatched applies the
        /// reverse cast.
        /// </summary>
        public unsafe DalbeZa.nseTransactionMatchState.eTransactionMatchState GetBankFeedMatched()
        {
            return (DalbeZa.nseTransactionMatchState.eTransactionMatchState) Module1.trk((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetBankFeedMatched(DalbeZa.nseTransactionMatchState.eTransactionMatchState value)
        {
            Module1.trj((global::CDPersistentTranhead*) this.NativePtr, (global::nseTransactionMatchState.eTransactionMatchState) value);
        }
        
        /// <summary>
        /// PostedByAccountantLink is an unsigned byte, 0 to 255. PostedByDirectDebitSettlement
        /// below is an int.
        /// </summary>
        public unsafe byte GetPostedByAccountantLink()
        {
            return Module1.tri((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetPostedByAccountantLink(byte value)
        {
            Module1.trh((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe int GetPostedByDirectDebitSettlement()
        {
            return Module1.trg((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetPostedByDirectDebitSettlement(int value)
        {
            Module1.trf((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// BankReconciliationID is a uint, separate from ReconciledDate and the Reconciled flag.
        /// Setting it changes neither.
        /// </summary>
        public unsafe uint GetBankReconciliationID()
        {
            return Module1.tre((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetBankReconciliationID(uint value)
        {
            Module1.trd((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// IsImportedTransaction, IsIncludedInBankRecOpeningBalance, IsAutoPostedTransaction,
        /// HasAttachments, HasExternalLink and IsCISTransaction all follow the short pass-through
        /// pattern.
        /// </summary>
        public unsafe short GetIsImportedTransaction()
        {
            return Module1.trc((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetIsImportedTransaction(short value)
        {
            Module1.trb((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe short GetIsIncludedInBankRecOpeningBalance()
        {
            return Module1.tra((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetIsIncludedInBankRecOpeningBalance(short value)
        {
            Module1.tqz((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe short GetIsAutoPostedTransaction()
        {
            return Module1.tqy((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetIsAutoPostedTransaction(short value)
        {
            Module1.tqx((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// Setting HasAttachments does not create or remove CDPersistentTransactionAttachment
        /// objects. It only forwards the short value.
        /// </summary>
        public unsafe short GetHasAttachments()
        {
            return Module1.tqw((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetHasAttachments(short value)
        {
            Module1.tqv((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe short GetHasExternalLink()
        {
            return Module1.tqu((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetHasExternalLink(short value)
        {
            Module1.tqt((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        public unsafe short GetIsCISTransaction()
        {
            return Module1.tqs((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        public unsafe void SetIsCISTransaction(short value)
        {
            Module1.tqr((global::CDPersistentTranhead*) this.NativePtr, value);
        }
        
        /// <summary>
        /// Reads one byte of the reserved block at index. The index goes to Module1.tqn unchecked
        /// on the managed side, so callers should keep it between 0 and GetReservedElementCount()
        /// minus 1.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            return Module1.tqn((global::CDPersistentTranhead*) this.NativePtr, index);
        }
        
        /// <summary>
        /// Returns the number of reserved bytes from the native side, for use as the upper bound on
        /// index in the reserved-element get and set calls.
        /// </summary>
        public unsafe int GetReservedElementCount()
        {
            return Module1.tqm((global::CDPersistentTranhead*) this.NativePtr);
        }
        
        /// <summary>
        /// The value comes before the index here, the reverse of what a caller might expect. For
        /// example, SetReservedElement(7, 2) writes 7 at index 2, and the index gets no managed
        /// check.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.tql((global::CDPersistentTranhead*) this.NativePtr, value, index);
        }
    }
}
