/*
 * Wraps a native CDPersistentINVRECURBase object and exposes its fields as paired Get/Set methods.
 * The native object is reached through the NativePtr held by the CDIndexedPersistentObject base.
 * Each accessor casts NativePtr to the native type and calls one NativeMethods function, passing
 * values through unchanged with no managed-side validation or caching, so every read reflects the
 * native object's current state. Instances come from the constructors or the __CreateInstance
 * factories, which take a raw pointer and an optional ownership flag. GetpStruct and RefInvoice
 * return wrappers around native pointers, or null, and Dispose runs the marker hook before handing
 * off to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa {
	public partial class CDPersistentINVRECURBase : CDIndexedPersistentObject {
		/// <summary>
		/// Upcasts the pointer to the indexed base's native type and passes it to the base
		/// constructor with the ownership flag; this class stores nothing of its own.
		/// </summary>
		public unsafe CDPersistentINVRECURBase(global::CDPersistentINVRECURBase* @native, bool ownNativeInstance)
			: base((global::CDIndexedPersistentObject*)@native, ownNativeInstance) {
		}
		/// <summary>
		/// Uses the base constructor overload that takes no ownership flag, so ownership is
		/// whatever that overload chooses.
		/// </summary>
		public unsafe CDPersistentINVRECURBase(global::CDPersistentINVRECURBase* @native)
			: base((global::CDIndexedPersistentObject*)@native) {
		}
		/// <summary>
		/// Reinterprets the IntPtr as the native pointer with no check on it, then passes the
		/// ownership flag on.
		/// </summary>
		public static unsafe CDPersistentINVRECURBase __CreateInstance(IntPtr native, bool __ownsNativeInstance) {
			return new CDPersistentINVRECURBase((global::CDPersistentINVRECURBase*)native.ToPointer(), __ownsNativeInstance);
		}
		public static unsafe CDPersistentINVRECURBase __CreateInstance(IntPtr native) {
			return new CDPersistentINVRECURBase((global::CDPersistentINVRECURBase*)native.ToPointer());
		}

		/// <summary>
		/// Dispose(true) calls this, so the explicit and finalizer paths both end in
		/// __ExplicitFinalizeMarker.
		/// </summary>
		private void __ExplicitDisposeMarker() {
			__ExplicitFinalizeMarker();
		}

		/// <summary>
		/// Returns null when the native call gives a null pointer. Otherwise it builds a new
		/// tagINVRECURMAP wrapper on every call, so two calls return two distinct managed objects.
		/// </summary>
		public unsafe tagINVRECURMAP GetpStruct() {
			global::tagINVRECURMAP* __ret = NativeMethods.CDPersistentINVRECURBase_GetpStruct((global::CDPersistentINVRECURBase*)this.NativePtr);
			if (__ret == null) return null;
			return new tagINVRECURMAP(__ret);
		}
		public unsafe int GetFrequencyNo() {
			int __ret = NativeMethods.CDPersistentINVRECURBase_GetFrequencyNo((global::CDPersistentINVRECURBase*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetFrequencyNo(int value) {
			NativeMethods.CDPersistentINVRECURBase_SetFrequencyNo((global::CDPersistentINVRECURBase*)this.NativePtr, value);
		}
		public unsafe int GetFrequencyType() {
			int __ret = NativeMethods.CDPersistentINVRECURBase_GetFrequencyType((global::CDPersistentINVRECURBase*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetFrequencyType(int value) {
			NativeMethods.CDPersistentINVRECURBase_SetFrequencyType((global::CDPersistentINVRECURBase*)this.NativePtr, value);
		}
		/// <summary>
		/// StartDate, LastProcessed, FinishDate and NextPosting are all ushort values, passed
		/// through exactly as stored with no conversion to DateTime.
		/// </summary>
		public unsafe ushort GetStartDate() {
			ushort __ret = NativeMethods.CDPersistentINVRECURBase_GetStartDate((global::CDPersistentINVRECURBase*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetStartDate(ushort value) {
			NativeMethods.CDPersistentINVRECURBase_SetStartDate((global::CDPersistentINVRECURBase*)this.NativePtr, value);
		}
		public unsafe ushort GetLastProcessed() {
			ushort __ret = NativeMethods.CDPersistentINVRECURBase_GetLastProcessed((global::CDPersistentINVRECURBase*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetLastProcessed(ushort value) {
			NativeMethods.CDPersistentINVRECURBase_SetLastProcessed((global::CDPersistentINVRECURBase*)this.NativePtr, value);
		}
		public unsafe int GetTotalRequired() {
			int __ret = NativeMethods.CDPersistentINVRECURBase_GetTotalRequired((global::CDPersistentINVRECURBase*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetTotalRequired(int value) {
			NativeMethods.CDPersistentINVRECURBase_SetTotalRequired((global::CDPersistentINVRECURBase*)this.NativePtr, value);
		}
		public unsafe ushort GetFinishDate() {
			ushort __ret = NativeMethods.CDPersistentINVRECURBase_GetFinishDate((global::CDPersistentINVRECURBase*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetFinishDate(ushort value) {
			NativeMethods.CDPersistentINVRECURBase_SetFinishDate((global::CDPersistentINVRECURBase*)this.NativePtr, value);
		}
		/// <summary>
		/// Suspended is a short, not a bool; any value the caller sets goes to native code
		/// unchanged.
		/// </summary>
		public unsafe short GetSuspended() {
			short __ret = NativeMethods.CDPersistentINVRECURBase_GetSuspended((global::CDPersistentINVRECURBase*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetSuspended(short value) {
			NativeMethods.CDPersistentINVRECURBase_SetSuspended((global::CDPersistentINVRECURBase*)this.NativePtr, value);
		}
		/// <summary>
		/// Follows the same null rule as GetpStruct: a null native pointer gives null, and anything
		/// else gives a fresh invoicemap wrapper.
		/// </summary>
		public unsafe invoicemap RefInvoice() {
			global::invoicemap* __ret = NativeMethods.CDPersistentINVRECURBase_RefInvoice((global::CDPersistentINVRECURBase*)this.NativePtr);
			if (__ret == null) return null;
			return new invoicemap(__ret);
		}
		public unsafe int GetItemCount() {
			int __ret = NativeMethods.CDPersistentINVRECURBase_GetItemCount((global::CDPersistentINVRECURBase*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetItemCount(int value) {
			NativeMethods.CDPersistentINVRECURBase_SetItemCount((global::CDPersistentINVRECURBase*)this.NativePtr, value);
		}
		public unsafe int GetTimesRun() {
			int __ret = NativeMethods.CDPersistentINVRECURBase_GetTimesRun((global::CDPersistentINVRECURBase*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetTimesRun(int value) {
			NativeMethods.CDPersistentINVRECURBase_SetTimesRun((global::CDPersistentINVRECURBase*)this.NativePtr, value);
		}
		/// <summary>
		/// This is distinct from object.GetType(), which returns the runtime System.Type; this
		/// method returns the int read by the native call.
		/// </summary>
		public unsafe int _GetType() {
			int __ret = NativeMethods.CDPersistentINVRECURBase_GetType((global::CDPersistentINVRECURBase*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetType(int value) {
			NativeMethods.CDPersistentINVRECURBase_SetType((global::CDPersistentINVRECURBase*)this.NativePtr, value);
		}
		public unsafe ushort GetNextPosting() {
			ushort __ret = NativeMethods.CDPersistentINVRECURBase_GetNextPosting((global::CDPersistentINVRECURBase*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetNextPosting(ushort value) {
			NativeMethods.CDPersistentINVRECURBase_SetNextPosting((global::CDPersistentINVRECURBase*)this.NativePtr, value);
		}

		/// <summary>
		/// The attribute lets this method take part in handling corrupted-state exceptions raised
		/// from native code. When disposing is true, the marker runs first and base.Dispose(true)
		/// follows in a finally, so the base Dispose still runs even if the marker throws. The
		/// finalizer path calls the marker directly and then base.Dispose(false).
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
