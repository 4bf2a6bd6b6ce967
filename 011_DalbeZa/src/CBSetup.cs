/*
 * Wraps the native setup record, its paged collection and its enumerator. CBSetup extends the
 * persistent-setup wrapper and adds setup operations. Each operation is a single call to a static
 * function on __CBSetupInternal, with NativePtr cast to the native CBSetup type, and returns the
 * native result untranslated. The collection offers paging controls and delete on its own pointer,
 * and the enumerator exposes the current CBSetup. All three release native state by calling
 * DestroyNative from both Dispose() and the finalizer, and Dispose() then suppresses finalization.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe partial class CBSetup : CDPersistentSetup
    {
        /// <summary>
        /// Hands the pointer to the persistent-setup base, reinterpreted as the base native type,
        /// with the ownership flag unchanged.
        /// </summary>
        public CBSetup(global::CBSetup* native, bool ownNativeInstance)
            : base((global::CDPersistentSetup*) native, ownNativeInstance)
        {
        }

        public CBSetup(global::CBSetup* native)
            : base((global::CDPersistentSetup*) native)
        {
        }

        /// <summary>
        /// Wraps a raw IntPtr. 'new' hides the base factory, so the result is typed as CBSetup.
        /// </summary>
        public new static CBSetup __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSetup((global::CBSetup*) native.ToPointer(), __ownsNativeInstance);
        }

        new public static CBSetup __CreateInstance(global::System.IntPtr native)
        {
            return new CBSetup((global::CBSetup*) native.ToPointer());
        }

        /// <summary>
        /// Returns the bool from the native call directly. A false result raises no exception.
        /// </summary>
        public bool CreateDefault()
        {
            var __ret = global::DalbeZa.__CBSetupInternal.CreateDefault((global::CBSetup*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// This is the parameterless overload. The overload below passes four explicit stamp parts
        /// in the order iMaj, iMin, iBui, iBuf.
        /// </summary>
        public void UpdateVersionStamp() {
            global::DalbeZa.__CBSetupInternal.UpdateVersionStamp((global::CBSetup*) NativePtr);
        }

        public void UpdateVersionStamp(short iMaj, short iMin, short iBui, short iBuf) {
            global::DalbeZa.__CBSetupInternal.UpdateVersionStamp((global::CBSetup*) NativePtr, iMaj, iMin, iBui, iBuf);
        }

        /// <summary>
        /// Forwards bEnabled and returns the native success flag. CanChangeVatCashStatus is a
        /// separate query, and this method does not call it.
        /// </summary>
        public bool EnableVatCashAccounting(bool bEnabled)
        {
            var __ret = global::DalbeZa.__CBSetupInternal.EnableVatCashAccounting((global::CBSetup*) NativePtr, bEnabled);
            return __ret;
        }

        public bool CanChangeVatCashStatus()
        {
            var __ret = global::DalbeZa.__CBSetupInternal.CanChangeVatCashStatus((global::CBSetup*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native code as an sbyte, whose range is -128 to 127.
        /// </summary>
        public sbyte GetDefaultTaxCode()
        {
            var __ret = global::DalbeZa.__CBSetupInternal.GetDefaultTaxCode((global::CBSetup*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Passes the short on unchanged, with no range check here.
        /// </summary>
        public void SetDefaultTaxCode(short iTaxCode)
        {
            global::DalbeZa.__CBSetupInternal.SetDefaultTaxCode((global::CBSetup*) NativePtr, iTaxCode);
        }

        public void ClearDefaultDeliveryAddress()
        {
            global::DalbeZa.__CBSetupInternal.ClearDefaultDeliveryAddress((global::CBSetup*) NativePtr);
        }

        /// <summary>
        /// The overload that takes a date maps to GetFinancialYearEndYear__1, and the parameterless
        /// one below maps to __0. The ushort is passed as it is.
        /// </summary>
        public int GetFinancialYearEndYear(ushort dateInFinancialYear)
        {
            var __ret = global::DalbeZa.__CBSetupInternal.GetFinancialYearEndYear__1((global::CBSetup*) NativePtr, dateInFinancialYear);
            return __ret;
        }

        public int GetFinancialYearEndYear()
        {
            var __ret = global::DalbeZa.__CBSetupInternal.GetFinancialYearEndYear__0((global::CBSetup*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native int without adjustment.
        /// </summary>
        public int GetCurrentFinancialMonth()
        {
            var __ret = global::DalbeZa.__CBSetupInternal.GetCurrentFinancialMonth((global::CBSetup*) NativePtr);
            return __ret;
        }

        public bool IsForeignTraderEnabled()
        {
            var __ret = global::DalbeZa.__CBSetupInternal.IsForeignTraderEnabled((global::CBSetup*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Create and Update are separate native calls, and each returns the native success flag.
        /// </summary>
        public bool CreateRegisteredAddressRecord()
        {
            var __ret = global::DalbeZa.__CBSetupInternal.CreateRegisteredAddressRecord((global::CBSetup*) NativePtr);
            return __ret;
        }

        public bool UpdateRegisteredAddressRecord()
        {
            var __ret = global::DalbeZa.__CBSetupInternal.UpdateRegisteredAddressRecord((global::CBSetup*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Each Get/Set pair below reads or writes one native flag. The setters return nothing, so
        /// the getter is the only way to see the value that was stored.
        /// </summary>
        public bool GetCheckSuppDuplicates()
        {
            var __ret = global::DalbeZa.__CBSetupInternal.GetCheckSuppDuplicates((global::CBSetup*)NativePtr);
            return __ret;
        }

        public void SetCheckSuppDuplicates(bool value)
        {
            global::DalbeZa.__CBSetupInternal.SetCheckSuppDuplicates((global::CBSetup*)NativePtr, value);
        }

        public bool GetCheckCustDuplicates()
        {
            var __ret = global::DalbeZa.__CBSetupInternal.GetCheckCustDuplicates((global::CBSetup*)NativePtr);
            return __ret;
        }

        public void SetCheckCustDuplicates(bool value)
        {
            global::DalbeZa.__CBSetupInternal.SetCheckCustDuplicates((global::CBSetup*)NativePtr, value);
        }

        public bool GetSagePayDownloadEInvoices()
        {
            var __ret = global::DalbeZa.__CBSetupInternal.GetSagePayDownloadEInvoices((global::CBSetup*)NativePtr);
            return __ret;
        }

        public void SetSagePayDownloadEInvoices(bool value)
        {
            global::DalbeZa.__CBSetupInternal.SetSagePayDownloadEInvoices((global::CBSetup*)NativePtr, value);
        }

        public bool GetSagePayDownloadMySagePayInvoices()
        {
            var __ret = global::DalbeZa.__CBSetupInternal.GetSagePayDownloadMySagePayInvoices((global::CBSetup*)NativePtr);
            return __ret;
        }

        public void SetSagePayDownloadMySagePayInvoices(bool value)
        {
            global::DalbeZa.__CBSetupInternal.SetSagePayDownloadMySagePayInvoices((global::CBSetup*)NativePtr, value);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; the call acts on the native object alone.
        /// </summary>
        public void UpdateContextCopy()
        {
            global::DalbeZa.__CBSetupInternal.UpdateContextCopy((global::CBSetup*)NativePtr);
        }

        /// <summary>
        /// setupDate is a double passed through unchanged, and overrideSettlementsCreatedDate is
        /// forwarded as the second argument.
        /// </summary>
        public void UpdateDirectDebitDatesFromSetupDate(double setupDate, bool overrideSettlementsCreatedDate)
        {
            global::DalbeZa.__CBSetupInternal.UpdateDirectDebitDatesFromSetupDate((global::CBSetup*)NativePtr, setupDate, overrideSettlementsCreatedDate);
        }

        public void CheckDefaultNominalCodes()
        {
            global::DalbeZa.__CBSetupInternal.CheckDefaultNominalCodes((global::CBSetup*)NativePtr);
        }

        public void ReSyncSIPSWatermarks()
        {
            global::DalbeZa.__CBSetupInternal.ReSyncSIPSWatermarks((global::CBSetup*)NativePtr);
        }

        /// <summary>
        /// This and the connected-cloud check below are independent native queries, and each
        /// returns a bool.
        /// </summary>
        public bool HasExistingAuthServiceCredentials()
        {
            var __ret = global::DalbeZa.__CBSetupInternal.HasExistingAuthServiceCredentials((global::CBSetup*)NativePtr);
            return __ret;
        }

        public bool HasExistingConnectedCloudCredentials()
        {
            var __ret = global::DalbeZa.__CBSetupInternal.HasExistingConnectedCloudCredentials((global::CBSetup*)NativePtr);
            return __ret;
        }

        /// <summary>
        /// Forwards isFirstTimeOnboarding unchanged and returns the native bool.
        /// </summary>
        public bool SaveInvoicePaymentsEnabled(bool isFirstTimeOnboarding)
        {
            var __ret = global::DalbeZa.__CBSetupInternal.SaveInvoicePaymentsEnabled((global::CBSetup*)NativePtr, isFirstTimeOnboarding);
            return __ret;
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches run the same sequence; only the flag given to the base differs.
            if (disposing)
            {
                // The try/finally makes sure base.Dispose runs even if DestroyNative throws, so
                // base disposal is never skipped.
                try
                {
                    DestroyNative();
                } finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    DestroyNative();
                } finally
                {
                    base.Dispose(false);
                }
            }
        }
    }

    public unsafe partial class CBSetupCollection : ICppInstance, global::System.IDisposable
    {
        public global::CBSetupCollection* NativePtr { get; set; }
        /// <summary>
        /// __Instance and NativePtr are two views of one pointer. Setting either one changes the
        /// target of every forwarded call.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(NativePtr); } set { NativePtr = (global::CBSetupCollection*) value.ToPointer(); } }

        /// <summary>
        /// Runs Dispose(false) if the object is collected without an explicit Dispose.
        /// </summary>
        ~CBSetupCollection() => Dispose(disposing: false);

        protected bool __ownsNativeInstance;

        public static CBSetupCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSetupCollection((global::CBSetupCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBSetupCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBSetupCollection((global::CBSetupCollection*) native.ToPointer());
        }

        /// <summary>
        /// The paging calls cast NativePtr to NativeSetupCollection* and forward their values
        /// unchanged. GetPageSize and GetPageStart return what the native side reports, since no
        /// managed copy is kept.
        /// </summary>
        public uint GetPageSize()
        {
            var __ret = global::DalbeZa.__CBSetupCollectionInternal.GetPageSize((NativeSetupCollection*) NativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            global::DalbeZa.__CBSetupCollectionInternal.SetPageSize((NativeSetupCollection*) NativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            global::DalbeZa.__CBSetupCollectionInternal.SetIndexHint((NativeSetupCollection*) NativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            global::DalbeZa.__CBSetupCollectionInternal.SetPageStart((NativeSetupCollection*) NativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            var __ret = global::DalbeZa.__CBSetupCollectionInternal.GetPageStart((NativeSetupCollection*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native result directly.
        /// </summary>
        public bool Delete()
        {
            var __ret = global::DalbeZa.__CBSetupCollectionInternal.Delete((NativeSetupCollection*) NativePtr);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            global::DalbeZa.__CBSetupCollectionInternal.UpdateProgressOnMoveNext((NativeSetupCollection*) NativePtr, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            DestroyNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Prevents the finalizer from running Dispose(false) a second time.
            GC.SuppressFinalize(this);
        }
    }
    internal unsafe partial class SetupEnumerator : global::System.Collections.Generic.IEnumerator<CBSetup>
    {
        public NativeSetupEnumerator* NativePtr;
        ~SetupEnumerator() => Dispose(disposing: false);

        /// <summary>
        /// Only the class itself can set this, and IEnumerator.Current below forwards to it.
        /// </summary>
        public virtual CBSetup Current { get; private set; }

        object global::System.Collections.IEnumerator.Current { get { return this.Current; } }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            DestroyNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
