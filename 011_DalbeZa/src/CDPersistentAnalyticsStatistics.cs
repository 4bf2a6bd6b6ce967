/*
 * Wraps a native CDPersistentAnalyticsStatistics record, a non-indexed persistent object holding a
 * set of counters, sizes and user-access tallies. Each getter and setter makes one Module1 call on
 * NativePtr, cast back to the native type. The error-type counts are the only indexed data: they
 * are read and written one element at a time, with a separate call for their count. Nothing is
 * stored in managed fields in this part of the class, so each read goes to the native record
 * again. Dispose runs apkq before the base class disposes.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    
    public partial class CDPersistentAnalyticsStatistics : CDNonIndexedPersistentObject {
        
        /// <summary>
        /// Reinterprets the pointer as the non-indexed base type with no adjustment, which requires
        /// the base part to sit at offset zero. The ownership flag is forwarded untouched.
        /// </summary>
        public unsafe CDPersistentAnalyticsStatistics(global::CDPersistentAnalyticsStatistics* native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : 
                base(((global::CDNonIndexedPersistentObject*)(native)), ownNativeInstance) {
        }
        
        public unsafe CDPersistentAnalyticsStatistics(global::CDPersistentAnalyticsStatistics* native) : 
                base(((global::CDNonIndexedPersistentObject*)(native))) {
        }
        
        /// <summary>
        /// The new modifier hides the base factory of the same name so the result is typed as this
        /// statistics wrapper. The IntPtr is not validated here.
        /// </summary>
        public static unsafe new CDPersistentAnalyticsStatistics __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new CDPersistentAnalyticsStatistics(((global::CDPersistentAnalyticsStatistics*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe new CDPersistentAnalyticsStatistics __CreateInstance(System.IntPtr native) {
            return new CDPersistentAnalyticsStatistics(((global::CDPersistentAnalyticsStatistics*)(native.ToPointer())));
        }
        
        private void DestroyInstance() {
            this.apkq();
        }
        
        /// <summary>
        /// A null result from adof is returned as null. Otherwise a new AnalyticsStatistics wrapper
        /// is built on every call, so reference comparisons between two calls' results are false.
        /// </summary>
        public unsafe AnalyticsStatistics GetpStruct() {
            global::AnalyticsStatistics* ret = Module1.adof(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
            if ((ret == null)) {
                return null;
            }
            return new AnalyticsStatistics(ret);
        }
        
        /// <summary>
        /// LastSent is a ushort, from 0 to 65535, stored as given. An unchecked narrowing of 70000
        /// from int would arrive as 4464.
        /// </summary>
        public unsafe ushort GetLastSent() {
            return Module1.adoe(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetLastSent(ushort value) {
            Module1.adod(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// The index goes to adoc unchanged, and this wrapper does no range check. Staying within
        /// the value from GetErrorTypeCountsElementCount is left to the caller.
        /// </summary>
        public unsafe int GetErrorTypeCountsElement(int index) {
            return Module1.adoc(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), index);
        }
        
        /// <summary>
        /// The count is re-read from native memory on each call, so a loop that uses it as its
        /// bound sees the native record's current size.
        /// </summary>
        public unsafe int GetErrorTypeCountsElementCount() {
            return Module1.adob(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        /// <summary>
        /// The argument order is value first, then index, the reverse of the usual indexer order.
        /// Swapping them compiles silently because both are int, and it writes the index into the
        /// element numbered by the value.
        /// </summary>
        public unsafe void SetErrorTypeCountsElement(int value, int index) {
            Module1.adoa(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value, index);
        }
        
        /// <summary>
        /// The document counters from here on are int and are forwarded verbatim. Nothing here
        /// stops a negative value or one above 2,147,483,647, so any range rule belongs to the
        /// caller or the native side.
        /// </summary>
        public unsafe int GetInvoices() {
            return Module1.adnz(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetInvoices(int value) {
            Module1.adny(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetQuotes() {
            return Module1.adnx(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetQuotes(int value) {
            Module1.adnw(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetProFormas() {
            return Module1.adnv(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetProFormas(int value) {
            Module1.adnu(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Each of these counters has its own native getter and setter, so setting one never alters
        /// another through this wrapper.
        /// </summary>
        public unsafe int GetCreditNotes() {
            return Module1.adnt(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetCreditNotes(int value) {
            Module1.adns(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetInvoiceItems() {
            return Module1.adnr(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetInvoiceItems(int value) {
            Module1.adnq(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetSalesOrders() {
            return Module1.adnp(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetSalesOrders(int value) {
            Module1.adno(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetSalesOrderItems() {
            return Module1.adnn(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetSalesOrderItems(int value) {
            Module1.adnm(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetPurchaseOrders() {
            return Module1.adnl(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetPurchaseOrders(int value) {
            Module1.adnk(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Item counts such as PurchaseOrderItems are kept apart from their header counts. This
        /// wrapper does not keep one consistent with the other.
        /// </summary>
        public unsafe int GetPurchaseOrderItems() {
            return Module1.adnj(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetPurchaseOrderItems(int value) {
            Module1.adni(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetTransactionHeaders() {
            return Module1.adnh(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetTransactionHeaders(int value) {
            Module1.adng(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Customer, supplier and nominal counts use the same int pass-through. A caller adding to
        /// one should read it fresh, since no managed copy is held.
        /// </summary>
        public unsafe int GetCustomers() {
            return Module1.adnf(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetCustomers(int value) {
            Module1.adne(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetSuppliers() {
            return Module1.adnd(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetSuppliers(int value) {
            Module1.adnc(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetNominals() {
            return Module1.adnb(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetNominals(int value) {
            Module1.adna(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetAssets() {
            return Module1.admz(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetAssets(int value) {
            Module1.admy(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Stock and project counters follow the same per-field native calls, with no aggregation
        /// or validation in this wrapper.
        /// </summary>
        public unsafe int GetStock() {
            return Module1.admx(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetStock(int value) {
            Module1.admw(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetStockTransactions() {
            return Module1.admv(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetStockTransactions(int value) {
            Module1.admu(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetProjects() {
            return Module1.admt(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetProjects(int value) {
            Module1.adms(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetProjectTransactions() {
            return Module1.admr(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetProjectTransactions(int value) {
            Module1.admq(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// NumberOfYearsOfData is a short, from -32768 to 32767, unlike the int counters around it.
        /// A caller holding an int must cast it explicitly.
        /// </summary>
        public unsafe short GetNumberOfYearsOfData() {
            return Module1.admp(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetNumberOfYearsOfData(short value) {
            Module1.admo(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// The size fields are int and hold at most 2,147,483,647. A caller that computes a size as
        /// long must narrow it explicitly before passing it, and an unchecked cast of a larger
        /// value wraps.
        /// </summary>
        public unsafe int GetAccdataSize() {
            return Module1.admn(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetAccdataSize(int value) {
            Module1.admm(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetAttachmentsSize() {
            return Module1.adml(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetAttachmentsSize(int value) {
            Module1.admk(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetCriteriaSize() {
            return Module1.admj(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetCriteriaSize(int value) {
            Module1.admi(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetJournalsSize() {
            return Module1.admh(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetJournalsSize(int value) {
            Module1.admg(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetMemoSize() {
            return Module1.admf(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetMemoSize(int value) {
            Module1.adme(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetVATRtnsSize() {
            return Module1.admd(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetVATRtnsSize(int value) {
            Module1.admc(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// SendImportantData is carried as a short and passed through with no conversion to bool,
        /// so any short value round-trips unchanged.
        /// </summary>
        public unsafe short GetSendImportantData() {
            return Module1.admb(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetSendImportantData(short value) {
            Module1.adma(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// The user tallies are split by role and by remote access, one int field each. This
        /// wrapper keeps no total and does not check that they sum to anything.
        /// </summary>
        public unsafe int GetStandardUsersWithRemoteAccess() {
            return Module1.adlz(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetStandardUsersWithRemoteAccess(int value) {
            Module1.adly(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetStandardUsersWithoutRemoteAccess() {
            return Module1.adlx(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetStandardUsersWithoutRemoteAccess(int value) {
            Module1.adlw(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetAccountantsWithoutRemoteAccess() {
            return Module1.adlv(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetAccountantsWithoutRemoteAccess(int value) {
            Module1.adlu(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetAccountantsWithRemoteAccess() {
            return Module1.adlt(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetAccountantsWithRemoteAccess(int value) {
            Module1.adls(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Like its neighbours, this combined-role tally is independent storage, so updating the
        /// plain AccountantsWithRemoteAccess count does not update it.
        /// </summary>
        public unsafe int GetAccountantsWithRemoteAccessAndManageOtherUsers() {
            return Module1.adlr(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetAccountantsWithRemoteAccessAndManageOtherUsers(int value) {
            Module1.adlq(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetAdminsWithRemoteAccess() {
            return Module1.adlp(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetAdminsWithRemoteAccess(int value) {
            Module1.adlo(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        public unsafe int GetAdminsWithoutRemoteAccess() {
            return Module1.adln(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetAdminsWithoutRemoteAccess(int value) {
            Module1.adlm(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Although the name reads like a yes/no state, the field is an int and is forwarded
        /// verbatim, so values other than 0 and 1 pass through.
        /// </summary>
        public unsafe int GetSystemAdminHasRemoteAccess() {
            return Module1.adll(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)));
        }
        
        public unsafe void SetSystemAdminHasRemoteAccess(int value) {
            Module1.adlk(((global::CDPersistentAnalyticsStatistics*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Native teardown happens through apkq on both paths: directly on the finalizer path and
        /// through DestroyInstance otherwise. The finally blocks make sure base.Dispose still runs
        /// with the same flag if apkq throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute()]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    this.DestroyInstance();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    this.apkq();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }
}
