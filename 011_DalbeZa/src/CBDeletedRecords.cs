/*
 * Wraps a native CBDeletedRecords object as a CDPersistentDeletedRecords subclass by passing its
 * pointer up as the base pointer type. It also adds its own release step ahead of the base class's
 * disposal.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;

    public unsafe partial class CBDeletedRecords : CDPersistentDeletedRecords {
        public CBDeletedRecords(global::CBDeletedRecords* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentDeletedRecords*)native, ownNativeInstance) {
        }

        public CBDeletedRecords(global::CBDeletedRecords* native)
            : base((global::CDPersistentDeletedRecords*)native) {
        }

        public static CBDeletedRecords __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new CBDeletedRecords((global::CBDeletedRecords*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBDeletedRecords __CreateInstance(IntPtr native) {
            return new CBDeletedRecords((global::CBDeletedRecords*) native.ToPointer());
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    ReleaseNative();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    ReleaseNative();
                } finally {
                    base.Dispose(false);
                }
            }
        }
    }
}
