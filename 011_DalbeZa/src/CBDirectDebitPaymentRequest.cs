/*
 * Wraps a native direct-debit payment request on top of CDPersistentDirectDebitPaymentRequest,
 * which holds the pointer and the ownership flag. Its constructors and factories only cast the
 * native pointer to the base type. Its disposal releases this level before the base type runs its
 * own disposal.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBDirectDebitPaymentRequest : CDPersistentDirectDebitPaymentRequest
    {
        /// <summary>
        /// Casts the pointer to the base type and hands the ownership flag on to the base
        /// constructor.
        /// </summary>
        public CBDirectDebitPaymentRequest(global::CBDirectDebitPaymentRequest* native, bool ownNativeInstance)
            : base((global::CDPersistentDirectDebitPaymentRequest*) native, ownNativeInstance)
        {
        }

        public CBDirectDebitPaymentRequest(global::CBDirectDebitPaymentRequest* native)
            : base((global::CDPersistentDirectDebitPaymentRequest*) native)
        {
        }

        /// <summary>
        /// Wraps an existing native object; no native allocation happens here.
        /// </summary>
        public static CBDirectDebitPaymentRequest __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBDirectDebitPaymentRequest((global::CBDirectDebitPaymentRequest*) native, __ownsNativeInstance);
        }

        public static CBDirectDebitPaymentRequest __CreateInstance(IntPtr native)
        {
            return new CBDirectDebitPaymentRequest((global::CBDirectDebitPaymentRequest*) native);
        }

        private void __Dispose()
        {
            ReleaseNativeInstance();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Because of the finally block, base.Dispose(true) runs even though the try block
                // returns, and even if ReleaseNativeInstance throws.
                try
                {
                    ReleaseNativeInstance();
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }

            }

            // On the finalizer path the order is the same: this level's release, then
            // base.Dispose(false).
            try
            {
                ReleaseNativeInstance();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
