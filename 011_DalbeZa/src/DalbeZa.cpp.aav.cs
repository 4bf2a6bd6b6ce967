/*
 * Managed CBBankFeedLine layered on CDPersistentBankFeedLine. Both constructors reinterpret the
 * native pointer as the base class's pointer type and pass it, with the ownership flag where one
 * is given, to the base constructor. The __CreateInstance pair exposes those constructors for
 * IntPtr handles, and disposal releases this level before the base level.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBBankFeedLine : CDPersistentBankFeedLine
    {
        public CBBankFeedLine(global::CBBankFeedLine* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentBankFeedLine*) native, ownNativeInstance)
        {
        }

        public CBBankFeedLine(global::CBBankFeedLine* native)
            : base((global::CDPersistentBankFeedLine*) native)
        {
        }

        public static CBBankFeedLine __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBBankFeedLine((global::CBBankFeedLine*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBBankFeedLine __CreateInstance(IntPtr native)
        {
            return new CBBankFeedLine((global::CBBankFeedLine*) native.ToPointer());
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The finally makes base.Dispose run even when ReleaseNativeInstance throws, so the
            // base class still gets its cleanup.
            try
            {
                ReleaseNativeInstance();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
