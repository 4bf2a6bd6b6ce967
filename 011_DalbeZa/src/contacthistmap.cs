/*
 * Wraps a native contact history map record held in unmanaged memory. Its packed layout runs from
 * a one-byte cType at 0 through four fixed-length sbyte buffers, then two 2-byte dates, four
 * 4-byte values and a 2-byte flag, ending with a footer at 127. Properties reach the fields by
 * byte offset from NativePtr. The Get/Set methods pass NativePtr to functions in __Internal.
 * Ownership decides whether Dispose frees the native block. Borrowing wrappers come from the
 * one-argument constructor and __CreateInstance(IntPtr).
 */
namespace DalbeZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;

    public unsafe partial class contacthistmap : ICppInstance, IDisposable
    {
        #region Base members
        public unsafe global::contacthistmap* NativePtr { get; set; }

        /// <summary>
        /// Setting __Instance keeps the current __ownsNativeInstance, so ownership carries over to
        /// whatever pointer is assigned.
        /// </summary>
        public virtual IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = ((global::contacthistmap*)value.ToPointer()); } }

        protected bool __ownsNativeInstance;

        public unsafe contacthistmap(global::contacthistmap* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Chains with false, so this wrapper never deletes the record it points at.
        /// </summary>
        public unsafe contacthistmap(global::contacthistmap* native)
            : this(native, false)
        {
            NativePtr = native;
        }

        public static unsafe contacthistmap __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new contacthistmap((global::contacthistmap*) native, __ownsNativeInstance);
        }

        public static unsafe contacthistmap __CreateInstance(global::System.IntPtr native)
        {
            return new contacthistmap((global::contacthistmap*) native);
        }
        #endregion


        #region Properties

        public unsafe sbyte cType
        {
            get
            {
                // The first byte of the record; the array fields start right after it.
                return ((sbyte*)NativePtr)[0];
            }

            set
            {
                ((sbyte*)NativePtr)[0] = value;
            }
        }

        public unsafe sbyte[] szAccount
        {
            get
            {
                sbyte[] value;
                if ((IntPtr)(NativePtr) != IntPtr.Zero)
                {
                    // Bytes 1 to 9 are copied into a new array, so editing the result has no
                    // effect until it is assigned back. A null pointer gives null.
                    value = new sbyte[9];

                    for (int i = 0; i < 9; ++i)
                    {
                        value[i] = *((sbyte*)NativePtr + 1 + i);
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
                // A null array is ignored, and a length other than 9 throws before any byte
                // changes.
                if (value != null)
                {
                    if (value.Length != 9)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 9; ++i)
                    {
                        *((sbyte*)NativePtr + 1 + i) = value[i];
                    }
                }
            }
        }

        public unsafe sbyte[] szPhone
        {
            get
            {
                sbyte[] value;
                if ((IntPtr)(NativePtr) != IntPtr.Zero)
                {
                    // 31 bytes from 10 to 40, following the 9-byte account (1 + 9 = 10).
                    value = new sbyte[31];

                    for (int i = 0; i < 31; ++i)
                    {
                        value[i] = *((sbyte*)NativePtr + 10 + i);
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
                        *((sbyte*)NativePtr + 10 + i) = value[i];
                    }
                }
            }
        }

        public unsafe sbyte[] szContact
        {
            get
            {
                sbyte[] value;
                if ((IntPtr)(NativePtr) != IntPtr.Zero)
                {
                    // Starts at 41 (10 + 31) and runs to 71; the setter requires exactly 31
                    // elements.
                    value = new sbyte[31];

                    for (int i = 0; i < 31; ++i)
                    {
                        value[i] = *((sbyte*)NativePtr + 41 + i);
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
                        *((sbyte*)NativePtr + 41 + i) = value[i];
                    }
                }
            }
        }

        public unsafe sbyte[] szDelegatedTo
        {
            get
            {
                sbyte[] value;
                if ((IntPtr)(NativePtr) != IntPtr.Zero)
                {
                    // 33 bytes from 72 to 104, copied whole in both directions.
                    value = new sbyte[33];

                    for (int i = 0; i < 33; ++i)
                    {
                        value[i] = *((sbyte*)NativePtr + 72 + i);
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
                        *((sbyte*)NativePtr + 72 + i) = value[i];
                    }
                }
            }
        }

        public unsafe ushort iFollowUpDate
        {
            get
            {
                // iFollowUpDate at 105 and iCallDate at 107 are 2-byte unsigned values placed back
                // to back.
                return *(ushort*) ((IntPtr) (NativePtr) + 105);
            }

            set
            {
                *(ushort*) ((IntPtr) (NativePtr) + 105) = (ushort) value;
            }
        }

        public unsafe ushort iCallDate
        {
            get
            {
                return *(ushort*) ((IntPtr) (NativePtr) + 107);
            }

            set
            {
                *(ushort*) ((IntPtr) (NativePtr) + 107) = (ushort) value;
            }
        }

        public unsafe uint dwOffset
        {
            get
            {
                // At 109, an odd offset, since fields are packed with no alignment; the int bits
                // are reinterpreted as uint.
                return (uint) (*(int*) ((IntPtr) (NativePtr) + 109));
            }

            set
            {
                *(int*) ((IntPtr) (NativePtr) + 109) = (int) value;
            }
        }

        public unsafe int lStart
        {
            get
            {
                // lStart at 113, lEnd at 117 and lDuration at 121 are separate stored values;
                // nothing here keeps lDuration equal to lEnd minus lStart.
                return *(int*) ((IntPtr) (NativePtr) + 113);
            }

            set
            {
                *(int*) ((IntPtr) (NativePtr) + 113) = (int) value;
            }
        }

        public unsafe int lEnd
        {
            get
            {
                return *(int*) ((IntPtr) (NativePtr) + 117);
            }

            set
            {
                *(int*) ((IntPtr) (NativePtr) + 117) = (int) value;
            }
        }

        public unsafe int lDuration
        {
            get
            {
                return *(int*) ((IntPtr) (NativePtr) + 121);
            }

            set
            {
                *(int*) ((IntPtr) (NativePtr) + 121) = (int) value;
            }
        }

        public unsafe short bBillPosted
        {
            get
            {
                // A 2-byte signed value at 125, the last field before the footer.
                return *(short*) ((IntPtr) (NativePtr) + 125);
            }

            set
            {
                *(short*) ((IntPtr) (NativePtr) + 125) = (short) value;
            }
        }

        public unsafe RecordFooter _recordFooter
        {
            get
            {
                // The footer follows bBillPosted (125 + 2 = 127). Each call returns a new
                // RecordFooter over that interior address, which is valid only while this record's
                // memory is.
                var __ptr = new IntPtr((void*)((IntPtr)(NativePtr) + 127));
                if (NativePtr == null)
                    return null;
                return new RecordFooter((global::RecordFooter*)__ptr);

            }
        }

        #endregion

        #region Methods

        public unsafe sbyte _GetType()
        {
            // Returns the raw sbyte from the native side, with no enum conversion as
            // ContactHistoryContactMajorType applies to its type.
            return __Internal.GetType(NativePtr);
        }

        public unsafe void SetType(sbyte value)
        {
            __Internal.SetType(NativePtr, value);
        }

        public unsafe ushort GetFollowUpDate()
        {
            return __Internal.GetFollowUpDate(NativePtr);
        }

        public unsafe void SetFollowUpDate(ushort value)
        {
            __Internal.SetFollowUpDate(NativePtr, value);
        }

        public unsafe ushort GetCallDate()
        {
            return __Internal.GetCallDate(NativePtr);
        }

        public unsafe void SetCallDate(ushort value)
        {
            __Internal.SetCallDate(NativePtr, value);
        }

        public unsafe uint GetOffset()
        {
            return __Internal.GetOffset(NativePtr);
        }

        public unsafe void SetOffset(uint value)
        {
            __Internal.SetOffset(NativePtr, value);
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

        public unsafe short GetBillPosted()
        {
            return __Internal.GetBillPosted(NativePtr);
        }

        public unsafe void SetBillPosted(short value)
        {
            __Internal.SetBillPosted(NativePtr, value);
        }

        public unsafe void RemoveSpacePadding()
        {
            // Works on the same bytes that szAccount, szPhone, szContact and szDelegatedTo copy
            // out, so arrays read before the call keep their old contents.
            __Internal.RemoveSpacePadding(NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            __Internal.AddSpacePadding(NativePtr);
        }

        public unsafe void Initialise()
        {
            // Only the native record is passed on; NativePtr and ownership stay as they were.
            __Internal.Initialise(NativePtr);
        }
        #endregion

        #region Destructors

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // disposing is not consulted, so the cleanup is identical from every caller.
            this.DisposeNative();
        }

        private unsafe void DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __ptr = (IntPtr)NativePtr;
                    // Clearing NativePtr before deleting means a second Dispose finds null and
                    // does not free the block again.
                    NativePtr = (global::contacthistmap*) 0;
                    __Internal.delete((void*) __ptr, 160u);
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
