/*
 * Exposes a native CDPersistentLaunchPadTaskState to managed code. Its fields are read and written
 * through NativeMethods using the base class's NativePtr. Apart from the struct pointer, only the
 * IsTaskCompleted field is exposed. Dispose runs the marker hook before the base Dispose.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa {
	public partial class CDPersistentLaunchPadTaskState : CDIndexedPersistentObject {
		/// <summary>
		/// Upcasts to the indexed base's native type and passes the ownership flag along.
		/// </summary>
		public unsafe CDPersistentLaunchPadTaskState(global::CDPersistentLaunchPadTaskState* @native, bool ownNativeInstance)
			: base((global::CDIndexedPersistentObject*)@native, ownNativeInstance) {
		}
		public unsafe CDPersistentLaunchPadTaskState(global::CDPersistentLaunchPadTaskState* @native)
			: base((global::CDIndexedPersistentObject*)@native) {
		}
		public static unsafe CDPersistentLaunchPadTaskState __CreateInstance(IntPtr native, bool __ownsNativeInstance) {
			return new CDPersistentLaunchPadTaskState((global::CDPersistentLaunchPadTaskState*)native.ToPointer(), __ownsNativeInstance);
		}
		public static unsafe CDPersistentLaunchPadTaskState __CreateInstance(IntPtr native) {
			return new CDPersistentLaunchPadTaskState((global::CDPersistentLaunchPadTaskState*)native.ToPointer());
		}

		private void __ExplicitDisposeMarker() {
			__ExplicitFinalizeMarker();
		}

		/// <summary>
		/// Returns null for a null native pointer; otherwise returns a fresh LaunchPadTaskState
		/// wrapper on each call.
		/// </summary>
		public unsafe LaunchPadTaskState GetpStruct() {
			global::LaunchPadTaskState* __ret = NativeMethods.CDPersistentLaunchPadTaskState_GetpStruct((global::CDPersistentLaunchPadTaskState*)this.NativePtr);
			if (__ret == null) return null;
			return new LaunchPadTaskState(__ret);
		}
		/// <summary>
		/// IsTaskCompleted is returned as the native int, with no conversion to bool.
		/// </summary>
		public unsafe int GetIsTaskCompleted() {
			int __ret = NativeMethods.CDPersistentLaunchPadTaskState_GetIsTaskCompleted((global::CDPersistentLaunchPadTaskState*)this.NativePtr);
			return __ret;
		}
		public unsafe void SetIsTaskCompleted(int value) {
			NativeMethods.CDPersistentLaunchPadTaskState_SetIsTaskCompleted((global::CDPersistentLaunchPadTaskState*)this.NativePtr, value);
		}

		/// <summary>
		/// The finally makes base.Dispose run with the matching disposing flag whatever the marker
		/// does.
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
