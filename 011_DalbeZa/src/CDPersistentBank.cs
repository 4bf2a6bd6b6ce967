using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
namespace DalbeZa
{
    /// <Summary>
    /// Instances of this class represent native CDPersistentBank objects in the CLR environment.
    /// </Summary>
    public unsafe partial class CDPersistentBank : CDIndexedPersistentObject
    {
        /// <Summary>
        /// Constructs a CDPersistentBank managed wrapper around a native CDPersistentBank, with optional taking of ownership.
        /// </Summary>
        public CDPersistentBank(global::CDPersistentBank* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }
        /// <Summary>
        /// Constructs a CDPersistentBank managed wrapper around a native CDPersistentBank, without taking ownership.
        /// </Summary>
        public CDPersistentBank(global::CDPersistentBank* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }


        /// <Summary>Creates an instance around the given native pointer.</Summary>
        public static new CDPersistentBank __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The pointer is cast without a null check; the ownership flag decides whether
            // disposal destroys the native bank object.
            return new CDPersistentBank((global::CDPersistentBank*)native.ToPointer(), __ownsNativeInstance);
        }
        /// <Summary>Creates an instance around the given native pointer.</Summary>
        public static new CDPersistentBank __CreateInstance(IntPtr native)
        {
            // This overload does not take ownership, so the native bank object outlives the
            // wrapper unless its owner frees it.
            return new CDPersistentBank((global::CDPersistentBank*)native.ToPointer());
        }
        
    
        /// <Summary>cleans up unmanaged memory from this object.</Summary>
        private void release()
        {
            DestroyNativeInstance();
        }
        
