/*
 * Wraps a pointer to a native calendar-event record and exposes its fields in two ways. Properties
 * read and write the record's memory directly at fixed byte offsets. The Get/Set methods instead
 * pass the pointer to Module1 functions. The offsets form a packed layout with no padding: each
 * field starts where the previous one ends, up to a record footer at byte 487. The constructors
 * only store a pointer and an ownership flag, and nothing in the class allocates the native
 * record. Dispose deletes the record through Module1.delete only when the wrapper owns it, and it
 * nulls the pointer first so that a second Dispose does nothing.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    /// <summary>
    /// Every scalar property and every method uses __native as it is, with no null check. Only the
    /// array getters and _recordFooter test for null. A caller must therefore hold a live record
    /// pointer, and that excludes an owning wrapper that has already been disposed.
    /// </summary>
    public unsafe class CalendarEvent : ICppInstance, IDisposable
    {
        /// <summary>
        /// This is the address of the native record, and all property offsets count in bytes from
        /// here. The constructors, NativePtr and __Instance set it, and DeleteNative clears it to
        /// null.
        /// </summary>
        private global::CalendarEvent* __native;

        /// <summary>
        /// When this is true, Dispose deletes the native record. It is protected, so a subclass can
        /// change it. Replacing the pointer leaves it unchanged.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Assigning a pointer here neither frees the previous record nor changes
        /// __ownsNativeInstance. A later owning Dispose therefore deletes whichever record is
        /// stored at that time.
        /// </summary>
        public global::CalendarEvent* NativePtr
        {
            get
            {
                return this.__native;
            }
            set
            {
                this.__native = value;
            }
        }

        /// <summary>
        /// This is the same pointer seen as an IntPtr for ICppInstance callers. Getting and setting
        /// only convert between IntPtr and the typed pointer; the record itself is not copied.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*)this.__native);
            }
            set
            {
                this.__native = (global::CalendarEvent*)((IntPtr)value).ToPointer();
            }
        }

        /// <summary>
        /// Passing true hands this wrapper the duty of deleting the record at Dispose. Passing
        /// false leaves that duty with the caller.
        /// </summary>
        public unsafe CalendarEvent(global::CalendarEvent* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.__native = native;
        }

        /// <summary>
        /// This form never owns the record. Dispose leaves the record alone, so whoever allocated
        /// it must free it and must keep it alive while this wrapper is in use.
        /// </summary>
        public unsafe CalendarEvent(global::CalendarEvent* native)
        {
            this.__ownsNativeInstance = false;
            this.__native = native;
        }

        /// <summary>
        /// Reinterprets the IntPtr as a record pointer without checking it. Ownership follows the
        /// flag exactly as in the two-argument constructor.
        /// </summary>
        public static unsafe DalbeZa.CalendarEvent
        __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CalendarEvent((global::CalendarEvent*)native.ToPointer(),
                __ownsNativeInstance);
        }

        /// <summary>
        /// Creates a non-owning wrapper, the same as the one-argument constructor.
        /// </summary>
        public static unsafe DalbeZa.CalendarEvent
        __CreateInstance(IntPtr native)
        {
            return new global::DalbeZa.CalendarEvent((global::CalendarEvent*)native.ToPointer());
        }

        /// <summary>
        /// This is the Dispose(true) path, and it ends in the same DeleteNative call as the other
        /// branch.
        /// </summary>
        private void __ExceptionDispose()
        {
            this.DeleteNative();
        }

        /// <summary>
        /// Deletes the record only when the wrapper owns it and the pointer is not already null.
        /// For example, an owning wrapper disposed twice deletes on the first call; on the second
        /// call it finds __native null and returns.
        /// </summary>
        private unsafe void DeleteNative()
        {
            if (this.__ownsNativeInstance)
            {
                var native = this.__native;
                if (native != null)
                {
                    global::CalendarEvent* delme = native;
                    // The field is cleared before the delete call, so a repeated Dispose cannot
                    // delete the same record twice.
                    this.__native = null;
                    global::Module1.delete(delme, 520u);
                }
            }
        }

        /// <summary>
        /// This is the first field, four bytes at offset 0, so the next field starts at byte 4.
        /// </summary>
        public unsafe uint iUniqueID
        {
            get
            {
                return *(uint*)this.__native;
            }

            set
            {
                *(uint*)this.__native = value;
            }
        }

        /// <summary>
        /// This single byte sits at offset 4, so the next field starts at 5. That puts the
        /// four-byte iRecurrencePatternID at an odd address.
        /// </summary>
        public unsafe sbyte cOccurrenceType
        {
            get
            {
                return *(sbyte*)((IntPtr)this.__native + 4);
            }

            set
            {
                *(sbyte*)((IntPtr)this.__native + 4) = value;
            }
        }

        /// <summary>
        /// This field covers bytes 5 to 8. Because the layout is packed, 5 + 4 gives the next
        /// offset, 9.
        /// </summary>
        public unsafe uint iRecurrencePatternID
        {
            get
            {
                return *(uint*)((IntPtr)this.__native + 5);
            }

            set
            {
                *(uint*)((IntPtr)this.__native + 5) = value;
            }
        }

        /// <summary>
        /// Like the other fields whose names start with b, this is stored as a four-byte int rather
        /// than a bool. It sits at 9, so the next field starts at 13.
        /// </summary>
        public unsafe int bIsDeletedOccurrence
        {
            get
            {
                return *(int*)((IntPtr)this.__native + 9);
            }

            set
            {
                *(int*)((IntPtr)this.__native + 9) = value;
            }
        }

        /// <summary>
        /// This eight-byte double sits at 13, which is 9 + 4 for the int before it. The next double
        /// therefore starts at 21.
        /// </summary>
        public unsafe double dtOriginalStartTime
        {
            get
            {
                return *(double*)((IntPtr)this.__native + 13);
            }

            set
            {
                *(double*)((IntPtr)this.__native + 13) = value;
            }
        }

        public unsafe double dtOriginalEndTime
        {
            get
            {
                return *(double*)((IntPtr)this.__native + 21);
            }

            set
            {
                *(double*)((IntPtr)this.__native + 21) = value;
            }
        }

        /// <summary>
        /// This field sits at 29, which is 21 + 8.
        /// </summary>
        public unsafe int bIsAllDayEvent
        {
            get
            {
                return *(int*)((IntPtr)this.__native + 29);
            }

            set
            {
                *(int*)((IntPtr)this.__native + 29) = value;
            }
        }

        public unsafe int bHasReminder
        {
            get
            {
                return *(int*)((IntPtr)this.__native + 33);
            }

            set
            {
                *(int*)((IntPtr)this.__native + 33) = value;
            }
        }

        /// <summary>
        /// This field sits at 37, which is 33 + 4. The doubles that follow step by eight bytes
        /// through 41, 49, 57, 65 and 73.
        /// </summary>
        public unsafe int iReminderMinutesBeforeStart
        {
            get
            {
                return *(int*)((IntPtr)this.__native + 37);
            }

            set
            {
                *(int*)((IntPtr)this.__native + 37) = value;
            }
        }

        public unsafe double dtNextReminderTime
        {
            get
            {
                return *(double*)((IntPtr)this.__native + 41);
            }

            set
            {
                *(double*)((IntPtr)this.__native + 41) = value;
            }
        }

        public unsafe double dtCreationTime
        {
            get
            {
                return *(double*)((IntPtr)this.__native + 49);
            }

            set
            {
                *(double*)((IntPtr)this.__native + 49) = value;
            }
        }

        public unsafe double dtLastModificationTime
        {
            get
            {
                return *(double*)((IntPtr)this.__native + 57);
            }

            set
            {
                *(double*)((IntPtr)this.__native + 57) = value;
            }
        }

        public unsafe double dtStartTime
        {
            get
            {
                return *(double*)((IntPtr)this.__native + 65);
            }

            set
            {
                *(double*)((IntPtr)this.__native + 65) = value;
            }
        }

        public unsafe double dtEndTime
        {
            get
            {
                return *(double*)((IntPtr)this.__native + 73);
            }

            set
            {
                *(double*)((IntPtr)this.__native + 73) = value;
            }
        }

        /// <summary>
        /// Two single-byte fields sit at 81 and 82, which is 73 + 8 and then 81 + 1. iLabelID
        /// follows at 83.
        /// </summary>
        public unsafe sbyte cBusyStatus
        {
            get
            {
                return *(sbyte*)((IntPtr)this.__native + 81);
            }

            set
            {
                *(sbyte*)((IntPtr)this.__native + 81) = value;
            }
        }

        public unsafe sbyte cImportance
        {
            get
            {
                return *(sbyte*)((IntPtr)this.__native + 82);
            }

            set
            {
                *(sbyte*)((IntPtr)this.__native + 82) = value;
            }
        }

        public unsafe uint iLabelID
        {
            get
            {
                return *(uint*)((IntPtr)this.__native + 83);
            }

            set
            {
                *(uint*)((IntPtr)this.__native + 83) = value;
            }
        }

        /// <summary>
        /// This fixed 256-byte buffer covers offsets 87 to 342. The getter copies it into a new
        /// managed array, so changing the returned array does not change the record. To change the
        /// record, assign an array back through the setter.
        /// </summary>
        public unsafe sbyte[] szSubject
        {
            get
            {
                // The pointer is the record address plus 87.
                var __ptr = (sbyte*)((IntPtr)this.__native + 87);
                sbyte[] __ret = null;
                // When there is no record the getter returns null instead of an array, and the
                // address computed above is never read.
                if (this.__native != null)
                {
                    __ret = new sbyte[256];
                    int i0;
                    for (i0 = 0; i0 < 256; i0++)
                    {
                        __ret[i0] = __ptr[i0];
                    }
                }

                return __ret;
            }

            set
            {
                var __ptr = (sbyte*)((IntPtr)this.__native + 87);
                // A null value is ignored and leaves the buffer untouched. Any length other than
                // 256 throws before a single byte is written, so the record is never partly
                // overwritten.
                if (value != null)
                {
                    if (value.Length != 256)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int i0;
                    // The loop copies all 256 bytes exactly as given and does not append a
                    // terminator.
                    for (i0 = 0; i0 < 256; i0++)
                    {
                        __ptr[i0] = value[i0];
                    }
                }
            }
        }

        /// <summary>
        /// This 61-byte buffer starts at 343, which is 87 + 256, and ends at 403. It follows the
        /// same copy-in, copy-out, null and length rules as szSubject.
        /// </summary>
        public unsafe sbyte[] szLocation
        {
            get
            {
                var __ptr = (sbyte*)((IntPtr)this.__native + 343);
                sbyte[] __ret = null;
                if (this.__native != null)
                {
                    __ret = new sbyte[61];
                    int i0;
                    for (i0 = 0; i0 < 61; i0++)
                    {
                        __ret[i0] = __ptr[i0];
                    }
                }

                return __ret;
            }

            set
            {
                var __ptr = (sbyte*)((IntPtr)this.__native + 343);
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int i0;
                    for (i0 = 0; i0 < 61; i0++)
                    {
                        __ptr[i0] = value[i0];
                    }
                }
            }
        }

        /// <summary>
        /// This 33-byte buffer starts at 404, which is 343 + 61, and follows the same rules as the
        /// other buffers.
        /// </summary>
        public unsafe sbyte[] szUserName
        {
            get
            {
                var __ptr = (sbyte*)((IntPtr)this.__native + 404);
                sbyte[] __ret = null;
                if (this.__native != null)
                {
                    __ret = new sbyte[33];
                    int i0;
                    for (i0 = 0; i0 < 33; i0++)
                    {
                        __ret[i0] = __ptr[i0];
                    }
                }

                return __ret;
            }

            set
            {
                var __ptr = (sbyte*)((IntPtr)this.__native + 404);
                if (value != null)
                {
                    if (value.Length != 33)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int i0;
                    for (i0 = 0; i0 < 33; i0++)
                    {
                        __ptr[i0] = value[i0];
                    }
                }
            }
        }

        /// <summary>
        /// These four bytes sit at 437, which is 404 + 33.
        /// </summary>
        public unsafe uint dwOffset
        {
            get
            {
                return *(uint*)((IntPtr)this.__native + 437);
            }

            set
            {
                *(uint*)((IntPtr)this.__native + 437) = value;
            }
        }

        /// <summary>
        /// This nine-byte buffer starts at 441, which is 437 + 4.
        /// </summary>
        public unsafe sbyte[] szContact
        {
            get
            {
                var __ptr = (sbyte*)((IntPtr)this.__native + 441);
                sbyte[] __ret = null;
                if (this.__native != null)
                {
                    __ret = new sbyte[9];
                    int i0;
                    for (i0 = 0; i0 < 9; i0++)
                    {
                        __ret[i0] = __ptr[i0];
                    }
                }

                return __ret;
            }

            set
            {
                var __ptr = (sbyte*)((IntPtr)this.__native + 441);
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int i0;
                    for (i0 = 0; i0 < 9; i0++)
                    {
                        __ptr[i0] = value[i0];
                    }
                }
            }
        }

        /// <summary>
        /// This two-byte value sits at 450, which is 441 + 9. GetAccountType does not read it
        /// directly; it gets its value through a Module1 call.
        /// </summary>
        public unsafe short eAccountType
        {
            get
            {
                return *(short*)((IntPtr)this.__native + 450);
            }

            set
            {
                *(short*)((IntPtr)this.__native + 450) = value;
            }
        }

        /// <summary>
        /// This 31-byte buffer starts at 452, which is 450 + 2, and ends at 482.
        /// </summary>
        public unsafe sbyte[] szAccountContact
        {
            get
            {
                var __ptr = (sbyte*)((IntPtr)this.__native + 452);
                sbyte[] __ret = null;
                if (this.__native != null)
                {
                    __ret = new sbyte[31];
                    int i0;
                    for (i0 = 0; i0 < 31; i0++)
                    {
                        __ret[i0] = __ptr[i0];
                    }
                }

                return __ret;
            }

            set
            {
                var __ptr = (sbyte*)((IntPtr)this.__native + 452);
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int i0;
                    for (i0 = 0; i0 < 31; i0++)
                    {
                        __ptr[i0] = value[i0];
                    }
                }
            }
        }

        /// <summary>
        /// These four bytes at 483 are the last field before the footer, which starts at 487, which
        /// is 483 + 4.
        /// </summary>
        public unsafe int bCompleted
        {
            get
            {
                return *(int*)((IntPtr)this.__native + 483);
            }

            set
            {
                *(int*)((IntPtr)this.__native + 483) = value;
            }
        }

        /// <summary>
        /// Returns a RecordFooter wrapper around the address 487 bytes into this record, or null
        /// when there is no record. The wrapper holds an address inside this record, not a copy, so
        /// it is usable only while this record's memory stays allocated. Each get creates a new
        /// wrapper.
        /// </summary>
        public unsafe DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                global::CalendarEvent* native = this.__native;
                var __ptr = (global::RecordFooter*)((IntPtr)native + 487);
                var __ret = native == null
                    ? null
                    : new global::DalbeZa.RecordFooter(__ptr);
                return __ret;
            }
        }

        /// <summary>
        /// The Get/Set methods take their results from Module1 functions that receive __native.
        /// They do not read the offset properties above.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            return global::Module1.aoch(this.__native);
        }

        public unsafe void SetUniqueID(uint value)
        {
            global::Module1.aocg(this.__native, value);
        }

        /// <summary>
        /// The value from Module1 is cast to the managed enum type. A value with no named member
        /// still casts without an error.
        /// </summary>
        public unsafe DalbeZa.eCalendarEventOccurrenceType.eCalendarEventOccurrenceType
        GetOccurrenceType()
        {
            return (DalbeZa.eCalendarEventOccurrenceType.eCalendarEventOccurrenceType)global::Module1.aocf(this.__native);
        }

        /// <summary>
        /// The managed enum is cast to the native enum type of the same name in the global
        /// namespace before the call.
        /// </summary>
        public unsafe void SetOccurrenceType(
            DalbeZa.eCalendarEventOccurrenceType.eCalendarEventOccurrenceType value)
        {
            global::Module1.aoce(this.__native, (global::eCalendarEventOccurrenceType.
                eCalendarEventOccurrenceType)value);
        }

        public unsafe uint GetRecurrencePatternID()
        {
            return global::Module1.aocd(this.__native);
        }

        public unsafe void SetRecurrencePatternID(uint value)
        {
            global::Module1.aocc(this.__native, value);
        }

        public unsafe int GetIsDeletedOccurrence()
        {
            return global::Module1.aocb(this.__native);
        }

        public unsafe void SetIsDeletedOccurrence(int value)
        {
            global::Module1.aoca(this.__native, value);
        }

        public unsafe double GetOriginalStartTime()
        {
            return global::Module1.aobz(this.__native);
        }

        public unsafe void SetOriginalStartTime(double value)
        {
            global::Module1.aoby(this.__native, value);
        }

        public unsafe double GetOriginalEndTime()
        {
            return global::Module1.aobx(this.__native);
        }

        public unsafe void SetOriginalEndTime(double value)
        {
            global::Module1.aobw(this.__native, value);
        }

        public unsafe int GetIsAllDayEvent()
        {
            return global::Module1.aobv(this.__native);
        }

        public unsafe void SetIsAllDayEvent(int value)
        {
            global::Module1.aobu(this.__native, value);
        }

        public unsafe int GetHasReminder()
        {
            return global::Module1.aobt(this.__native);
        }

        public unsafe void SetHasReminder(int value)
        {
            global::Module1.aobs(this.__native, value);
        }

        public unsafe int GetReminderMinutesBeforeStart()
        {
            return global::Module1.aobr(this.__native);
        }

        public unsafe void SetReminderMinutesBeforeStart(int value)
        {
            global::Module1.aobq(this.__native, value);
        }

        public unsafe double GetNextReminderTime()
        {
            return global::Module1.aobp(this.__native);
        }

        public unsafe void SetNextReminderTime(double value)
        {
            global::Module1.aobo(this.__native, value);
        }

        public unsafe double GetCreationTime()
        {
            return global::Module1.aobn(this.__native);
        }

        public unsafe void SetCreationTime(double value)
        {
            global::Module1.aobm(this.__native, value);
        }

        public unsafe double GetLastModificationTime()
        {
            return global::Module1.aobl(this.__native);
        }

        public unsafe void SetLastModificationTime(double value)
        {
            global::Module1.aobk(this.__native, value);
        }

        public unsafe double GetStartTime()
        {
            return global::Module1.aobj(this.__native);
        }

        public unsafe void SetStartTime(double value)
        {
            global::Module1.aobi(this.__native, value);
        }

        public unsafe double GetEndTime()
        {
            return global::Module1.aobh(this.__native);
        }

        public unsafe void SetEndTime(double value)
        {
            global::Module1.aobg(this.__native, value);
        }

        public unsafe DalbeZa.eCalendarEventBusyStatus.eCalendarEventBusyStatus
        GetBusyStatus()
        {
            return (DalbeZa.eCalendarEventBusyStatus.eCalendarEventBusyStatus)global::Module1.aobf(this.__native);
        }

        public unsafe void SetBusyStatus(
            DalbeZa.eCalendarEventBusyStatus.eCalendarEventBusyStatus value)
        {
            global::Module1.aobe(this.__native, (global::eCalendarEventBusyStatus.eCalendarEventBusyStatus)value);
        }

        public unsafe DalbeZa.eCalendarEventImportance.eCalendarEventImportance GetImportance()
        {
            return (DalbeZa.eCalendarEventImportance.eCalendarEventImportance)global::Module1.aobd(this.__native);
        }

        public unsafe void SetImportance(
            DalbeZa.eCalendarEventImportance.eCalendarEventImportance value)
        {
            global::Module1.aobc(this.__native, (global::eCalendarEventImportance.eCalendarEventImportance)value);
        }

        public unsafe uint GetLabelID()
        {
            return global::Module1.aobb(this.__native);
        }

        public unsafe void SetLabelID(uint value)
        {
            global::Module1.aoba(this.__native, value);
        }

        public unsafe uint GetOffset()
        {
            return global::Module1.aoaq(this.__native);
        }

        public unsafe void SetOffset(uint value)
        {
            global::Module1.aoap(this.__native, value);
        }

        public unsafe DalbeZa.eCalendarAccountType.eCalendarAccountType GetAccountType()
        {
            return (DalbeZa.eCalendarAccountType.eCalendarAccountType)global::Module1.aoal(this.__native);
        }

        public unsafe void SetAccountType(
            DalbeZa.eCalendarAccountType.eCalendarAccountType value)
        {
            global::Module1.aoak(this.__native, (global::eCalendarAccountType.eCalendarAccountType)value);
        }

        public unsafe int GetCompleted()
        {
            return global::Module1.aoag(this.__native);
        }

        public unsafe void SetCompleted(int value)
        {
            global::Module1.aoaf(this.__native, value);
        }

        /// <summary>
        /// RemoveSpacePadding, AddSpacePadding and Initialise pass only the pointer and return
        /// nothing, so their whole effect lies in the called Module1 function.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.aoae(this.__native);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.aoad(this.__native);
        }

        public unsafe void Initialise()
        {
            global::Module1.aoac(this.__native);
        }

        /// <summary>
        /// Both branches end in DeleteNative: disposing goes through __ExceptionDispose, and the
        /// other branch calls it directly. The ownership flag alone decides whether anything is
        /// deleted. Subclasses override this method.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.__ExceptionDispose();
            }
            else
            {
                this.DeleteNative();
            }
        }

        /// <summary>
        /// Deletes an owned record, then tells the garbage collector not to run a finalizer for
        /// this object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
