/*
 * Wraps one native VAT verification settings object. Unlike the ledger, archive and receipt
 * wrappers, it derives from CDNonIndexedPersistentObject, so the pointer is held through that base
 * type. Each getter and setter forwards the pointer, cast to the settings type, to its own Module1
 * function, and no value is cached. Most options are plain ints, alongside two double limits and
 * one short tax code. Disposal calls aptq before the base disposes.
 */
namespace DalbeZa {
	public partial class CDPersistentVATVerifySettings : CDNonIndexedPersistentObject {
		/// <summary>
		/// Casts up to CDNonIndexedPersistentObject rather than the indexed base used by the
		/// neighbouring wrappers, and passes the ownership flag through unchanged.
		/// </summary>
		public unsafe CDPersistentVATVerifySettings(global::CDPersistentVATVerifySettings* native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance) {
		}
		public unsafe CDPersistentVATVerifySettings(global::CDPersistentVATVerifySettings* native) : base((global::CDNonIndexedPersistentObject*)native) {
		}
		public static unsafe CDPersistentVATVerifySettings __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
			return new CDPersistentVATVerifySettings((global::CDPersistentVATVerifySettings*)(native.ToPointer()), __ownsNativeInstance);
		}
		public static unsafe CDPersistentVATVerifySettings __CreateInstance(System.IntPtr native) {
			return new CDPersistentVATVerifySettings((global::CDPersistentVATVerifySettings*)(native.ToPointer()));
		}
		/// <summary>
		/// This is the only managed cleanup step, and Dispose(true) guards it so that base disposal
		/// still runs.
		/// </summary>
		private void DisposeManaged() {
			{
				this.aptq();
			}
		}
		/// <summary>
		/// Returns null when Module1.sop gives a null pointer. Otherwise it builds a new
		/// VATVerifySettings wrapper on every call.
		/// </summary>
		public unsafe VATVerifySettings GetpStruct() {
			DalbeZa.VATVerifySettings __ret = null;
			global::VATVerifySettings* __slot = (global::VATVerifySettings*)0;
			__slot = Module1.sop((global::CDPersistentVATVerifySettings*)NativePtr);
			var __retMarshal = __slot == null ? null : new VATVerifySettings((global::VATVerifySettings*)(__slot));
			__ret = __retMarshal;
			return __ret;
		}
		/// <summary>
		/// The check options are int values passed through unchanged, so anything beyond 0 and 1
		/// still reaches the native side.
		/// </summary>
		public unsafe int GetPossibleDuplicateEntries() {
			return Module1.soo((global::CDPersistentVATVerifySettings*)NativePtr);
		}
		public unsafe void SetPossibleDuplicateEntries(int value) {
			Module1.son((global::CDPersistentVATVerifySettings*)NativePtr, value);
		}
		public unsafe int GetInvoicesNotUpdated() {
			return Module1.som((global::CDPersistentVATVerifySettings*)NativePtr);
		}
		public unsafe void SetInvoicesNotUpdated(int value) {
			Module1.sol((global::CDPersistentVATVerifySettings*)NativePtr, value);
		}
		public unsafe int GetOrdersDeliveredNotInvoiced() {
			return Module1.sok((global::CDPersistentVATVerifySettings*)NativePtr);
		}
		public unsafe void SetOrdersDeliveredNotInvoiced(int value) {
			Module1.soj((global::CDPersistentVATVerifySettings*)NativePtr, value);
		}
		public unsafe int GetCheckVATForPossibleErrors() {
			return Module1.soi((global::CDPersistentVATVerifySettings*)NativePtr);
		}
		public unsafe void SetCheckVATForPossibleErrors(int value) {
			Module1.soh((global::CDPersistentVATVerifySettings*)NativePtr, value);
		}
		/// <summary>
		/// The upper and lower limits are set independently. Nothing here checks that the lower
		/// limit stays at or below the upper one, or rejects NaN.
		/// </summary>
		public unsafe double GetCheckVATUpperLimit() {
			return Module1.sog((global::CDPersistentVATVerifySettings*)NativePtr);
		}
		public unsafe void SetCheckVATUpperLimit(double value) {
			Module1.sof((global::CDPersistentVATVerifySettings*)NativePtr, value);
		}
		public unsafe double GetCheckVATLowerLimit() {
			return Module1.soe((global::CDPersistentVATVerifySettings*)NativePtr);
		}
		public unsafe void SetCheckVATLowerLimit(double value) {
			Module1.sod((global::CDPersistentVATVerifySettings*)NativePtr, value);
		}
		public unsafe int GetNonUsualTaxCode() {
			return Module1.soc((global::CDPersistentVATVerifySettings*)NativePtr);
		}
		public unsafe void SetNonUsualTaxCode(int value) {
			Module1.sob((global::CDPersistentVATVerifySettings*)NativePtr, value);
		}
		/// <summary>
		/// The usual tax code is a short, while the non-usual tax code is an int. Code copying
		/// between the two must narrow the int explicitly.
		/// </summary>
		public unsafe short GetUsualTaxCode() {
			return Module1.soa((global::CDPersistentVATVerifySettings*)NativePtr);
		}
		public unsafe void SetUsualTaxCode(short value) {
			Module1.snz((global::CDPersistentVATVerifySettings*)NativePtr, value);
		}
		public unsafe int GetNonVatableTransactions() {
			return Module1.sny((global::CDPersistentVATVerifySettings*)NativePtr);
		}
		public unsafe void SetNonVatableTransactions(int value) {
			Module1.snx((global::CDPersistentVATVerifySettings*)NativePtr, value);
		}
		public unsafe int GetIneligibleECTransactions() {
			return Module1.snw((global::CDPersistentVATVerifySettings*)NativePtr);
		}
		public unsafe void SetIneligibleECTransactions(int value) {
			Module1.snv((global::CDPersistentVATVerifySettings*)NativePtr, value);
		}
		public unsafe int GetNoTaxCodeOnVatReturn() {
			return Module1.snu((global::CDPersistentVATVerifySettings*)NativePtr);
		}
		public unsafe void SetNoTaxCodeOnVatReturn(int value) {
			Module1.snt((global::CDPersistentVATVerifySettings*)NativePtr, value);
		}
		/// <summary>
		/// On .NET Framework, this attribute lets the try/finally see corrupted-state exceptions
		/// raised during native cleanup.
		/// </summary>
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0) {
			// True routes through DisposeManaged and false calls aptq directly. Both branches then
			// dispose the base in a finally, with the same flag.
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
					this.aptq();
				} finally {
					base.Dispose(false);
				}
			}
		}
	}
}
