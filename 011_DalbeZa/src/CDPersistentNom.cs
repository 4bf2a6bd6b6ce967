/*
 * Wraps a native CDPersistentNom and exposes its scalar fields, enum field and fixed-size arrays
 * to managed code. Each accessor casts the NativePtr of the CDIndexedPersistentObject base to the
 * native type and calls one NativeMethods function, so reads and writes act on the native object
 * directly with nothing cached. Array data (budget, period, credit, debit and reserved elements)
 * is reached one element at a time. A Count method reports each array's length, and the Get and
 * Set element methods take an index passed on with no managed range check. GetpStruct, RefDetails
 * and RefPosting return wrappers for related native structures, each null when the native pointer
 * is null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa {
	public partial class CDPersistentNom : CDIndexedPersistentObject {
		/// <summary>
		/// Upcasts to the indexed base's native type and passes the ownership flag to the base
		/// constructor.
		/// </summary>
		public unsafe CDPersistentNom(global::CDPersistentNom* @native, bool ownNativeInstance)
			: base((global::CDIndexedPersistentObject*)@native, ownNativeInstance) {
		}
		public unsafe CDPersistentNom(global::CDPersistentNom* @native)
			: base((global::CDIndexedPersistentObject*)@native) {
		}
		public static unsafe CDPersistentNom __CreateInstance(IntPtr native, bool __ownsNativeInstance) {
			return new CDPersistentNom((global::CDPersistentNom*)native.ToPointer(), __ownsNativeInstance);
		}
		public static unsafe CDPersistentNom __CreateInstance(IntPtr native) {
			return new CDPersistentNom((global::CDPersistentNom*)native.ToPointer());
		}

		private void __ExplicitDisposeMarker() {
			__ExplicitFinalizeMarker();
		}

		/// <summary>
		/// Each call builds a new nommap wrapper around the returned pointer; a null pointer gives
		/// null.
		/// </summary>
		public unsafe nommap GetpStruct() {
			global::nommap* __ret = NativeMethods.CDPersistentNom_GetpStruct((global::CDPersistentNom*)this.NativePtr);
			if (__ret == null) return null;
			return new nommap(__ret);
		}
		/// <summary>
		/// Uses the same null rule and returns a new nomdetmap wrapper on each call.
		/// </summary>
		public unsafe nomdetmap RefDetails() {
			global::nomdetmap* __ret = NativeMethods.CDPersistentNom_RefDetails((global::CDPersistentNom*)this.NativePtr);
			if (__ret == null) return null;
			return new nomdetmap(__ret);
		}
		/// <summary>
		/// Converted by a plain enum cast on the underlying value, so an undefined native value is
		/// returned as-is instead of being rejected.
		/// </summary>
		public unsafe DalbeZa.eNominalAccount.eNominalAccount GetAccountType() {
			DalbeZa.eNominalAccount.eNominalAccount __ret = (DalbeZa.eNominalAccount.eNominalAccount)NativeMethods.CDPersistentNom_GetAccountType((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		/// <summary>
		/// The reverse cast passes the underlying value straight to native code.
		/// </summary>
		public unsafe void SetAccountType(DalbeZa.eNominalAccount.eNominalAccount value) {
			NativeMethods.CDPersistentNom_SetAccountType((global::CDPersistentNom*)this.NativePtr, (global::eNominalAccount.eNominalAccount)value);
		}
		/// <summary>
		/// QuickRatioAccount is a signed byte; any sbyte value goes through unchanged.
		/// </summary>
		public unsafe sbyte GetQuickRatioAccount() {
			sbyte __ret = NativeMethods.CDPersistentNom_GetQuickRatioAccount((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetQuickRatioAccount(sbyte value) {
			NativeMethods.CDPersistentNom_SetQuickRatioAccount((global::CDPersistentNom*)this.NativePtr, value);
		}
		/// <summary>
		/// Reads one budget entry. The index is not checked here, so keep it from 0 to
		/// GetBudgetElementCount() - 1. For example, with a count of 12 the valid indices are 0
		/// through 11.
		/// </summary>
		public unsafe double GetBudgetElement(int index) {
			double __ret = NativeMethods.CDPersistentNom_GetBudgetElement((global::CDPersistentNom*)this.NativePtr, index);
			return __ret;
		}
		/// <summary>
		/// This is the length of the budget array as reported by native code; use it to bound loops
		/// over GetBudgetElement.
		/// </summary>
		public unsafe int GetBudgetElementCount() {
			int __ret = NativeMethods.CDPersistentNom_GetBudgetElementCount((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		/// <summary>
		/// Takes the value first and the index second, the same order used by every Set...Element
		/// method in this class.
		/// </summary>
		public unsafe void SetBudgetElement(double value, int index) {
			NativeMethods.CDPersistentNom_SetBudgetElement((global::CDPersistentNom*)this.NativePtr, value, index);
		}
		public unsafe int GetExternalUsage() {
			int __ret = NativeMethods.CDPersistentNom_GetExternalUsage((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetExternalUsage(int value) {
			NativeMethods.CDPersistentNom_SetExternalUsage((global::CDPersistentNom*)this.NativePtr, value);
		}
		/// <summary>
		/// IsDeleted is a short and IsInactive is an int; both are returned as raw numbers with no
		/// bool conversion.
		/// </summary>
		public unsafe short GetIsDeleted() {
			short __ret = NativeMethods.CDPersistentNom_GetIsDeleted((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetIsDeleted(short value) {
			NativeMethods.CDPersistentNom_SetIsDeleted((global::CDPersistentNom*)this.NativePtr, value);
		}
		public unsafe uint GetSofaID() {
			uint __ret = NativeMethods.CDPersistentNom_GetSofaID((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetSofaID(uint value) {
			NativeMethods.CDPersistentNom_SetSofaID((global::CDPersistentNom*)this.NativePtr, value);
		}
		/// <summary>
		/// Only a count is exposed for analysis elements; no element getter or setter exists
		/// alongside it.
		/// </summary>
		public unsafe int GetAnalysisElementCount() {
			int __ret = NativeMethods.CDPersistentNom_GetAnalysisElementCount((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe short GetAccStatus() {
			short __ret = NativeMethods.CDPersistentNom_GetAccStatus((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetAccStatus(short value) {
			NativeMethods.CDPersistentNom_SetAccStatus((global::CDPersistentNom*)this.NativePtr, value);
		}
		/// <summary>
		/// PasswordCheckSum1 to PasswordCheckSum5 are five separate sbyte fields, each read and
		/// written by its own native call.
		/// </summary>
		public unsafe sbyte GetPasswordCheckSum1() {
			sbyte __ret = NativeMethods.CDPersistentNom_GetPasswordCheckSum1((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetPasswordCheckSum1(sbyte value) {
			NativeMethods.CDPersistentNom_SetPasswordCheckSum1((global::CDPersistentNom*)this.NativePtr, value);
		}
		public unsafe sbyte GetPasswordCheckSum2() {
			sbyte __ret = NativeMethods.CDPersistentNom_GetPasswordCheckSum2((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetPasswordCheckSum2(sbyte value) {
			NativeMethods.CDPersistentNom_SetPasswordCheckSum2((global::CDPersistentNom*)this.NativePtr, value);
		}
		public unsafe sbyte GetPasswordCheckSum3() {
			sbyte __ret = NativeMethods.CDPersistentNom_GetPasswordCheckSum3((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetPasswordCheckSum3(sbyte value) {
			NativeMethods.CDPersistentNom_SetPasswordCheckSum3((global::CDPersistentNom*)this.NativePtr, value);
		}
		public unsafe sbyte GetPasswordCheckSum4() {
			sbyte __ret = NativeMethods.CDPersistentNom_GetPasswordCheckSum4((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetPasswordCheckSum4(sbyte value) {
			NativeMethods.CDPersistentNom_SetPasswordCheckSum4((global::CDPersistentNom*)this.NativePtr, value);
		}
		public unsafe sbyte GetPasswordCheckSum5() {
			sbyte __ret = NativeMethods.CDPersistentNom_GetPasswordCheckSum5((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetPasswordCheckSum5(sbyte value) {
			NativeMethods.CDPersistentNom_SetPasswordCheckSum5((global::CDPersistentNom*)this.NativePtr, value);
		}
		public unsafe int GetIsInactive() {
			int __ret = NativeMethods.CDPersistentNom_GetIsInactive((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetIsInactive(int value) {
			NativeMethods.CDPersistentNom_SetIsInactive((global::CDPersistentNom*)this.NativePtr, value);
		}
		/// <summary>
		/// Reserved elements are bytes rather than doubles. Their index rule matches the other
		/// element arrays, bounded by GetReservedElementCount.
		/// </summary>
		public unsafe byte GetReservedElement(int index) {
			byte __ret = NativeMethods.CDPersistentNom_GetReservedElement((global::CDPersistentNom*)this.NativePtr, index);
			return __ret;
		}
		public unsafe int GetReservedElementCount() {
			int __ret = NativeMethods.CDPersistentNom_GetReservedElementCount((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetReservedElement(byte value, int index) {
			NativeMethods.CDPersistentNom_SetReservedElement((global::CDPersistentNom*)this.NativePtr, value, index);
		}
		/// <summary>
		/// Returns null for a null native pointer; otherwise returns a new nompostmap wrapper.
		/// </summary>
		public unsafe nompostmap RefPosting() {
			global::nompostmap* __ret = NativeMethods.CDPersistentNom_RefPosting((global::CDPersistentNom*)this.NativePtr);
			if (__ret == null) return null;
			return new nompostmap(__ret);
		}
		/// <summary>
		/// Balance is a single double, separate from the period, credit and debit arrays; nothing
		/// in this class recomputes one from the others.
		/// </summary>
		public unsafe double GetBalance() {
			double __ret = NativeMethods.CDPersistentNom_GetBalance((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetBalance(double value) {
			NativeMethods.CDPersistentNom_SetBalance((global::CDPersistentNom*)this.NativePtr, value);
		}
		/// <summary>
		/// The period, credit and debit arrays each have their own count method, read by separate
		/// native calls, so size each loop from its own count.
		/// </summary>
		public unsafe double GetPeriodElement(int index) {
			double __ret = NativeMethods.CDPersistentNom_GetPeriodElement((global::CDPersistentNom*)this.NativePtr, index);
			return __ret;
		}
		public unsafe int GetPeriodElementCount() {
			int __ret = NativeMethods.CDPersistentNom_GetPeriodElementCount((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetPeriodElement(double value, int index) {
			NativeMethods.CDPersistentNom_SetPeriodElement((global::CDPersistentNom*)this.NativePtr, value, index);
		}
		/// <summary>
		/// The index is passed straight through; bound it with GetCreditElementCount.
		/// </summary>
		public unsafe double GetCreditElement(int index) {
			double __ret = NativeMethods.CDPersistentNom_GetCreditElement((global::CDPersistentNom*)this.NativePtr, index);
			return __ret;
		}
		public unsafe int GetCreditElementCount() {
			int __ret = NativeMethods.CDPersistentNom_GetCreditElementCount((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetCreditElement(double value, int index) {
			NativeMethods.CDPersistentNom_SetCreditElement((global::CDPersistentNom*)this.NativePtr, value, index);
		}
		/// <summary>
		/// The index is passed straight through; bound it with GetDebitElementCount.
		/// </summary>
		public unsafe double GetDebitElement(int index) {
			double __ret = NativeMethods.CDPersistentNom_GetDebitElement((global::CDPersistentNom*)this.NativePtr, index);
			return __ret;
		}
		public unsafe int GetDebitElementCount() {
			int __ret = NativeMethods.CDPersistentNom_GetDebitElementCount((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetDebitElement(double value, int index) {
			NativeMethods.CDPersistentNom_SetDebitElement((global::CDPersistentNom*)this.NativePtr, value, index);
		}
		/// <summary>
		/// NoOfSplits, First and Last are separate uint fields; this class keeps no relation
		/// between them, and each is set independently.
		/// </summary>
		public unsafe uint GetNoOfSplits() {
			uint __ret = NativeMethods.CDPersistentNom_GetNoOfSplits((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetNoOfSplits(uint value) {
			NativeMethods.CDPersistentNom_SetNoOfSplits((global::CDPersistentNom*)this.NativePtr, value);
		}
		public unsafe uint GetFirst() {
			uint __ret = NativeMethods.CDPersistentNom_GetFirst((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetFirst(uint value) {
			NativeMethods.CDPersistentNom_SetFirst((global::CDPersistentNom*)this.NativePtr, value);
		}
		public unsafe uint GetLast() {
			uint __ret = NativeMethods.CDPersistentNom_GetLast((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetLast(uint value) {
			NativeMethods.CDPersistentNom_SetLast((global::CDPersistentNom*)this.NativePtr, value);
		}
		public unsafe int GetModify() {
			int __ret = NativeMethods.CDPersistentNom_GetModify((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetModify(int value) {
			NativeMethods.CDPersistentNom_SetModify((global::CDPersistentNom*)this.NativePtr, value);
		}
		/// <summary>
		/// The timestamp is a double read straight from native code, with no conversion to
		/// DateTime.
		/// </summary>
		public unsafe double GetDateTimeStamp() {
			double __ret = NativeMethods.CDPersistentNom_GetDateTimeStamp((global::CDPersistentNom*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetDateTimeStamp(double value) {
			NativeMethods.CDPersistentNom_SetDateTimeStamp((global::CDPersistentNom*)this.NativePtr, value);
		}

		/// <summary>
		/// The base Dispose sits in a finally, so it still runs with the matching flag if the
		/// marker throws.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing) {
			if (disposing) {
				try {
					__ExplicitDisposeMarker();
				} finally {
					base.Dispose(true);
				}
			} else {
				try {
					__ExplicitFinalizeMarker();
				} finally {
					base.Dispose(false);
				}
			}
		}
	}
}
