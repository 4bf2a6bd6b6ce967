/*
 * Wraps a native CBACCSTATUS pointer as a managed object derived from the persistent base wrapper.
 * Each constructor upcasts the pointer to the base native type and passes on whether this wrapper
 * owns it. The factory methods turn a raw IntPtr into the derived wrapper. Disposal runs the
 * native destructor step before the base class's own disposal.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe partial class CBACCSTATUS : CDPersistentACCSTATUS
    {
        #region Constructors

        public CBACCSTATUS(global::CBACCSTATUS* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentACCSTATUS*) native, ownNativeInstance)
        {
        }

        public CBACCSTATUS(global::CBACCSTATUS* native)
            : base((global::CDPersistentACCSTATUS*) native)
        {
        }

        public static new CBACCSTATUS __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBACCSTATUS((global::CBACCSTATUS*) native, __ownsNativeInstance);
        }

        public static new CBACCSTATUS __CreateInstance(IntPtr native)
        {
            return new CBACCSTATUS((global::CBACCSTATUS*) native);
        }

        #endregion

        private void CallNativeFinalizer()
        {
            CallNativeDtor();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            try
            {
                CallNativeDtor();
            }
            finally
            {
                // This runs in finally so the base disposal still happens if the native destructor
                // step throws.
                base.Dispose(disposing);
            }
        }
    }
}
