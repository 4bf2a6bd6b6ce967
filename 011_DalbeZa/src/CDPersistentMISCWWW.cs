/*
 * Wraps a native CDPersistentMISCWWW. Unlike the indexed wrappers, it derives from
 * CDNonIndexedPersistentObject, so its constructors upcast the pointer to that base type. Its only
 * data accessor is GetpStruct, which wraps the native tagMISCWWWMAP pointer. Dispose runs the
 * marker hook before the base Dispose.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa {
	public partial class CDPersistentMISCWWW : CDNonIndexedPersistentObject {
		/// <summary>
		/// Upcasts to CDNonIndexedPersistentObject rather than the indexed base.
		/// </summary>
		public unsafe CDPersistentMISCWWW(global::CDPersistentMISCWWW* @native, bool ownNativeInstance)
			: base((global::CDNonIndexedPersistentObject*)@native, ownNativeInstance) {
		}
		public unsafe CDPersistentMISCWWW(global::CDPersistentMISCWWW* @native)
			: base((global::CDNonIndexedPersistentObject*)@native) {
		}
		public static unsafe CDPersistentMISCWWW __CreateInstance(IntPtr native, bool __ownsNativeInstance) {
			return new CDPersistentMISCWWW((global::CDPersistentMISCWWW*)native.ToPointer(), __ownsNativeInstance);
		}
		public static unsafe CDPersistentMISCWWW __CreateInstance(IntPtr native) {
			return new CDPersistentMISCWWW((global::CDPersistentMISCWWW*)native.ToPointer());
		}

		private void __ExplicitDisposeMarker() {
			__ExplicitFinalizeMarker();
		}

		/// <summary>
		/// A null pointer gives null; otherwise a fresh tagMISCWWWMAP wrapper is built on each
		/// call.
		/// </summary>
		public unsafe tagMISCWWWMAP GetpStruct() {
			global::tagMISCWWWMAP* __ret = NativeMethods.CDPersistentMISCWWW_GetpStruct((global::CDPersistentMISCWWW*)this.NativePtr);
			if (__ret == null) return null;
			return new tagMISCWWWMAP(__ret);
		}

		/// <summary>
		/// The base Dispose runs in a finally, whatever the marker hook does.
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
