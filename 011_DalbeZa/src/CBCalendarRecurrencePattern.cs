/*
 * Wraps a native calendar recurrence pattern on top of the persistent-pattern base and adds a
 * query for the master event ID. Disposal releases the native side before the base class cleans
 * up.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBCalendarRecurrencePattern : CDPersistentCalendarRecurrencePattern
    {
        /// <summary>
        /// Casts the pattern pointer to its base type so the base class holds it with the given
        /// ownership flag.
        /// </summary>
        public unsafe CBCalendarRecurrencePattern(global::CBCalendarRecurrencePattern* native, bool ownNativeInstance) : base((global::CDPersistentCalendarRecurrencePattern*)native, ownNativeInstance)
        {
        }

        public unsafe CBCalendarRecurrencePattern(global::CBCalendarRecurrencePattern* native) : base((global::CDPersistentCalendarRecurrencePattern*)native)
        {
        }

        /// <summary>
        /// Turns an IntPtr into a typed pointer and constructs the wrapper. IntPtr.Zero is accepted
        /// unchecked.
        /// </summary>
        public new static unsafe CBCalendarRecurrencePattern __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCalendarRecurrencePattern((global::CBCalendarRecurrencePattern*)native.ToPointer(), __ownsNativeInstance);
        }

        public new static unsafe CBCalendarRecurrencePattern __CreateInstance(global::System.IntPtr native)
        {
            return new CBCalendarRecurrencePattern((global::CBCalendarRecurrencePattern*)native.ToPointer());
        }

        private void DisposeCore()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Returns the native result directly, cast from NativePtr to the recurrence pattern type.
        /// </summary>
        public unsafe uint GetMasterEventID()
        {
            return NativeMethods.CBCalendarRecurrencePattern_GetMasterEventID((global::CBCalendarRecurrencePattern*)NativePtr);
        }

        /// <summary>
        /// On the disposing path DisposeCore calls ReleaseNative, while finalization calls
        /// ReleaseNative directly. Either way the finally runs the base Dispose with the same flag
        /// even if the release throws.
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
