/*
 * Gives managed code read and write access to one native VAT ledger record. The class holds the
 * native pointer through its CDIndexedPersistentObject base, and each getter or setter passes that
 * pointer, cast to the ledger record type, to its own Module1 function. Nothing is cached on the
 * managed side, so every Get goes to the native side at call time and every Set writes straight
 * through. Enum values move between the DalbeZa and global enum types by plain casts. Instances
 * come from the constructors or __CreateInstance, and teardown goes through Dispose, which calls
 * aptk before the base class disposes.
 */
namespace DalbeZa {
	public partial class CDPersistentVATLedgerRecord : CDIndexedPersistentObject {
		/// <summary>
		/// Casts the typed pointer up to the base's native type and passes ownNativeInstance to the
		/// base unchanged, so the base class holds the ownership flag.
		/// </summary>
		public unsafe CDPersistentVATLedgerRecord(global::CDPersistentVATLedgerRecord* native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance) {
		}
		/// <summary>
		/// No ownership flag is passed, so ownership follows whatever the one-argument base
		/// constructor sets.
		/// </summary>
		public unsafe CDPersistentVATLedgerRecord(global::CDPersistentVATLedgerRecord* native) : base((global::CDIndexedPersistentObject*)native) {
		}
		/// <summary>
		/// Turns a raw IntPtr into a typed pointer and wraps it. No null check is made here, so a
		/// zero IntPtr reaches the constructor as a null pointer.
		/// </summary>
		public static unsafe CDPersistentVATLedgerRecord __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
			return new CDPersistentVATLedgerRecord((global::CDPersistentVATLedgerRecord*)(native.ToPointer()), __ownsNativeInstance);
		}
		public static unsafe CDPersistentVATLedgerRecord __CreateInstance(System.IntPtr native) {
			return new CDPersistentVATLedgerRecord((global::CDPersistentVATLedgerRecord*)(native.ToPointer()));
		}
		/// <summary>
		/// Managed-side cleanup is only the aptk call. Dispose(true) runs it inside a try, so the
		/// base still disposes if it throws.
		/// </summary>
		private void DisposeManaged() {
			{
				this.aptk();
			}
		}
		/// <summary>
		/// Returns a wrapper around the struct pointer that Module1.svo reports for this record, or
		/// null when that pointer is null. Each call builds a new VATLedgerRecord object, so two
		/// calls give distinct wrappers even when the pointer is the same.
		/// </summary>
		public unsafe VATLedgerRecord GetpStruct() {
			DalbeZa.VATLedgerRecord __ret = null;
			global::VATLedgerRecord* __slot = (global::VATLedgerRecord*)0;
			__slot = Module1.svo((global::CDPersistentVATLedgerRecord*)NativePtr);
			var __retMarshal = __slot == null ? null : new VATLedgerRecord((global::VATLedgerRecord*)(__slot));
			__ret = __retMarshal;
			return __ret;
		}
		public unsafe uint GetUniqueID() {
			return Module1.svn((global::CDPersistentVATLedgerRecord*)NativePtr);
		}
		public unsafe void SetUniqueID(uint value) {
			Module1.svm((global::CDPersistentVATLedgerRecord*)NativePtr, value);
		}
		public unsafe DalbeZa.eVatReturnType.eVatReturnType GetReturnType() {
			DalbeZa.eVatReturnType.eVatReturnType __ret = default(DalbeZa.eVatReturnType.eVatReturnType);
			global::eVatReturnType.eVatReturnType __slot = default(global::eVatReturnType.eVatReturnType);
			__slot = Module1.svl((global::CDPersistentVATLedgerRecord*)NativePtr);
			// Converts by the underlying numeric value only. A C# enum cast does not check that
			// the value is a declared member, so an unexpected native value comes back as an
			// undeclared enum value rather than failing.
			var __retMarshal = (DalbeZa.eVatReturnType.eVatReturnType)(__slot);
			__ret = __retMarshal;
			return __ret;
		}
		/// <summary>
		/// Applies the same numeric cast in the other direction. The value is not range-checked
		/// before Module1.svk receives it.
		/// </summary>
		public unsafe void SetReturnType(DalbeZa.eVatReturnType.eVatReturnType value) {
			Module1.svk((global::CDPersistentVATLedgerRecord*)NativePtr, (global::eVatReturnType.eVatReturnType)(value));
		}
		/// <summary>
		/// The amount fields are doubles passed through as they are, with no rounding, sign or NaN
		/// check in this wrapper.
		/// </summary>
		public unsafe double GetAmount() {
			return Module1.svj((global::CDPersistentVATLedgerRecord*)NativePtr);
		}
		public unsafe void SetAmount(double value) {
			Module1.svi((global::CDPersistentVATLedgerRecord*)NativePtr, value);
		}
		/// <summary>
		/// The period start and end are 16-bit unsigned values handed over unchanged. Nothing here
		/// interprets them or checks that the start comes before the end.
		/// </summary>
		public unsafe ushort GetPeriodStart() {
			return Module1.svh((global::CDPersistentVATLedgerRecord*)NativePtr);
		}
		public unsafe void SetPeriodStart(ushort value) {
			Module1.svg((global::CDPersistentVATLedgerRecord*)NativePtr, value);
		}
		public unsafe ushort GetPeriodEnd() {
			return Module1.svf((global::CDPersistentVATLedgerRecord*)NativePtr);
		}
		public unsafe void SetPeriodEnd(ushort value) {
			Module1.sve((global::CDPersistentVATLedgerRecord*)NativePtr, value);
		}
		public unsafe DalbeZa.eVatReturnStatus.eVatReturnStatus GetStatus() {
			DalbeZa.eVatReturnStatus.eVatReturnStatus __ret = default(DalbeZa.eVatReturnStatus.eVatReturnStatus);
			global::eVatReturnStatus.eVatReturnStatus __slot = default(global::eVatReturnStatus.eVatReturnStatus);
			__slot = Module1.svd((global::CDPersistentVATLedgerRecord*)NativePtr);
			var __retMarshal = (DalbeZa.eVatReturnStatus.eVatReturnStatus)(__slot);
			__ret = __retMarshal;
			return __ret;
		}
		public unsafe void SetStatus(DalbeZa.eVatReturnStatus.eVatReturnStatus value) {
			Module1.svc((global::CDPersistentVATLedgerRecord*)NativePtr, (global::eVatReturnStatus.eVatReturnStatus)(value));
		}
		/// <summary>
		/// Uses the same cast-only conversion as GetReturnType, so undeclared native values pass
		/// through unchanged.
		/// </summary>
		public unsafe DalbeZa.eVatTransferedStatus.eVatTransferedStatus GetVatTransfered() {
			DalbeZa.eVatTransferedStatus.eVatTransferedStatus __ret = default(DalbeZa.eVatTransferedStatus.eVatTransferedStatus);
			global::eVatTransferedStatus.eVatTransferedStatus __slot = default(global::eVatTransferedStatus.eVatTransferedStatus);
			__slot = Module1.svb((global::CDPersistentVATLedgerRecord*)NativePtr);
			var __retMarshal = (DalbeZa.eVatTransferedStatus.eVatTransferedStatus)(__slot);
			__ret = __retMarshal;
			return __ret;
		}
		public unsafe void SetVatTransfered(DalbeZa.eVatTransferedStatus.eVatTransferedStatus value) {
			Module1.sva((global::CDPersistentVATLedgerRecord*)NativePtr, (global::eVatTransferedStatus.eVatTransferedStatus)(value));
		}
		public unsafe double GetVatOnSalesAmount() {
			return Module1.suz((global::CDPersistentVATLedgerRecord*)NativePtr);
		}
		public unsafe void SetVatOnSalesAmount(double value) {
			Module1.suy((global::CDPersistentVATLedgerRecord*)NativePtr, value);
		}
		public unsafe double GetVatOnPurchasesAmount() {
			return Module1.sux((global::CDPersistentVATLedgerRecord*)NativePtr);
		}
		public unsafe void SetVatOnPurchasesAmount(double value) {
			Module1.suw((global::CDPersistentVATLedgerRecord*)NativePtr, value);
		}
		public unsafe double GetFlatRateAmount() {
			return Module1.suv((global::CDPersistentVATLedgerRecord*)NativePtr);
		}
		public unsafe void SetFlatRateAmount(double value) {
			Module1.suu((global::CDPersistentVATLedgerRecord*)NativePtr, value);
		}
		public unsafe double GetStandardVatOnSalesAmount() {
			return Module1.sut((global::CDPersistentVATLedgerRecord*)NativePtr);
		}
		public unsafe void SetStandardVatOnSalesAmount(double value) {
			Module1.sus((global::CDPersistentVATLedgerRecord*)NativePtr, value);
		}
		public unsafe double GetStandardVatOnPurchasesAmount() {
			return Module1.sur((global::CDPersistentVATLedgerRecord*)NativePtr);
		}
		public unsafe void SetStandardVatOnPurchasesAmount(double value) {
			Module1.suq((global::CDPersistentVATLedgerRecord*)NativePtr, value);
		}
		public unsafe double GetVatAmount() {
			return Module1.sup((global::CDPersistentVATLedgerRecord*)NativePtr);
		}
		public unsafe void SetVatAmount(double value) {
			Module1.suo((global::CDPersistentVATLedgerRecord*)NativePtr, value);
		}
		public unsafe double GetFlatRateVATBenefitLoss() {
			return Module1.sun((global::CDPersistentVATLedgerRecord*)NativePtr);
		}
		public unsafe void SetFlatRateVATBenefitLoss(double value) {
			Module1.sum((global::CDPersistentVATLedgerRecord*)NativePtr, value);
		}
		public unsafe DalbeZa.eVatPaymentType.eVatPaymentType GetPaymentType() {
			DalbeZa.eVatPaymentType.eVatPaymentType __ret = default(DalbeZa.eVatPaymentType.eVatPaymentType);
			global::eVatPaymentType.eVatPaymentType __slot = default(global::eVatPaymentType.eVatPaymentType);
			__slot = Module1.sul((global::CDPersistentVATLedgerRecord*)NativePtr);
			var __retMarshal = (DalbeZa.eVatPaymentType.eVatPaymentType)(__slot);
			__ret = __retMarshal;
			return __ret;
		}
		public unsafe void SetPaymentType(DalbeZa.eVatPaymentType.eVatPaymentType value) {
			Module1.suk((global::CDPersistentVATLedgerRecord*)NativePtr, (global::eVatPaymentType.eVatPaymentType)(value));
		}
		public unsafe DalbeZa.nsVATReturnSubmissionMethod.VATReturnSubmissionMethod GetSubmissionMethod() {
			DalbeZa.nsVATReturnSubmissionMethod.VATReturnSubmissionMethod __ret = default(DalbeZa.nsVATReturnSubmissionMethod.VATReturnSubmissionMethod);
			global::nsVATReturnSubmissionMethod.VATReturnSubmissionMethod __slot = default(global::nsVATReturnSubmissionMethod.VATReturnSubmissionMethod);
			__slot = Module1.sug((global::CDPersistentVATLedgerRecord*)NativePtr);
			var __retMarshal = (DalbeZa.nsVATReturnSubmissionMethod.VATReturnSubmissionMethod)(__slot);
			__ret = __retMarshal;
			return __ret;
		}
		public unsafe void SetSubmissionMethod(DalbeZa.nsVATReturnSubmissionMethod.VATReturnSubmissionMethod value) {
			Module1.suf((global::CDPersistentVATLedgerRecord*)NativePtr, (global::nsVATReturnSubmissionMethod.VATReturnSubmissionMethod)(value));
		}
		/// <summary>
		/// Holds only a numeric ID. This wrapper does not check that any transaction with that ID
		/// exists.
		/// </summary>
		public unsafe uint GetAuditTrailPaymentTransationID() {
			return Module1.sue((global::CDPersistentVATLedgerRecord*)NativePtr);
		}
		public unsafe void SetAuditTrailPaymentTransationID(uint value) {
			Module1.sud((global::CDPersistentVATLedgerRecord*)NativePtr, value);
		}
		/// <summary>
		/// The index is forwarded without a bounds check. Callers can use GetReservedElementCount
		/// to keep it in range.
		/// </summary>
		public unsafe byte GetReservedElement(int index) {
			return Module1.suc((global::CDPersistentVATLedgerRecord*)NativePtr, index);
		}
		public unsafe int GetReservedElementCount() {
			return Module1.sub((global::CDPersistentVATLedgerRecord*)NativePtr);
		}
		/// <summary>
		/// Takes the value first and the index second, the reverse of what a reader might expect
		/// from GetReservedElement(index). Swapped arguments can still compile when the index is a
		/// small constant, because that constant fits in a byte.
		/// </summary>
		public unsafe void SetReservedElement(byte value, int index) {
			Module1.sua((global::CDPersistentVATLedgerRecord*)NativePtr, value, index);
		}
		/// <summary>
		/// On .NET Framework, HandleProcessCorruptedStateExceptions lets this method's exception
		/// handling see corrupted-state exceptions, such as access violations, raised during native
		/// cleanup.
		/// </summary>
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0) {
			// Follows the usual Dispose(bool) convention: true takes the managed path through
			// DisposeManaged, and false calls aptk directly. Either way aptk runs once per call,
			// and the base is then disposed with the same flag.
			if (A_0)
			{
				try {
					this.DisposeManaged();
				} finally {
					// Sits in finally so the base releases its state even if aptk throws. Any such
					// exception still propagates after base.Dispose(true) returns.
					base.Dispose(true);
				}
			}
			else
			{
				try {
					this.aptk();
				} finally {
					base.Dispose(false);
				}
			}
		}
	}
}
