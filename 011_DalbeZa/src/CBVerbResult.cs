/*
 * Managed wrapper for a native CBVerbResult that relies on the CDPersistentVerbResult base to hold
 * the pointer, casting its own pointer type to the base's in each constructor. Its
 * __CreateInstance factories hide the base's ones, so calls made through this type return a
 * CBVerbResult. Dispose releases native state before handing on to the base.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using DalbeZa;

namespace DalbeZa
{
    public unsafe partial class CBVerbResult : CDPersistentVerbResult
    {
        public CBVerbResult(global::CBVerbResult* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentVerbResult*) native, ownNativeInstance)
        {
        }

        public CBVerbResult(global::CBVerbResult* native)
            : base((global::CDPersistentVerbResult*) native)
        {
        }

        /// <summary>
        /// Passes the caller's ownership flag straight to the two-argument constructor, which
        /// forwards it to the base.
        /// </summary>
        public static new CBVerbResult __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBVerbResult((global::CBVerbResult*) native.ToPointer(), __ownsNativeInstance);
        }

        public new static CBVerbResult __CreateInstance(global::System.IntPtr native)
        {
            return new CBVerbResult((global::CBVerbResult*) native.ToPointer());
        }

        private void DestroyNative()
        {
            ReleaseNative();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The finally makes base.Dispose run even when ReleaseNative throws, so base
                // cleanup is not skipped.
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
    }
}
