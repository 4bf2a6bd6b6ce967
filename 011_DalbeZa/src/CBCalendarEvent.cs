/*
 * Wraps a native calendar event pointer in a managed object. The object inherits its pointer
 * handling from the persistent-event base and forwards assignment and reminder queries to native
 * functions on NativePtr. On disposal it releases the native side before the base class runs its
 * own cleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CBCalendarEvent : CDPersistentCalendarEvent
    {
        /// <summary>
        /// Reinterprets the event pointer as its base type so the base class stores it together
        /// with the given ownership flag.
        /// </summary>
        public unsafe CBCalendarEvent(global::CBCalendarEvent* native, bool ownNativeInstance) : base((global::CDPersistentCalendarEvent*)native, ownNativeInstance)
        {
        }

        public unsafe CBCalendarEvent(global::CBCalendarEvent* native) : base((global::CDPersistentCalendarEvent*)native)
        {
        }

        /// <summary>
        /// Turns a raw IntPtr into a typed pointer and hands it to the matching constructor.
        /// Nothing checks for null, so IntPtr.Zero produces a wrapper around a null pointer.
        /// </summary>
        public new static unsafe CBCalendarEvent __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCalendarEvent((global::CBCalendarEvent*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Has the same conversion as the two-argument factory, but leaves ownership to the base
        /// constructor that takes no flag.
        /// </summary>
        public new static unsafe CBCalendarEvent __CreateInstance(global::System.IntPtr native)
        {
            return new CBCalendarEvent((global::CBCalendarEvent*)native.ToPointer());
        }

        private void DisposeCore()
        {
            ReleaseNative();
        }

        public unsafe void AssignToManager()
        {
            NativeMethods.CBCalendarEvent_AssignToManager((global::CBCalendarEvent*)NativePtr);
        }

        /// <summary>
        /// The U1 attribute describes the result as a one-byte boolean. The value is returned
        /// exactly as the native query reports it.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool IsAssignedToManager()
        {
            var __ret = NativeMethods.CBCalendarEvent_IsAssignedToManager((global::CBCalendarEvent*)NativePtr);
            return __ret;
        }

        public unsafe void AssignToCurrentUser()
        {
            NativeMethods.CBCalendarEvent_AssignToCurrentUser((global::CBCalendarEvent*)NativePtr);
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool HasReminderBeenSnoozed()
        {
            var __ret = NativeMethods.CBCalendarEvent_HasReminderBeenSnoozed((global::CBCalendarEvent*)NativePtr);
            return __ret;
        }

        /// <summary>
        /// The attribute lets this method's handlers observe corrupted-state exceptions raised by
        /// native code. Both branches run ReleaseNative first and then the base Dispose with the
        /// same flag. The finally blocks make sure the base cleanup still runs if ReleaseNative
        /// throws.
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
