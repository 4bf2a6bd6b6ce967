/*
 * Wraps a native CDPersistentLetterType, forwarding each Get/Set to NativeMethods with the base's
 * NativePtr cast to the native type. The type field crosses the boundary as an enum:
 * DalbeZa.eLetterType.eLetterType on the managed side and global::eLetterType.eLetterType on the
 * native side, converted by plain casts. The customer and supplier usage values are separate int
 * fields, each with its own native call. Disposal runs the marker hook and then the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa {
	public partial class CDPersistentLetterType : CDIndexedPersistentObject {
		/// <summary>
		/// Upcasts to the indexed base's native type; the ownership flag goes to the base
		/// constructor.
		/// </summary>
		public unsafe CDPersistentLetterType(global::CDPersistentLetterType* @native, bool ownNativeInstance)
			: base((global::CDIndexedPersistentObject*)@native, ownNativeInstance) {
		}
		public unsafe CDPersistentLetterType(global::CDPersistentLetterType* @native)
			: base((global::CDIndexedPersistentObject*)@native) {
		}
		public static unsafe CDPersistentLetterType __CreateInstance(IntPtr native, bool __ownsNativeInstance) {
			return new CDPersistentLetterType((global::CDPersistentLetterType*)native.ToPointer(), __ownsNativeInstance);
		}
		public static unsafe CDPersistentLetterType __CreateInstance(IntPtr native) {
			return new CDPersistentLetterType((global::CDPersistentLetterType*)native.ToPointer());
		}

		private void __ExplicitDisposeMarker() {
			__ExplicitFinalizeMarker();
		}

		/// <summary>
		/// A null pointer from native code gives null; otherwise a new LetterType wrapper is built
		/// on each call.
		/// </summary>
		public unsafe LetterType GetpStruct() {
			global::LetterType* __ret = NativeMethods.CDPersistentLetterType_GetpStruct((global::CDPersistentLetterType*)this.NativePtr);
			if (__ret == null) return null;
			return new LetterType(__ret);
		}
		/// <summary>
		/// UniqueID is an unsigned 32-bit value passed through unchanged in both directions.
		/// </summary>
		public unsafe uint GetUniqueID() {
			uint __ret = NativeMethods.CDPersistentLetterType_GetUniqueID((global::CDPersistentLetterType*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetUniqueID(uint value) {
			NativeMethods.CDPersistentLetterType_SetUniqueID((global::CDPersistentLetterType*)this.NativePtr, value);
		}
		/// <summary>
		/// The cast converts by underlying value, so a native value with no named member comes back
		/// as an unnamed enum value instead of failing. This is also distinct from
		/// object.GetType().
		/// </summary>
		public unsafe DalbeZa.eLetterType.eLetterType _GetType() {
			DalbeZa.eLetterType.eLetterType __ret = (DalbeZa.eLetterType.eLetterType)NativeMethods.CDPersistentLetterType_GetType((global::CDPersistentLetterType*)this.NativePtr);
			return __ret;
		}
		/// <summary>
		/// The reverse cast also maps by underlying value, so an undefined DalbeZa enum value
		/// reaches native code unchanged.
		/// </summary>
		public unsafe void SetType(DalbeZa.eLetterType.eLetterType value) {
			NativeMethods.CDPersistentLetterType_SetType((global::CDPersistentLetterType*)this.NativePtr, (global::eLetterType.eLetterType)value);
		}
		/// <summary>
		/// UsedForCustomers and UsedForSuppliers are raw ints, not converted to bool.
		/// </summary>
		public unsafe int GetUsedForCustomers() {
			int __ret = NativeMethods.CDPersistentLetterType_GetUsedForCustomers((global::CDPersistentLetterType*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetUsedForCustomers(int value) {
			NativeMethods.CDPersistentLetterType_SetUsedForCustomers((global::CDPersistentLetterType*)this.NativePtr, value);
		}
		public unsafe int GetUsedForSuppliers() {
			int __ret = NativeMethods.CDPersistentLetterType_GetUsedForSuppliers((global::CDPersistentLetterType*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetUsedForSuppliers(int value) {
			NativeMethods.CDPersistentLetterType_SetUsedForSuppliers((global::CDPersistentLetterType*)this.NativePtr, value);
		}

		/// <summary>
		/// The base Dispose is in a finally, so it runs even if the marker throws.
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
