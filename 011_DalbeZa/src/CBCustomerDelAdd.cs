namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;

    public unsafe partial class CBCustomerDelAdd : CBDeliveryAddressBase {
        /// <summary>
        /// The pointer is upcast to CBDeliveryAddressBase* and handed, with the ownership flag, to
        /// the base constructor.
        /// </summary>
        public CBCustomerDelAdd(global::CBCustomerDelAdd* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBDeliveryAddressBase*)native, ownNativeInstance) {
        }

        /// <summary>
        /// Without a flag, ownership is left to the base constructor's default.
        /// </summary>
        public CBCustomerDelAdd(global::CBCustomerDelAdd* native)
            : base((global::CBDeliveryAddressBase*)native) {
        }

        public static CBCustomerDelAdd __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new CBCustomerDelAdd((global::CBCustomerDelAdd*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBCustomerDelAdd __CreateInstance(IntPtr native) {
            return new CBCustomerDelAdd((global::CBCustomerDelAdd*) native.ToPointer());
        }

        /// <summary>
        /// This layer releases its native state first; the finally block makes sure the base still
        /// disposes, with the same disposing value, even if ReleaseNative throws.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    ReleaseNative();
                } finally {
                    base.Dispose(disposing: true);
                }
            } else {
                try {
                    ReleaseNative();
                } finally {
                    base.Dispose(disposing: false);
                }
            }
        }
    }
}
