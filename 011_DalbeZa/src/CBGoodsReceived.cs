/*
 * Wraps a native goods-received record by treating its address as a CDPersistentGoodsReceived, so
 * pointer storage and ownership stay in the base class. Disposal runs asbv first and then the base
 * Dispose with the same flag. The base call sits in a finally, so base cleanup runs even if asbv
 * throws.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public partial class CBGoodsReceived : CDPersistentGoodsReceived
    {
        public unsafe CBGoodsReceived(global::CBGoodsReceived* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDPersistentGoodsReceived*) native, ownNativeInstance)
        {
        }

        public unsafe CBGoodsReceived(global::CBGoodsReceived* native) : base((global::CDPersistentGoodsReceived*) native)
        {
        }

        /// <summary>
        /// Neither factory copies the native record; both wrap the given address.
        /// </summary>
        public static unsafe CBGoodsReceived __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBGoodsReceived((global::CBGoodsReceived*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBGoodsReceived __CreateInstance(IntPtr native)
        {
            return new CBGoodsReceived((global::CBGoodsReceived*) native.ToPointer());
        }

        private void DestroyNative()
        {
            asbv();
        }

        /// <summary>
        /// The base Dispose receives the caller's flag, so base cleanup follows the same disposing
        /// or non-disposing path.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    asbv();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    asbv();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