        /// <Summary>
        /// The method is declared in the native class as:
        /// bankmap* GetpStruct();
        /// </Summary>
        public bankmap GetpStruct()
        {
            // Null from the native side becomes a null wrapper, and callers must check for it.
            global::bankmap* __result0 = Module1.adgq((global::CDPersistentBank*)NativePtr);
            if (__result0 == null) return null;
            // The returned map borrows memory owned by this bank's native object, so it must not
            // be used after this wrapper is disposed.
            return new bankmap(__result0);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// bankdetmap* RefDetails();
        /// </Summary>
        public bankdetmap RefDetails()
        {
            // The details pointer is a reference into the native bank; the wrapper around it does
            // not own it and must not outlive this object.
            global::bankdetmap* __result0 = Module1.adgp((global::CDPersistentBank*)NativePtr);
            bankdetmap __result1;
            if (__result0 == null) __result1 = null;
            else __result1 = new bankdetmap(__result0);
            return __result1;
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// int GetAddressElementCount();
        /// </Summary>
        public int GetAddressElementCount()
        {
            // This count bounds the address elements held natively; indexes outside zero to count
            // minus one are not checked on this side.
            return Module1.adga((global::CDPersistentBank*)NativePtr);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// char GetCurrency();
        /// </Summary>
        public sbyte GetCurrency()
        {
            // The native char is returned as a signed byte, so codes above 127 come back negative;
            // for example 0xC8 reads as -56.
            return Module1.adfy((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetCurrency(char );
        /// </Summary>
        public void SetCurrency(sbyte value)
        {
            // The value is passed through unchanged as a native char; no range or code check is
            // made here.
            Module1.adfx((global::CDPersistentBank*)NativePtr, (System.SByte)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// char GetAccountType();
        /// </Summary>
        public sbyte GetAccountType()
        {
            return Module1.adfk((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetAccountType(char );
        /// </Summary>
        public void SetAccountType(sbyte value)
        {
            Module1.adfj((global::CDPersistentBank*)NativePtr, (System.SByte)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// short GetIgnoreReconciliation();
        /// </Summary>
        public short GetIgnoreReconciliation()
        {
            // The native short is passed through as is; the wrapper does not turn it into a bool,
            // so any nonzero value may be stored.
            return Module1.adfi((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetIgnoreReconciliation(short );
        /// </Summary>
        public void SetIgnoreReconciliation(short value)
        {
            Module1.adfh((global::CDPersistentBank*)NativePtr, (System.Int16)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// AsWord GetExpDate();
        /// </Summary>
        public ushort GetExpDate()
        {
            // The date is a raw 16-bit native word, not a DateTime; converting it depends on
            // native rules.
            return Module1.adfg((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetExpDate(AsWord );
        /// </Summary>
        public void SetExpDate(ushort value)
        {
            Module1.adff((global::CDPersistentBank*)NativePtr, (System.UInt16)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// AsDouble GetOverdraftLimit();
        /// </Summary>
        public double GetOverdraftLimit()
        {
            // AsDouble maps straight to double, so the limit keeps binary floating-point rounding,
            // not decimal precision.
            return Module1.adfe((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetOverdraftLimit(AsDouble );
        /// </Summary>
        public void SetOverdraftLimit(double value)
        {
            Module1.adfd((global::CDPersistentBank*)NativePtr, value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// short GetElec();
        /// </Summary>
        public short GetElec()
        {
            return Module1.aden((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetElec(short );
        /// </Summary>
        public void SetElec(short value)
        {
            Module1.adem((global::CDPersistentBank*)NativePtr, (System.Int16)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// short GetBank();
        /// </Summary>
        public short GetBank()
        {
            return Module1.adel((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetBank(short );
        /// </Summary>
        public void SetBank(short value)
        {
            Module1.adek((global::CDPersistentBank*)NativePtr, (System.Int16)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// AsLong GetExternalUsage();
        /// </Summary>
        public int GetExternalUsage()
        {
            return Module1.adej((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetExternalUsage(AsLong );
        /// </Summary>
        public void SetExternalUsage(int value)
        {
            Module1.adei((global::CDPersistentBank*)NativePtr, (System.Int32)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// short GetIsDeleted();
        /// </Summary>
        public short GetIsDeleted()
        {
            return Module1.adeh((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetIsDeleted(short );
        /// </Summary>
        public void SetIsDeleted(short value)
        {
            Module1.adeg((global::CDPersistentBank*)NativePtr, (System.Int16)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// short GetDaysToClear();
        /// </Summary>
        public short GetDaysToClear()
        {
            return Module1.adef((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetDaysToClear(short );
        /// </Summary>
        public void SetDaysToClear(short value)
        {
            Module1.adee((global::CDPersistentBank*)NativePtr, (System.Int16)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// AsDouble GetForeignBalance();
        /// </Summary>
        public double GetForeignBalance()
        {
            return Module1.aded((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetForeignBalance(AsDouble );
        /// </Summary>
        public void SetForeignBalance(double value)
        {
            Module1.adec((global::CDPersistentBank*)NativePtr, value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// int GetAdditionalRefElementCount();
        /// </Summary>
        public int GetAdditionalRefElementCount()
        {
            // Only a count is exposed for the additional reference elements; this wrapper has no
            // accessor for the elements themselves.
            return Module1.addn((global::CDPersistentBank*)NativePtr);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// AsWord GetLastRecDate();
        /// </Summary>
        public ushort GetLastRecDate()
        {
            // Like the expiry date, this is a raw 16-bit native word with no conversion on the
            // managed side.
            return Module1.addl((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetLastRecDate(AsWord );
        /// </Summary>
        public void SetLastRecDate(ushort value)
        {
            Module1.addk((global::CDPersistentBank*)NativePtr, (System.UInt16)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// AsDouble GetLastRecBalance();
        /// </Summary>
        public double GetLastRecBalance()
        {
            return Module1.addj((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetLastRecBalance(AsDouble );
        /// </Summary>
        public void SetLastRecBalance(double value)
        {
            Module1.addi((global::CDPersistentBank*)NativePtr, value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// AsLong GetInCashFlow();
        /// </Summary>
        public int GetInCashFlow()
        {
            return Module1.addh((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetInCashFlow(AsLong );
        /// </Summary>
        public void SetInCashFlow(int value)
        {
            Module1.addg((global::CDPersistentBank*)NativePtr, (System.Int32)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// char GetPasswordCheckSum1();
        /// </Summary>
        public sbyte GetPasswordCheckSum1()
        {
            // The five checksum bytes are read and written one at a time; each value is stored as
            // given, with no check here.
            return Module1.addf((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetPasswordCheckSum1(char );
        /// </Summary>
        public void SetPasswordCheckSum1(sbyte value)
        {
            Module1.adde((global::CDPersistentBank*)NativePtr, (System.SByte)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// char GetPasswordCheckSum2();
        /// </Summary>
        public sbyte GetPasswordCheckSum2()
        {
            return Module1.addd((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetPasswordCheckSum2(char );
        /// </Summary>
        public void SetPasswordCheckSum2(sbyte value)
        {
            Module1.addc((global::CDPersistentBank*)NativePtr, (System.SByte)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// char GetPasswordCheckSum3();
        /// </Summary>
        public sbyte GetPasswordCheckSum3()
        {
            return Module1.addb((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetPasswordCheckSum3(char );
        /// </Summary>
        public void SetPasswordCheckSum3(sbyte value)
        {
            Module1.adda((global::CDPersistentBank*)NativePtr, (System.SByte)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// char GetPasswordCheckSum4();
        /// </Summary>
        public sbyte GetPasswordCheckSum4()
        {
            return Module1.adcz((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetPasswordCheckSum4(char );
        /// </Summary>
        public void SetPasswordCheckSum4(sbyte value)
        {
            Module1.adcy((global::CDPersistentBank*)NativePtr, (System.SByte)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// char GetPasswordCheckSum5();
        /// </Summary>
        public sbyte GetPasswordCheckSum5()
        {
            return Module1.adcx((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetPasswordCheckSum5(char );
        /// </Summary>
        public void SetPasswordCheckSum5(sbyte value)
        {
            Module1.adcw((global::CDPersistentBank*)NativePtr, (System.SByte)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// BankChargeDefaults* RefBankChargeDefaults();
        /// </Summary>
        public BankChargeDefaults RefBankChargeDefaults()
        {
            // The defaults are a reference into the native bank; the wrapper does not own them and
            // is valid only while this bank lives.
            global::BankChargeDefaults* __result0 = Module1.adcv((global::CDPersistentBank*)NativePtr);
            BankChargeDefaults __result1;
            if (__result0 == null) __result1 = null;
            else __result1 = new BankChargeDefaults(__result0);
            return __result1;
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// short GetBankChargeDefaultDepartment();
        /// </Summary>
        public short GetBankChargeDefaultDepartment()
        {
            return Module1.adco((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetBankChargeDefaultDepartment(short );
        /// </Summary>
        public void SetBankChargeDefaultDepartment(short value)
        {
            Module1.adcn((global::CDPersistentBank*)NativePtr, (System.Int16)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// short GetBankChargeDefaultTaxCode();
        /// </Summary>
        public short GetBankChargeDefaultTaxCode()
        {
            return Module1.adcm((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetBankChargeDefaultTaxCode(short );
        /// </Summary>
        public void SetBankChargeDefaultTaxCode(short value)
        {
            Module1.adcl((global::CDPersistentBank*)NativePtr, (System.Int16)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// AsLong GetIsVirtualBank();
        /// </Summary>
        public int GetIsVirtualBank()
        {
            // AsLong is exposed as int; the flag is not normalized, so any nonzero value is stored
            // unchanged.
            return Module1.adck((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetIsVirtualBank(AsLong );
        /// </Summary>
        public void SetIsVirtualBank(int value)
        {
            Module1.adcj((global::CDPersistentBank*)NativePtr, (System.Int32)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// AsLong GetIsInactive();
        /// </Summary>
        public int GetIsInactive()
        {
            return Module1.adcf((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetIsInactive(AsLong );
        /// </Summary>
        public void SetIsInactive(int value)
        {
            Module1.adce((global::CDPersistentBank*)NativePtr, (System.Int32)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// char GetReservedElement(int index) const;
        /// </Summary>
        public byte GetReservedElement(int index)
        {
            // The native char is cast to byte, so a negative native char comes back as 256 plus
            // its value; for example -1 becomes 255.
            return (byte)Module1.adcd((global::CDPersistentBank*)NativePtr, index);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// int GetReservedElementCount() const;
        /// </Summary>
        public int GetReservedElementCount()
        {
            // Valid indexes for the reserved accessors run from zero to this count minus one; the
            // wrapper does no bounds check.
            return Module1.adcc((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetReservedElement(char , int );
        /// </Summary>
        public void SetReservedElement(byte value, int index)
        {
            // The index goes to native code unchecked; a value outside the reserved range is not
            // caught on the managed side.
            Module1.adcb((global::CDPersistentBank*)NativePtr, (System.Byte)value, index);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// bankpostmap* RefPosting();
        /// </Summary>
        public bankpostmap RefPosting()
        {
            // The posting map is borrowed from the native bank and must not be used after this
            // wrapper is disposed.
            global::bankpostmap* __result0 = Module1.adca((global::CDPersistentBank*)NativePtr);
            bankpostmap __result1;
            if (__result0 == null) __result1 = null;
            else __result1 = new bankpostmap(__result0);
            return __result1;
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// A5ULONG GetNoOfTrans();
        /// </Summary>
        public uint GetNoOfTrans()
        {
            // A5ULONG maps to uint, so counts run from 0 to 4294967295 and cannot be negative.
            return Module1.adbz((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetNoOfTrans(A5ULONG );
        /// </Summary>
        public void SetNoOfTrans(uint value)
        {
            Module1.adby((global::CDPersistentBank*)NativePtr, value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// A5ULONG GetNoOfUnreconciledItems();
        /// </Summary>
        public uint GetNoOfUnreconciledItems()
        {
            return Module1.adbx((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetNoOfUnreconciledItems(A5ULONG );
        /// </Summary>
        public void SetNoOfUnreconciledItems(uint value)
        {
            Module1.adbw((global::CDPersistentBank*)NativePtr, value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// A5ULONG GetNoOfSplits();
        /// </Summary>
        public uint GetNoOfSplits()
        {
            return Module1.adbv((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetNoOfSplits(A5ULONG );
        /// </Summary>
        public void SetNoOfSplits(uint value)
        {
            Module1.adbu((global::CDPersistentBank*)NativePtr, value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// A5ULONG GetFirst();
        /// </Summary>
        public uint GetFirst()
        {
            // First and last are unsigned 32-bit values kept as separate fields; nothing here
            // enforces that first does not exceed last.
            return Module1.adbt((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetFirst(A5ULONG );
        /// </Summary>
        public void SetFirst(uint value)
        {
            Module1.adbs((global::CDPersistentBank*)NativePtr, value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// A5ULONG GetLast();
        /// </Summary>
        public uint GetLast()
        {
            return Module1.adbr((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetLast(A5ULONG );
        /// </Summary>
        public void SetLast(uint value)
        {
            Module1.adbq((global::CDPersistentBank*)NativePtr, value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// AsLong GetModify();
        /// </Summary>
        public int GetModify()
        {
            return Module1.adbp((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetModify(AsLong );
        /// </Summary>
        public void SetModify(int value)
        {
            Module1.adbo((global::CDPersistentBank*)NativePtr, (System.Int32)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// double GetDateTimeStamp();
        /// </Summary>
        public double GetDateTimeStamp()
        {
            // The timestamp is a double whose date encoding is decided natively; the wrapper does
            // not convert it.
            return Module1.adbn((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetDateTimeStamp(double );
        /// </Summary>
        public void SetDateTimeStamp(double value)
        {
            Module1.adbm((global::CDPersistentBank*)NativePtr, value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// BankFeedSettings* RefBankFeedSettings();
        /// </Summary>
        public BankFeedSettings RefBankFeedSettings()
        {
            // The feed settings are a reference into the native bank and are valid only as long as
            // this object is.
            global::BankFeedSettings* __result0 = Module1.adbl((global::CDPersistentBank*)NativePtr);
            BankFeedSettings __result1;
            if (__result0 == null) __result1 = null;
            else __result1 = new BankFeedSettings(__result0);
            return __result1;
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// AsLong GetBankFeedEnabled();
        /// </Summary>
        public int GetBankFeedEnabled()
        {
            return Module1.adbk((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetBankFeedEnabled(AsLong );
        /// </Summary>
        public void SetBankFeedEnabled(int value)
        {
            Module1.adbj((global::CDPersistentBank*)NativePtr, (System.Int32)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// double GetBankFeedLastSyncDate();
        /// </Summary>
        public double GetBankFeedLastSyncDate()
        {
            return Module1.adbf((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetBankFeedLastSyncDate(double );
        /// </Summary>
        public void SetBankFeedLastSyncDate(double value)
        {
            Module1.adbe((global::CDPersistentBank*)NativePtr, value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// AsLong GetBankFeedLastTransactionDownloadCount();
        /// </Summary>
        public int GetBankFeedLastTransactionDownloadCount()
        {
            return Module1.adbd((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetBankFeedLastTransactionDownloadCount(AsLong );
        /// </Summary>
        public void SetBankFeedLastTransactionDownloadCount(int value)
        {
            Module1.adbc((global::CDPersistentBank*)NativePtr, (System.Int32)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// eBankFeedProvider GetBankFeedProvider();
        /// </Summary>
        public nseBankFeedProvider.eBankFeedProvider GetBankFeedProvider()
        {
            // The native enum value is cast directly, so a value the managed enum does not define
            // comes through as an undefined member.
            return (DalbeZa.nseBankFeedProvider.eBankFeedProvider)Module1.adbb((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetBankFeedProvider(eBankFeedProvider );
        /// </Summary>
        public void SetBankFeedProvider(nseBankFeedProvider.eBankFeedProvider value)
        {
            // The managed enum is cast back without a range check; any underlying value reaches
            // native code.
            Module1.adba((global::CDPersistentBank*)NativePtr, (global::nseBankFeedProvider.eBankFeedProvider)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// AsLong GetBankCloudLastTransactionId();
        /// </Summary>
        public int GetBankCloudLastTransactionId()
        {
            return Module1.adaz((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetBankCloudLastTransactionId(AsLong );
        /// </Summary>
        public void SetBankCloudLastTransactionId(int value)
        {
            Module1.aday((global::CDPersistentBank*)NativePtr, (System.Int32)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// AsWord GetAccessToAccountantGranted();
        /// </Summary>
        public short GetAccessToAccountantGranted()
        {
            // The native type is a word but it is exposed as a signed short, so stored values
            // above 32767 read back as negative.
            return Module1.adax((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetAccessToAccountantGranted(AsWord );
        /// </Summary>
        public void SetAccessToAccountantGranted(short value)
        {
            Module1.adaw((global::CDPersistentBank*)NativePtr, (System.Int16)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// AsWord GetTransactionsAreReconciled();
        /// </Summary>
        public short GetTransactionsAreReconciled()
        {
            return Module1.adav((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetTransactionsAreReconciled(AsWord );
        /// </Summary>
        public void SetTransactionsAreReconciled(short value)
        {
            Module1.adau((global::CDPersistentBank*)NativePtr, (System.Int16)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// AsWord GetBankFeedHasFailedRules();
        /// </Summary>
        public short GetBankFeedHasFailedRules()
        {
            return Module1.adat((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetBankFeedHasFailedRules(AsWord );
        /// </Summary>
        public void SetBankFeedHasFailedRules(short value)
        {
            Module1.adas((global::CDPersistentBank*)NativePtr, (System.Int16)value);
        }
    
        /// <Summary>
        /// The method is declared in the native class as:
        /// char GetBankFeedReservedElement(int index) const;
        /// </Summary>
        public byte GetBankFeedReservedElement(int index)
        {
            // As with the other reserved bytes, a negative native char is widened into the 128 to
            // 255 range.
            return (byte)Module1.adar((global::CDPersistentBank*)NativePtr, index);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// int GetBankFeedReservedElementCount() const;
        /// </Summary>
        public int GetBankFeedReservedElementCount()
        {
            return Module1.adaq((global::CDPersistentBank*)NativePtr);
        }
        /// <Summary>
        /// The method is declared in the native class as:
        /// void SetBankFeedReservedElement(char , int );
        /// </Summary>
        public void SetBankFeedReservedElement(byte value, int index)
        {
            // The index is not checked against the feed reserved count before the native call.
            Module1.adap((global::CDPersistentBank*)NativePtr, (System.Byte)value, index);
        }
    
        /// <summary>
        /// This attribute lets the finally blocks run even when native destruction raises a
        /// corrupted-state exception.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // True is the explicit Dispose path; false is the finalizer path, which must not touch
            // other managed objects.
            if (A_0)
            {
                try
                {
                    release();
                }
                finally
                {
                    // The finally block runs base disposal even if destroying the native bank
                    // throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    DestroyNativeInstance();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    
    }


}
