/*
 * Provides a managed wrapper for a native calendar event location, built on the
 * persistent-location base. Its disposal releases the native side first and then defers to the
 * base class.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBCalendarEventLocation : CDPersistentCalendarEventLocation
    {
        /// <summary>
        /// Reinterprets the location pointer as the base type so the base class stores it along
        /// with the ownership flag.
        /// </summary>
        public unsafe CBCalendarEventLocation(global::CBCalendarEventLocation* native, bool ownNativeInstance) : base((global::CDPersistentCalendarEventLocation*)native, ownNativeInstance)
        {
        }

        public unsafe CBCalendarEventLocation(global::CBCalendarEventLocation* native) : base((global::CDPersistentCalendarEventLocation*)native)
        {
        }

        /// <summary>
        /// Converts an IntPtr to a typed pointer and constructs the wrapper. IntPtr.Zero is
        /// accepted without a check.
        /// </summary>
        public new static unsafe CBCalendarEventLocation __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCalendarEventLocation((global::CBCalendarEventLocation*)native.ToPointer(), __ownsNativeInstance);
        }

        public new static unsafe CBCalendarEventLocation __CreateInstance(global::System.IntPtr native)
        {
            return new CBCalendarEventLocation((global::CBCalendarEventLocation*)native.ToPointer());
        }

        private void DisposeCore()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Both branches run ReleaseNative first and then the base Dispose with the same flag. The
        /// finally makes sure the base cleanup runs even if the release throws.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseNative();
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
