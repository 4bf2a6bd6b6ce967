/*
 * Gives managed access to a native CDPersistentInvoicePaymentsProviderForeignSetting through
 * NativeMethods calls on the NativePtr of its CDIndexedPersistentObject base. Values pass straight
 * through: each getter returns what the native call reports, and each setter forwards its argument
 * unchanged. GetpStruct wraps the native struct pointer, and Dispose runs the marker hook before
 * the base Dispose.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa {
	public partial class CDPersistentInvoicePaymentsProviderForeignSetting : CDIndexedPersistentObject {
		/// <summary>
		/// Upcasts the pointer to the indexed base type and hands the ownership flag to the base
		/// constructor.
		/// </summary>
		public unsafe CDPersistentInvoicePaymentsProviderForeignSetting(global::CDPersistentInvoicePaymentsProviderForeignSetting* @native, bool ownNativeInstance)
			: base((global::CDIndexedPersistentObject*)@native, ownNativeInstance) {
		}
		public unsafe CDPersistentInvoicePaymentsProviderForeignSetting(global::CDPersistentInvoicePaymentsProviderForeignSetting* @native)
			: base((global::CDIndexedPersistentObject*)@native) {
		}
		/// <summary>
		/// Casts the IntPtr to the native pointer type without checking it; the ownership flag goes
		/// to the constructor above.
		/// </summary>
		public static unsafe CDPersistentInvoicePaymentsProviderForeignSetting __CreateInstance(IntPtr native, bool __ownsNativeInstance) {
			return new CDPersistentInvoicePaymentsProviderForeignSetting((global::CDPersistentInvoicePaymentsProviderForeignSetting*)native.ToPointer(), __ownsNativeInstance);
		}
		public static unsafe CDPersistentInvoicePaymentsProviderForeignSetting __CreateInstance(IntPtr native) {
			return new CDPersistentInvoicePaymentsProviderForeignSetting((global::CDPersistentInvoicePaymentsProviderForeignSetting*)native.ToPointer());
		}

		private void __ExplicitDisposeMarker() {
			__ExplicitFinalizeMarker();
		}

		/// <summary>
		/// A null native pointer gives null; otherwise a new InvoicePaymentsProviderForeignSetting
		/// wrapper is created on each call.
		/// </summary>
		public unsafe InvoicePaymentsProviderForeignSetting GetpStruct() {
			global::InvoicePaymentsProviderForeignSetting* __ret = NativeMethods.CDPersistentInvoicePaymentsProviderForeignSetting_GetpStruct((global::CDPersistentInvoicePaymentsProviderForeignSetting*)this.NativePtr);
			if (__ret == null) return null;
			return new InvoicePaymentsProviderForeignSetting(__ret);
		}
		/// <summary>
		/// UniqueID is an unsigned 32-bit value passed through with no managed-side check.
		/// </summary>
		public unsafe uint GetUniqueID() {
			uint __ret = NativeMethods.CDPersistentInvoicePaymentsProviderForeignSetting_GetUniqueID((global::CDPersistentInvoicePaymentsProviderForeignSetting*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetUniqueID(uint value) {
			NativeMethods.CDPersistentInvoicePaymentsProviderForeignSetting_SetUniqueID((global::CDPersistentInvoicePaymentsProviderForeignSetting*)this.NativePtr, value);
		}
		/// <summary>
		/// Currency is held as a signed byte, so only values from -128 to 127 can be passed through
		/// SetCurrency.
		/// </summary>
		public unsafe sbyte GetCurrency() {
			sbyte __ret = NativeMethods.CDPersistentInvoicePaymentsProviderForeignSetting_GetCurrency((global::CDPersistentInvoicePaymentsProviderForeignSetting*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetCurrency(sbyte value) {
			NativeMethods.CDPersistentInvoicePaymentsProviderForeignSetting_SetCurrency((global::CDPersistentInvoicePaymentsProviderForeignSetting*)this.NativePtr, value);
		}

		/// <summary>
		/// The base Dispose sits in a finally, so it runs with the same disposing flag even if the
		/// marker hook throws.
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
