/*
 * Wraps one native VAT return archive object for managed code. It uses the same pattern as the
 * other persistent wrappers: the pointer lives in the CDIndexedPersistentObject base, and each
 * accessor forwards it, cast to the archive type, to a dedicated Module1 function, with no managed
 * copy of any field. The archive records IDs that refer to a ledger return, a receipt and an
 * e-payment transaction, together with payment and transfer figures. Disposal calls aptm before
 * handing off to the base.
 */
namespace DalbeZa {
	public partial class CDPersistentVATReturnArchive : CDIndexedPersistentObject {
		/// <summary>
		/// Stores the pointer in the base as a CDIndexedPersistentObject and passes the ownership
		/// flag through unchanged.
		/// </summary>
		public unsafe CDPersistentVATReturnArchive(global::CDPersistentVATReturnArchive* native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance) {
		}
		public unsafe CDPersistentVATReturnArchive(global::CDPersistentVATReturnArchive* native) : base((global::CDIndexedPersistentObject*)native) {
		}
		/// <summary>
		/// Performs no null check, so a zero IntPtr becomes a wrapper around a null pointer.
		/// </summary>
		public static unsafe CDPersistentVATReturnArchive __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
			return new CDPersistentVATReturnArchive((global::CDPersistentVATReturnArchive*)(native.ToPointer()), __ownsNativeInstance);
		}
		public static unsafe CDPersistentVATReturnArchive __CreateInstance(System.IntPtr native) {
			return new CDPersistentVATReturnArchive((global::CDPersistentVATReturnArchive*)(native.ToPointer()));
		}
		/// <summary>
		/// Holds the only managed cleanup step. Dispose(true) guards it with a finally so that base
		/// disposal still happens.
		/// </summary>
		private void DisposeManaged() {
			{
				this.aptm();
			}
		}
		/// <summary>
		/// Yields null when Module1.stc returns a null pointer. Otherwise it returns a new
		/// VATReturnArchive wrapper, built afresh on every call.
		/// </summary>
		public unsafe VATReturnArchive GetpStruct() {
			DalbeZa.VATReturnArchive __ret = null;
			global::VATReturnArchive* __slot = (global::VATReturnArchive*)0;
			__slot = Module1.stc((global::CDPersistentVATReturnArchive*)NativePtr);
			var __retMarshal = __slot == null ? null : new VATReturnArchive((global::VATReturnArchive*)(__slot));
			__ret = __retMarshal;
			return __ret;
		}
		public unsafe uint GetUniqueID() {
			return Module1.stb((global::CDPersistentVATReturnArchive*)NativePtr);
		}
		public unsafe void SetUniqueID(uint value) {
			Module1.sta((global::CDPersistentVATReturnArchive*)NativePtr, value);
		}
		/// <summary>
		/// These ID fields are plain unsigned numbers. Setting one does not check that the ledger
		/// return, receipt or transaction it names exists.
		/// </summary>
		public unsafe uint GetLedgerReturnID() {
			return Module1.ssz((global::CDPersistentVATReturnArchive*)NativePtr);
		}
		public unsafe void SetLedgerReturnID(uint value) {
			Module1.ssy((global::CDPersistentVATReturnArchive*)NativePtr, value);
		}
		/// <summary>
		/// The financial year is a signed 16-bit value passed through as is, with no range check.
		/// </summary>
		public unsafe short GetFinancialYear() {
			return Module1.ssx((global::CDPersistentVATReturnArchive*)NativePtr);
		}
		public unsafe void SetFinancialYear(short value) {
			Module1.ssw((global::CDPersistentVATReturnArchive*)NativePtr, value);
		}
		/// <summary>
		/// The paid flags are exposed as int rather than bool, so any integer value reaches the
		/// native side unchanged.
		/// </summary>
		public unsafe int GetIsPaid() {
			return Module1.sss((global::CDPersistentVATReturnArchive*)NativePtr);
		}
		public unsafe void SetIsPaid(int value) {
			Module1.ssr((global::CDPersistentVATReturnArchive*)NativePtr, value);
		}
		public unsafe uint GetVATReturnReceiptID() {
			return Module1.ssq((global::CDPersistentVATReturnArchive*)NativePtr);
		}
		public unsafe void SetVATReturnReceiptID(uint value) {
			Module1.ssp((global::CDPersistentVATReturnArchive*)NativePtr, value);
		}
		public unsafe uint GetVatReturnEPaymentTransactionID() {
			return Module1.sso((global::CDPersistentVATReturnArchive*)NativePtr);
		}
		public unsafe void SetVatReturnEPaymentTransactionID(uint value) {
			Module1.ssn((global::CDPersistentVATReturnArchive*)NativePtr, value);
		}
		public unsafe double GetPaymentAmount() {
			return Module1.ssj((global::CDPersistentVATReturnArchive*)NativePtr);
		}
		public unsafe void SetPaymentAmount(double value) {
			Module1.ssi((global::CDPersistentVATReturnArchive*)NativePtr, value);
		}
		/// <summary>
		/// The payment and transfer dates are 16-bit unsigned values that this wrapper neither
		/// interprets nor validates.
		/// </summary>
		public unsafe ushort GetPaymentDate() {
			return Module1.ssb((global::CDPersistentVATReturnArchive*)NativePtr);
		}
		public unsafe void SetPaymentDate(ushort value) {
			Module1.ssa((global::CDPersistentVATReturnArchive*)NativePtr, value);
		}
		public unsafe ushort GetTransferDate() {
			return Module1.srz((global::CDPersistentVATReturnArchive*)NativePtr);
		}
		public unsafe void SetTransferDate(ushort value) {
			Module1.sry((global::CDPersistentVATReturnArchive*)NativePtr, value);
		}
		public unsafe double GetTransferFlatRateAmount() {
			return Module1.sru((global::CDPersistentVATReturnArchive*)NativePtr);
		}
		public unsafe void SetTransferFlatRateAmount(double value) {
			Module1.srt((global::CDPersistentVATReturnArchive*)NativePtr, value);
		}
		public unsafe double GetTransferVATOnSalesAmount() {
			return Module1.srs((global::CDPersistentVATReturnArchive*)NativePtr);
		}
		public unsafe void SetTransferVATOnSalesAmount(double value) {
			Module1.srr((global::CDPersistentVATReturnArchive*)NativePtr, value);
		}
		public unsafe double GetTransferVATOnPurchasesAmount() {
			return Module1.srq((global::CDPersistentVATReturnArchive*)NativePtr);
		}
		public unsafe void SetTransferVATOnPurchasesAmount(double value) {
			Module1.srp((global::CDPersistentVATReturnArchive*)NativePtr, value);
		}
		public unsafe int GetPaidViaEBanking() {
			return Module1.sro((global::CDPersistentVATReturnArchive*)NativePtr);
		}
		public unsafe void SetPaidViaEBanking(int value) {
			Module1.srn((global::CDPersistentVATReturnArchive*)NativePtr, value);
		}
		public unsafe int GetWasPaidManually() {
			return Module1.srm((global::CDPersistentVATReturnArchive*)NativePtr);
		}
		public unsafe void SetWasPaidManually(int value) {
			Module1.srl((global::CDPersistentVATReturnArchive*)NativePtr, value);
		}
		/// <summary>
		/// The index is not bounds-checked here. GetReservedElementCount gives the count a caller
		/// can check it against.
		/// </summary>
		public unsafe byte GetReservedElement(int index) {
			return Module1.srk((global::CDPersistentVATReturnArchive*)NativePtr, index);
		}
		public unsafe int GetReservedElementCount() {
			return Module1.srj((global::CDPersistentVATReturnArchive*)NativePtr);
		}
		/// <summary>
		/// The value comes before the index, which is the opposite order to the index-only getter.
		/// </summary>
		public unsafe void SetReservedElement(byte value, int index) {
			Module1.sri((global::CDPersistentVATReturnArchive*)NativePtr, value, index);
		}
		/// <summary>
		/// On .NET Framework, this attribute lets the try/finally below deal with corrupted-state
		/// exceptions raised during native cleanup.
		/// </summary>
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0) {
			// With true, aptm runs through DisposeManaged; with false, it is called directly. The
			// base Dispose always follows in a finally, receiving the same flag.
			if (A_0)
			{
				try {
					this.DisposeManaged();
				} finally {
					base.Dispose(true);
				}
			}
			else
			{
				try {
					this.aptm();
				} finally {
					base.Dispose(false);
				}
			}
		}
	}
}
