/*
 * Wraps a native recurring entry on top of CDPersistentRecurringEntry. It adds factories, a
 * completeness query forwarded to native code, and a disposal override that releases its own
 * native state before the base class disposes.
 */
using System;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBRecurringEntry : global::DalbeZa.CDPersistentRecurringEntry
    {
        /// <summary>
        /// The pointer is reinterpreted as the base native type; the address and the ownership flag
        /// pass through unchanged.
        /// </summary>
        public CBRecurringEntry(global::CBRecurringEntry* native, bool ownNativeInstance) : base((global::CDPersistentRecurringEntry*) native, ownNativeInstance)
        {
        }

        public CBRecurringEntry(global::CBRecurringEntry* native) : base((global::CDPersistentRecurringEntry*) native)
        {
        }

        public static CBRecurringEntry __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBRecurringEntry((global::CBRecurringEntry*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBRecurringEntry __CreateInstance(global::System.IntPtr native)
        {
            return new CBRecurringEntry((global::CBRecurringEntry*) native.ToPointer());
        }

        private void Cleanup()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Uses the inherited NativePtr, cast back to CBRecurringEntry*, so the native call gets
        /// the same address the constructor stored.
        /// </summary>
        public bool IsComplete()
        {
            return NativeMethods.RecurringEntryIsComplete((global::CBRecurringEntry*) NativePtr);
        }

        /// <summary>
        /// The flag only selects which value the base class receives; both paths call ReleaseNative
        /// first.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    // The finally ensures base disposal runs even when ReleaseNative throws.
                    base.Dispose(true);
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
                    base.Dispose(false);
                }
            }
        }
    }
}
