/*
 * Gives managed code a handle on a native CDPersistentCalendarEventLocation object: GetpStruct
 * exposes its CalendarEventLocation struct, and PositionInList is read and written through
 * Module1. Every call casts the base class's NativePtr afresh, and Dispose calls aplu before the
 * base disposal.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class CDPersistentCalendarEventLocation : CDIndexedPersistentObject
    {
        /// <summary>
        /// aplu runs once whichever flag is passed, followed by base.Dispose with that flag; the
        /// finally keeps the base call even when aplu throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.DestroyInstance();
                    // Ends the disposing path so aplu and base disposal are not repeated by the
                    // block below.
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                this.aplu();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        private unsafe void DestroyInstance()
        {
            this.aplu();
        }

        /// <summary>
        /// Upcasts the pointer for the indexed base class and passes the ownership flag on
        /// unchanged.
        /// </summary>
        public unsafe CDPersistentCalendarEventLocation(global::CDPersistentCalendarEventLocation* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentCalendarEventLocation(global::CDPersistentCalendarEventLocation* native) : base((global::CDIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// The IntPtr is cast with no validation, so a zero value yields a wrapper around a null
        /// pointer.
        /// </summary>
        public static unsafe CDPersistentCalendarEventLocation __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentCalendarEventLocation((global::CDPersistentCalendarEventLocation*) ((void*) native), __ownsNativeInstance);
        }

        public static unsafe CDPersistentCalendarEventLocation __CreateInstance(IntPtr native)
        {
            return new CDPersistentCalendarEventLocation((global::CDPersistentCalendarEventLocation*) ((void*) native));
        }

        /// <summary>
        /// A null pointer from achp returns null; otherwise a new CalendarEventLocation wraps it on
        /// each call.
        /// </summary>
        public unsafe CalendarEventLocation GetpStruct()
        {
            global::CalendarEventLocation* locationPtr = Module1.achp((global::CDPersistentCalendarEventLocation*) base.NativePtr);
            if (locationPtr == null)
            {
                return null;
            }
            return new CalendarEventLocation(locationPtr);
        }

        /// <summary>
        /// PositionInList is a signed int; negative values pass through in both directions with no
        /// check here.
        /// </summary>
        public unsafe int GetPositionInList()
        {
            return Module1.achl((global::CDPersistentCalendarEventLocation*) base.NativePtr);
        }

        public unsafe void SetPositionInList(int value)
        {
            Module1.achk((global::CDPersistentCalendarEventLocation*) base.NativePtr, value);
        }
    }
}
