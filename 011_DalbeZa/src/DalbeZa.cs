/*
 * Wraps two native structures, a calendar recurrence record and a set of cash-flow defaults, as
 * managed classes that hold a raw pointer and read or write the native memory in place rather than
 * copying it. Each class reaches a field in two ways: properties that dereference the pointer at a
 * fixed byte offset, and paired Get/Set methods that pass the pointer to routines on Module1.
 * Whether a wrapper owns its memory is fixed when it is built, and only owning wrappers free the
 * block through Module1.delete. Explicit Dispose and the finalizer both end in the same release
 * routine, which clears the pointer before freeing so that a later call finds nothing to release.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed view of a native recurrence record whose fields are packed with no alignment gaps:
    /// each offset is the previous offset plus the previous field's size. For example, the one-byte
    /// field at 16 is followed directly by a four-byte int at 17. No data is copied, so every
    /// property read or write goes straight to native memory, and two wrappers over one pointer see
    /// each other's changes at once.
    /// </summary>
    public class CalendarRecurrencePattern : ICppInstance, IDisposable
    {
        /// <summary>
        /// True only when this wrapper must free the native block on disposal. The constructor sets
        /// it once, and nothing else in the class changes it, not even the __Instance setter.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Address of the native record. It becomes null after an owning wrapper is disposed, and
        /// none of the offset properties test it before dereferencing, so callers must not use them
        /// after disposal.
        /// </summary>
        public unsafe global::CalendarRecurrencePattern *NativePtr { get; set; }
        
        /// <summary>
        /// Exposes NativePtr as an IntPtr for interop code. Setting it swaps the address but leaves
        /// the ownership flag alone, so an owning wrapper that is given a new address will later
        /// free that new address, not the one it started with.
        /// </summary>
        public virtual unsafe IntPtr __Instance { get {return new IntPtr(NativePtr); } set { NativePtr = (global::CalendarRecurrencePattern *)value.ToPointer(); } }

        #region Constructors

        /// <summary>
        /// Lets the caller choose ownership. Pass true only when the block was allocated for this
        /// wrapper and should be released by Dispose or the finalizer. Pass false when some other
        /// code frees it.
        /// </summary>
        public unsafe CalendarRecurrencePattern(global::CalendarRecurrencePattern *native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor that never frees the block. The caller keeps responsibility for
        /// the memory and must keep it alive for as long as the wrapper is used.
        /// </summary>
        public unsafe CalendarRecurrencePattern(global::CalendarRecurrencePattern *native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Factory over an IntPtr that forwards the ownership choice unchanged. IntPtr.Zero gives a
        /// wrapper whose NativePtr is null, so its properties cannot be read.
        /// </summary>
        public static unsafe CalendarRecurrencePattern __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CalendarRecurrencePattern((global::CalendarRecurrencePattern *) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Non-owning factory, the same as calling the single-argument constructor with the
        /// converted pointer.
        /// </summary>
        public static unsafe CalendarRecurrencePattern __CreateInstance(IntPtr native)
        {
            return new CalendarRecurrencePattern((global::CalendarRecurrencePattern *) native.ToPointer());
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization. It
        /// frees the block only if this wrapper owns it.
        /// </summary>
        ~CalendarRecurrencePattern()
        {
            Dispose(disposing: false);
        }

        #endregion

        /// <summary>
        /// The first four bytes hold the ID. The getter reads them as int and casts to uint, which
        /// keeps the bits in the default unchecked context. A stored -1 reads back as 4294967295,
        /// and setting 4294967295 writes -1.
        /// </summary>
        public unsafe uint iUniqueID
        {
            get
            {
                return (uint) *(int*) NativePtr;
            }

            set
            {
                *(int*) NativePtr = (int) value;
            }
        }

        /// <summary>
        /// Eight-byte double at offset 4, right after the four-byte ID. Because 4 is not a multiple
        /// of 8, this read and write address a double at an offset not aligned to its size.
        /// </summary>
        public unsafe double dtStartTime
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 4);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 4) = value;
            }
        }

        /// <summary>
        /// Offset 12 is 4 + 8, the first byte after the double.
        /// </summary>
        public unsafe int iDurationInMinutes
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 12);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 12) = value;
            }
        }

        /// <summary>
        /// Raw one-byte value with no conversion. GetRecurrencePeriod returns the enum-typed form
        /// through a native call instead.
        /// </summary>
        public unsafe sbyte cRecurrencePeriod
        {
            get
            {
                return *(sbyte*) ((byte*) NativePtr + 16);
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 16) = value;
            }
        }

        /// <summary>
        /// Four-byte int starting at 17, directly after the single byte at 16. The property exposes
        /// the whole int and does no conversion to bool, so any stored value comes back as given.
        /// </summary>
        public unsafe int bDailyWeekdaysOnly
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 17);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 17) = value;
            }
        }

        /// <summary>
        /// From here each int follows the last with a four-byte step: 21, 25, 29, 33, 37 and 41.
        /// </summary>
        public unsafe int iDailyIntervalInDays
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 21);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 21) = value;
            }
        }

        public unsafe int iWeeklyIntervalInWeeks
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 25);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 25) = value;
            }
        }

        /// <summary>
        /// Raw int at 29. The property does not interpret its bits; any meaning is applied by the
        /// code that reads it.
        /// </summary>
        public unsafe int WeeklyDaysOfWeek
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 29);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 29) = value;
            }
        }

        /// <summary>
        /// Offset 33 = 29 + 4.
        /// </summary>
        public unsafe int iMonthlyIntervalInMonths
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 33);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 33) = value;
            }
        }

        /// <summary>
        /// Offset 37 = 33 + 4.
        /// </summary>
        public unsafe int iMonthlyDayOfMonth
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 37);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 37) = value;
            }
        }

        /// <summary>
        /// Offset 41 = 37 + 4. This int occupies bytes 41 to 44.
        /// </summary>
        public unsafe int iMonthlyNthIntervalInMonths
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 41);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 41) = value;
            }
        }

        /// <summary>
        /// One byte at 45, right after the int that ends at 44. GetMonthlyNthDayOccurrence gives
        /// the enum-typed view.
        /// </summary>
        public unsafe sbyte cMonthlyNthDayOccurrence
        {
            get
            {
                return *(sbyte*) ((byte*) NativePtr + 45);
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 45) = value;
            }
        }

        /// <summary>
        /// Two-byte value at 46, directly after the single byte at 45.
        /// </summary>
        public unsafe short iMonthlyNthDayOfWeek
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 46);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 46) = value;
            }
        }

        /// <summary>
        /// Offset 48 = 46 + 2.
        /// </summary>
        public unsafe int iYearlyMonthOfYear
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 48);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 48) = value;
            }
        }

        /// <summary>
        /// Offset 52 = 48 + 4.
        /// </summary>
        public unsafe int iYearlyDayOfMonth
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 52);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 52) = value;
            }
        }

        /// <summary>
        /// One byte at 56 = 52 + 4, so the short that follows starts at the odd offset 57.
        /// </summary>
        public unsafe sbyte cYearlyNthDayOccurrence
        {
            get
            {
                return *(sbyte*) ((byte*) NativePtr + 56);
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 56) = value;
            }
        }

        /// <summary>
        /// Two bytes at 57 and 58.
        /// </summary>
        public unsafe short iYearlyNthDayOfWeek
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 57);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 57) = value;
            }
        }

        /// <summary>
        /// Int at 59 = 57 + 2, covering bytes 59 to 62.
        /// </summary>
        public unsafe int iYearlyNthMonthOfYear
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 59);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 59) = value;
            }
        }

        /// <summary>
        /// Raw sixteen-bit value at 63, returned unchanged as ushort with no conversion to a date
        /// type.
        /// </summary>
        public unsafe ushort dStartDate
        {
            get
            {
                return *(ushort*) ((byte*) NativePtr + 63);
            }

            set
            {
                *(ushort*) ((byte*) NativePtr + 63) = value;
            }
        }

        /// <summary>
        /// One byte at 65 = 63 + 2. GetEndType returns the enum-typed form.
        /// </summary>
        public unsafe sbyte cEndType
        {
            get
            {
                return *(sbyte*) ((byte*) NativePtr + 65);
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 65) = value;
            }
        }

        /// <summary>
        /// Sixteen-bit value at 66, right after the single byte at 65.
        /// </summary>
        public unsafe ushort dEndDate
        {
            get
            {
                return *(ushort*) ((byte*) NativePtr + 66);
            }

            set
            {
                *(ushort*) ((byte*) NativePtr + 66) = value;
            }
        }

        /// <summary>
        /// Int at 68, the last scalar field. It ends at 71, so the footer starts at 72.
        /// </summary>
        public unsafe int iTotalOccurrences
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 68);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 68) = value;
            }
        }

        /// <summary>
        /// Each read returns a new RecordFooter wrapper that points at offset 72 inside this same
        /// native block, not at a separate allocation. That wrapper is usable only while this
        /// record's memory is alive. There is no setter, so the footer can change only through the
        /// returned object.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
                var __field = (global::RecordFooter*) ((byte*) __ptr + 72);
                // The offset pointer is computed before the test, but a wrapper is built only when
                // NativePtr is non-null. After an owning wrapper is disposed, this property
                // returns null.
                var __ret = __ptr != null ? new RecordFooter(__field) : null;
                return __ret;
            }
        }

        /// <summary>
        /// Gets the value from a Module1 routine given the pointer, unlike iUniqueID, which reads
        /// offset 0 directly.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anzh(__ptr);
            return __ret;
        }

        /// <summary>
        /// Write counterpart of GetUniqueID. The value goes through the native routine rather than
        /// a direct store at offset 0.
        /// </summary>
        public unsafe void SetUniqueID(uint value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anzg(__ptr, value);
        }

        public unsafe double GetStartTime()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anzf(__ptr);
            return __ret;
        }

        public unsafe void SetStartTime(double value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anze(__ptr, value);
        }

        public unsafe int GetDurationInMinutes()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anzd(__ptr);
            return __ret;
        }

        public unsafe void SetDurationInMinutes(int value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anzc(__ptr, value);
        }

        /// <summary>
        /// Casts the native routine's enum result to the managed enum of the same nested name,
        /// keeping its numeric value. A number with no named member passes through unchanged,
        /// because enum casts are not checked.
        /// </summary>
        public unsafe DalbeZa.eCalendarRecurrencePeriod.eCalendarRecurrencePeriod GetRecurrencePeriod()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anzb(__ptr);
            return (DalbeZa.eCalendarRecurrencePeriod.eCalendarRecurrencePeriod) __ret;
        }

        /// <summary>
        /// Casts back to the native enum before the call. The managed side does no range check, so
        /// any underlying value reaches the native routine.
        /// </summary>
        public unsafe void SetRecurrencePeriod(DalbeZa.eCalendarRecurrencePeriod.eCalendarRecurrencePeriod value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anza(__ptr, (global::eCalendarRecurrencePeriod.eCalendarRecurrencePeriod) value);
        }

        public unsafe int GetDailyWeekdaysOnly()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anyz(__ptr);
            return __ret;
        }

        public unsafe void SetDailyWeekdaysOnly(int value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anyy(__ptr, value);
        }

        public unsafe int GetDailyIntervalInDays()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anyx(__ptr);
            return __ret;
        }

        public unsafe void SetDailyIntervalInDays(int value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anyw(__ptr, value);
        }

        public unsafe int GetWeeklyIntervalInWeeks()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anyv(__ptr);
            return __ret;
        }

        public unsafe void SetWeeklyIntervalInWeeks(int value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anyu(__ptr, value);
        }

        public unsafe int GetWeeklyDaysOfWeek()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anyt(__ptr);
            return __ret;
        }

        public unsafe void SetWeeklyDaysOfWeek(int value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anys(__ptr, value);
        }

        public unsafe int GetMonthlyIntervalInMonths()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anyr(__ptr);
            return __ret;
        }

        public unsafe void SetMonthlyIntervalInMonths(int value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anyq(__ptr, value);
        }

        public unsafe int GetMonthlyDayOfMonth()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anyp(__ptr);
            return __ret;
        }

        public unsafe void SetMonthlyDayOfMonth(int value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anyo(__ptr, value);
        }

        public unsafe int GetMonthlyNthIntervalInMonths()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anyn(__ptr);
            return __ret;
        }

        public unsafe void SetMonthlyNthIntervalInMonths(int value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anym(__ptr, value);
        }

        /// <summary>
        /// Same cast pattern as GetRecurrencePeriod, here with the day-occurrence enum.
        /// </summary>
        public unsafe DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence GetMonthlyNthDayOccurrence()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anyl(__ptr);
            return (DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence) __ret;
        }

        /// <summary>
        /// Reverse cast to the native day-occurrence enum, unchecked.
        /// </summary>
        public unsafe void SetMonthlyNthDayOccurrence(DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anyk(__ptr, (global::eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence) value);
        }

        public unsafe short GetMonthlyNthDayOfWeek()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anyj(__ptr);
            return __ret;
        }

        public unsafe void SetMonthlyNthDayOfWeek(short value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anyi(__ptr, value);
        }

        public unsafe int GetYearlyMonthOfYear()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anyh(__ptr);
            return __ret;
        }

        public unsafe void SetYearlyMonthOfYear(int value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anyg(__ptr, value);
        }

        public unsafe int GetYearlyDayOfMonth()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anyf(__ptr);
            return __ret;
        }

        public unsafe void SetYearlyDayOfMonth(int value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anye(__ptr, value);
        }

        /// <summary>
        /// Same unchecked enum cast as GetMonthlyNthDayOccurrence, served by a different native
        /// routine.
        /// </summary>
        public unsafe DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence GetYearlyNthDayOccurrence()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anyd(__ptr);
            return (DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence) __ret;
        }

        public unsafe void SetYearlyNthDayOccurrence(DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anyc(__ptr, (global::eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence) value);
        }

        public unsafe short GetYearlyNthDayOfWeek()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anyb(__ptr);
            return __ret;
        }

        public unsafe void SetYearlyNthDayOfWeek(short value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anya(__ptr, value);
        }

        public unsafe int GetYearlyNthMonthOfYear()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anxz(__ptr);
            return __ret;
        }

        public unsafe void SetYearlyNthMonthOfYear(int value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anxy(__ptr, value);
        }

        public unsafe ushort GetStartDate()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anxx(__ptr);
            return __ret;
        }

        public unsafe void SetStartDate(ushort value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anxw(__ptr, value);
        }

        /// <summary>
        /// Casts the native end-type result to the managed enum, with no validation of the number.
        /// </summary>
        public unsafe DalbeZa.eCalendarRecurrenceEndType.eCalendarRecurrenceEndType GetEndType()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anxv(__ptr);
            return (DalbeZa.eCalendarRecurrenceEndType.eCalendarRecurrenceEndType) __ret;
        }

        /// <summary>
        /// Reverse cast to the native end-type enum before handing it to the routine.
        /// </summary>
        public unsafe void SetEndType(DalbeZa.eCalendarRecurrenceEndType.eCalendarRecurrenceEndType value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anxu(__ptr, (global::eCalendarRecurrenceEndType.eCalendarRecurrenceEndType) value);
        }

        public unsafe ushort GetEndDate()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anxt(__ptr);
            return __ret;
        }

        public unsafe void SetEndDate(ushort value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anxs(__ptr, value);
        }

        public unsafe int GetTotalOccurrences()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            var __ret = Module1.anxr(__ptr);
            return __ret;
        }

        public unsafe void SetTotalOccurrences(int value)
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anxq(__ptr, value);
        }

        /// <summary>
        /// Passes the pointer to a Module1 routine. The wrapper holds no other state, so any effect
        /// lands in the native block.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anxp(__ptr);
        }

        /// <summary>
        /// Another pointer-only call to Module1. Afterwards the offset properties read whatever the
        /// block then contains.
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anxo(__ptr);
        }

        /// <summary>
        /// Pointer-only call to Module1. A NativePtr that is null after disposal is passed through
        /// as null, with no check here.
        /// </summary>
        public unsafe void Initialise()
        {
            var __ptr = (global::CalendarRecurrencePattern*)this.NativePtr;
            Module1.anxn(__ptr);
        }

        /// <summary>
        /// Both branches end in __Dispose. The flag only decides whether the call goes through
        /// InternalDispose. The method is protected virtual, so subclasses can add their own
        /// release steps here.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                InternalDispose();
            else
            {
                __Dispose();
            }
        }

        private void InternalDispose()
        {
            this.__Dispose();
        }

        /// <summary>
        /// Releases only for owning wrappers. NativePtr is cleared before the native delete, so a
        /// repeated Dispose or a later finalizer sees null and does nothing. The saved pointer goes
        /// to Module1.delete together with the constant 105u.
        /// </summary>
        private unsafe void __Dispose()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    NativePtr = null;
                    Module1.delete(__native, 105u);
                }
            }
        }

        /// <summary>
        /// Releases the block now, then tells the GC to skip the finalizer, since the release work
        /// is already done.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Managed view over a packed native block of flags and counts. Nine two-byte values fill bytes
    /// 0 to 17, then ints and shorts alternate up to byte 41. Ownership, pointer handling and
    /// disposal follow the same rules as the recurrence wrapper, except that 42u goes to the native
    /// delete.
    /// </summary>
    public class cashflowdefaults : ICppInstance, IDisposable
    {
        /// <summary>
        /// Decides whether disposal frees the block. It is set only by the constructors.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Direct address of the native block. It is null after an owning wrapper is disposed, and
        /// the offset properties dereference it with no check.
        /// </summary>
        public unsafe global::cashflowdefaults *NativePtr { get; set; }
        
        /// <summary>
        /// The setter replaces the address but keeps the ownership flag, so disposal frees whatever
        /// address is current at that time.
        /// </summary>
        public virtual unsafe IntPtr __Instance { get {return new IntPtr(NativePtr); } set { NativePtr = (global::cashflowdefaults *)value.ToPointer(); } }

        #region Constructors

        /// <summary>
        /// Pass true only if this wrapper should free the block when disposed or finalized.
        /// </summary>
        public unsafe cashflowdefaults(global::cashflowdefaults *native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Never frees the block. The memory must outlive every use of this wrapper.
        /// </summary>
        public unsafe cashflowdefaults(global::cashflowdefaults *native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Converts the IntPtr and forwards the ownership choice. IntPtr.Zero gives a wrapper with
        /// a null pointer.
        /// </summary>
        public static unsafe cashflowdefaults __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new cashflowdefaults((global::cashflowdefaults *) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Borrowing factory, the same as the single-argument constructor.
        /// </summary>
        public static unsafe cashflowdefaults __CreateInstance(IntPtr native)
        {
            return new cashflowdefaults((global::cashflowdefaults *) native.ToPointer());
        }

        /// <summary>
        /// Runs only if Dispose was skipped, and frees only when the wrapper owns the block.
        /// </summary>
        ~cashflowdefaults()
        {
            Dispose(disposing: false);
        }

        #endregion

        /// <summary>
        /// Two-byte value at offset 0, read and written as short. Values other than 0 and 1 are
        /// stored and returned as given.
        /// </summary>
        public unsafe short bIncludeSI
        {
            get
            {
                return *(short*) NativePtr;
            }

            set
            {
                *(short*) NativePtr = value;
            }
        }

        /// <summary>
        /// Each flag takes two bytes, so offsets run 0, 2, 4 and so on up to 16.
        /// </summary>
        public unsafe short bIncludeSC
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 2);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 2) = value;
            }
        }

        public unsafe short bIncludeSA
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 4);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 4) = value;
            }
        }

        public unsafe short bIncludePI
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 6);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 6) = value;
            }
        }

        public unsafe short bIncludePC
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 8);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 8) = value;
            }
        }

        public unsafe short bIncludePA
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 10);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 10) = value;
            }
        }

        /// <summary>
        /// Offset 12, the seventh two-byte field.
        /// </summary>
        public unsafe short bIncludeRecur
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 12);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 12) = value;
            }
        }

        public unsafe short bIncludeDisp
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 14);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 14) = value;
            }
        }

        /// <summary>
        /// Offset 16, the ninth and last of the leading two-byte fields, ending at byte 17.
        /// </summary>
        public unsafe short bIncludeBills
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 16);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 16) = value;
            }
        }

        /// <summary>
        /// First int, at 18 = 9 × 2, right after the nine leading shorts.
        /// </summary>
        public unsafe int iDaysToClear
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 18);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 18) = value;
            }
        }

        /// <summary>
        /// Offset 22 = 18 + 4.
        /// </summary>
        public unsafe int iDefPerBack
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 22);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 22) = value;
            }
        }

        /// <summary>
        /// Offset 26 = 22 + 4, covering bytes 26 to 29.
        /// </summary>
        public unsafe int DefPerFwrd
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 26);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 26) = value;
            }
        }

        /// <summary>
        /// The layout returns to two-byte fields at 30, after the int that ends at 29.
        /// </summary>
        public unsafe short bIncludeCustHeld
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 30);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 30) = value;
            }
        }

        /// <summary>
        /// Offset 32 = 30 + 2.
        /// </summary>
        public unsafe short bIncludeSuppHeld
        {
            get
            {
                return *(short*) ((byte*) NativePtr + 32);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 32) = value;
            }
        }

        /// <summary>
        /// Int at 34 = 32 + 2. Like the others, it sits at an offset that is not a multiple of
        /// four.
        /// </summary>
        public unsafe int iDefPerType
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 34);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 34) = value;
            }
        }

        /// <summary>
        /// Last field, at bytes 38 to 41.
        /// </summary>
        public unsafe int iClearType
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 38);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 38) = value;
            }
        }

        /// <summary>
        /// Gets the value through a Module1 routine given the pointer, not by reading offset 0 as
        /// bIncludeSI does.
        /// </summary>
        public unsafe short GetIncludeSI()
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            var __ret = Module1.anxm(__ptr);
            return __ret;
        }

        /// <summary>
        /// Write counterpart, routed through native code instead of a direct two-byte store.
        /// </summary>
        public unsafe void SetIncludeSI(short value)
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            Module1.anxl(__ptr, value);
        }

        public unsafe short GetIncludeSC()
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            var __ret = Module1.anxk(__ptr);
            return __ret;
        }

        public unsafe void SetIncludeSC(short value)
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            Module1.anxj(__ptr, value);
        }

        public unsafe short GetIncludeSA()
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            var __ret = Module1.anxi(__ptr);
            return __ret;
        }

        public unsafe void SetIncludeSA(short value)
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            Module1.anxh(__ptr, value);
        }

        public unsafe short GetIncludePI()
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            var __ret = Module1.anxg(__ptr);
            return __ret;
        }

        public unsafe void SetIncludePI(short value)
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            Module1.anxf(__ptr, value);
        }

        public unsafe short GetIncludePC()
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            var __ret = Module1.anxe(__ptr);
            return __ret;
        }

        public unsafe void SetIncludePC(short value)
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            Module1.anxd(__ptr, value);
        }

        public unsafe short GetIncludePA()
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            var __ret = Module1.anxc(__ptr);
            return __ret;
        }

        public unsafe void SetIncludePA(short value)
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            Module1.anxb(__ptr, value);
        }

        public unsafe short GetIncludeRecur()
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            var __ret = Module1.anxa(__ptr);
            return __ret;
        }

        public unsafe void SetIncludeRecur(short value)
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            Module1.anwz(__ptr, value);
        }

        public unsafe short GetIncludeDisp()
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            var __ret = Module1.anwy(__ptr);
            return __ret;
        }

        public unsafe void SetIncludeDisp(short value)
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            Module1.anwx(__ptr, value);
        }

        public unsafe short GetIncludeBills()
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            var __ret = Module1.anww(__ptr);
            return __ret;
        }

        public unsafe void SetIncludeBills(short value)
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            Module1.anwv(__ptr, value);
        }

        /// <summary>
        /// Native-routine route for the first int field. The property iDaysToClear reads offset 18
        /// directly.
        /// </summary>
        public unsafe int GetDaysToClear()
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            var __ret = Module1.anwu(__ptr);
            return __ret;
        }

        public unsafe void SetDaysToClear(int value)
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            Module1.anwt(__ptr, value);
        }

        public unsafe int GetDefPerBack()
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            var __ret = Module1.anws(__ptr);
            return __ret;
        }

        public unsafe void SetDefPerBack(int value)
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            Module1.anwr(__ptr, value);
        }

        /// <summary>
        /// Method route for the field the DefPerFwrd property reads at offset 26.
        /// </summary>
        public unsafe int GetDefPerFwrd()
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            var __ret = Module1.anwq(__ptr);
            return __ret;
        }

        public unsafe void SetDefPerFwrd(int value)
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            Module1.anwp(__ptr, value);
        }

        public unsafe short GetIncludeCustHeld()
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            var __ret = Module1.anwo(__ptr);
            return __ret;
        }

        public unsafe void SetIncludeCustHeld(short value)
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            Module1.anwn(__ptr, value);
        }

        public unsafe short GetIncludeSuppHeld()
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            var __ret = Module1.anwm(__ptr);
            return __ret;
        }

        public unsafe void SetIncludeSuppHeld(short value)
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            Module1.anwl(__ptr, value);
        }

        /// <summary>
        /// Native read for the int that iDefPerType maps at offset 34.
        /// </summary>
        public unsafe int GetDefPerType()
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            var __ret = Module1.anwk(__ptr);
            return __ret;
        }

        public unsafe void SetDefPerType(int value)
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            Module1.anwj(__ptr, value);
        }

        /// <summary>
        /// Native read for the last field, which iClearType maps at offset 38.
        /// </summary>
        public unsafe int GetClearType()
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            var __ret = Module1.anwi(__ptr);
            return __ret;
        }

        public unsafe void SetClearType(int value)
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            Module1.anwh(__ptr, value);
        }

        /// <summary>
        /// Pointer-only call to Module1. This wrapper keeps no copy of the data, so any change
        /// lands in the native block.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            Module1.anwg(__ptr);
        }

        /// <summary>
        /// Pointer-only native call. The offset properties then read the block as it stands.
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            Module1.anwf(__ptr);
        }

        /// <summary>
        /// Pointer-only native call. If the wrapper was disposed as owner, the pointer passed here
        /// is null.
        /// </summary>
        public unsafe void Initialise()
        {
            var __ptr = (global::cashflowdefaults*)this.NativePtr;
            Module1.anwe(__ptr);
        }

        /// <summary>
        /// Both branches reach __Dispose. The flag only chooses the route through InternalDispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                InternalDispose();
            else
            {
                __Dispose();
            }
        }

        private void InternalDispose()
        {
            this.__Dispose();
        }

        /// <summary>
        /// Frees only for owners, clearing NativePtr first so that a repeat call returns at the
        /// null check. Module1.delete receives the saved pointer and the constant 42u.
        /// </summary>
        private unsafe void __Dispose()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    NativePtr = null;
                    Module1.delete(__native, 42u);
                }
            }
        }

        /// <summary>
        /// Releases now and suppresses the finalizer, so the block is not released a second time.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
