/*
 * Wraps a native contact history record that lives in unmanaged memory. Nearly every field has two
 * routes: a property that touches raw bytes at a fixed offset from NativePtr, and a Get/Set method
 * pair that hands NativePtr to a native function in __Internal. The offsets are packed back to
 * back with no alignment padding, from a 4-byte id at 0 to a footer at 923. Strings are
 * fixed-length sbyte buffers, copied in and out whole. Disposing frees the native block only when
 * this wrapper was created as its owner; NativePtr is cleared first.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;

    public unsafe partial class contactHistory : ICppInstance, IDisposable
    {
        #region Base members
        public unsafe global::contactHistory* NativePtr { get; set; }

        /// <summary>
        /// Assigning __Instance replaces the pointer but leaves __ownsNativeInstance as it was, so
        /// ownership follows whatever address is set last.
        /// </summary>
        public virtual IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = ((global::contactHistory*)value.ToPointer()); } }

        /// <summary>
        /// Set once by the two-argument constructor; DisposeNative deletes the native block only
        /// when this is true.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe contactHistory(global::contactHistory* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Passes false to the two-argument constructor, so this wrapper borrows the record and
        /// never deletes it.
        /// </summary>
        public unsafe contactHistory(global::contactHistory* native)
            : this(native, false)
        {
            NativePtr = native;
        }

        public static unsafe contactHistory __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new contactHistory((global::contactHistory*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// Yields a borrowing wrapper, like the one-argument constructor; use the other overload
        /// with true to hand over ownership.
        /// </summary>
        public static unsafe contactHistory __CreateInstance(global::System.IntPtr native)
        {
            return new contactHistory((global::contactHistory*) native);
        }
        #endregion


        #region Properties

        public unsafe uint iUniqueID
        {
            get
            {
                // Reads the four bytes at offset 0 as int and reinterprets them as uint, so a
                // stored -1 reads as 4294967295; the setter writes the same bits back.
                return (uint) (*(int*) NativePtr);
            }

            set
            {
                *(int*) NativePtr = (int) value;
            }
        }

        public unsafe sbyte cSalPur
        {
            get
            {
                // A single byte at offset 4, right after the 4-byte id.
                return *(sbyte*) ((IntPtr) (NativePtr) + 4);
            }

            set
            {
                *(sbyte*) ((IntPtr) (NativePtr) + 4) = value;
            }
        }

        public unsafe sbyte[] szRefn
        {
            get
            {
                // Copies the 9 bytes at 5 to 13 into a new array. Changing the returned array does
                // not touch the record, and a null pointer returns null.
                sbyte[] value;
                if ((IntPtr)(NativePtr) != IntPtr.Zero)
                {
                    value = new sbyte[9];

                    for (int i = 0; i < 9; ++i)
                    {
                        value[i] = *((sbyte*)NativePtr + 5 + i);
                    }
                }
                else
                {
                    value = null;
                }
                return value;
            }

            set
            {
                // A null array leaves the record unchanged, and a length other than 9 throws
                // before any byte is copied.
                if (value != null)
                {
                    if (value.Length != 9)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 9; ++i)
                    {
                        *((sbyte*)NativePtr + 5 + i) = value[i];
                    }
                }
            }
        }

        public unsafe uint cMajorContactType
        {
            get
            {
                // Starts at 14, just past szRefn (5 + 9). The int is reinterpreted as uint in the
                // same way as iUniqueID.
                return (uint) (*(int*) ((IntPtr) (NativePtr) + 14));
            }

            set
            {
                *(int*) ((IntPtr) (NativePtr) + 14) = (int) value;
            }
        }

        public unsafe uint iContactType
        {
            get
            {
                return (uint) (*(int*) ((IntPtr) (NativePtr) + 18));
            }

            set
            {
                *(int*) ((IntPtr) (NativePtr) + 18) = (int) value;
            }
        }

        public unsafe ushort dContactDate
        {
            get
            {
                // A 2-byte unsigned value at 22, following the 4-byte iContactType that starts at
                // 18.
                return *(ushort*) ((IntPtr) (NativePtr) + 22);
            }

            set
            {
                *(ushort*) ((IntPtr) (NativePtr) + 22) = (ushort) value;
            }
        }

        public unsafe sbyte[] szContact
        {
            get
            {
                // 31 bytes from 24 to 54, which starts right after the 2-byte date at 22.
                sbyte[] value;
                if ((IntPtr)(NativePtr) != IntPtr.Zero)
                {
                    value = new sbyte[31];

                    for (int i = 0; i < 31; ++i)
                    {
                        value[i] = *((sbyte*)NativePtr + 24 + i);
                    }
                }
                else
                {
                    value = null;
                }
                return value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 31; ++i)
                    {
                        *((sbyte*)NativePtr + 24 + i) = value[i];
                    }
                }
            }
        }

        public unsafe sbyte[] szTelephoneNo
        {
            get
            {
                // Begins at 55, which is 24 + 31. The same copy-out, copy-in rules apply as for
                // the other buffers: null gives null and the length must match exactly.
                sbyte[] value;
                if ((IntPtr)(NativePtr) != IntPtr.Zero)
                {
                    value = new sbyte[31];

                    for (int i = 0; i < 31; ++i)
                    {
                        value[i] = *((sbyte*)NativePtr + 55 + i);
                    }
                }
                else
                {
                    value = null;
                }
                return value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 31; ++i)
                    {
                        *((sbyte*)NativePtr + 55 + i) = value[i];
                    }
                }
            }
        }

        public unsafe short iStyle
        {
            get
            {
                // iStyle at 86 (55 + 31) and iLocation at 88 are 2-byte signed values placed side
                // by side.
                return *(short*) ((IntPtr) (NativePtr) + 86);
            }

            set
            {
                *(short*) ((IntPtr) (NativePtr) + 86) = (short) value;
            }
        }

        public unsafe short iLocation
        {
            get
            {
                return *(short*) ((IntPtr) (NativePtr) + 88);
            }

            set
            {
                *(short*) ((IntPtr) (NativePtr) + 88) = (short) value;
            }
        }

        public unsafe sbyte[] szUserName
        {
            get
            {
                // 33 bytes from 90 to 122, copied whole in either direction; the setter demands
                // exactly 33 elements.
                sbyte[] value;
                if ((IntPtr)(NativePtr) != IntPtr.Zero)
                {
                    value = new sbyte[33];

                    for (int i = 0; i < 33; ++i)
                    {
                        value[i] = *((sbyte*)NativePtr + 90 + i);
                    }
                }
                else
                {
                    value = null;
                }
                return value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 33)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 33; ++i)
                    {
                        *((sbyte*)NativePtr + 90 + i) = value[i];
                    }
                }
            }
        }

        public unsafe uint iOutcome
        {
            get
            {
                // Sits at 123 (90 + 33), an odd address, because the layout has no alignment
                // padding between fields.
                return (uint) (*(int*) ((IntPtr) (NativePtr) + 123));
            }

            set
            {
                *(int*) ((IntPtr) (NativePtr) + 123) = (int) value;
            }
        }

        public unsafe double dfPromisedPayment
        {
            get
            {
                // An 8-byte double at 127 to 134; iPromisedDate follows at 135.
                return *(double*) ((IntPtr) (NativePtr) + 127);
            }

            set
            {
                *(double*) ((IntPtr) (NativePtr) + 127) = (double) value;
            }
        }

        public unsafe ushort iPromisedDate
        {
            get
            {
                return *(ushort*) ((IntPtr) (NativePtr) + 135);
            }

            set
            {
                *(ushort*) ((IntPtr) (NativePtr) + 135) = (ushort) value;
            }
        }

        public unsafe ushort iFollowUpDate
        {
            get
            {
                // iFollowUpDate at 137 follows iPromisedDate at 135, both 2 bytes wide, which puts
                // dwOffset at 139.
                return *(ushort*) ((IntPtr) (NativePtr) + 137);
            }

            set
            {
                *(ushort*) ((IntPtr) (NativePtr) + 137) = (ushort) value;
            }
        }

        public unsafe uint dwOffset
        {
            get
            {
                return (uint) (*(int*) ((IntPtr) (NativePtr) + 139));
            }

            set
            {
                *(int*) ((IntPtr) (NativePtr) + 139) = (int) value;
            }
        }

        public unsafe double dfBalance
        {
            get
            {
                // An 8-byte double at 143 to 150, directly after the 4-byte dwOffset.
                return *(double*) ((IntPtr) (NativePtr) + 143);
            }

            set
            {
                *(double*) ((IntPtr) (NativePtr) + 143) = (double) value;
            }
        }

        public unsafe int lStart
        {
            get
            {
                // lStart at 151, lEnd at 155 and lDuration at 159 are stored separately; nothing
                // in this class derives lDuration from lStart and lEnd.
                return *(int*) ((IntPtr) (NativePtr) + 151);
            }

            set
            {
                *(int*) ((IntPtr) (NativePtr) + 151) = (int) value;
            }
        }

        public unsafe int lEnd
        {
            get
            {
                return *(int*) ((IntPtr) (NativePtr) + 155);
            }

            set
            {
                *(int*) ((IntPtr) (NativePtr) + 155) = (int) value;
            }
        }

        public unsafe int lDuration
        {
            get
            {
                return *(int*) ((IntPtr) (NativePtr) + 159);
            }

            set
            {
                *(int*) ((IntPtr) (NativePtr) + 159) = (int) value;
            }
        }

        public unsafe uint iFollowUpEventID
        {
            get
            {
                return (uint) (*(int*) ((IntPtr) (NativePtr) + 163));
            }

            set
            {
                *(int*) ((IntPtr) (NativePtr) + 163) = (int) value;
            }
        }

        public unsafe sbyte[] szSubject
        {
            get
            {
                sbyte[] value;
                if ((IntPtr)(NativePtr) != IntPtr.Zero)
                {
                    value = new sbyte[256];

                    for (int i = 0; i < 256; ++i)
                    {
                        value[i] = *((sbyte*)NativePtr + 167 + i);
                    }
                }
                else
                {
                    value = null;
                }
                return value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 256; ++i)
                    {
                        *((sbyte*)NativePtr + 167 + i) = value[i];
                    }
                }
            }
        }

        public unsafe double dtFollowUpTime
        {
            get
            {
                // Lies at 728, well past the 423 where szSubject ends; bytes 423 to 727 have no
                // property in this class.
                return *(double*) ((IntPtr) (NativePtr) + 728);
            }

            set
            {
                *(double*) ((IntPtr) (NativePtr) + 728) = (double) value;
            }
        }

        public unsafe short bInvoiced
        {
            get
            {
                // A 2-byte signed value at 919; bytes 736 to 918, after dtFollowUpTime, are not
                // mapped by any property here.
                return *(short*) ((IntPtr) (NativePtr) + 919);
            }

            set
            {
                *(short*) ((IntPtr) (NativePtr) + 919) = (short) value;
            }
        }

        public unsafe short bHasExternalLink
        {
            get
            {
                return *(short*) ((IntPtr) (NativePtr) + 921);
            }

            set
            {
                *(short*) ((IntPtr) (NativePtr) + 921) = (short) value;
            }
        }

        public unsafe RecordFooter _recordFooter
        {
            get
            {
                // The footer follows bHasExternalLink (921 + 2 = 923). Each call wraps that
                // interior address in a new RecordFooter that is valid only while this record's
                // block is.
                var __ptr = new IntPtr((void*)((IntPtr)(NativePtr) + 923));
                if (NativePtr == null)
                    return null;
                return new RecordFooter((global::RecordFooter*)__ptr);

            }
        }

        #endregion

        #region Methods

        public unsafe uint GetUniqueID()
        {
            // Goes through the native accessor rather than reading offset 0 as the iUniqueID
            // property does.
            return __Internal.GetUniqueID(NativePtr);
        }

        public unsafe void SetUniqueID(uint value)
        {
            __Internal.SetUniqueID(NativePtr, value);
        }

        public unsafe sbyte GetSalPur()
        {
            return __Internal.GetSalPur(NativePtr);
        }

        public unsafe void SetSalPur(sbyte value)
        {
            __Internal.SetSalPur(NativePtr, value);
        }

        public unsafe uint GetMajorContactType()
        {
            return __Internal.GetMajorContactType(NativePtr);
        }

        public unsafe void SetMajorContactType(uint value)
        {
            __Internal.SetMajorContactType(NativePtr, value);
        }

        public unsafe uint GetContactType()
        {
            return __Internal.GetContactType(NativePtr);
        }

        public unsafe void SetContactType(uint value)
        {
            __Internal.SetContactType(NativePtr, value);
        }

        public unsafe ushort GetContactDate()
        {
            return __Internal.GetContactDate(NativePtr);
        }

        public unsafe void SetContactDate(ushort value)
        {
            __Internal.SetContactDate(NativePtr, value);
        }

        public unsafe short GetStyle()
        {
            return __Internal.GetStyle(NativePtr);
        }

        public unsafe void SetStyle(short value)
        {
            __Internal.SetStyle(NativePtr, value);
        }

        public unsafe short GetLocation()
        {
            return __Internal.GetLocation(NativePtr);
        }

        public unsafe void SetLocation(short value)
        {
            __Internal.SetLocation(NativePtr, value);
        }

        public unsafe uint GetOutcome()
        {
            return __Internal.GetOutcome(NativePtr);
        }

        public unsafe void SetOutcome(uint value)
        {
            __Internal.SetOutcome(NativePtr, value);
        }

        public unsafe double GetPromisedPayment()
        {
            return __Internal.GetPromisedPayment(NativePtr);
        }

        public unsafe void SetPromisedPayment(double value)
        {
            __Internal.SetPromisedPayment(NativePtr, value);
        }

        public unsafe ushort GetPromisedDate()
        {
            return __Internal.GetPromisedDate(NativePtr);
        }

        public unsafe void SetPromisedDate(ushort value)
        {
            __Internal.SetPromisedDate(NativePtr, value);
        }

        public unsafe ushort GetFollowUpDate()
        {
            return __Internal.GetFollowUpDate(NativePtr);
        }

        public unsafe void SetFollowUpDate(ushort value)
        {
            __Internal.SetFollowUpDate(NativePtr, value);
        }

        public unsafe uint GetOffset()
        {
            return __Internal.GetOffset(NativePtr);
        }

        public unsafe void SetOffset(uint value)
        {
            __Internal.SetOffset(NativePtr, value);
        }

        public unsafe double GetBalance()
        {
            return __Internal.GetBalance(NativePtr);
        }

        public unsafe void SetBalance(double value)
        {
            __Internal.SetBalance(NativePtr, value);
        }

        public unsafe int GetStart()
        {
            return __Internal.GetStart(NativePtr);
        }

        public unsafe void SetStart(int value)
        {
            __Internal.SetStart(NativePtr, value);
        }

        public unsafe int GetEnd()
        {
            return __Internal.GetEnd(NativePtr);
        }

        public unsafe void SetEnd(int value)
        {
            __Internal.SetEnd(NativePtr, value);
        }

        public unsafe int GetDuration()
        {
            return __Internal.GetDuration(NativePtr);
        }

        public unsafe void SetDuration(int value)
        {
            __Internal.SetDuration(NativePtr, value);
        }

        public unsafe uint GetFollowUpEventID()
        {
            return __Internal.GetFollowUpEventID(NativePtr);
        }

        public unsafe void SetFollowUpEventID(uint value)
        {
            __Internal.SetFollowUpEventID(NativePtr, value);
        }

        public unsafe int GetAddressElementCount()
        {
            // Has no setter or property counterpart in this class; the count comes only from the
            // native side.
            return __Internal.GetAddressElementCount(NativePtr);
        }

        public unsafe double GetFollowUpTime()
        {
            return __Internal.GetFollowUpTime(NativePtr);
        }

        public unsafe void SetFollowUpTime(double value)
        {
            __Internal.SetFollowUpTime(NativePtr, value);
        }

        public unsafe int GetNotesElementCount()
        {
            return __Internal.GetNotesElementCount(NativePtr);
        }

        public unsafe short GetInvoiced()
        {
            return __Internal.GetInvoiced(NativePtr);
        }

        public unsafe void SetInvoiced(short value)
        {
            __Internal.SetInvoiced(NativePtr, value);
        }

        public unsafe short GetHasExternalLink()
        {
            return __Internal.GetHasExternalLink(NativePtr);
        }

        public unsafe void SetHasExternalLink(short value)
        {
            __Internal.SetHasExternalLink(NativePtr, value);
        }

        public unsafe void RemoveSpacePadding()
        {
            // Receives the same pointer the byte-array properties read from, so arrays copied out
            // before this call do not reflect its changes.
            __Internal.RemoveSpacePadding(NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            __Internal.AddSpacePadding(NativePtr);
        }

        public unsafe void Initialise()
        {
            // Leaves managed state such as NativePtr and ownership untouched; only the native
            // record is passed on.
            __Internal.Initialise(NativePtr);
        }
        #endregion

        #region Destructors

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // The disposing flag is ignored, so every path runs the same native cleanup.
            this.DisposeNative();
        }

        private unsafe void DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __ptr = (IntPtr)NativePtr;
                    // Zeroing NativePtr before the delete makes a repeated Dispose skip the
                    // delete, because the null check then fails.
                    NativePtr = (global::contactHistory*) 0;
                    __Internal.delete((void*) __ptr, 956u);
                }
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
