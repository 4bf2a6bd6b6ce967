/*
 * Exposes one native plcriteria record to managed code by reading and writing its bytes at fixed
 * offsets from NativePtr, and forwards per-element access, padding and initialisation calls to
 * Module1 with that same pointer. Array properties copy between native memory and fresh managed
 * arrays, so callers change native data only by assigning a whole array back. The record holds
 * check, type, name and phone character fields, a one-byte flag, short pairs and eleven
 * two-element double pairs packed end to end. Ownership is fixed at construction; only an owning
 * wrapper frees the record, once, through Dispose.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Every direct-access property computes its address as NativePtr plus a constant byte offset,
    /// so the offsets below must match the native record's layout exactly.
    /// </summary>
    public unsafe class plcriteria : ICppInstance, IDisposable
    {
        /// <summary>
        /// Assigning this swaps the target record without freeing the old one or changing
        /// __ownsNativeInstance, so a later Dispose acts on whatever pointer is set last.
        /// </summary>
        public unsafe global::plcriteria* NativePtr { get; set; }

        /// <summary>
        /// Returns the same address as NativePtr, boxed as IntPtr; the setter routes through
        /// NativePtr, with the same ownership caveat.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*)this.NativePtr);
            }
            set
            {
                this.NativePtr = (global::plcriteria*)((IntPtr)value).ToPointer();
            }
        }

        /// <summary>
        /// Pass true only when this wrapper should free the record on Dispose; otherwise the caller
        /// keeps responsibility for the native memory.
        /// </summary>
        public unsafe plcriteria(global::plcriteria* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.NativePtr = native;
        }

        /// <summary>
        /// Creates a non-owning view: Dispose never frees memory reached through this constructor.
        /// </summary>
        public unsafe plcriteria(global::plcriteria* native)
        {
            this.__ownsNativeInstance = false;
            this.NativePtr = native;
        }

        /// <summary>
        /// Converts the IntPtr through long to a typed pointer and applies the requested ownership.
        /// </summary>
        public static unsafe plcriteria __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new plcriteria((global::plcriteria*)(long)native, __ownsNativeInstance);
        }

        /// <summary>
        /// Non-owning counterpart of the factory above.
        /// </summary>
        public static unsafe plcriteria __CreateInstance(IntPtr native)
        {
            return new plcriteria((global::plcriteria*)(long)native);
        }

        /// <summary>
        /// Called only from Dispose(true); it does the same work as the finalizer-style branch.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            this.DisposeNativePtr();
        }

        /// <summary>
        /// Does nothing for non-owning wrappers or when the pointer is already null.
        /// </summary>
        private unsafe void DisposeNativePtr()
        {
            if (__ownsNativeInstance)
            {
                if (this.NativePtr != default(global::plcriteria*))
                {
                    global::plcriteria* addr = this.NativePtr;
                    // The field is cleared before the delete call, so a second Dispose finds null
                    // and skips freeing the same block again.
                    this.NativePtr = default(global::plcriteria*);
                    // The 855 passed here equals 839 + 2 × 8, the byte just past the last element
                    // of dfBalance, the highest field this class maps.
                    Module1.delete((void*)addr, 855u);
                }
            }
        }

        /// <summary>
        /// Set only by the constructors; protected, so derived classes can read or change whether
        /// Dispose frees the record.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Bytes 0 to 25; the getter returns a new 26-element copy each call, so editing that copy
        /// does not write back.
        /// </summary>
        public unsafe sbyte[] cCheck
        {
            get
            {
                int i;
                var __ret = default(sbyte[]);
                // With a null NativePtr the getter returns null rather than an empty array.
                if (this.NativePtr != default(global::plcriteria*))
                {
                    __ret = new sbyte[26];
                    for (i = 0; i < 26; ++i)
                    {
                        __ret[i] = *(sbyte*)((IntPtr)this.NativePtr + i);
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                // A null assignment is ignored and leaves native bytes unchanged.
                if (value != null)
                {
                    // Any length other than 26 throws before a byte is written, so a failed set
                    // never leaves the field half-updated.
                    if (value.Length != 26)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    for (i = 0; i < 26; ++i)
                    {
                        (*(sbyte*)((IntPtr)this.NativePtr + i)) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 26 to 51, directly after cCheck; same copy, null and length rules as cCheck.
        /// </summary>
        public unsafe sbyte[] cType
        {
            get
            {
                int i;
                var __ret = default(sbyte[]);
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    __ret = new sbyte[26];
                    for (i = 0; i < 26; ++i)
                    {
                        __ret[i] = *(sbyte*)((IntPtr)this.NativePtr + 26 + i);
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                if (value != null)
                {
                    if (value.Length != 26)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    for (i = 0; i < 26; ++i)
                    {
                        (*(sbyte*)((IntPtr)this.NativePtr + 26 + i)) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 70 to 130; bytes 52 to 69 are exposed by no property here. Element 60 is read from
        /// byte 70 + 60 = 130.
        /// </summary>
        public unsafe sbyte[] szName
        {
            get
            {
                int i;
                var __ret = default(sbyte[]);
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    __ret = new sbyte[61];
                    for (i = 0; i < 61; ++i)
                    {
                        __ret[i] = *(sbyte*)((IntPtr)this.NativePtr + 70 + i);
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                if (value != null)
                {
                    // Length must be exactly 61; a shorter string buffer is rejected, not padded.
                    if (value.Length != 61)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    for (i = 0; i < 61; ++i)
                    {
                        (*(sbyte*)((IntPtr)this.NativePtr + 70 + i)) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 622 to 652; bytes 131 to 621 are not mapped by any property in this class.
        /// </summary>
        public unsafe sbyte[] Fax
        {
            get
            {
                int i;
                var __ret = default(sbyte[]);
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    __ret = new sbyte[31];
                    for (i = 0; i < 31; ++i)
                    {
                        __ret[i] = *(sbyte*)((IntPtr)this.NativePtr + 622 + i);
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    for (i = 0; i < 31; ++i)
                    {
                        (*(sbyte*)((IntPtr)this.NativePtr + 622 + i)) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Starts at 653 = 622 + 31, immediately after Fax, and runs through byte 683.
        /// </summary>
        public unsafe sbyte[] szTelephone
        {
            get
            {
                int i;
                var __ret = default(sbyte[]);
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    __ret = new sbyte[31];
                    for (i = 0; i < 31; ++i)
                    {
                        __ret[i] = *(sbyte*)((IntPtr)this.NativePtr + 653 + i);
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    for (i = 0; i < 31; ++i)
                    {
                        (*(sbyte*)((IntPtr)this.NativePtr + 653 + i)) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Single byte at 684, right after szTelephone; unlike the array properties there is no
        /// null test, so NativePtr must be non-null before use.
        /// </summary>
        public unsafe sbyte cAccountOnHold
        {
            get
            {
                return *(sbyte*)((IntPtr)this.NativePtr + 684);
            }

            set
            {
                (*(sbyte*)((IntPtr)this.NativePtr + 684)) = value;
            }
        }

        /// <summary>
        /// Two-byte value at odd offset 685, directly after the one-byte field at 684, which shows
        /// the layout has no alignment padding; also unguarded against a null NativePtr.
        /// </summary>
        public unsafe short iDiscountType
        {
            get
            {
                return *(short*)((IntPtr)this.NativePtr + 685);
            }

            set
            {
                (*(short*)((IntPtr)this.NativePtr + 685)) = value;
            }
        }

        /// <summary>
        /// Two shorts at 687 and 689 (offset 687 + 2 × i), following iDiscountType's two bytes.
        /// </summary>
        public unsafe short[] iPayDueDays
        {
            get
            {
                int i;
                var __ret = default(short[]);
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    __ret = new short[2];
                    for (i = 0; i < 2; ++i)
                    {
                        __ret[i] = *(short*)((IntPtr)this.NativePtr + 687 + 2 * i);
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                if (value != null)
                {
                    // Exactly two elements are required; null is ignored and other lengths throw.
                    if (value.Length != 2)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    for (i = 0; i < 2; ++i)
                    {
                        (*(short*)((IntPtr)this.NativePtr + 687 + 2 * i)) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Two shorts at 691 and 693, starting 4 bytes after iPayDueDays.
        /// </summary>
        public unsafe short[] iDepartment
        {
            get
            {
                int i;
                var __ret = default(short[]);
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    __ret = new short[2];
                    for (i = 0; i < 2; ++i)
                    {
                        __ret[i] = *(short*)((IntPtr)this.NativePtr + 691 + 2 * i);
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    for (i = 0; i < 2; ++i)
                    {
                        (*(short*)((IntPtr)this.NativePtr + 691 + 2 * i)) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Two doubles at 695 and 703; a cursor starts at NativePtr + 695 and moves 8 bytes per
        /// element rather than indexing.
        /// </summary>
        public unsafe double[] dfTurnoverMth
        {
            get
            {
                int i;
                var native = default(global::plcriteria*);
                var __ret = default(double[]);
                native = (global::plcriteria*)((IntPtr)this.NativePtr + 695);
                if (native != default(global::plcriteria*))
                {
                    __ret = new double[2];
                    // The pointer is only used as a byte address here; after i = 1 it has advanced
                    // to 711, where dfTurnoverYtd begins.
                    for (i = 0; i < 2; ++i, native = (global::plcriteria*)((IntPtr)native + 8))
                    {
                        __ret[i] = *(double*)native;
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                global::plcriteria* native;
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    // Same cursor walk as the getter, writing element 0 at 695 and element 1 at
                    // 703.
                    native = (global::plcriteria*)((IntPtr)this.NativePtr + 695);
                    for (i = 0; i < 2; ++i, native = (global::plcriteria*)((IntPtr)native + 8))
                    {
                        (*(double*)native) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Two doubles at 711 and 719, 16 bytes after dfTurnoverMth; the same walk and length rule
        /// apply.
        /// </summary>
        public unsafe double[] dfTurnoverYtd
        {
            get
            {
                int i;
                var native = default(global::plcriteria*);
                var __ret = default(double[]);
                native = (global::plcriteria*)((IntPtr)this.NativePtr + 711);
                if (native != default(global::plcriteria*))
                {
                    __ret = new double[2];
                    for (i = 0; i < 2; ++i, native = (global::plcriteria*)((IntPtr)native + 8))
                    {
                        __ret[i] = *(double*)native;
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                global::plcriteria* native;
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    native = (global::plcriteria*)((IntPtr)this.NativePtr + 711);
                    for (i = 0; i < 2; ++i, native = (global::plcriteria*)((IntPtr)native + 8))
                    {
                        (*(double*)native) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Two doubles at 727 and 735.
        /// </summary>
        public unsafe double[] dfCdLimit
        {
            get
            {
                int i;
                var native = default(global::plcriteria*);
                var __ret = default(double[]);
                native = (global::plcriteria*)((IntPtr)this.NativePtr + 727);
                if (native != default(global::plcriteria*))
                {
                    __ret = new double[2];
                    for (i = 0; i < 2; ++i, native = (global::plcriteria*)((IntPtr)native + 8))
                    {
                        __ret[i] = *(double*)native;
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                global::plcriteria* native;
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    native = (global::plcriteria*)((IntPtr)this.NativePtr + 727);
                    for (i = 0; i < 2; ++i, native = (global::plcriteria*)((IntPtr)native + 8))
                    {
                        (*(double*)native) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Two doubles at 743 and 751.
        /// </summary>
        public unsafe double[] dfCurBalance
        {
            get
            {
                int i;
                var native = default(global::plcriteria*);
                var __ret = default(double[]);
                native = (global::plcriteria*)((IntPtr)this.NativePtr + 743);
                if (native != default(global::plcriteria*))
                {
                    __ret = new double[2];
                    for (i = 0; i < 2; ++i, native = (global::plcriteria*)((IntPtr)native + 8))
                    {
                        __ret[i] = *(double*)native;
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                global::plcriteria* native;
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    native = (global::plcriteria*)((IntPtr)this.NativePtr + 743);
                    for (i = 0; i < 2; ++i, native = (global::plcriteria*)((IntPtr)native + 8))
                    {
                        (*(double*)native) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Two doubles at 759 and 767.
        /// </summary>
        public unsafe double[] df3060Balance
        {
            get
            {
                int i;
                var native = default(global::plcriteria*);
                var __ret = default(double[]);
                native = (global::plcriteria*)((IntPtr)this.NativePtr + 759);
                if (native != default(global::plcriteria*))
                {
                    __ret = new double[2];
                    for (i = 0; i < 2; ++i, native = (global::plcriteria*)((IntPtr)native + 8))
                    {
                        __ret[i] = *(double*)native;
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                global::plcriteria* native;
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    native = (global::plcriteria*)((IntPtr)this.NativePtr + 759);
                    for (i = 0; i < 2; ++i, native = (global::plcriteria*)((IntPtr)native + 8))
                    {
                        (*(double*)native) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Two doubles at 775 and 783.
        /// </summary>
        public unsafe double[] df6090Balance
        {
            get
            {
                int i;
                var native = default(global::plcriteria*);
                var __ret = default(double[]);
                native = (global::plcriteria*)((IntPtr)this.NativePtr + 775);
                if (native != default(global::plcriteria*))
                {
                    __ret = new double[2];
                    for (i = 0; i < 2; ++i, native = (global::plcriteria*)((IntPtr)native + 8))
                    {
                        __ret[i] = *(double*)native;
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                global::plcriteria* native;
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    native = (global::plcriteria*)((IntPtr)this.NativePtr + 775);
                    for (i = 0; i < 2; ++i, native = (global::plcriteria*)((IntPtr)native + 8))
                    {
                        (*(double*)native) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Two doubles at 791 and 799.
        /// </summary>
        public unsafe double[] df90120Balance
        {
            get
            {
                int i;
                var native = default(global::plcriteria*);
                var __ret = default(double[]);
                native = (global::plcriteria*)((IntPtr)this.NativePtr + 791);
                if (native != default(global::plcriteria*))
                {
                    __ret = new double[2];
                    for (i = 0; i < 2; ++i, native = (global::plcriteria*)((IntPtr)native + 8))
                    {
                        __ret[i] = *(double*)native;
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                global::plcriteria* native;
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    native = (global::plcriteria*)((IntPtr)this.NativePtr + 791);
                    for (i = 0; i < 2; ++i, native = (global::plcriteria*)((IntPtr)native + 8))
                    {
                        (*(double*)native) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Two doubles at 807 and 815.
        /// </summary>
        public unsafe double[] dfOlderBalance
        {
            get
            {
                int i;
                var native = default(global::plcriteria*);
                var __ret = default(double[]);
                native = (global::plcriteria*)((IntPtr)this.NativePtr + 807);
                if (native != default(global::plcriteria*))
                {
                    __ret = new double[2];
                    for (i = 0; i < 2; ++i, native = (global::plcriteria*)((IntPtr)native + 8))
                    {
                        __ret[i] = *(double*)native;
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                global::plcriteria* native;
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    native = (global::plcriteria*)((IntPtr)this.NativePtr + 807);
                    for (i = 0; i < 2; ++i, native = (global::plcriteria*)((IntPtr)native + 8))
                    {
                        (*(double*)native) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Two doubles at 823 and 831.
        /// </summary>
        public unsafe double[] dfFutureBalance
        {
            get
            {
                int i;
                var native = default(global::plcriteria*);
                var __ret = default(double[]);
                native = (global::plcriteria*)((IntPtr)this.NativePtr + 823);
                if (native != default(global::plcriteria*))
                {
                    __ret = new double[2];
                    for (i = 0; i < 2; ++i, native = (global::plcriteria*)((IntPtr)native + 8))
                    {
                        __ret[i] = *(double*)native;
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                global::plcriteria* native;
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    native = (global::plcriteria*)((IntPtr)this.NativePtr + 823);
                    for (i = 0; i < 2; ++i, native = (global::plcriteria*)((IntPtr)native + 8))
                    {
                        (*(double*)native) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Two doubles at 839 and 847; the second ends at byte 855, matching the value passed to
        /// Module1.delete.
        /// </summary>
        public unsafe double[] dfBalance
        {
            get
            {
                int i;
                var native = default(global::plcriteria*);
                var __ret = default(double[]);
                native = (global::plcriteria*)((IntPtr)this.NativePtr + 839);
                if (native != default(global::plcriteria*))
                {
                    __ret = new double[2];
                    for (i = 0; i < 2; ++i, native = (global::plcriteria*)((IntPtr)native + 8))
                    {
                        __ret[i] = *(double*)native;
                    }
                }

                return __ret;
            }

            set
            {
                int i;
                global::plcriteria* native;
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new System.InvalidOperationException(String.Format("Source array size must equal destination array size."));
                    }

                    native = (global::plcriteria*)((IntPtr)this.NativePtr + 839);
                    for (i = 0; i < 2; ++i, native = (global::plcriteria*)((IntPtr)native + 8))
                    {
                        (*(double*)native) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// The count comes from Module1; no property in this class reads a field by that name.
        /// </summary>
        public unsafe int GetRefnElementCount()
        {
            return Module1.GetRefnElementCount((global::plcriteria*)this.NativePtr);
        }

        public unsafe int GetAddressElementCount()
        {
            return Module1.GetAddressElementCount((global::plcriteria*)this.NativePtr);
        }

        /// <summary>
        /// Goes through Module1 with the wrapper's pointer instead of reading offset 684 as the
        /// cAccountOnHold property does.
        /// </summary>
        public unsafe sbyte GetAccountOnHold()
        {
            return Module1.GetAccountOnHold((global::plcriteria*)this.NativePtr);
        }

        public unsafe void SetAccountOnHold(sbyte value)
        {
            Module1.SetAccountOnHold((global::plcriteria*)this.NativePtr, value);
        }

        public unsafe short GetDiscountType()
        {
            return Module1.GetDiscountType((global::plcriteria*)this.NativePtr);
        }

        public unsafe void SetDiscountType(short value)
        {
            Module1.SetDiscountType((global::plcriteria*)this.NativePtr, value);
        }

        /// <summary>
        /// The index is passed straight to Module1 with no range check in this wrapper; the direct
        /// iPayDueDays property holds two elements.
        /// </summary>
        public unsafe short GetPayDueDaysElement(int index)
        {
            return Module1.GetPayDueDaysElement((global::plcriteria*)this.NativePtr, index);
        }

        /// <summary>
        /// Reported by Module1, not derived from the fixed length 2 used by iPayDueDays.
        /// </summary>
        public unsafe int GetPayDueDaysElementCount()
        {
            return Module1.GetPayDueDaysElementCount((global::plcriteria*)this.NativePtr);
        }

        /// <summary>
        /// Argument order is value first, then index, as in every Set...Element method below.
        /// </summary>
        public unsafe void SetPayDueDaysElement(short value, int index)
        {
            Module1.SetPayDueDaysElement((global::plcriteria*)this.NativePtr, value, index);
        }

        public unsafe short GetDepartmentElement(int index)
        {
            return Module1.GetDepartmentElement((global::plcriteria*)this.NativePtr, index);
        }

        public unsafe int GetDepartmentElementCount()
        {
            return Module1.GetDepartmentElementCount((global::plcriteria*)this.NativePtr);
        }

        public unsafe void SetDepartmentElement(short value, int index)
        {
            Module1.SetDepartmentElement((global::plcriteria*)this.NativePtr, value, index);
        }

        /// <summary>
        /// The remaining Get, Count and Set trios follow one pattern: each forwards NativePtr plus
        /// any value and index to the matching Module1 function and returns its result unchanged.
        /// </summary>
        public unsafe double GetTurnoverMthElement(int index)
        {
            return Module1.GetTurnoverMthElement((global::plcriteria*)this.NativePtr, index);
        }

        public unsafe int GetTurnoverMthElementCount()
        {
            return Module1.GetTurnoverMthElementCount((global::plcriteria*)this.NativePtr);
        }

        public unsafe void SetTurnoverMthElement(double value, int index)
        {
            Module1.SetTurnoverMthElement((global::plcriteria*)this.NativePtr, value, index);
        }

        public unsafe double GetTurnoverYtdElement(int index)
        {
            return Module1.GetTurnoverYtdElement((global::plcriteria*)this.NativePtr, index);
        }

        public unsafe int GetTurnoverYtdElementCount()
        {
            return Module1.GetTurnoverYtdElementCount((global::plcriteria*)this.NativePtr);
        }

        public unsafe void SetTurnoverYtdElement(double value, int index)
        {
            Module1.SetTurnoverYtdElement((global::plcriteria*)this.NativePtr, value, index);
        }

        public unsafe double GetCdLimitElement(int index)
        {
            return Module1.GetCdLimitElement((global::plcriteria*)this.NativePtr, index);
        }

        public unsafe int GetCdLimitElementCount()
        {
            return Module1.GetCdLimitElementCount((global::plcriteria*)this.NativePtr);
        }

        public unsafe void SetCdLimitElement(double value, int index)
        {
            Module1.SetCdLimitElement((global::plcriteria*)this.NativePtr, value, index);
        }

        public unsafe double GetCurBalanceElement(int index)
        {
            return Module1.GetCurBalanceElement((global::plcriteria*)this.NativePtr, index);
        }

        public unsafe int GetCurBalanceElementCount()
        {
            return Module1.GetCurBalanceElementCount((global::plcriteria*)this.NativePtr);
        }

        public unsafe void SetCurBalanceElement(double value, int index)
        {
            Module1.SetCurBalanceElement((global::plcriteria*)this.NativePtr, value, index);
        }

        /// <summary>
        /// These names start with a digit, so the field label is reused in the method name as it
        /// stands.
        /// </summary>
        public unsafe double Get3060BalanceElement(int index)
        {
            return Module1.Get3060BalanceElement((global::plcriteria*)this.NativePtr, index);
        }

        public unsafe int Get3060BalanceElementCount()
        {
            return Module1.Get3060BalanceElementCount((global::plcriteria*)this.NativePtr);
        }

        public unsafe void Set3060BalanceElement(double value, int index)
        {
            Module1.Set3060BalanceElement((global::plcriteria*)this.NativePtr, value, index);
        }

        public unsafe double Get6090BalanceElement(int index)
        {
            return Module1.Get6090BalanceElement((global::plcriteria*)this.NativePtr, index);
        }

        public unsafe int Get6090BalanceElementCount()
        {
            return Module1.Get6090BalanceElementCount((global::plcriteria*)this.NativePtr);
        }

        public unsafe void Set6090BalanceElement(double value, int index)
        {
            Module1.Set6090BalanceElement((global::plcriteria*)this.NativePtr, value, index);
        }

        public unsafe double Get90120BalanceElement(int index)
        {
            return Module1.Get90120BalanceElement((global::plcriteria*)this.NativePtr, index);
        }

        public unsafe int Get90120BalanceElementCount()
        {
            return Module1.Get90120BalanceElementCount((global::plcriteria*)this.NativePtr);
        }

        public unsafe void Set90120BalanceElement(double value, int index)
        {
            Module1.Set90120BalanceElement((global::plcriteria*)this.NativePtr, value, index);
        }

        public unsafe double GetOlderBalanceElement(int index)
        {
            return Module1.GetOlderBalanceElement((global::plcriteria*)this.NativePtr, index);
        }

        public unsafe int GetOlderBalanceElementCount()
        {
            return Module1.GetOlderBalanceElementCount((global::plcriteria*)this.NativePtr);
        }

        public unsafe void SetOlderBalanceElement(double value, int index)
        {
            Module1.SetOlderBalanceElement((global::plcriteria*)this.NativePtr, value, index);
        }

        public unsafe double GetFutureBalanceElement(int index)
        {
            return Module1.GetFutureBalanceElement((global::plcriteria*)this.NativePtr, index);
        }

        public unsafe int GetFutureBalanceElementCount()
        {
            return Module1.GetFutureBalanceElementCount((global::plcriteria*)this.NativePtr);
        }

        public unsafe void SetFutureBalanceElement(double value, int index)
        {
            Module1.SetFutureBalanceElement((global::plcriteria*)this.NativePtr, value, index);
        }

        public unsafe double GetBalanceElement(int index)
        {
            return Module1.GetBalanceElement((global::plcriteria*)this.NativePtr, index);
        }

        public unsafe int GetBalanceElementCount()
        {
            return Module1.GetBalanceElementCount((global::plcriteria*)this.NativePtr);
        }

        public unsafe void SetBalanceElement(double value, int index)
        {
            Module1.SetBalanceElement((global::plcriteria*)this.NativePtr, value, index);
        }

        /// <summary>
        /// Both padding calls act on the native record in place through Module1; any array read
        /// earlier through a property is a copy and will not reflect the change.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding((global::plcriteria*)this.NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.AddSpacePadding((global::plcriteria*)this.NativePtr);
        }

        /// <summary>
        /// Forwards to Module1 to act on the whole record at NativePtr; nothing in this wrapper
        /// changes.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.Initialise((global::plcriteria*)this.NativePtr);
        }

        /// <summary>
        /// Both branches end in DisposeNativePtr, so owned memory is freed whether called with true
        /// or false.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.ReleaseNativeInstance();
            }
            else
            {
                this.DisposeNativePtr();
            }
        }

        public void Dispose()
        {
            // Frees the native record only when this wrapper owns it.
            Dispose(disposing: true);
            // Stops the garbage collector from calling a finalizer once cleanup has already run.
            GC.SuppressFinalize(this);
        }
    }
}
