/*
 * Provides a managed wrapper for a native calendar event label. It hands its pointer to the
 * persistent-label base and, on disposal, releases the native side before the base cleanup runs.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBCalendarEventLabel : CDPersistentCalendarEventLabel
    {
        /// <summary>
        /// Casts the label pointer to its base type so the base class holds it with the given
        /// ownership flag.
        /// </summary>
        public unsafe CBCalendarEventLabel(global::CBCalendarEventLabel* native, bool ownNativeInstance) : base((global::CDPersistentCalendarEventLabel*)native, ownNativeInstance)
        {
        }

        public unsafe CBCalendarEventLabel(global::CBCalendarEventLabel* native) : base((global::CDPersistentCalendarEventLabel*)native)
        {
        }

        /// <summary>
        /// Converts an IntPtr to a typed pointer and constructs the wrapper, with no null check.
        /// </summary>
        public new static unsafe CBCalendarEventLabel __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCalendarEventLabel((global::CBCalendarEventLabel*)native.ToPointer(), __ownsNativeInstance);
        }

        public new static unsafe CBCalendarEventLabel __CreateInstance(global::System.IntPtr native)
        {
            return new CBCalendarEventLabel((global::CBCalendarEventLabel*)native.ToPointer());
        }

        private void DisposeCore()
        {
            ReleaseNative();
        }

        /// <summary>
        /// When disposing, control passes through DisposeCore, which calls ReleaseNative.
        /// Finalization calls ReleaseNative directly. In both cases the finally runs the base
        /// Dispose even if the release throws.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DisposeCore();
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
