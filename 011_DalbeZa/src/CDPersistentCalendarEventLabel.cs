using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// <para>Calendar event label</para>
    /// </summary>
    /// <remarks>
    /// <para>Calendar event label</para>
    /// <para>Contains a <see cref="CalendarEventLabel"/> value</para>
    /// </remarks>
    public partial class CDPersistentCalendarEventLabel : CDIndexedPersistentObject
    {
        /// <summary>
        /// Wraps a native calendar event label as an indexed persistent object. Accessors cast
        /// NativePtr back to the label type.
        /// </summary>
        public unsafe CDPersistentCalendarEventLabel(global::CDPersistentCalendarEventLabel* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Same wrapping without an ownership flag, so the base constructor's default applies.
        /// </summary>
        public unsafe CDPersistentCalendarEventLabel(global::CDPersistentCalendarEventLabel* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Wraps a raw interop handle, with no check for zero.
        /// </summary>
        public static unsafe CDPersistentCalendarEventLabel __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentCalendarEventLabel((global::CDPersistentCalendarEventLabel*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPersistentCalendarEventLabel __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentCalendarEventLabel((global::CDPersistentCalendarEventLabel*) native.ToPointer());
        }

        /// <summary>
        /// Disposing-path helper that only performs native destruction.
        /// </summary>
        private void __PrepareForNativeDestructor()
        {
            __DestroyNative();
        }

        /// <summary>
        /// <para>Returns the calendar event label</para>
        /// <para>See method [DEPRECATED] CDPersistentCalendarEventLabel::StructPtr</para>
        /// </summary>
        /// <returns>the calendar event label</returns>
        public unsafe CalendarEventLabel GetpStruct()
        {
            // A deprecated native accessor that returns a pointer into the label record.
            global::CalendarEventLabel* __ret = ActWrappers_Functions.CDPersistentCalendarEventLabel_StructPtr((global::CDPersistentCalendarEventLabel*) this.NativePtr);
            // A null native pointer maps to a null result.
            if ((__ret == null)) return null;
            // A new wrapper is created per call over the same native label.
            return new CalendarEventLabel(__ret);
        }

        /// <summary>
        /// <para>Returns the unique ID</para>
        /// <para>See method CDPersistentCalendarEventLabel::GetUniqueID</para>
        /// </summary>
        /// <returns>the unique ID</returns>
        public unsafe uint GetUniqueID()
        {
            // The ID is a 32-bit unsigned value. Uniqueness is not checked here.
            return ActWrappers_Functions.CDPersistentCalendarEventLabel_GetUniqueID((global::CDPersistentCalendarEventLabel*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the unique ID</para>
        /// <para>See method CDPersistentCalendarEventLabel::SetUniqueID</para>
        /// </summary>
        /// <param name="value">the unique ID</param>
        public unsafe void SetUniqueID(uint value)
        {
            ActWrappers_Functions.CDPersistentCalendarEventLabel_SetUniqueID((global::CDPersistentCalendarEventLabel*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the label's color</para>
        /// <para>See method CDPersistentCalendarEventLabel::GetColor</para>
        /// </summary>
        /// <returns>the label's color</returns>
        public unsafe uint GetColor()
        {
            // The color is a 32-bit unsigned value passed through without conversion to any
            // managed color type.
            return ActWrappers_Functions.CDPersistentCalendarEventLabel_GetColor((global::CDPersistentCalendarEventLabel*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the label's color</para>
        /// <para>See method CDPersistentCalendarEventLabel::SetColor</para>
        /// </summary>
        /// <param name="value">the label's color</param>
        public unsafe void SetColor(uint value)
        {
            // Not blocked by the read-only flag in this wrapper, so the setter works whatever that
            // flag holds.
            ActWrappers_Functions.CDPersistentCalendarEventLabel_SetColor((global::CDPersistentCalendarEventLabel*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the read only flag</para>
        /// <para>See method CDPersistentCalendarEventLabel::GetReadOnly</para>
        /// </summary>
        /// <returns>the read only flag</returns>
        public unsafe int GetReadOnly()
        {
            // The read-only flag is an int returned as stored, not mapped to bool.
            return ActWrappers_Functions.CDPersistentCalendarEventLabel_GetReadOnly((global::CDPersistentCalendarEventLabel*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the read only flag</para>
        /// <para>See method CDPersistentCalendarEventLabel::SetReadOnly</para>
        /// </summary>
        /// <param name="value">the read only flag</param>
        public unsafe void SetReadOnly(int value)
        {
            // Setting the flag does not stop later calls to the setters on this wrapper.
            ActWrappers_Functions.CDPersistentCalendarEventLabel_SetReadOnly((global::CDPersistentCalendarEventLabel*) this.NativePtr, value);
        }

        /// <summary>
        /// This attribute lets corrupted-state exceptions from native destruction reach this
        /// method's handlers.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches destroy the native label first, and base disposal in finally still
            // runs if that throws.
            if ((disposing != false))
            {
                try
                {
                    __PrepareForNativeDestructor();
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
                    __DestroyNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
