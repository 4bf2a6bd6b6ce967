/*
 * Wraps one native verb result for managed code: an enum result plus an unsigned reason number. As
 * in the other persistent wrappers, each accessor passes the base-held pointer, cast to the verb
 * result type, to its own Module1 function. Dispose calls apts before the
 * CDIndexedPersistentObject base disposes.
 */
namespace DalbeZa {
	public partial class CDPersistentVerbResult : CDIndexedPersistentObject {
		public unsafe CDPersistentVerbResult(global::CDPersistentVerbResult* native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance) {
		}
		public unsafe CDPersistentVerbResult(global::CDPersistentVerbResult* native) : base((global::CDIndexedPersistentObject*)native) {
		}
		public static unsafe CDPersistentVerbResult __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
			return new CDPersistentVerbResult((global::CDPersistentVerbResult*)(native.ToPointer()), __ownsNativeInstance);
		}
		public static unsafe CDPersistentVerbResult __CreateInstance(System.IntPtr native) {
			return new CDPersistentVerbResult((global::CDPersistentVerbResult*)(native.ToPointer()));
		}
		/// <summary>
		/// Holds the only managed cleanup step, which runs inside a try so that base disposal still
		/// follows.
		/// </summary>
		private void DisposeManaged() {
			{
				this.apts();
			}
		}
		/// <summary>
		/// Returns null for a null native pointer. Otherwise it returns a fresh VerbResult wrapper
		/// on each call.
		/// </summary>
		public unsafe VerbResult GetpStruct() {
			DalbeZa.VerbResult __ret = null;
			global::VerbResult* __slot = (global::VerbResult*)0;
			__slot = Module1.sne((global::CDPersistentVerbResult*)NativePtr);
			var __retMarshal = __slot == null ? null : new VerbResult((global::VerbResult*)(__slot));
			__ret = __retMarshal;
			return __ret;
		}
		/// <summary>
		/// Converts by numeric cast, so a native value that is not a declared member comes back
		/// without any error.
		/// </summary>
		public unsafe DalbeZa.nseVerbResultType.eVerbResultType GetResult() {
			DalbeZa.nseVerbResultType.eVerbResultType __ret = default(DalbeZa.nseVerbResultType.eVerbResultType);
			global::nseVerbResultType.eVerbResultType __slot = default(global::nseVerbResultType.eVerbResultType);
			__slot = Module1.sna((global::CDPersistentVerbResult*)NativePtr);
			var __retMarshal = (DalbeZa.nseVerbResultType.eVerbResultType)(__slot);
			__ret = __retMarshal;
			return __ret;
		}
		public unsafe void SetResult(DalbeZa.nseVerbResultType.eVerbResultType value) {
			Module1.smz((global::CDPersistentVerbResult*)NativePtr, (global::nseVerbResultType.eVerbResultType)(value));
		}
		/// <summary>
		/// The reason is a raw unsigned number. This wrapper does not tie it to the result value or
		/// validate it.
		/// </summary>
		public unsafe uint GetReason() {
			return Module1.smv((global::CDPersistentVerbResult*)NativePtr);
		}
		public unsafe void SetReason(uint value) {
			Module1.smu((global::CDPersistentVerbResult*)NativePtr, value);
		}
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0) {
			// True cleans up through DisposeManaged and false calls apts directly. Either way the
			// base is disposed in a finally, with the same flag.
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
					this.apts();
				} finally {
					base.Dispose(false);
				}
			}
		}
	}
}
