/*
 * Wraps a native intrastat record by passing its address, cast to CDPersistentIntraStatRecord*, to
 * the base class, which keeps the pointer and ownership flag. Disposal calls ascc and then the
 * base Dispose with the same flag. The base call is placed in a finally, so it still runs if ascc
 * throws.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public partial class CBIntraStatRecord : CDPersistentIntraStatRecord
    {
        public unsafe CBIntraStatRecord(global::CBIntraStatRecord* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDPersistentIntraStatRecord*) native, ownNativeInstance)
        {
        }

        public unsafe CBIntraStatRecord(global::CBIntraStatRecord* native) : base((global::CDPersistentIntraStatRecord*) native)
        {
        }

        /// <summary>
        /// Both factories wrap the given address without copying the native record.
        /// </summary>
        public static unsafe CBIntraStatRecord __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBIntraStatRecord((global::CBIntraStatRecord*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBIntraStatRecord __CreateInstance(IntPtr native)
        {
            return new CBIntraStatRecord((global::CBIntraStatRecord*) native.ToPointer());
        }

        private void DestroyNative()
        {
            ascc();
        }

        /// <summary>
        /// The caller's disposing flag is passed through to base.Dispose, keeping the base cleanup
        /// on the same path.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ascc();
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
                    ascc();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
