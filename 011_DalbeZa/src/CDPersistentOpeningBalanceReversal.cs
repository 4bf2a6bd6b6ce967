/*
 * Wraps a native CDPersistentOpeningBalanceReversal on the non-indexed persistent base. It exposes
 * the date, customer, balance, tax and id fields through NativeMethods calls on NativePtr. Values
 * go through unchanged in both directions, so the managed side adds no rounding or validation to
 * the double amounts. GetpStruct returns a wrapper over the native struct, or null. Dispose runs
 * the marker hook before the base Dispose.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa {
	public partial class CDPersistentOpeningBalanceReversal : CDNonIndexedPersistentObject {
		/// <summary>
		/// Upcasts to CDNonIndexedPersistentObject and hands the ownership flag to its constructor.
		/// </summary>
		public unsafe CDPersistentOpeningBalanceReversal(global::CDPersistentOpeningBalanceReversal* @native, bool ownNativeInstance)
			: base((global::CDNonIndexedPersistentObject*)@native, ownNativeInstance) {
		}
		public unsafe CDPersistentOpeningBalanceReversal(global::CDPersistentOpeningBalanceReversal* @native)
			: base((global::CDNonIndexedPersistentObject*)@native) {
		}
		public static unsafe CDPersistentOpeningBalanceReversal __CreateInstance(IntPtr native, bool __ownsNativeInstance) {
			return new CDPersistentOpeningBalanceReversal((global::CDPersistentOpeningBalanceReversal*)native.ToPointer(), __ownsNativeInstance);
		}
		public static unsafe CDPersistentOpeningBalanceReversal __CreateInstance(IntPtr native) {
			return new CDPersistentOpeningBalanceReversal((global::CDPersistentOpeningBalanceReversal*)native.ToPointer());
		}

		private void __ExplicitDisposeMarker() {
			__ExplicitFinalizeMarker();
		}

		/// <summary>
		/// A null native pointer gives null; otherwise a new OpeningBalanceReversal wrapper is
		/// built on each call.
		/// </summary>
		public unsafe OpeningBalanceReversal GetpStruct() {
			global::OpeningBalanceReversal* __ret = NativeMethods.CDPersistentOpeningBalanceReversal_GetpStruct((global::CDPersistentOpeningBalanceReversal*)this.NativePtr);
			if (__ret == null) return null;
			return new OpeningBalanceReversal(__ret);
		}
		/// <summary>
		/// The date is a double with no conversion to DateTime on this side.
		/// </summary>
		public unsafe double GetDate() {
			double __ret = NativeMethods.CDPersistentOpeningBalanceReversal_GetDate((global::CDPersistentOpeningBalanceReversal*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetDate(double value) {
			NativeMethods.CDPersistentOpeningBalanceReversal_SetDate((global::CDPersistentOpeningBalanceReversal*)this.NativePtr, value);
		}
		/// <summary>
		/// Customer is a plain int; nothing here looks it up or checks it.
		/// </summary>
		public unsafe int GetCustomer() {
			int __ret = NativeMethods.CDPersistentOpeningBalanceReversal_GetCustomer((global::CDPersistentOpeningBalanceReversal*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetCustomer(int value) {
			NativeMethods.CDPersistentOpeningBalanceReversal_SetCustomer((global::CDPersistentOpeningBalanceReversal*)this.NativePtr, value);
		}
		/// <summary>
		/// Balance and Tax are separate doubles; setting one through this class does not change the
		/// other.
		/// </summary>
		public unsafe double GetBalance() {
			double __ret = NativeMethods.CDPersistentOpeningBalanceReversal_GetBalance((global::CDPersistentOpeningBalanceReversal*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetBalance(double value) {
			NativeMethods.CDPersistentOpeningBalanceReversal_SetBalance((global::CDPersistentOpeningBalanceReversal*)this.NativePtr, value);
		}
		public unsafe double GetTax() {
			double __ret = NativeMethods.CDPersistentOpeningBalanceReversal_GetTax((global::CDPersistentOpeningBalanceReversal*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetTax(double value) {
			NativeMethods.CDPersistentOpeningBalanceReversal_SetTax((global::CDPersistentOpeningBalanceReversal*)this.NativePtr, value);
		}
		/// <summary>
		/// Id is an unsigned 32-bit value, so SetId cannot take a negative number.
		/// </summary>
		public unsafe uint GetId() {
			uint __ret = NativeMethods.CDPersistentOpeningBalanceReversal_GetId((global::CDPersistentOpeningBalanceReversal*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetId(uint value) {
			NativeMethods.CDPersistentOpeningBalanceReversal_SetId((global::CDPersistentOpeningBalanceReversal*)this.NativePtr, value);
		}

		/// <summary>
		/// The finally makes base.Dispose run with the matching flag even if the marker throws.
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
