/*
 * Wraps a native CDPersistentPaymentMethod on the indexed persistent base. It exposes the unique
 * id and two int flags, Online and ReadOnly, through NativeMethods calls on NativePtr. Values pass
 * through unchanged, and GetpStruct returns a PaymentMethod wrapper or null. Dispose runs the
 * marker hook and then calls the base Dispose in a finally.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa {
	public partial class CDPersistentPaymentMethod : CDIndexedPersistentObject {
		/// <summary>
		/// Upcasts to the indexed base's native type and passes the ownership flag along.
		/// </summary>
		public unsafe CDPersistentPaymentMethod(global::CDPersistentPaymentMethod* @native, bool ownNativeInstance)
			: base((global::CDIndexedPersistentObject*)@native, ownNativeInstance) {
		}
		public unsafe CDPersistentPaymentMethod(global::CDPersistentPaymentMethod* @native)
			: base((global::CDIndexedPersistentObject*)@native) {
		}
		public static unsafe CDPersistentPaymentMethod __CreateInstance(IntPtr native, bool __ownsNativeInstance) {
			return new CDPersistentPaymentMethod((global::CDPersistentPaymentMethod*)native.ToPointer(), __ownsNativeInstance);
		}
		public static unsafe CDPersistentPaymentMethod __CreateInstance(IntPtr native) {
			return new CDPersistentPaymentMethod((global::CDPersistentPaymentMethod*)native.ToPointer());
		}

		private void __ExplicitDisposeMarker() {
			__ExplicitFinalizeMarker();
		}

		/// <summary>
		/// Returns null for a null native pointer; otherwise returns a fresh PaymentMethod wrapper
		/// on each call.
		/// </summary>
		public unsafe PaymentMethod GetpStruct() {
			global::PaymentMethod* __ret = NativeMethods.CDPersistentPaymentMethod_GetpStruct((global::CDPersistentPaymentMethod*)this.NativePtr);
			if (__ret == null) return null;
			return new PaymentMethod(__ret);
		}
		public unsafe uint GetUniqueID() {
			uint __ret = NativeMethods.CDPersistentPaymentMethod_GetUniqueID((global::CDPersistentPaymentMethod*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetUniqueID(uint value) {
			NativeMethods.CDPersistentPaymentMethod_SetUniqueID((global::CDPersistentPaymentMethod*)this.NativePtr, value);
		}
		/// <summary>
		/// Online is an int flag returned raw, not converted to bool.
		/// </summary>
		public unsafe int GetOnline() {
			int __ret = NativeMethods.CDPersistentPaymentMethod_GetOnline((global::CDPersistentPaymentMethod*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetOnline(int value) {
			NativeMethods.CDPersistentPaymentMethod_SetOnline((global::CDPersistentPaymentMethod*)this.NativePtr, value);
		}
		/// <summary>
		/// ReadOnly is a stored int. No managed check reads it, so the setters in this class still
		/// write whatever they are given.
		/// </summary>
		public unsafe int GetReadOnly() {
			int __ret = NativeMethods.CDPersistentPaymentMethod_GetReadOnly((global::CDPersistentPaymentMethod*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetReadOnly(int value) {
			NativeMethods.CDPersistentPaymentMethod_SetReadOnly((global::CDPersistentPaymentMethod*)this.NativePtr, value);
		}

		/// <summary>
		/// The base Dispose is in a finally, so it runs even if the marker hook throws.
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
