/*
 * Wraps a native CDPersistentCalendarRecurrencePattern record so managed code can read and set its
 * fields one at a time: daily, weekly, monthly and yearly settings, start and end dates, start
 * time, duration, occurrence count and end type. Each accessor casts the base class's NativePtr
 * and forwards to one Module1 function, with nothing cached, and managed code does not tie any
 * field to the chosen RecurrencePeriod. Enum-typed fields cross by plain cast, and Dispose calls
 * aplw once before base disposal.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class CDPersistentCalendarRecurrencePattern : CDIndexedPersistentObject
    {
        /// <summary>
        /// Upcasts the native pointer for the indexed base class and passes ownNativeInstance on
        /// unchanged.
        /// </summary>
        public unsafe CDPersistentCalendarRecurrencePattern(global::CDPersistentCalendarRecurrencePattern* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Relies on the base class's single-argument constructor for the ownership default.
        /// </summary>
        public unsafe CDPersistentCalendarRecurrencePattern(global::CDPersistentCalendarRecurrencePattern* native) : base((global::CDIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// Each path calls aplw once and then base.Dispose with the incoming flag, with finally
        /// ensuring the base call happens even if aplw throws; the attribute lets corrupted-state
        /// exceptions from native code reach this method.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.DestroyInstance();
                    // Returning after the finally has run stops control from reaching the second
                    // block, which would call aplw and base.Dispose a second time.
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                this.aplw();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// No null check is made; IntPtr.Zero becomes a wrapper around a null native pointer.
        /// </summary>
        public static unsafe CDPersistentCalendarRecurrencePattern __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentCalendarRecurrencePattern((global::CDPersistentCalendarRecurrencePattern*) ((void*) native), __ownsNativeInstance);
        }

        public static unsafe CDPersistentCalendarRecurrencePattern __CreateInstance(IntPtr native)
        {
            return new CDPersistentCalendarRecurrencePattern((global::CDPersistentCalendarRecurrencePattern*) ((void*) native));
        }

        /// <summary>
        /// Called only on the disposing path and does the same aplw call the other path makes
        /// directly.
        /// </summary>
        private unsafe void DestroyInstance()
        {
            this.aplw();
        }

        /// <summary>
        /// Interval getters return a plain int; a zero or negative interval comes back exactly as
        /// stored, with no check here.
        /// </summary>
        public unsafe int GetDailyIntervalInDays()
        {
            return Module1.acgt((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr);
        }

        /// <summary>
        /// Returned as an int rather than bool, so callers see whatever raw value acgv gives.
        /// </summary>
        public unsafe int GetDailyWeekdaysOnly()
        {
            return Module1.acgv((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr);
        }

        /// <summary>
        /// No unit conversion happens here; for example a stored 90 comes back as 90, not as hours.
        /// </summary>
        public unsafe int GetDurationInMinutes()
        {
            return Module1.acgz((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr);
        }

        /// <summary>
        /// EndDate is a ushort, so it holds only 0 to 65535; what a given value means as a date is
        /// decided outside this class.
        /// </summary>
        public unsafe ushort GetEndDate()
        {
            return Module1.acfp((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr);
        }

        /// <summary>
        /// The cast to the managed enum does not validate, so an undefined native value comes back
        /// as its bare number.
        /// </summary>
        public unsafe eCalendarRecurrenceEndType.eCalendarRecurrenceEndType GetEndType()
        {
            return ((eCalendarRecurrenceEndType.eCalendarRecurrenceEndType) Module1.acfr((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr));
        }

        /// <summary>
        /// Null from ache maps to null; any other pointer gets a new CalendarRecurrencePattern
        /// wrapper on each call.
        /// </summary>
        public unsafe CalendarRecurrencePattern GetpStruct()
        {
            global::CalendarRecurrencePattern* patternPtr = Module1.ache((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr);
            if (patternPtr == null)
            {
                return null;
            }
            return new CalendarRecurrencePattern(patternPtr);
        }

        /// <summary>
        /// StartTime is a double passed through from achb with no rounding or conversion.
        /// </summary>
        public unsafe double GetStartTime()
        {
            return Module1.achb((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr);
        }

        /// <summary>
        /// TotalOccurrences is a signed int with no lower bound enforced in managed code.
        /// </summary>
        public unsafe int GetTotalOccurrences()
        {
            return Module1.acfn((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr);
        }

        /// <summary>
        /// UniqueID is a uint, from 0 to 4294967295.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            return Module1.achd((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr);
        }

        public unsafe int GetWeeklyIntervalInWeeks()
        {
            return Module1.acgr((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr);
        }

        public unsafe int GetYearlyDayOfMonth()
        {
            return Module1.acgb((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr);
        }

        public unsafe int GetYearlyMonthOfYear()
        {
            return Module1.acgd((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr);
        }

        public unsafe int GetYearlyNthMonthOfYear()
        {
            return Module1.acfv((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr);
        }

        /// <summary>
        /// Day-of-week fields use short, while the other yearly and monthly fields use int.
        /// </summary>
        public unsafe short GetYearlyNthDayOfWeek()
        {
            return Module1.acfx((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr);
        }

        /// <summary>
        /// Unvalidated cast: a native value with no matching enum member is still returned as that
        /// number.
        /// </summary>
        public unsafe eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence GetYearlyNthDayOccurrence()
        {
            return ((eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence) Module1.acfz((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr));
        }

        /// <summary>
        /// The whole value comes back as a single int from acgp; no splitting into separate days is
        /// done here.
        /// </summary>
        public unsafe int GetWeeklyDaysOfWeek()
        {
            return Module1.acgp((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr);
        }

        public unsafe int GetMonthlyIntervalInMonths()
        {
            return Module1.acgn((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr);
        }

        public unsafe int GetMonthlyDayOfMonth()
        {
            return Module1.acgl((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr);
        }

        public unsafe int GetMonthlyNthIntervalInMonths()
        {
            return Module1.acgj((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr);
        }

        public unsafe eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence GetMonthlyNthDayOccurrence()
        {
            return ((eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence) Module1.acgh((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr));
        }

        public unsafe short GetMonthlyNthDayOfWeek()
        {
            return Module1.acgf((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr);
        }

        public unsafe ushort GetStartDate()
        {
            return Module1.acft((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr);
        }

        /// <summary>
        /// Reading the period does not limit which other getters may be called; every field is
        /// reachable whatever the period.
        /// </summary>
        public unsafe eCalendarRecurrencePeriod.eCalendarRecurrencePeriod GetRecurrencePeriod()
        {
            return ((eCalendarRecurrencePeriod.eCalendarRecurrencePeriod) Module1.acgx((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr));
        }

        /// <summary>
        /// Every setter in this class calls the Module1 entry one letter before its getter's, for
        /// example acgs here pairs with acgt in GetDailyIntervalInDays.
        /// </summary>
        public unsafe void SetDailyIntervalInDays(int value)
        {
            Module1.acgs((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, value);
        }

        public unsafe void SetDailyWeekdaysOnly(int value)
        {
            Module1.acgu((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, value);
        }

        public unsafe void SetDurationInMinutes(int value)
        {
            Module1.acgy((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, value);
        }

        /// <summary>
        /// Takes a ushort, so an int date must be cast by the caller; for example 70000 does not
        /// fit and, cast in an unchecked context, wraps to 4464.
        /// </summary>
        public unsafe void SetEndDate(ushort value)
        {
            Module1.acfo((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, value);
        }

        /// <summary>
        /// The managed enum is cast to its native counterpart with no check that the value is a
        /// defined member.
        /// </summary>
        public unsafe void SetEndType(eCalendarRecurrenceEndType.eCalendarRecurrenceEndType value)
        {
            Module1.acfq((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, (global::eCalendarRecurrenceEndType.eCalendarRecurrenceEndType) value);
        }

        public unsafe void SetStartDate(ushort value)
        {
            Module1.acfs((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, value);
        }

        /// <summary>
        /// Changing the period does not clear or reset the daily, weekly, monthly or yearly fields
        /// on the managed side.
        /// </summary>
        public unsafe void SetRecurrencePeriod(eCalendarRecurrencePeriod.eCalendarRecurrencePeriod value)
        {
            Module1.acgw((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, (global::eCalendarRecurrencePeriod.eCalendarRecurrencePeriod) value);
        }

        public unsafe void SetStartTime(double value)
        {
            Module1.acha((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, value);
        }

        /// <summary>
        /// Any int is accepted, including zero or negative counts; managed code does not check it
        /// against EndType.
        /// </summary>
        public unsafe void SetTotalOccurrences(int value)
        {
            Module1.acfm((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, value);
        }

        public unsafe void SetUniqueID(uint value)
        {
            Module1.achc((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, value);
        }

        public unsafe void SetWeeklyDaysOfWeek(int value)
        {
            Module1.acgo((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, value);
        }

        public unsafe void SetWeeklyIntervalInWeeks(int value)
        {
            Module1.acgq((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, value);
        }

        public unsafe void SetYearlyDayOfMonth(int value)
        {
            Module1.acga((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, value);
        }

        public unsafe void SetYearlyMonthOfYear(int value)
        {
            Module1.acgc((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, value);
        }

        public unsafe void SetYearlyNthMonthOfYear(int value)
        {
            Module1.acfu((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, value);
        }

        /// <summary>
        /// The enum value crosses to native by cast with no validation.
        /// </summary>
        public unsafe void SetYearlyNthDayOccurrence(eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence value)
        {
            Module1.acfy((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, (global::eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence) value);
        }

        /// <summary>
        /// The parameter is short, so an int argument needs an explicit cast and wraps in an
        /// unchecked context if out of range.
        /// </summary>
        public unsafe void SetYearlyNthDayOfWeek(short value)
        {
            Module1.acfw((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, value);
        }

        public unsafe void SetMonthlyDayOfMonth(int value)
        {
            Module1.acgk((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, value);
        }

        public unsafe void SetMonthlyIntervalInMonths(int value)
        {
            Module1.acgm((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, value);
        }

        /// <summary>
        /// Unvalidated enum cast, as with the yearly occurrence setter.
        /// </summary>
        public unsafe void SetMonthlyNthDayOccurrence(eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence value)
        {
            Module1.acgg((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, (global::eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence) value);
        }

        public unsafe void SetMonthlyNthDayOfWeek(short value)
        {
            Module1.acge((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, value);
        }

        /// <summary>
        /// Forwards the int unchanged to acgi; no relation to MonthlyIntervalInMonths is enforced
        /// here.
        /// </summary>
        public unsafe void SetMonthlyNthIntervalInMonths(int value)
        {
            Module1.acgi((global::CDPersistentCalendarRecurrencePattern*) base.NativePtr, value);
        }
    }
}
