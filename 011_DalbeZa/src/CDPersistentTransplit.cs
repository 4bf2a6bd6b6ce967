/*
 * Wraps a native transaction-split record so managed code can read and write its fields through
 * Module1. The wrapper holds no field values of its own. Each getter and setter passes the
 * object's NativePtr, cast to the native CDPersistentTransplit type, to a separate Module1
 * function, so every read sees the native state at that moment. Instances come from a constructor
 * or __CreateInstance given a native pointer, and the ownership flag is passed to
 * CDIndexedPersistentObject. On disposal the wrapper calls apte and then hands the rest of the
 * cleanup to the base class.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using DalbeZa.eTransaction;
    
    
    public partial class CDPersistentTransplit : DalbeZa.CDIndexedPersistentObject
    {
        
        /// <summary>
        /// Casts the native pointer up to the base native type and passes ownNativeInstance to
        /// CDIndexedPersistentObject, which stores it; this class adds no fields of its own to set.
        /// </summary>
        public unsafe CDPersistentTransplit(global::CDPersistentTransplit* native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : 
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Omits the ownership flag, so whether the wrapper owns the native object is decided by
        /// the one-argument base constructor rather than here.
        /// </summary>
        public unsafe CDPersistentTransplit(global::CDPersistentTransplit* native) : 
                base(((global::CDIndexedPersistentObject*)(native)))
        {
        }
        
        /// <summary>
        /// Declared 'static new' so it hides the base class factory of the same name and returns
        /// this derived wrapper type for the same native address.
        /// </summary>
        public static new unsafe DalbeZa.CDPersistentTransplit __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // IntPtr.ToPointer yields the raw address unchanged; the pointer is only reinterpreted
            // as a CDPersistentTransplit, with no type or null check in this method.
            return new DalbeZa.CDPersistentTransplit(((global::CDPersistentTransplit*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Uses the one-argument constructor, so ownership follows that constructor's base default
        /// rather than a caller-chosen flag.
        /// </summary>
        public static new unsafe DalbeZa.CDPersistentTransplit __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CDPersistentTransplit(((global::CDPersistentTransplit*)(native.ToPointer())));
        }
        
        /// <summary>
        /// Used by Dispose(true); it makes the same apte call that Dispose(false) makes directly,
        /// so both dispose paths do the same release step.
        /// </summary>
        private void ReleaseOnDispose()
        {
            this.apte();
        }
        
        /// <summary>
        /// Builds a new transplitmap wrapper on each call, so two calls give two distinct managed
        /// objects even when they wrap the same native address.
        /// </summary>
        public unsafe DalbeZa.transplitmap GetpStruct()
        {
            global::transplitmap* __ret = Module1.tjl(((global::CDPersistentTransplit*)(this.NativePtr)));
            // A null from Module1.tjl becomes a C# null, so callers must test the result before
            // using it.
            if ((__ret == null))
            {
                return null;
            }
            return new DalbeZa.transplitmap(__ret);
        }
        
        /// <summary>
        /// Named _GetType with a leading underscore, so it does not hide object.GetType, which
        /// still returns the managed System.Type.
        /// </summary>
        public unsafe DalbeZa.eTransaction.eTransaction _GetType()
        {
            // The enum cast keeps the underlying number and does not check it against the declared
            // members, so a stored value outside the enum comes back as an unnamed eTransaction
            // value.
            return ((DalbeZa.eTransaction.eTransaction)(Module1.tjk(((global::CDPersistentTransplit*)(this.NativePtr)))));
        }
        
        public unsafe void SetType(DalbeZa.eTransaction.eTransaction value)
        {
            // The managed enum is cast to the native eTransaction by its numeric value, so both
            // enums must keep matching numbers for a value to mean the same on each side.
            Module1.tjj(((global::CDPersistentTransplit*)(this.NativePtr)), ((global::eTransaction.eTransaction)(value)));
        }
        
        /// <summary>
        /// Returned as sbyte, so the flag is read as a signed byte in -128..127; the wrapper does
        /// not convert it to bool, and nonzero values other than 1 come back as they are.
        /// </summary>
        public unsafe sbyte GetPaidFlag()
        {
            return Module1.tiz(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        /// <summary>
        /// Any sbyte is forwarded to Module1.tiy without checking; limiting it to the values the
        /// record expects is up to the caller.
        /// </summary>
        public unsafe void SetPaidFlag(sbyte value)
        {
            Module1.tiy(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Same signed-byte form as the paid flag, read through Module1.tix.
        /// </summary>
        public unsafe sbyte GetVatFlag()
        {
            return Module1.tix(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetVatFlag(sbyte value)
        {
            Module1.tiw(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// A signed byte, not a bool, so callers compare with the same raw numbers the native
        /// record holds.
        /// </summary>
        public unsafe sbyte GetReconciled()
        {
            return Module1.tiv(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetReconciled(sbyte value)
        {
            Module1.tiu(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// The date is a raw 16-bit number in 0..65535; the wrapper does no conversion to or from
        /// DateTime, so callers must use the record's own date numbering.
        /// </summary>
        public unsafe ushort GetDate()
        {
            return Module1.tit(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        /// <summary>
        /// Any ushort is accepted, and no check is made against PostingDate or any other date
        /// field.
        /// </summary>
        public unsafe void SetDate(ushort value)
        {
            Module1.tis(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// A separate 16-bit value from GetDate, read through Module1.tir; the two dates are not
        /// linked by the wrapper.
        /// </summary>
        public unsafe ushort GetPostingDate()
        {
            return Module1.tir(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetPostingDate(ushort value)
        {
            Module1.tiq(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Returned as a signed int, so negative values pass through unchanged if the native record
        /// holds them.
        /// </summary>
        public unsafe int GetDepartment()
        {
            return Module1.tip(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetDepartment(int value)
        {
            Module1.tio(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// An int code passed through as is, with no lookup against a table of tax codes.
        /// </summary>
        public unsafe int GetTaxCode()
        {
            return Module1.tin(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetTaxCode(int value)
        {
            Module1.tim(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Amounts are doubles read through Module1.til, so they carry binary floating-point
        /// rounding; for example 0.1 + 0.2 does not equal 0.3 exactly, so compare with a tolerance.
        /// </summary>
        public unsafe double GetNet()
        {
            return Module1.til(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        /// <summary>
        /// Only the net value is written; Tax and Paid are not recalculated here, so keeping the
        /// amounts consistent is left to the caller or the native side.
        /// </summary>
        public unsafe void SetNet(double value)
        {
            Module1.tik(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Read through Module1.tij on its own, with no derivation from Net.
        /// </summary>
        public unsafe double GetTax()
        {
            return Module1.tij(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetTax(double value)
        {
            Module1.tii(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// A separate double from Net and Tax; the wrapper does not compare it with either, so no
        /// paid-in-full state is computed here.
        /// </summary>
        public unsafe double GetPaid()
        {
            return Module1.tih(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetPaid(double value)
        {
            Module1.tig(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// The foreign-currency amounts are stored alongside the base amounts; no exchange rate is
        /// applied in this class, so each pair must be set on its own.
        /// </summary>
        public unsafe double GetForeignNet()
        {
            return Module1.tif(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetForeignNet(double value)
        {
            Module1.tie(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe double GetForeignTax()
        {
            return Module1.tid(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetForeignTax(double value)
        {
            Module1.tic(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe double GetForeignPaid()
        {
            return Module1.tib(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetForeignPaid(double value)
        {
            Module1.tia(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// A 32-bit unsigned number, so 0..4294967295 can be read; the wrapper does not check it
        /// for uniqueness.
        /// </summary>
        public unsafe uint GetUnique()
        {
            return Module1.thz(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetUnique(uint value)
        {
            Module1.thy(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// A uint counter that changes only through SetNoOfUsage; the wrapper does not count usages
        /// itself.
        /// </summary>
        public unsafe uint GetNoOfUsage()
        {
            return Module1.thx(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetNoOfUsage(uint value)
        {
            Module1.thw(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// A uint reference kept as a plain number; no wrapper object is looked up or created from
        /// it.
        /// </summary>
        public unsafe uint GetHeader()
        {
            return Module1.thv(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetHeader(uint value)
        {
            Module1.thu(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// NextSplit and PrevSplit are separate uint fields, and setting one does not update the
        /// other or the matching field on any other record.
        /// </summary>
        public unsafe uint GetNextSplit()
        {
            return Module1.tht(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetNextSplit(uint value)
        {
            Module1.ths(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Read through Module1.thr; keeping it in step with GetNextSplit on other records is not
        /// done here.
        /// </summary>
        public unsafe uint GetPrevSplit()
        {
            return Module1.thr(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetPrevSplit(uint value)
        {
            Module1.thq(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// FirstUsage and LastUsage are stored apart from NoOfUsage, and nothing here keeps the
        /// three in agreement.
        /// </summary>
        public unsafe uint GetFirstUsage()
        {
            return Module1.thp(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetFirstUsage(uint value)
        {
            Module1.tho(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetLastUsage()
        {
            return Module1.thn(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetLastUsage(uint value)
        {
            Module1.thm(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// NextNominal and PrevNominal are set one at a time, so changing the order of records
        /// needs both sides updated by the caller.
        /// </summary>
        public unsafe uint GetNextNominal()
        {
            return Module1.thl(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetNextNominal(uint value)
        {
            Module1.thk(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetPrevNominal()
        {
            return Module1.thj(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetPrevNominal(uint value)
        {
            Module1.thi(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// A uint value returned with no lookup of the record it names.
        /// </summary>
        public unsafe uint GetDoctorLink()
        {
            return Module1.thh(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetDoctorLink(uint value)
        {
            Module1.thg(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// A short rather than a bool, so any 16-bit value in -32768..32767 can be stored and read.
        /// </summary>
        public unsafe short GetDoctorDeleted()
        {
            return Module1.thf(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetDoctorDeleted(short value)
        {
            Module1.the(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// A signed byte like the other flags, passed through Module1.thd unchanged.
        /// </summary>
        public unsafe sbyte GetAccessFlag()
        {
            return Module1.thd(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetAccessFlag(sbyte value)
        {
            Module1.thc(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// A short read through Module1.thb; the wrapper gives no meaning to its values.
        /// </summary>
        public unsafe short GetStatus()
        {
            return Module1.thb(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetStatus(short value)
        {
            Module1.tha(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Another raw 16-bit date, separate from GetDate and GetPostingDate.
        /// </summary>
        public unsafe ushort GetVATReconciledDate()
        {
            return Module1.tgw(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetVATReconciledDate(ushort value)
        {
            Module1.tgv(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe short GetDisputeType()
        {
            return Module1.tgu(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetDisputeType(short value)
        {
            Module1.tgt(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// A uint ID kept as a number; the wrapper does not look up the transaction it names.
        /// </summary>
        public unsafe uint GetTransactionID()
        {
            return Module1.tgs(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetTransactionID(uint value)
        {
            Module1.tgr(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetProjectID()
        {
            return Module1.tgq(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetProjectID(uint value)
        {
            Module1.tgp(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetCostCodeID()
        {
            return Module1.tgo(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetCostCodeID(uint value)
        {
            Module1.tgn(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetRevenueCodeID()
        {
            return Module1.tgm(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetRevenueCodeID(uint value)
        {
            Module1.tgl(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetFundRef()
        {
            return Module1.tgk(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetFundRef(uint value)
        {
            Module1.tgj(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Returned as a uint even though its name reads like a flag, so callers get the raw
        /// number, not a bool.
        /// </summary>
        public unsafe uint GetNewCISRules()
        {
            return Module1.tgi(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetNewCISRules(uint value)
        {
            Module1.tgh(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// The Has and Is fields in this class are shorts, so test them against zero rather than
        /// against a fixed true value.
        /// </summary>
        public unsafe short GetHasExternalLink()
        {
            return Module1.tgg(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetHasExternalLink(short value)
        {
            Module1.tgf(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetVatLedgerReturnID()
        {
            return Module1.tge(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetVatLedgerReturnID(uint value)
        {
            Module1.tgd(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe ushort GetGiftAidReconciledDate()
        {
            return Module1.tgc(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetGiftAidReconciledDate(ushort value)
        {
            Module1.tgb(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe short GetDeposited()
        {
            return Module1.tga(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetDeposited(short value)
        {
            Module1.tfz(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe ushort GetDepositDate()
        {
            return Module1.tfy(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetDepositDate(ushort value)
        {
            Module1.tfx(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// An int passed through Module1.tfw; negative values are not rejected.
        /// </summary>
        public unsafe int GetRevaluationDiscount()
        {
            return Module1.tfw(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetRevaluationDiscount(int value)
        {
            Module1.tfv(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// A short read through Module1.tfu, with no link to the gift-aid dates or the submitted
        /// flag enforced here.
        /// </summary>
        public unsafe short GetIsGiftAid()
        {
            return Module1.tfu(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetIsGiftAid(short value)
        {
            Module1.tft(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe short GetIsSmallDonation()
        {
            return Module1.tfs(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetIsSmallDonation(short value)
        {
            Module1.tfr(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe short GetIsGiftAidSubmitted()
        {
            return Module1.tfq(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetIsGiftAidSubmitted(short value)
        {
            Module1.tfp(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe sbyte GetRTDReconciled()
        {
            return Module1.tfl(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetRTDReconciled(sbyte value)
        {
            Module1.tfk(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// The five analysis values are separate ints, each with its own Module1 getter and setter;
        /// there is no indexed form.
        /// </summary>
        public unsafe int GetTransactionAnalysis1()
        {
            return Module1.tfg(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetTransactionAnalysis1(int value)
        {
            Module1.tff(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe int GetTransactionAnalysis2()
        {
            return Module1.tfe(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetTransactionAnalysis2(int value)
        {
            Module1.tfd(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe int GetTransactionAnalysis3()
        {
            return Module1.tfc(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetTransactionAnalysis3(int value)
        {
            Module1.tfb(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe int GetTransactionAnalysis4()
        {
            return Module1.tfa(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetTransactionAnalysis4(int value)
        {
            Module1.tez(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe int GetTransactionAnalysis5()
        {
            return Module1.tey(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetTransactionAnalysis5(int value)
        {
            Module1.tex(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// The five checksum values are separate signed bytes; nothing in this class computes or
        /// checks them against anything.
        /// </summary>
        public unsafe sbyte GetPasswordCheckSum1()
        {
            return Module1.tew(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetPasswordCheckSum1(sbyte value)
        {
            Module1.tev(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe sbyte GetPasswordCheckSum2()
        {
            return Module1.teu(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetPasswordCheckSum2(sbyte value)
        {
            Module1.tet(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe sbyte GetPasswordCheckSum3()
        {
            return Module1.tes(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetPasswordCheckSum3(sbyte value)
        {
            Module1.ter(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe sbyte GetPasswordCheckSum4()
        {
            return Module1.teq(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetPasswordCheckSum4(sbyte value)
        {
            Module1.tep(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        public unsafe sbyte GetPasswordCheckSum5()
        {
            return Module1.teo(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetPasswordCheckSum5(sbyte value)
        {
            Module1.ten(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// A short read through Module1.tem; the wrapper keeps no collection of attachments.
        /// </summary>
        public unsafe short GetHasAttachments()
        {
            return Module1.tem(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        public unsafe void SetHasAttachments(short value)
        {
            Module1.tel(((global::CDPersistentTransplit*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// The index goes straight to Module1.tek with no range check in this method, so callers
        /// keep it from 0 to GetReservedElementCount() - 1; for a count of 4 the valid indexes are
        /// 0, 1, 2 and 3.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            return Module1.tek(((global::CDPersistentTransplit*)(this.NativePtr)), index);
        }
        
        /// <summary>
        /// Gives the length to compare against when indexing; the wrapper does not keep a copy of
        /// it.
        /// </summary>
        public unsafe int GetReservedElementCount()
        {
            return Module1.tej(((global::CDPersistentTransplit*)(this.NativePtr)));
        }
        
        /// <summary>
        /// Takes the value first and the index second, the reverse of the usual order, so arguments
        /// must not be swapped; the index is not checked in this method.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.tei(((global::CDPersistentTransplit*)(this.NativePtr)), value, index);
        }
        
        /// <summary>
        /// On .NET Framework this attribute lets the method's exception handling take part when
        /// apte raises a corrupted-state exception such as an access violation; newer runtimes
        /// ignore it.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute()]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // True when called from Dispose(), false when called from a finalizer; both branches
            // call apte first and then the base Dispose with the same flag.
            if (disposing)
            {
                try
                {
                    // The finally block makes base.Dispose(true) run even if apte throws, so the
                    // base cleanup is not skipped.
                    this.ReleaseOnDispose();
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
                    // The finalizer path calls apte directly rather than through ReleaseOnDispose;
                    // the effect is the same call.
                    this.apte();
                }
                finally
                {
                    // Passes false so the base class treats this as a finalizer-time cleanup.
                    base.Dispose(false);
                }
            }
        }
    }
}
