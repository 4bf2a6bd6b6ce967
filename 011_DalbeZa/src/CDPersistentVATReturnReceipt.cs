/*
 * Wraps one native VAT return receipt for managed code. Like the other persistent wrappers, it
 * forwards the base-held pointer, cast to the receipt type, to one Module1 function per accessor
 * and keeps no field values of its own. The receipt carries a type enum, a net VAT figure, four
 * 16-bit date fields and two offsets. Disposal calls apto and then disposes the base.
 */
namespace DalbeZa {
	public partial class CDPersistentVATReturnReceipt : CDIndexedPersistentObject {
		/// <summary>
		/// Passes the pointer to the base as a CDIndexedPersistentObject along with the unchanged
		/// ownership flag.
		/// </summary>
		public unsafe CDPersistentVATReturnReceipt(global::CDPersistentVATReturnReceipt* native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance) {
		}
		public unsafe CDPersistentVATReturnReceipt(global::CDPersistentVATReturnReceipt* native) : base((global::CDIndexedPersistentObject*)native) {
		}
		public static unsafe CDPersistentVATReturnReceipt __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
			return new CDPersistentVATReturnReceipt((global::CDPersistentVATReturnReceipt*)(native.ToPointer()), __ownsNativeInstance);
		}
		public static unsafe CDPersistentVATReturnReceipt __CreateInstance(System.IntPtr native) {
			return new CDPersistentVATReturnReceipt((global::CDPersistentVATReturnReceipt*)(native.ToPointer()));
		}
		/// <summary>
		/// This is the only managed cleanup step, and it runs inside a try so that the base still
		/// disposes afterwards.
		/// </summary>
		private void DisposeManaged() {
			{
				this.apto();
			}
		}
		/// <summary>
		/// Returns null for a null native struct pointer. Otherwise it returns a new
		/// VATReturnReceipt wrapper on each call.
		/// </summary>
		public unsafe VATReturnReceipt GetpStruct() {
			DalbeZa.VATReturnReceipt __ret = null;
			global::VATReturnReceipt* __slot = (global::VATReturnReceipt*)0;
			__slot = Module1.sqk((global::CDPersistentVATReturnReceipt*)NativePtr);
			var __retMarshal = __slot == null ? null : new VATReturnReceipt((global::VATReturnReceipt*)(__slot));
			__ret = __retMarshal;
			return __ret;
		}
		public unsafe uint GetUniqueID() {
			return Module1.sqj((global::CDPersistentVATReturnReceipt*)NativePtr);
		}
		public unsafe void SetUniqueID(uint value) {
			Module1.sqi((global::CDPersistentVATReturnReceipt*)NativePtr, value);
		}
		public unsafe DalbeZa.eVATReturnReceiptTypes.eVATReturnReceiptTypes GetReceiptType() {
			DalbeZa.eVATReturnReceiptTypes.eVATReturnReceiptTypes __ret = default(DalbeZa.eVATReturnReceiptTypes.eVATReturnReceiptTypes);
			global::eVATReturnReceiptTypes.eVATReturnReceiptTypes __slot = default(global::eVATReturnReceiptTypes.eVATReturnReceiptTypes);
			__slot = Module1.sqh((global::CDPersistentVATReturnReceipt*)NativePtr);
			// Converts by numeric value alone, so a native value outside the declared members
			// still comes back without error.
			var __retMarshal = (DalbeZa.eVATReturnReceiptTypes.eVATReturnReceiptTypes)(__slot);
			__ret = __retMarshal;
			return __ret;
		}
		public unsafe void SetReceiptType(DalbeZa.eVATReturnReceiptTypes.eVATReturnReceiptTypes value) {
			Module1.sqg((global::CDPersistentVATReturnReceipt*)NativePtr, (global::eVATReturnReceiptTypes.eVATReturnReceiptTypes)(value));
		}
		/// <summary>
		/// The net VAT value is a double passed through without rounding or a sign check.
		/// </summary>
		public unsafe double GetNetVAT() {
			return Module1.sqf((global::CDPersistentVATReturnReceipt*)NativePtr);
		}
		public unsafe void SetNetVAT(double value) {
			Module1.sqe((global::CDPersistentVATReturnReceipt*)NativePtr, value);
		}
		public unsafe ushort GetPeriodStart() {
			return Module1.sqd((global::CDPersistentVATReturnReceipt*)NativePtr);
		}
		public unsafe void SetPeriodStart(ushort value) {
			Module1.sqc((global::CDPersistentVATReturnReceipt*)NativePtr, value);
		}
		public unsafe ushort GetPeriodEnd() {
			return Module1.sqb((global::CDPersistentVATReturnReceipt*)NativePtr);
		}
		public unsafe void SetPeriodEnd(ushort value) {
			Module1.sqa((global::CDPersistentVATReturnReceipt*)NativePtr, value);
		}
		/// <summary>
		/// The due and collection dates are 16-bit unsigned values that are neither interpreted nor
		/// compared with each other here.
		/// </summary>
		public unsafe ushort GetPaymentDueDate() {
			return Module1.spw((global::CDPersistentVATReturnReceipt*)NativePtr);
		}
		public unsafe void SetPaymentDueDate(ushort value) {
			Module1.spv((global::CDPersistentVATReturnReceipt*)NativePtr, value);
		}
		public unsafe ushort GetPaymentCollectionDate() {
			return Module1.spo((global::CDPersistentVATReturnReceipt*)NativePtr);
		}
		public unsafe void SetPaymentCollectionDate(ushort value) {
			Module1.spn((global::CDPersistentVATReturnReceipt*)NativePtr, value);
		}
		/// <summary>
		/// These offsets are stored and returned as raw unsigned numbers. This wrapper does not
		/// resolve what they point into.
		/// </summary>
		public unsafe uint GetNarrativeOffset() {
			return Module1.spj((global::CDPersistentVATReturnReceipt*)NativePtr);
		}
		public unsafe void SetNarrativeOffset(uint value) {
			Module1.spi((global::CDPersistentVATReturnReceipt*)NativePtr, value);
		}
		public unsafe uint GetExtraInfoOffset() {
			return Module1.sph((global::CDPersistentVATReturnReceipt*)NativePtr);
		}
		public unsafe void SetExtraInfoOffset(uint value) {
			Module1.spg((global::CDPersistentVATReturnReceipt*)NativePtr, value);
		}
		/// <summary>
		/// On .NET Framework, this attribute lets the method's exception handling see
		/// corrupted-state exceptions during native cleanup.
		/// </summary>
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0) {
			// True goes through DisposeManaged and false calls apto directly. In both branches
			// base.Dispose follows in a finally, with the matching flag.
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
					this.apto();
				} finally {
					base.Dispose(false);
				}
			}
		}
	}
}
