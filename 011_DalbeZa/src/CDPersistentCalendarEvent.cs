using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// <para>The calendar event</para>
    /// </summary>
    /// <remarks>
    /// <para>The calendar event</para>
    /// <para>Contains a <see cref="CalendarEvent"/> value</para>
    /// </remarks>
    public partial class CDPersistentCalendarEvent : CDIndexedPersistentObject
    {
        /// <summary>
        /// Wraps a native calendar event as an indexed persistent object. Every accessor casts
        /// NativePtr back to the event type.
        /// </summary>
        public unsafe CDPersistentCalendarEvent(global::CDPersistentCalendarEvent* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Same wrapping without an ownership flag, so the base constructor's default applies.
        /// </summary>
        public unsafe CDPersistentCalendarEvent(global::CDPersistentCalendarEvent* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Wraps a raw interop handle. A zero handle is wrapped as given.
        /// </summary>
        public static unsafe CDPersistentCalendarEvent __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentCalendarEvent((global::CDPersistentCalendarEvent*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Handle overload without an ownership flag.
        /// </summary>
        public static unsafe CDPersistentCalendarEvent __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentCalendarEvent((global::CDPersistentCalendarEvent*) native.ToPointer());
        }

        /// <summary>
        /// Disposing-path helper that does only native destruction.
        /// </summary>
        private void __PrepareForNativeDestructor()
        {
            __DestroyNative();
        }

        /// <summary>
        /// <para>Returns the calendar event</para>
        /// <para>See method [DEPRECATED] CDPersistentCalendarEvent::StructPtr</para>
        /// </summary>
        /// <returns>the calendar event</returns>
        public unsafe CalendarEvent GetpStruct()
        {
            // A deprecated native accessor that returns a pointer into the event record.
            global::CalendarEvent* __ret = ActWrappers_Functions.CDPersistentCalendarEvent_StructPtr((global::CDPersistentCalendarEvent*) this.NativePtr);
            // A null native pointer becomes a null result.
            if ((__ret == null)) return null;
            // Each call builds a new wrapper over the same native event.
            return new CalendarEvent(__ret);
        }

        /// <summary>
        /// <para>Returns the unique ID</para>
        /// <para>See method CDPersistentCalendarEvent::GetUniqueID</para>
        /// </summary>
        /// <returns>the unique ID</returns>
        public unsafe uint GetUniqueID()
        {
            // The ID is a 32-bit unsigned value passed through. Uniqueness is not checked here.
            return ActWrappers_Functions.CDPersistentCalendarEvent_GetUniqueID((global::CDPersistentCalendarEvent*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the unique ID</para>
        /// <para>See method CDPersistentCalendarEvent::SetUniqueID</para>
        /// </summary>
        /// <param name="value">the unique ID</param>
        public unsafe void SetUniqueID(uint value)
        {
            ActWrappers_Functions.CDPersistentCalendarEvent_SetUniqueID((global::CDPersistentCalendarEvent*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Gets the occurrence type</para>
        /// <para>See method CDPersistentCalendarEvent::GetOccurrenceType</para>
        /// </summary>
        /// <returns>the occurrence type</returns>
        public unsafe DalbeZa.eCalendarEventOccurrenceType.eCalendarEventOccurrenceType GetOccurrenceType()
        {
            // The native enum is cast to the managed enum by underlying value, with no check. A
            // value outside the managed members comes back as a bare number, which a switch over
            // the named members will not match.
            return (DalbeZa.eCalendarEventOccurrenceType.eCalendarEventOccurrenceType)(ActWrappers_Functions.CDPersistentCalendarEvent_GetOccurrenceType((global::CDPersistentCalendarEvent*) this.NativePtr));
        }

        /// <summary>
        /// <para>Sets the occurrence type</para>
        /// <para>See method CDPersistentCalendarEvent::SetOccurrenceType</para>
        /// </summary>
        /// <param name="value">the occurrence type</param>
        public unsafe void SetOccurrenceType(DalbeZa.eCalendarEventOccurrenceType.eCalendarEventOccurrenceType value)
        {
            // The managed value is cast straight to the native enum, so an undefined number such
            // as (eCalendarEventOccurrenceType)99 is passed on unchanged.
            ActWrappers_Functions.CDPersistentCalendarEvent_SetOccurrenceType((global::CDPersistentCalendarEvent*) this.NativePtr, (global::eCalendarEventOccurrenceType.eCalendarEventOccurrenceType)value);
        }

        /// <summary>
        /// <para>Returns the recurrence pattern ID</para>
        /// <para>See method CDPersistentCalendarEvent::GetRecurrencePatternID</para>
        /// </summary>
        /// <returns>the recurrence pattern ID</returns>
        public unsafe uint GetRecurrencePatternID()
        {
            // The recurrence pattern ID is a plain uint. Nothing here checks that a matching
            // pattern exists.
            return ActWrappers_Functions.CDPersistentCalendarEvent_GetRecurrencePatternID((global::CDPersistentCalendarEvent*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the recurrence pattern ID</para>
        /// <para>See method CDPersistentCalendarEvent::SetRecurrencePatternID</para>
        /// </summary>
        /// <param name="value">the recurrence pattern ID</param>
        public unsafe void SetRecurrencePatternID(uint value)
        {
            ActWrappers_Functions.CDPersistentCalendarEvent_SetRecurrencePatternID((global::CDPersistentCalendarEvent*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns if obj deleted occurence</para>
        /// <para>See method CDPersistentCalendarEvent::GetisDeletedOccurrence</para>
        /// </summary>
        /// <returns>the obj deleted occurence</returns>
        public unsafe int GetIsDeletedOccurrence()
        {
            // The flag is an int returned as stored and not mapped to bool, so test it against
            // zero.
            return ActWrappers_Functions.CDPersistentCalendarEvent_GetIsDeletedOccurrence((global::CDPersistentCalendarEvent*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets if obj deleted occurence</para>
        /// <para>See method CDPersistentCalendarEvent::SetisDeletedOccurrence</para>
        /// </summary>
        /// <param name="value">the obj deleted occurence</param>
        public unsafe void SetIsDeletedOccurrence(int value)
        {
            ActWrappers_Functions.CDPersistentCalendarEvent_SetIsDeletedOccurrence((global::CDPersistentCalendarEvent*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the original start time</para>
        /// <para>See method CDPersistentCalendarEvent::GetOriginalStartTime</para>
        /// </summary>
        /// <returns>the original start time</returns>
        public unsafe double GetOriginalStartTime()
        {
            // Times are doubles passed through without conversion to DateTime or any time zone
            // adjustment.
            return ActWrappers_Functions.CDPersistentCalendarEvent_GetOriginalStartTime((global::CDPersistentCalendarEvent*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the original start time</para>
        /// <para>See method CDPersistentCalendarEvent::SetOriginalStartTime</para>
        /// </summary>
        /// <param name="value">the original start time</param>
        public unsafe void SetOriginalStartTime(double value)
        {
            ActWrappers_Functions.CDPersistentCalendarEvent_SetOriginalStartTime((global::CDPersistentCalendarEvent*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the original end time</para>
        /// <para>See method CDPersistentCalendarEvent::GetOriginalEndTime</para>
        /// </summary>
        /// <returns>the original end time</returns>
        public unsafe double GetOriginalEndTime()
        {
            // The original end time is stored independently. It is not compared with the original
            // start time here.
            return ActWrappers_Functions.CDPersistentCalendarEvent_GetOriginalEndTime((global::CDPersistentCalendarEvent*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the original end time</para>
        /// <para>See method CDPersistentCalendarEvent::SetOriginalEndTime</para>
        /// </summary>
        /// <param name="value">the original end time</param>
        public unsafe void SetOriginalEndTime(double value)
        {
            ActWrappers_Functions.CDPersistentCalendarEvent_SetOriginalEndTime((global::CDPersistentCalendarEvent*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns if obj all day event</para>
        /// <para>See method CDPersistentCalendarEvent::GetIsAllDayEvent</para>
        /// </summary>
        /// <returns>the obj all day event</returns>
        public unsafe int GetIsAllDayEvent()
        {
            // The all-day flag is an int and does not alter the start or end times in this
            // wrapper.
            return ActWrappers_Functions.CDPersistentCalendarEvent_GetIsAllDayEvent((global::CDPersistentCalendarEvent*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets if obj all day event</para>
        /// <para>See method CDPersistentCalendarEvent::SetIsAllDayEvent</para>
        /// </summary>
        /// <param name="value">the obj all day event</param>
        public unsafe void SetIsAllDayEvent(int value)
        {
            ActWrappers_Functions.CDPersistentCalendarEvent_SetIsAllDayEvent((global::CDPersistentCalendarEvent*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns if obj reminder</para>
        /// <para>See method CDPersistentCalendarEvent::GetHasReminder</para>
        /// </summary>
        /// <returns>the obj reminder</returns>
        public unsafe int GetHasReminder()
        {
            // This flag and the minutes-before-start value are separate fields, and setting one
            // does not change the other.
            return ActWrappers_Functions.CDPersistentCalendarEvent_GetHasReminder((global::CDPersistentCalendarEvent*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets if obj reminder</para>
        /// <para>See method CDPersistentCalendarEvent::SetHasReminder</para>
        /// </summary>
        /// <param name="value">the obj reminder</param>
        public unsafe void SetHasReminder(int value)
        {
            ActWrappers_Functions.CDPersistentCalendarEvent_SetHasReminder((global::CDPersistentCalendarEvent*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the reminder minutes before start</para>
        /// <para>See method CDPersistentCalendarEvent::GetReminderMinutesBeforeStart</para>
        /// </summary>
        /// <returns>the reminder minutes before start</returns>
        public unsafe int GetReminderMinutesBeforeStart()
        {
            // Minutes are an int stored as given. A value of 15 is kept as 15, and negative values
            // are not rejected here.
            return ActWrappers_Functions.CDPersistentCalendarEvent_GetReminderMinutesBeforeStart((global::CDPersistentCalendarEvent*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the reminder minutes before start</para>
        /// <para>See method CDPersistentCalendarEvent::SetReminderMinutesBeforeStart</para>
        /// </summary>
        /// <param name="value">the reminder minutes before start</param>
        public unsafe void SetReminderMinutesBeforeStart(int value)
        {
            ActWrappers_Functions.CDPersistentCalendarEvent_SetReminderMinutesBeforeStart((global::CDPersistentCalendarEvent*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the next reminder time</para>
        /// <para>See method CDPersistentCalendarEvent::GetNextReminderTime</para>
        /// </summary>
        /// <returns>the next reminder time</returns>
        public unsafe double GetNextReminderTime()
        {
            // The next reminder time is stored as given and is not computed here. A start time and
            // 15 minutes before it only become a reminder time through the caller's own
            // calculation.
            return ActWrappers_Functions.CDPersistentCalendarEvent_GetNextReminderTime((global::CDPersistentCalendarEvent*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the next reminder time</para>
        /// <para>See method CDPersistentCalendarEvent::SetNextReminderTime</para>
        /// </summary>
        /// <param name="value">the next reminder time</param>
        public unsafe void SetNextReminderTime(double value)
        {
            ActWrappers_Functions.CDPersistentCalendarEvent_SetNextReminderTime((global::CDPersistentCalendarEvent*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the creation time</para>
        /// <para>See method CDPersistentCalendarEvent::GetCreationTime</para>
        /// </summary>
        /// <returns>the creation time</returns>
        public unsafe double GetCreationTime()
        {
            // Creation and modification times are caller-set doubles. Nothing here stamps them
            // automatically on change.
            return ActWrappers_Functions.CDPersistentCalendarEvent_GetCreationTime((global::CDPersistentCalendarEvent*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the creation time</para>
        /// <para>See method CDPersistentCalendarEvent::SetCreationTime</para>
        /// </summary>
        /// <param name="value">the creation time</param>
        public unsafe void SetCreationTime(double value)
        {
            ActWrappers_Functions.CDPersistentCalendarEvent_SetCreationTime((global::CDPersistentCalendarEvent*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the last modification time</para>
        /// <para>See method CDPersistentCalendarEvent::GetLastModificationTime</para>
        /// </summary>
        /// <returns>the last modification time</returns>
        public unsafe double GetLastModificationTime()
        {
            // Not updated by the other setters, so a caller that tracks edits must set it.
            return ActWrappers_Functions.CDPersistentCalendarEvent_GetLastModificationTime((global::CDPersistentCalendarEvent*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the last modification time</para>
        /// <para>See method CDPersistentCalendarEvent::SetLastModificationTime</para>
        /// </summary>
        /// <param name="value">the last modification time</param>
        public unsafe void SetLastModificationTime(double value)
        {
            ActWrappers_Functions.CDPersistentCalendarEvent_SetLastModificationTime((global::CDPersistentCalendarEvent*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the start time</para>
        /// <para>See method CDPersistentCalendarEvent::GetStartTime</para>
        /// </summary>
        /// <returns>the start time</returns>
        public unsafe double GetStartTime()
        {
            // Start and end times are separate doubles. An end before the start is stored without
            // complaint here.
            return ActWrappers_Functions.CDPersistentCalendarEvent_GetStartTime((global::CDPersistentCalendarEvent*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the start time</para>
        /// <para>See method CDPersistentCalendarEvent::SetStartTime</para>
        /// </summary>
        /// <param name="value">the start time</param>
        public unsafe void SetStartTime(double value)
        {
            ActWrappers_Functions.CDPersistentCalendarEvent_SetStartTime((global::CDPersistentCalendarEvent*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the end time</para>
        /// <para>See method CDPersistentCalendarEvent::GetEndTime</para>
        /// </summary>
        /// <returns>the end time</returns>
        public unsafe double GetEndTime()
        {
            return ActWrappers_Functions.CDPersistentCalendarEvent_GetEndTime((global::CDPersistentCalendarEvent*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the end time</para>
        /// <para>See method CDPersistentCalendarEvent::SetEndTime</para>
        /// </summary>
        /// <param name="value">the end time</param>
        public unsafe void SetEndTime(double value)
        {
            ActWrappers_Functions.CDPersistentCalendarEvent_SetEndTime((global::CDPersistentCalendarEvent*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Gets the busy status</para>
        /// <para>See method CDPersistentCalendarEvent::GetBusyStatus</para>
        /// </summary>
        /// <returns>the busy status</returns>
        public unsafe DalbeZa.eCalendarEventBusyStatus.eCalendarEventBusyStatus GetBusyStatus()
        {
            // Native-to-managed enum cast by value, with no check that the value is a defined
            // member.
            return (DalbeZa.eCalendarEventBusyStatus.eCalendarEventBusyStatus)(ActWrappers_Functions.CDPersistentCalendarEvent_GetBusyStatus((global::CDPersistentCalendarEvent*) this.NativePtr));
        }

        /// <summary>
        /// <para>Sets the busy status</para>
        /// <para>See method CDPersistentCalendarEvent::SetBusyStatus</para>
        /// </summary>
        /// <param name="value">the busy status</param>
        public unsafe void SetBusyStatus(DalbeZa.eCalendarEventBusyStatus.eCalendarEventBusyStatus value)
        {
            // Managed-to-native enum cast by value. Out-of-range values pass through.
            ActWrappers_Functions.CDPersistentCalendarEvent_SetBusyStatus((global::CDPersistentCalendarEvent*) this.NativePtr, (global::eCalendarEventBusyStatus.eCalendarEventBusyStatus)value);
        }

        /// <summary>
        /// <para>Gets importance flag</para>
        /// <para>See method CDPersistentCalendarEvent::GetImportance</para>
        /// </summary>
        /// <returns>the importance flag</returns>
        public unsafe DalbeZa.eCalendarEventImportance.eCalendarEventImportance GetImportance()
        {
            // Importance uses the same unchecked value cast as the other enum fields.
            return (DalbeZa.eCalendarEventImportance.eCalendarEventImportance)(ActWrappers_Functions.CDPersistentCalendarEvent_GetImportance((global::CDPersistentCalendarEvent*) this.NativePtr));
        }

        /// <summary>
        /// <para>Sets importance flag</para>
        /// <para>See method CDPersistentCalendarEvent::SetImportance</para>
        /// </summary>
        /// <param name="value">the importance flag</param>
        public unsafe void SetImportance(DalbeZa.eCalendarEventImportance.eCalendarEventImportance value)
        {
            ActWrappers_Functions.CDPersistentCalendarEvent_SetImportance((global::CDPersistentCalendarEvent*) this.NativePtr, (global::eCalendarEventImportance.eCalendarEventImportance)value);
        }

        /// <summary>
        /// <para>Returns the label ID</para>
        /// <para>See method CDPersistentCalendarEvent::GetLabelID</para>
        /// </summary>
        /// <returns>the label ID</returns>
        public unsafe uint GetLabelID()
        {
            // The label ID is a plain uint. Nothing here checks that a label with this ID exists.
            return ActWrappers_Functions.CDPersistentCalendarEvent_GetLabelID((global::CDPersistentCalendarEvent*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the label ID</para>
        /// <para>See method CDPersistentCalendarEvent::SetLabelID</para>
        /// </summary>
        /// <param name="value">the label ID</param>
        public unsafe void SetLabelID(uint value)
        {
            ActWrappers_Functions.CDPersistentCalendarEvent_SetLabelID((global::CDPersistentCalendarEvent*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns account user ID offset</para>
        /// <para>See method CDPersistentCalendarEvent::GetAccountUserIDOffset</para>
        /// </summary>
        /// <returns>the account user ID offset</returns>
        public unsafe uint GetOffset()
        {
            // The method name is shortened to Offset, but the native call reads the account user
            // ID offset.
            return ActWrappers_Functions.CDPersistentCalendarEvent_GetAccountUserIDOffset((global::CDPersistentCalendarEvent*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets account user ID offset</para>
        /// <para>See method CDPersistentCalendarEvent::SetAccountUserIDOffset</para>
        /// </summary>
        /// <param name="value">the account user ID offset</param>
        public unsafe void SetOffset(uint value)
        {
            // Writes the account user ID offset. The value is a uint stored as given.
            ActWrappers_Functions.CDPersistentCalendarEvent_SetAccountUserIDOffset((global::CDPersistentCalendarEvent*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Gets the account type</para>
        /// <para>See method CDPersistentCalendarEvent::GetAccountType</para>
        /// </summary>
        /// <returns>the account type</returns>
        public unsafe DalbeZa.eCalendarAccountType.eCalendarAccountType GetAccountType()
        {
            // The account type is an unchecked enum cast by underlying value.
            return (DalbeZa.eCalendarAccountType.eCalendarAccountType)(ActWrappers_Functions.CDPersistentCalendarEvent_GetAccountType((global::CDPersistentCalendarEvent*) this.NativePtr));
        }

        /// <summary>
        /// <para>Sets the account type</para>
        /// <para>See method CDPersistentCalendarEvent::SetAccountType</para>
        /// </summary>
        /// <param name="value">the account type</param>
        public unsafe void SetAccountType(DalbeZa.eCalendarAccountType.eCalendarAccountType value)
        {
            // Any value of the managed enum, defined or not, is forwarded to native code.
            ActWrappers_Functions.CDPersistentCalendarEvent_SetAccountType((global::CDPersistentCalendarEvent*) this.NativePtr, (global::eCalendarAccountType.eCalendarAccountType)value);
        }

        /// <summary>
        /// <para>Returns the completed check</para>
        /// <para>See method CDPersistentCalendarEvent::GetCompleted</para>
        /// </summary>
        /// <returns>the completed check</returns>
        public unsafe int GetCompleted()
        {
            // Completed is an int flag returned as stored, not mapped to bool.
            return ActWrappers_Functions.CDPersistentCalendarEvent_GetCompleted((global::CDPersistentCalendarEvent*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the completed check</para>
        /// <para>See method CDPersistentCalendarEvent::SetCompleted</para>
        /// </summary>
        /// <param name="value">the completed check</param>
        public unsafe void SetCompleted(int value)
        {
            ActWrappers_Functions.CDPersistentCalendarEvent_SetCompleted((global::CDPersistentCalendarEvent*) this.NativePtr, value);
        }

        /// <summary>
        /// This attribute lets corrupted-state exceptions from native destruction reach this
        /// method's handlers.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // disposing is marshalled as one byte. Both branches destroy the native event and then
            // dispose the base.
            if ((disposing != false))
            {
                // base.Dispose(true) sits in finally, so base cleanup still runs if native
                // destruction throws.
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
