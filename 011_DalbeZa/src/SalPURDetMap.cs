/*
 * Wraps a pointer to a native record and exposes its contents in two ways: properties that read
 * and write raw memory at fixed byte offsets, and methods that pass the same pointer to
 * NativeMethods entry points. Array properties copy a fixed number of bytes into a new managed
 * array on get, and copy an array of exactly that length back on set. Scalar properties
 * reinterpret the bytes at an offset as sbyte, short, ushort, int, uint or double, packed with no
 * alignment padding. Whether the block is deleted depends on the ownership flag given at
 * construction; Dispose and the finalizer both end in ReleaseNativeInstance. Apart from
 * ReferenceNumber's getter, the accessors dereference NativePtr without checking it, so the
 * wrapper must point at a live block whenever a field is touched.
 */
#pragma warning disable CS0109

namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implements ICppInstance through __Instance and IDisposable through Dispose. Its only managed
    /// state is the pointer and the ownership flag, so two wrappers over the same address see each
    /// other's writes at once; neither holds a private copy of any field.
    /// </summary>
    public unsafe class salpurdetmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address of the native record; every offset used below is counted in bytes from
        /// here. ReleaseNativeInstance sets it to null after an owned block is deleted, and the
        /// field accessors do not expect null afterwards.
        /// </summary>
        private global::salpurdetmap* nativePtr;

        /// <summary>
        /// True when this wrapper must delete the native block. Only the two-argument constructor
        /// and the two-argument __CreateInstance can set it to true, and no member of this class
        /// changes it after construction.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Typed view of the stored address. The setter swaps the address without releasing the old
        /// block or touching the ownership flag, so on an owning wrapper the newly assigned address
        /// is the one that will later be deleted.
        /// </summary>
        public global::salpurdetmap* NativePtr
        {
            get
            {
                return nativePtr;
            }

            set
            {
                nativePtr = value;
            }
        }

        /// <summary>
        /// The same address as an IntPtr, which is how ICppInstance callers reach it. The setter
        /// reinterprets the IntPtr without any check; assigning IntPtr.Zero leaves NativePtr null,
        /// after which the scalar and array accessors would dereference null.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(nativePtr);
            }

            set
            {
                nativePtr = (global::salpurdetmap*)value.ToPointer();
            }
        }

        /// <summary>
        /// Pairs a pointer with an explicit ownership choice. Passing true hands the block over:
        /// Dispose or finalization will later pass it to NativeMethods.Delete, so the caller must
        /// not free it too.
        /// </summary>
        public salpurdetmap(global::salpurdetmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: ownership stays false, so this wrapper never deletes the block
        /// and the caller must keep it alive for as long as the wrapper is used.
        /// </summary>
        public salpurdetmap(global::salpurdetmap* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }

        /// <summary>
        /// Factory for callers holding an IntPtr; it only converts the address and forwards to the
        /// two-argument constructor, so ownership is whatever the caller passes.
        /// </summary>
        public static salpurdetmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new salpurdetmap((global::salpurdetmap*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Non-owning factory that forwards to the one-argument constructor; disposing the result
        /// leaves the native block in place. IntPtr.Zero yields a wrapper with a null pointer.
        /// </summary>
        public static salpurdetmap __CreateInstance(IntPtr native)
        {
            return new salpurdetmap((global::salpurdetmap*)native.ToPointer());
        }

        /// <summary>
        /// Explicit-dispose path of the release logic. It adds nothing beyond
        /// ReleaseNativeInstance, so both branches of Dispose(bool) have the same outcome.
        /// </summary>
        private void __dtor()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// Deletes the native block at most once. On a non-owning wrapper it does nothing at all,
        /// and the stored pointer stays set and usable.
        /// </summary>
        private void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                // The address is copied into a local first so it can still be handed to Delete
                // after the field is cleared.
                global::salpurdetmap* native = nativePtr;
                if (native != null)
                {
                    // Clearing the field before the delete call means a second release, from a
                    // repeated Dispose or from the finalizer, finds null and skips the delete
                    // instead of passing the same address again.
                    nativePtr = null;
                    // After this call, any other wrapper that borrowed the same address points at
                    // released memory and must not be used.
                    NativeMethods.Delete(native, 4839u);
                }
            }
        }

        /// <summary>
        /// Runs only when Dispose() was never called, because Dispose() suppresses finalization. It
        /// passes false, which takes the branch that calls ReleaseNativeInstance directly.
        /// </summary>
        ~salpurdetmap()
        {
            Dispose(disposing: false);
        }

        /// <summary>
        /// Bytes 0 through 8 of the record (9 bytes). Unlike every other array getter here, this
        /// one returns null instead of an array when NativePtr is null.
        /// </summary>
        public sbyte[] ReferenceNumber
        {
            get
            {
                int i = default(int);
                sbyte[] array = null;
                if (NativePtr != null)
                {
                    // A fresh array is built on each read. Changing the returned array leaves
                    // native memory untouched; the changed array must be assigned back through the
                    // setter to be stored.
                    array = new sbyte[9];
                    i = 0;
                    while (i < 9)
                    {
                        // The pointer is cast to sbyte*, so adding i moves i bytes: i = 8 reads
                        // byte 8, the last byte of this field.
                        array[i] = *((sbyte*)NativePtr + i);
                        i++;
                    }
                }
                return array;
            }

            set
            {
                // A null value is ignored and leaves the stored bytes as they were, so null cannot
                // be used to clear the field; pass an array of 9 zeros instead.
                if (value != null)
                {
                    // The length check runs before any byte is copied. An 8- or 10-element array
                    // throws InvalidOperationException and the native field stays as it was; it is
                    // never partly written.
                    if (!(value.Length == 9))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    // Unlike the getter, the setter does not test NativePtr, so a non-null value
                    // assigned while the pointer is null dereferences null.
                    while (num < 9)
                    {
                        *((sbyte*)NativePtr + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 9 through 69 (61 bytes). The array holds the raw field content; nothing here trims
        /// it or decodes it as text. No property in this class covers the bytes 70 through 374 that
        /// come after it.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                int i = default(int);
                // Allocated without a NativePtr check, unlike ReferenceNumber; from here on, every
                // array getter reads straight through the pointer.
                sbyte[] array = new sbyte[61];
                i = 0;
                while (i < 61)
                {
                    // The offset 9 + i is in bytes because the pointer is cast to sbyte*. i = 60
                    // reads byte 69, and byte 70 is never reached.
                    array[i] = *((sbyte*)NativePtr + 9 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    // The same exact-length rule as every array setter: 61 elements, or an
                    // exception with nothing written.
                    if (!(value.Length == 61))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 61)
                    {
                        *((sbyte*)NativePtr + 9 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 375 through 405 (31 bytes). szTelephone and Fax follow at 406 and 437 with the
        /// same width, so the three fields form one contiguous run from 375 to 467.
        /// </summary>
        public sbyte[] szContact
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[31];
                i = 0;
                while (i < 31)
                {
                    array[i] = *((sbyte*)NativePtr + 375 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 31))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 31)
                    {
                        *((sbyte*)NativePtr + 375 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 406 through 436; it ends one byte before Fax begins.
        /// </summary>
        public sbyte[] szTelephone
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[31];
                i = 0;
                while (i < 31)
                {
                    array[i] = *((sbyte*)NativePtr + 406 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 31))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 31)
                    {
                        *((sbyte*)NativePtr + 406 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 437 through 467, ending just before szDelName at 468.
        /// </summary>
        public sbyte[] Fax
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[31];
                i = 0;
                while (i < 31)
                {
                    array[i] = *((sbyte*)NativePtr + 437 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 31))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 31)
                    {
                        *((sbyte*)NativePtr + 437 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 468 through 528 (61 bytes), the same width as szName. Bytes 529 through 833 that
        /// follow have no accessor in this class.
        /// </summary>
        public sbyte[] szDelName
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[61];
                i = 0;
                while (i < 61)
                {
                    array[i] = *((sbyte*)NativePtr + 468 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 61))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 61)
                    {
                        *((sbyte*)NativePtr + 468 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 834 through 864. With szDelTelephone at 865 and szDelFax at 896, all 31 bytes
        /// wide, this group mirrors the 375 to 467 run in layout.
        /// </summary>
        public sbyte[] szDelContact
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[31];
                i = 0;
                while (i < 31)
                {
                    array[i] = *((sbyte*)NativePtr + 834 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 31))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 31)
                    {
                        *((sbyte*)NativePtr + 834 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 865 through 895; a 31-element array is the only length the setter accepts.
        /// </summary>
        public sbyte[] szDelTelephone
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[31];
                i = 0;
                while (i < 31)
                {
                    array[i] = *((sbyte*)NativePtr + 865 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 31))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 31)
                    {
                        *((sbyte*)NativePtr + 865 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 896 through 926. Bytes 927 through 1019 after it are not reached by any property
        /// here.
        /// </summary>
        public sbyte[] szDelFax
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[31];
                i = 0;
                while (i < 31)
                {
                    array[i] = *((sbyte*)NativePtr + 896 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 31))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 31)
                    {
                        *((sbyte*)NativePtr + 896 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 1020 through 1050 (31 bytes), the start of a contiguous run of fields that
        /// continues to szCreditCard.
        /// </summary>
        public sbyte[] szTerms
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[31];
                i = 0;
                while (i < 31)
                {
                    array[i] = *((sbyte*)NativePtr + 1020 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 31))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 31)
                    {
                        *((sbyte*)NativePtr + 1020 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 1051 through 1059, a 9-byte field like ReferenceNumber but without that getter's
        /// null-pointer check.
        /// </summary>
        public sbyte[] szNominalCode
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[9];
                i = 0;
                while (i < 9)
                {
                    array[i] = *((sbyte*)NativePtr + 1051 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 9))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 9)
                    {
                        *((sbyte*)NativePtr + 1051 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 1060 through 1080 (21 bytes).
        /// </summary>
        public sbyte[] TaxId
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[21];
                i = 0;
                while (i < 21)
                {
                    array[i] = *((sbyte*)NativePtr + 1060 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 21))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 21)
                    {
                        *((sbyte*)NativePtr + 1060 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 1081 through 1084; the setter accepts only a 4-element array, so a 3-element array
        /// throws.
        /// </summary>
        public sbyte[] szECMember
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[4];
                i = 0;
                while (i < 4)
                {
                    array[i] = *((sbyte*)NativePtr + 1081 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 4))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 4)
                    {
                        *((sbyte*)NativePtr + 1081 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 1085 through 1115 (31 bytes), directly before the four single-byte fields at 1116
        /// to 1119.
        /// </summary>
        public sbyte[] szCreditCard
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[31];
                i = 0;
                while (i < 31)
                {
                    array[i] = *((sbyte*)NativePtr + 1085 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 31))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 31)
                    {
                        *((sbyte*)NativePtr + 1085 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// One signed byte at 1116, read and written directly in managed code. GetCurrency and
        /// SetCurrency reach the record through native code instead; this class does not show
        /// whether both paths use this same byte.
        /// </summary>
        public sbyte cCurrency
        {
            get
            {
                return *((sbyte*)NativePtr + 1116);
            }

            set
            {
                *((sbyte*)NativePtr + 1116) = value;
            }
        }

        /// <summary>
        /// One signed byte at 1117. A write changes only this byte, with no range check on the
        /// sbyte value.
        /// </summary>
        public sbyte cDiscountType
        {
            get
            {
                return *((sbyte*)NativePtr + 1117);
            }

            set
            {
                *((sbyte*)NativePtr + 1117) = value;
            }
        }

        /// <summary>
        /// One signed byte at 1118, separate from the native GetAccountOnHold and SetAccountOnHold
        /// pair.
        /// </summary>
        public sbyte cAccountOnHold
        {
            get
            {
                return *((sbyte*)NativePtr + 1118);
            }

            set
            {
                *((sbyte*)NativePtr + 1118) = value;
            }
        }

        /// <summary>
        /// One signed byte at 1119, the last of the four single bytes before szBankAccountName.
        /// </summary>
        public sbyte cOverrideStockTaxCode
        {
            get
            {
                return *((sbyte*)NativePtr + 1119);
            }

            set
            {
                *((sbyte*)NativePtr + 1119) = value;
            }
        }

        /// <summary>
        /// Bytes 1120 through 1180 (61 bytes); szBankName follows directly at 1181.
        /// </summary>
        public sbyte[] szBankAccountName
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[61];
                i = 0;
                while (i < 61)
                {
                    array[i] = *((sbyte*)NativePtr + 1120 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 61))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 61)
                    {
                        *((sbyte*)NativePtr + 1120 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 1181 through 1241. Bytes 1242 through 1546 after it have no accessor before
        /// szBankSortCode.
        /// </summary>
        public sbyte[] szBankName
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[61];
                i = 0;
                while (i < 61)
                {
                    array[i] = *((sbyte*)NativePtr + 1181 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 61))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 61)
                    {
                        *((sbyte*)NativePtr + 1181 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 1547 through 1557, an 11-byte field; arrays of any other length are rejected.
        /// </summary>
        public sbyte[] szBankSortCode
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[11];
                i = 0;
                while (i < 11)
                {
                    array[i] = *((sbyte*)NativePtr + 1547 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 11))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 11)
                    {
                        *((sbyte*)NativePtr + 1547 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 1558 through 1618 (61 bytes), ending just where the run of doubles starts.
        /// </summary>
        public sbyte[] szBankAccountNo
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[61];
                i = 0;
                while (i < 61)
                {
                    array[i] = *((sbyte*)NativePtr + 1558 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 61))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 61)
                    {
                        *((sbyte*)NativePtr + 1558 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Eight-byte double at 1619. The six doubles here start 8 bytes apart (1619, 1627, 1635,
        /// 1643, 1651, 1659), so they sit on odd offsets with no alignment padding. The read
        /// reinterprets whatever bytes are there, with no range or NaN check.
        /// </summary>
        public double dfSettDiscount
        {
            get
            {
                // The pointer is cast to byte* before adding 1619, so the offset counts bytes, not
                // doubles.
                return *(double*)((byte*)NativePtr + 1619);
            }

            set
            {
                *(double*)((byte*)NativePtr + 1619) = value;
            }
        }

        /// <summary>
        /// Double at 1627 through 1634. The direct write here and SetCdLimit through native code
        /// are separate ways in, and nothing in this class keeps them in step.
        /// </summary>
        public double dfCdLimit
        {
            get
            {
                return *(double*)((byte*)NativePtr + 1627);
            }

            set
            {
                *(double*)((byte*)NativePtr + 1627) = value;
            }
        }

        /// <summary>
        /// Double at 1635 through 1642.
        /// </summary>
        public double dfTurnoverYtd
        {
            get
            {
                return *(double*)((byte*)NativePtr + 1635);
            }

            set
            {
                *(double*)((byte*)NativePtr + 1635) = value;
            }
        }

        /// <summary>
        /// Double at 1643 through 1650.
        /// </summary>
        public double dfTurnoverMth
        {
            get
            {
                return *(double*)((byte*)NativePtr + 1643);
            }

            set
            {
                *(double*)((byte*)NativePtr + 1643) = value;
            }
        }

        /// <summary>
        /// Double at 1651 through 1658.
        /// </summary>
        public double dfLastYear
        {
            get
            {
                return *(double*)((byte*)NativePtr + 1651);
            }

            set
            {
                *(double*)((byte*)NativePtr + 1651) = value;
            }
        }

        /// <summary>
        /// Double at 1659 through 1666, the last of the run; the 2-byte fields begin at 1667.
        /// </summary>
        public double dfDiscountVal
        {
            get
            {
                return *(double*)((byte*)NativePtr + 1659);
            }

            set
            {
                *(double*)((byte*)NativePtr + 1659) = value;
            }
        }

        /// <summary>
        /// Signed 2-byte value at 1667, the first of a run of 2-byte fields packed every 2 bytes up
        /// to 1692 (shorts, plus the three ushorts from 1681 to 1686).
        /// </summary>
        public short iPaymentDueIn
        {
            get
            {
                return *(short*)((byte*)NativePtr + 1667);
            }

            set
            {
                *(short*)((byte*)NativePtr + 1667) = value;
            }
        }

        /// <summary>
        /// Short at 1669 and 1670.
        /// </summary>
        public short iDueDays
        {
            get
            {
                return *(short*)((byte*)NativePtr + 1669);
            }

            set
            {
                *(short*)((byte*)NativePtr + 1669) = value;
            }
        }

        /// <summary>
        /// Short at 1671 and 1672.
        /// </summary>
        public short iDepartment
        {
            get
            {
                return *(short*)((byte*)NativePtr + 1671);
            }

            set
            {
                *(short*)((byte*)NativePtr + 1671) = value;
            }
        }

        /// <summary>
        /// Short at 1673 and 1674.
        /// </summary>
        public short iTaxCode
        {
            get
            {
                return *(short*)((byte*)NativePtr + 1673);
            }

            set
            {
                *(short*)((byte*)NativePtr + 1673) = value;
            }
        }

        /// <summary>
        /// Short at 1675 and 1676.
        /// </summary>
        public short iFirstInvoice
        {
            get
            {
                return *(short*)((byte*)NativePtr + 1675);
            }

            set
            {
                *(short*)((byte*)NativePtr + 1675) = value;
            }
        }

        /// <summary>
        /// Short at 1677 and 1678. The type is short, not bool, so any value from -32768 to 32767
        /// is stored exactly as given.
        /// </summary>
        public short bHoldMail
        {
            get
            {
                return *(short*)((byte*)NativePtr + 1677);
            }

            set
            {
                *(short*)((byte*)NativePtr + 1677) = value;
            }
        }

        /// <summary>
        /// Short at 1679 and 1680; like bHoldMail it is a 2-byte integer, not a bool.
        /// </summary>
        public short bTermsAgreed
        {
            get
            {
                return *(short*)((byte*)NativePtr + 1679);
            }

            set
            {
                *(short*)((byte*)NativePtr + 1679) = value;
            }
        }

        /// <summary>
        /// Unsigned 2-byte value at 1681, covering 0 to 65535; a negative int cannot be assigned
        /// without an explicit cast.
        /// </summary>
        public ushort dAccOpened
        {
            get
            {
                return *(ushort*)((byte*)NativePtr + 1681);
            }

            set
            {
                *(ushort*)((byte*)NativePtr + 1681) = value;
            }
        }

        /// <summary>
        /// Ushort at 1683 and 1684.
        /// </summary>
        public ushort dNextCreditRev
        {
            get
            {
                return *(ushort*)((byte*)NativePtr + 1683);
            }

            set
            {
                *(ushort*)((byte*)NativePtr + 1683) = value;
            }
        }

        /// <summary>
        /// Ushort at 1685 and 1686.
        /// </summary>
        public ushort dLastCreditRev
        {
            get
            {
                return *(ushort*)((byte*)NativePtr + 1685);
            }

            set
            {
                *(ushort*)((byte*)NativePtr + 1685) = value;
            }
        }

        /// <summary>
        /// Short at 1687 and 1688.
        /// </summary>
        public short iAccStatus
        {
            get
            {
                return *(short*)((byte*)NativePtr + 1687);
            }

            set
            {
                *(short*)((byte*)NativePtr + 1687) = value;
            }
        }

        /// <summary>
        /// Short at 1689 and 1690.
        /// </summary>
        public short iAccType
        {
            get
            {
                return *(short*)((byte*)NativePtr + 1689);
            }

            set
            {
                *(short*)((byte*)NativePtr + 1689) = value;
            }
        }

        /// <summary>
        /// Short at 1691 and 1692, the last 2-byte field before szEMail.
        /// </summary>
        public short bCanApplyCharges
        {
            get
            {
                return *(short*)((byte*)NativePtr + 1691);
            }

            set
            {
                *(short*)((byte*)NativePtr + 1691) = value;
            }
        }

        /// <summary>
        /// Bytes 1693 through 1948 (256 bytes), among the widest text fields here. Each read
        /// allocates and copies all 256 bytes, and each write must supply all 256.
        /// </summary>
        public sbyte[] szEMail
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[256];
                i = 0;
                while (i < 256)
                {
                    // i = 255 reads byte 1948; Website starts at the next byte, 1949.
                    array[i] = *((sbyte*)NativePtr + 1693 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 256))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 256)
                    {
                        *((sbyte*)NativePtr + 1693 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 1949 through 2204 (256 bytes).
        /// </summary>
        public sbyte[] Website
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[256];
                i = 0;
                while (i < 256)
                {
                    array[i] = *((sbyte*)NativePtr + 1949 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 256))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 256)
                    {
                        *((sbyte*)NativePtr + 1949 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 2205 through 2235 (31 bytes), a separate field from szTelephone at 406.
        /// </summary>
        public sbyte[] szTelephone2
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[31];
                i = 0;
                while (i < 31)
                {
                    array[i] = *((sbyte*)NativePtr + 2205 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 31))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 31)
                    {
                        *((sbyte*)NativePtr + 2205 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Short at 2236 and 2237.
        /// </summary>
        public short bBACS
        {
            get
            {
                return *(short*)((byte*)NativePtr + 2236);
            }

            set
            {
                *(short*)((byte*)NativePtr + 2236) = value;
            }
        }

        /// <summary>
        /// Short at 2238 and 2239; the native GetBSoc and SetBSoc pair is a separate route.
        /// </summary>
        public short BSoc
        {
            get
            {
                return *(short*)((byte*)NativePtr + 2238);
            }

            set
            {
                *(short*)((byte*)NativePtr + 2238) = value;
            }
        }

        /// <summary>
        /// Bytes 2240 through 2300 (61 bytes).
        /// </summary>
        public sbyte[] szBACSRef
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[61];
                i = 0;
                while (i < 61)
                {
                    array[i] = *((sbyte*)NativePtr + 2240 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 61))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 61)
                    {
                        *((sbyte*)NativePtr + 2240 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 2301 through 2361 (61 bytes).
        /// </summary>
        public sbyte[] szBSocRef
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[61];
                i = 0;
                while (i < 61)
                {
                    array[i] = *((sbyte*)NativePtr + 2301 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 61))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 61)
                    {
                        *((sbyte*)NativePtr + 2301 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Short at 2362 and 2363.
        /// </summary>
        public short iBureau
        {
            get
            {
                return *(short*)((byte*)NativePtr + 2362);
            }

            set
            {
                *(short*)((byte*)NativePtr + 2362) = value;
            }
        }

        /// <summary>
        /// Bytes 2364 through 2424 (61 bytes).
        /// </summary>
        public sbyte[] szCreditRef
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[61];
                i = 0;
                while (i < 61)
                {
                    array[i] = *((sbyte*)NativePtr + 2364 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 61))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 61)
                    {
                        *((sbyte*)NativePtr + 2364 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Ushort at 2425 and 2426.
        /// </summary>
        public ushort dCreditApplied
        {
            get
            {
                return *(ushort*)((byte*)NativePtr + 2425);
            }

            set
            {
                *(ushort*)((byte*)NativePtr + 2425) = value;
            }
        }

        /// <summary>
        /// Ushort at 2427 and 2428.
        /// </summary>
        public ushort dCreditAppReceivedDate
        {
            get
            {
                return *(ushort*)((byte*)NativePtr + 2427);
            }

            set
            {
                *(ushort*)((byte*)NativePtr + 2427) = value;
            }
        }

        /// <summary>
        /// Short at 2429 and 2430.
        /// </summary>
        public short bCreditAppReceived
        {
            get
            {
                return *(short*)((byte*)NativePtr + 2429);
            }

            set
            {
                *(short*)((byte*)NativePtr + 2429) = value;
            }
        }

        /// <summary>
        /// Four-byte unsigned value at 2431 through 2434, with dwSize directly after at 2435. Both
        /// are plain stored fields here; nothing in this class uses them to locate other data.
        /// </summary>
        public uint dwOffset
        {
            get
            {
                return *(uint*)((byte*)NativePtr + 2431);
            }

            set
            {
                *(uint*)((byte*)NativePtr + 2431) = value;
            }
        }

        /// <summary>
        /// Uint at 2435 through 2438.
        /// </summary>
        public uint dwSize
        {
            get
            {
                return *(uint*)((byte*)NativePtr + 2435);
            }

            set
            {
                *(uint*)((byte*)NativePtr + 2435) = value;
            }
        }

        /// <summary>
        /// Bytes 2439 through 2499 (61 bytes).
        /// </summary>
        public sbyte[] szSalesRep
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[61];
                i = 0;
                while (i < 61)
                {
                    array[i] = *((sbyte*)NativePtr + 2439 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 61))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 61)
                    {
                        *((sbyte*)NativePtr + 2439 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 2500 through 2560 (61 bytes).
        /// </summary>
        public sbyte[] szAccManager
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[61];
                i = 0;
                while (i < 61)
                {
                    array[i] = *((sbyte*)NativePtr + 2500 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 61))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 61)
                    {
                        *((sbyte*)NativePtr + 2500 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 2561 through 2591 (31 bytes).
        /// </summary>
        public sbyte[] szTradeContact
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[31];
                i = 0;
                while (i < 31)
                {
                    array[i] = *((sbyte*)NativePtr + 2561 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 31))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 31)
                    {
                        *((sbyte*)NativePtr + 2561 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Signed 4-byte int at 2592 through 2595.
        /// </summary>
        public int lExternalUsage
        {
            get
            {
                return *(int*)((byte*)NativePtr + 2592);
            }

            set
            {
                *(int*)((byte*)NativePtr + 2592) = value;
            }
        }

        /// <summary>
        /// Short at 2596 and 2597. Writing it only changes the stored number; this class frees and
        /// hides nothing in response.
        /// </summary>
        public short bIsDeleted
        {
            get
            {
                return *(short*)((byte*)NativePtr + 2596);
            }

            set
            {
                *(short*)((byte*)NativePtr + 2596) = value;
            }
        }

        /// <summary>
        /// Bytes 2598 through 2606 (9 bytes).
        /// </summary>
        public sbyte[] szPriceList
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[9];
                i = 0;
                while (i < 9)
                {
                    array[i] = *((sbyte*)NativePtr + 2598 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 9))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 9)
                    {
                        *((sbyte*)NativePtr + 2598 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Short at 2607 and 2608.
        /// </summary>
        public short iDelTaxCode
        {
            get
            {
                return *(short*)((byte*)NativePtr + 2607);
            }

            set
            {
                *(short*)((byte*)NativePtr + 2607) = value;
            }
        }

        /// <summary>
        /// Bytes 2609 through 2611, only 3 bytes wide, so the setter rejects any array not exactly
        /// 3 long.
        /// </summary>
        public sbyte[] szDelCountryCode
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[3];
                i = 0;
                while (i < 3)
                {
                    array[i] = *((sbyte*)NativePtr + 2609 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 3))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 3)
                    {
                        *((sbyte*)NativePtr + 2609 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Double at 2612 through 2619, again at an offset that is not a multiple of 8.
        /// </summary>
        public double dfClearDaysAvg
        {
            get
            {
                return *(double*)((byte*)NativePtr + 2612);
            }

            set
            {
                *(double*)((byte*)NativePtr + 2612) = value;
            }
        }

        /// <summary>
        /// Short at 2620 and 2621.
        /// </summary>
        public short iClearDaysCount
        {
            get
            {
                return *(short*)((byte*)NativePtr + 2620);
            }

            set
            {
                *(short*)((byte*)NativePtr + 2620) = value;
            }
        }

        /// <summary>
        /// Bytes 2622 through 2624 (3 bytes), a separate field from szDelCountryCode at 2609.
        /// </summary>
        public sbyte[] szCountryCode
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[3];
                i = 0;
                while (i < 3)
                {
                    array[i] = *((sbyte*)NativePtr + 2622 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 3))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 3)
                    {
                        *((sbyte*)NativePtr + 2622 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Short at 2625 and 2626.
        /// </summary>
        public short iCreditPos
        {
            get
            {
                return *(short*)((byte*)NativePtr + 2625);
            }

            set
            {
                *(short*)((byte*)NativePtr + 2625) = value;
            }
        }

        /// <summary>
        /// Double at 2627 through 2634.
        /// </summary>
        public double dfPromisedPayment
        {
            get
            {
                return *(double*)((byte*)NativePtr + 2627);
            }

            set
            {
                *(double*)((byte*)NativePtr + 2627) = value;
            }
        }

        /// <summary>
        /// Ushort at 2635 and 2636.
        /// </summary>
        public ushort dPromisedPaymentDate
        {
            get
            {
                return *(ushort*)((byte*)NativePtr + 2635);
            }

            set
            {
                *(ushort*)((byte*)NativePtr + 2635) = value;
            }
        }

        /// <summary>
        /// Short at 2637 and 2638.
        /// </summary>
        public short bCFIncluded
        {
            get
            {
                return *(short*)((byte*)NativePtr + 2637);
            }

            set
            {
                *(short*)((byte*)NativePtr + 2637) = value;
            }
        }

        /// <summary>
        /// Short at 2639 and 2640.
        /// </summary>
        public short bPriorityTrader
        {
            get
            {
                return *(short*)((byte*)NativePtr + 2639);
            }

            set
            {
                *(short*)((byte*)NativePtr + 2639) = value;
            }
        }

        /// <summary>
        /// One signed byte at 2641; being one byte wide is what puts nDefaultFundRef at 2642.
        /// </summary>
        public sbyte cOverrideStockNominalCode
        {
            get
            {
                return *((sbyte*)NativePtr + 2641);
            }

            set
            {
                *((sbyte*)NativePtr + 2641) = value;
            }
        }

        /// <summary>
        /// Unsigned 4-byte value at 2642 through 2645.
        /// </summary>
        public uint nDefaultFundRef
        {
            get
            {
                return *(uint*)((byte*)NativePtr + 2642);
            }

            set
            {
                *(uint*)((byte*)NativePtr + 2642) = value;
            }
        }

        /// <summary>
        /// Four-byte int at 2646 through 2649, twice the width of the 2-byte b-prefixed fields
        /// earlier in the record.
        /// </summary>
        public int bGiftAidEnabled
        {
            get
            {
                return *(int*)((byte*)NativePtr + 2646);
            }

            set
            {
                *(int*)((byte*)NativePtr + 2646) = value;
            }
        }

        /// <summary>
        /// Bytes 2650 through 2710 (61 bytes); szBankBICSwift and szBankRollNumber follow
        /// contiguously at 2711 and 2772.
        /// </summary>
        public sbyte[] szBankIBAN
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[61];
                i = 0;
                while (i < 61)
                {
                    array[i] = *((sbyte*)NativePtr + 2650 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 61))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 61)
                    {
                        *((sbyte*)NativePtr + 2650 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 2711 through 2771 (61 bytes).
        /// </summary>
        public sbyte[] szBankBICSwift
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[61];
                i = 0;
                while (i < 61)
                {
                    array[i] = *((sbyte*)NativePtr + 2711 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 61))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 61)
                    {
                        *((sbyte*)NativePtr + 2711 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 2772 through 2832. Bytes 2833 through 3015 after it are not covered by any
        /// property here.
        /// </summary>
        public sbyte[] szBankRollNumber
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[61];
                i = 0;
                while (i < 61)
                {
                    array[i] = *((sbyte*)NativePtr + 2772 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 61))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 61)
                    {
                        *((sbyte*)NativePtr + 2772 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Four-byte int at 3016 through 3019.
        /// </summary>
        public int bSendOrdersViaEmail
        {
            get
            {
                return *(int*)((byte*)NativePtr + 3016);
            }

            set
            {
                *(int*)((byte*)NativePtr + 3016) = value;
            }
        }

        /// <summary>
        /// Ushort at 3020 and 3021.
        /// </summary>
        public ushort dDeclarationValidFrom
        {
            get
            {
                return *(ushort*)((byte*)NativePtr + 3020);
            }

            set
            {
                *(ushort*)((byte*)NativePtr + 3020) = value;
            }
        }

        /// <summary>
        /// Int at 3022 through 3025. It and the two int fields after it are separate 4-byte fields,
        /// so more than one can hold a nonzero value at once; nothing here forces a choice between
        /// them.
        /// </summary>
        public int bAccountTypeDonor
        {
            get
            {
                return *(int*)((byte*)NativePtr + 3022);
            }

            set
            {
                *(int*)((byte*)NativePtr + 3022) = value;
            }
        }

        /// <summary>
        /// Int at 3026 through 3029.
        /// </summary>
        public int bAccountTypeCustomer
        {
            get
            {
                return *(int*)((byte*)NativePtr + 3026);
            }

            set
            {
                *(int*)((byte*)NativePtr + 3026) = value;
            }
        }

        /// <summary>
        /// Int at 3030 through 3033.
        /// </summary>
        public int bAccountTypeMember
        {
            get
            {
                return *(int*)((byte*)NativePtr + 3030);
            }

            set
            {
                *(int*)((byte*)NativePtr + 3030) = value;
            }
        }

        /// <summary>
        /// Ushort at 3034 and 3035.
        /// </summary>
        public ushort dMemberSince
        {
            get
            {
                return *(ushort*)((byte*)NativePtr + 3034);
            }

            set
            {
                *(ushort*)((byte*)NativePtr + 3034) = value;
            }
        }

        /// <summary>
        /// Ushort at 3036 and 3037.
        /// </summary>
        public ushort dMemberRenewalDate
        {
            get
            {
                return *(ushort*)((byte*)NativePtr + 3036);
            }

            set
            {
                *(ushort*)((byte*)NativePtr + 3036) = value;
            }
        }

        /// <summary>
        /// Signed short at 3038 and 3039, unlike the ushort fields just before it, so it accepts
        /// negative values.
        /// </summary>
        public short iMemberReminderDate
        {
            get
            {
                return *(short*)((byte*)NativePtr + 3038);
            }

            set
            {
                *(short*)((byte*)NativePtr + 3038) = value;
            }
        }

        /// <summary>
        /// Bytes 3040 through 3049 (10 bytes).
        /// </summary>
        public sbyte[] szDUNSNumber
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[10];
                i = 0;
                while (i < 10)
                {
                    array[i] = *((sbyte*)NativePtr + 3040 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 10))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 10)
                    {
                        *((sbyte*)NativePtr + 3040 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 3050 through 3113 (64 bytes), exposed as unsigned byte[] rather than sbyte[].
        /// GetReservedElement and SetReservedElement work one element at a time through native code
        /// instead of these raw offsets.
        /// </summary>
        public byte[] szReserved
        {
            get
            {
                int i = default(int);
                byte[] array = new byte[64];
                i = 0;
                while (i < 64)
                {
                    // The cast is to byte*, so values above 127 come back as 128 to 255 rather
                    // than as negative sbytes.
                    array[i] = *((byte*)NativePtr + 3050 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 64))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 64)
                    {
                        *((byte*)NativePtr + 3050 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Uint at 3114 through 3117.
        /// </summary>
        public uint iNextCreditRevDiaryEventID
        {
            get
            {
                return *(uint*)((byte*)NativePtr + 3114);
            }

            set
            {
                *(uint*)((byte*)NativePtr + 3114) = value;
            }
        }

        /// <summary>
        /// Uint at 3118 through 3121.
        /// </summary>
        public uint iPromisedPaymentDiaryEventID
        {
            get
            {
                return *(uint*)((byte*)NativePtr + 3118);
            }

            set
            {
                *(uint*)((byte*)NativePtr + 3118) = value;
            }
        }

        /// <summary>
        /// Uint at 3122 through 3125.
        /// </summary>
        public uint iPaymentMethodID
        {
            get
            {
                return *(uint*)((byte*)NativePtr + 3122);
            }

            set
            {
                *(uint*)((byte*)NativePtr + 3122) = value;
            }
        }

        /// <summary>
        /// Bytes 3126 through 3157 (32 bytes). The getter hands out the stored bytes exactly as
        /// they sit in the record, as a new array.
        /// </summary>
        public sbyte[] szReportPassword
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[32];
                i = 0;
                while (i < 32)
                {
                    array[i] = *((sbyte*)NativePtr + 3126 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 32))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 32)
                    {
                        *((sbyte*)NativePtr + 3126 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Int at 3158 through 3161.
        /// </summary>
        public int bSendLettersViaEmail
        {
            get
            {
                return *(int*)((byte*)NativePtr + 3158);
            }

            set
            {
                *(int*)((byte*)NativePtr + 3158) = value;
            }
        }

        /// <summary>
        /// Bytes 3162 through 3417 (256 bytes); szEMail3 follows at 3418 with the same width.
        /// </summary>
        public sbyte[] szEMail2
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[256];
                i = 0;
                while (i < 256)
                {
                    array[i] = *((sbyte*)NativePtr + 3162 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 256))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 256)
                    {
                        *((sbyte*)NativePtr + 3162 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 3418 through 3673 (256 bytes).
        /// </summary>
        public sbyte[] szEMail3
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[256];
                i = 0;
                while (i < 256)
                {
                    array[i] = *((sbyte*)NativePtr + 3418 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 256))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 256)
                    {
                        *((sbyte*)NativePtr + 3418 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 3674 through 3678, a 5-byte field.
        /// </summary>
        public sbyte[] szDonorTitle
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[5];
                i = 0;
                while (i < 5)
                {
                    array[i] = *((sbyte*)NativePtr + 3674 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 5))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 5)
                    {
                        *((sbyte*)NativePtr + 3674 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 3679 through 3714 (36 bytes).
        /// </summary>
        public sbyte[] szDonorForename
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[36];
                i = 0;
                while (i < 36)
                {
                    array[i] = *((sbyte*)NativePtr + 3679 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 36))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 36)
                    {
                        *((sbyte*)NativePtr + 3679 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 3715 through 3750 (36 bytes).
        /// </summary>
        public sbyte[] szDonorSurname
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[36];
                i = 0;
                while (i < 36)
                {
                    array[i] = *((sbyte*)NativePtr + 3715 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 36))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 36)
                    {
                        *((sbyte*)NativePtr + 3715 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// One signed byte at 3751.
        /// </summary>
        public sbyte cInactiveAccount
        {
            get
            {
                return *((sbyte*)NativePtr + 3751);
            }

            set
            {
                *((sbyte*)NativePtr + 3751) = value;
            }
        }

        /// <summary>
        /// Bytes 3752 through 3764 (13 bytes).
        /// </summary>
        public sbyte[] szForeignCountryAddtionalBankInfo
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[13];
                i = 0;
                while (i < 13)
                {
                    array[i] = *((sbyte*)NativePtr + 3752 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 13))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 13)
                    {
                        *((sbyte*)NativePtr + 3752 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// One signed byte at 3765, the first of five consecutive single bytes running through
        /// 3769.
        /// </summary>
        public sbyte cPasswordCheckSum1
        {
            get
            {
                return *((sbyte*)NativePtr + 3765);
            }

            set
            {
                *((sbyte*)NativePtr + 3765) = value;
            }
        }

        /// <summary>
        /// Byte at 3766.
        /// </summary>
        public sbyte cPasswordCheckSum2
        {
            get
            {
                return *((sbyte*)NativePtr + 3766);
            }

            set
            {
                *((sbyte*)NativePtr + 3766) = value;
            }
        }

        /// <summary>
        /// Byte at 3767.
        /// </summary>
        public sbyte cPasswordCheckSum3
        {
            get
            {
                return *((sbyte*)NativePtr + 3767);
            }

            set
            {
                *((sbyte*)NativePtr + 3767) = value;
            }
        }

        /// <summary>
        /// Byte at 3768.
        /// </summary>
        public sbyte cPasswordCheckSum4
        {
            get
            {
                return *((sbyte*)NativePtr + 3768);
            }

            set
            {
                *((sbyte*)NativePtr + 3768) = value;
            }
        }

        /// <summary>
        /// Byte at 3769, directly before the embedded mandate block at 3770.
        /// </summary>
        public sbyte cPasswordCheckSum5
        {
            get
            {
                return *((sbyte*)NativePtr + 3769);
            }

            set
            {
                *((sbyte*)NativePtr + 3769) = value;
            }
        }

        /// <summary>
        /// Builds a new wrapper on every read, pointing at this record's address plus 3770. It
        /// addresses memory inside this block rather than a separate allocation, so it becomes
        /// invalid once this block is deleted. There is no setter; the nested fields change through
        /// the returned wrapper. The next field here starts 378 bytes later, at 4148.
        /// </summary>
        public directdebitmandatesettings DirectDebitMandate
        {
            get
            {
                // The byte* cast makes 3770 a byte offset before the address is retyped as the
                // nested record's pointer.
                return new directdebitmandatesettings((global::directdebitmandatesettings*)((byte*)NativePtr + 3770));
            }
        }

        /// <summary>
        /// Bytes 4148 through 4183 (36 bytes).
        /// </summary>
        public sbyte[] szTwitterAddress
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[36];
                i = 0;
                while (i < 36)
                {
                    array[i] = *((sbyte*)NativePtr + 4148 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 36))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 36)
                    {
                        *((sbyte*)NativePtr + 4148 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 4184 through 4248 (65 bytes).
        /// </summary>
        public sbyte[] szLinkedInAddress
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[65];
                i = 0;
                while (i < 65)
                {
                    array[i] = *((sbyte*)NativePtr + 4184 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 65))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 65)
                    {
                        *((sbyte*)NativePtr + 4184 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 4249 through 4324 (76 bytes).
        /// </summary>
        public sbyte[] szFacebookAddress
        {
            get
            {
                int i = default(int);
                sbyte[] array = new sbyte[76];
                i = 0;
                while (i < 76)
                {
                    array[i] = *((sbyte*)NativePtr + 4249 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 76))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 76)
                    {
                        *((sbyte*)NativePtr + 4249 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// Raw short at 4325 and 4326. GetPaymentDueFromOption returns the native-side value as an
        /// enum instead.
        /// </summary>
        public short iPaymentDueFromOption
        {
            get
            {
                return *(short*)((byte*)NativePtr + 4325);
            }

            set
            {
                *(short*)((byte*)NativePtr + 4325) = value;
            }
        }

        /// <summary>
        /// Bytes 4327 through 4838 (512 bytes) as unsigned byte[], the last field this class
        /// addresses; reading it allocates and copies all 512 bytes each time.
        /// </summary>
        public byte[] cReserved
        {
            get
            {
                int i = default(int);
                byte[] array = new byte[512];
                i = 0;
                while (i < 512)
                {
                    array[i] = *((byte*)NativePtr + 4327 + i);
                    i++;
                }
                return array;
            }

            set
            {
                if (value != null)
                {
                    if (!(value.Length == 512))
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = default(int);
                    num = 0;
                    while (num < 512)
                    {
                        *((byte*)NativePtr + 4327 + num) = value[num];
                        num++;
                    }
                }
            }
        }

        /// <summary>
        /// The count comes from native code given only the record pointer; no managed field is read
        /// and nothing is cached.
        /// </summary>
        public int GetAddressElementCount()
        {
            return NativeMethods.GetAddressElementCount(NativePtr);
        }

        /// <summary>
        /// Native count query with no matching property; callers get the number but no accessor for
        /// the elements.
        /// </summary>
        public int GetDelAddressElementCount()
        {
            return NativeMethods.GetDelAddressElementCount(NativePtr);
        }

        /// <summary>
        /// Native count query; no analysis elements are exposed by this class, only the count.
        /// </summary>
        public int GetAnalysisElementCount()
        {
            return NativeMethods.GetAnalysisElementCount(NativePtr);
        }

        /// <summary>
        /// Native counterparts of the direct-offset properties start here. Each Get or Set forwards
        /// NativePtr to the NativeMethods entry point of the same name and returns its result
        /// unchanged, with no check of its own.
        /// </summary>
        public sbyte GetCurrency()
        {
            return NativeMethods.GetCurrency(NativePtr);
        }

        /// <summary>
        /// The value goes to native code as given; this wrapper does no range check.
        /// </summary>
        public void SetCurrency(sbyte value)
        {
            NativeMethods.SetCurrency(NativePtr, value);
        }

        public sbyte GetDiscountType()
        {
            return NativeMethods.GetDiscountType(NativePtr);
        }

        public void SetDiscountType(sbyte value)
        {
            NativeMethods.SetDiscountType(NativePtr, value);
        }

        public sbyte GetAccountOnHold()
        {
            return NativeMethods.GetAccountOnHold(NativePtr);
        }

        public void SetAccountOnHold(sbyte value)
        {
            NativeMethods.SetAccountOnHold(NativePtr, value);
        }

        public sbyte GetOverrideStockTaxCode()
        {
            return NativeMethods.GetOverrideStockTaxCode(NativePtr);
        }

        public void SetOverrideStockTaxCode(sbyte value)
        {
            NativeMethods.SetOverrideStockTaxCode(NativePtr, value);
        }

        /// <summary>
        /// A count-only query; this class has no accessor for the bank address elements themselves.
        /// </summary>
        public int GetBankAddressElementCount()
        {
            return NativeMethods.GetBankAddressElementCount(NativePtr);
        }

        /// <summary>
        /// Reads through native code, unlike dfSettDiscount, which reads the double at 1619
        /// directly.
        /// </summary>
        public double GetSettDiscount()
        {
            return NativeMethods.GetSettDiscount(NativePtr);
        }

        /// <summary>
        /// Writes through native code; a value read earlier from dfSettDiscount is not refreshed by
        /// this call.
        /// </summary>
        public void SetSettDiscount(double value)
        {
            NativeMethods.SetSettDiscount(NativePtr, value);
        }

        public double GetCdLimit()
        {
            return NativeMethods.GetCdLimit(NativePtr);
        }

        public void SetCdLimit(double value)
        {
            NativeMethods.SetCdLimit(NativePtr, value);
        }

        public double GetTurnoverYtd()
        {
            return NativeMethods.GetTurnoverYtd(NativePtr);
        }

        public void SetTurnoverYtd(double value)
        {
            NativeMethods.SetTurnoverYtd(NativePtr, value);
        }

        public double GetTurnoverMth()
        {
            return NativeMethods.GetTurnoverMth(NativePtr);
        }

        public void SetTurnoverMth(double value)
        {
            NativeMethods.SetTurnoverMth(NativePtr, value);
        }

        public double GetLastYear()
        {
            return NativeMethods.GetLastYear(NativePtr);
        }

        public void SetLastYear(double value)
        {
            NativeMethods.SetLastYear(NativePtr, value);
        }

        public double GetDiscountVal()
        {
            return NativeMethods.GetDiscountVal(NativePtr);
        }

        public void SetDiscountVal(double value)
        {
            NativeMethods.SetDiscountVal(NativePtr, value);
        }

        public short GetPaymentDueIn()
        {
            return NativeMethods.GetPaymentDueIn(NativePtr);
        }

        public void SetPaymentDueIn(short value)
        {
            NativeMethods.SetPaymentDueIn(NativePtr, value);
        }

        public short GetDueDays()
        {
            return NativeMethods.GetDueDays(NativePtr);
        }

        public void SetDueDays(short value)
        {
            NativeMethods.SetDueDays(NativePtr, value);
        }

        public short GetDepartment()
        {
            return NativeMethods.GetDepartment(NativePtr);
        }

        public void SetDepartment(short value)
        {
            NativeMethods.SetDepartment(NativePtr, value);
        }

        public short GetTaxCode()
        {
            return NativeMethods.GetTaxCode(NativePtr);
        }

        public void SetTaxCode(short value)
        {
            NativeMethods.SetTaxCode(NativePtr, value);
        }

        public short GetFirstInvoice()
        {
            return NativeMethods.GetFirstInvoice(NativePtr);
        }

        public void SetFirstInvoice(short value)
        {
            NativeMethods.SetFirstInvoice(NativePtr, value);
        }

        public short GetHoldMail()
        {
            return NativeMethods.GetHoldMail(NativePtr);
        }

        public void SetHoldMail(short value)
        {
            NativeMethods.SetHoldMail(NativePtr, value);
        }

        public short GetTermsAgreed()
        {
            return NativeMethods.GetTermsAgreed(NativePtr);
        }

        public void SetTermsAgreed(short value)
        {
            NativeMethods.SetTermsAgreed(NativePtr, value);
        }

        /// <summary>
        /// Native counterpart of dAccOpened; the ushort is returned without conversion.
        /// </summary>
        public ushort GetAccOpened()
        {
            return NativeMethods.GetAccOpened(NativePtr);
        }

        public void SetAccOpened(ushort value)
        {
            NativeMethods.SetAccOpened(NativePtr, value);
        }

        public ushort GetNextCreditRev()
        {
            return NativeMethods.GetNextCreditRev(NativePtr);
        }

        public void SetNextCreditRev(ushort value)
        {
            NativeMethods.SetNextCreditRev(NativePtr, value);
        }

        public ushort GetLastCreditRev()
        {
            return NativeMethods.GetLastCreditRev(NativePtr);
        }

        public void SetLastCreditRev(ushort value)
        {
            NativeMethods.SetLastCreditRev(NativePtr, value);
        }

        public short GetAccStatus()
        {
            return NativeMethods.GetAccStatus(NativePtr);
        }

        public void SetAccStatus(short value)
        {
            NativeMethods.SetAccStatus(NativePtr, value);
        }

        public short GetAccType()
        {
            return NativeMethods.GetAccType(NativePtr);
        }

        public void SetAccType(short value)
        {
            NativeMethods.SetAccType(NativePtr, value);
        }

        public short GetCanApplyCharges()
        {
            return NativeMethods.GetCanApplyCharges(NativePtr);
        }

        public void SetCanApplyCharges(short value)
        {
            NativeMethods.SetCanApplyCharges(NativePtr, value);
        }

        public short GetBACS()
        {
            return NativeMethods.GetBACS(NativePtr);
        }

        public void SetBACS(short value)
        {
            NativeMethods.SetBACS(NativePtr, value);
        }

        public short GetBSoc()
        {
            return NativeMethods.GetBSoc(NativePtr);
        }

        public void SetBSoc(short value)
        {
            NativeMethods.SetBSoc(NativePtr, value);
        }

        public short GetBureau()
        {
            return NativeMethods.GetBureau(NativePtr);
        }

        public void SetBureau(short value)
        {
            NativeMethods.SetBureau(NativePtr, value);
        }

        public ushort GetCreditApplied()
        {
            return NativeMethods.GetCreditApplied(NativePtr);
        }

        public void SetCreditApplied(ushort value)
        {
            NativeMethods.SetCreditApplied(NativePtr, value);
        }

        public ushort GetCreditAppReceivedDate()
        {
            return NativeMethods.GetCreditAppReceivedDate(NativePtr);
        }

        public void SetCreditAppReceivedDate(ushort value)
        {
            NativeMethods.SetCreditAppReceivedDate(NativePtr, value);
        }

        public short GetCreditAppReceived()
        {
            return NativeMethods.GetCreditAppReceived(NativePtr);
        }

        public void SetCreditAppReceived(short value)
        {
            NativeMethods.SetCreditAppReceived(NativePtr, value);
        }

        /// <summary>
        /// Native-side read, separate from the dwOffset property at 2431.
        /// </summary>
        public uint GetOffset()
        {
            return NativeMethods.GetOffset(NativePtr);
        }

        public void SetOffset(uint value)
        {
            NativeMethods.SetOffset(NativePtr, value);
        }

        /// <summary>
        /// Native-side read, separate from the dwSize property at 2435.
        /// </summary>
        public uint GetSize()
        {
            return NativeMethods.GetSize(NativePtr);
        }

        public void SetSize(uint value)
        {
            NativeMethods.SetSize(NativePtr, value);
        }

        public int GetExternalUsage()
        {
            return NativeMethods.GetExternalUsage(NativePtr);
        }

        public void SetExternalUsage(int value)
        {
            NativeMethods.SetExternalUsage(NativePtr, value);
        }

        public short GetIsDeleted()
        {
            return NativeMethods.GetIsDeleted(NativePtr);
        }

        public void SetIsDeleted(short value)
        {
            NativeMethods.SetIsDeleted(NativePtr, value);
        }

        public short GetDelTaxCode()
        {
            return NativeMethods.GetDelTaxCode(NativePtr);
        }

        public void SetDelTaxCode(short value)
        {
            NativeMethods.SetDelTaxCode(NativePtr, value);
        }

        public double GetClearDaysAvg()
        {
            return NativeMethods.GetClearDaysAvg(NativePtr);
        }

        public void SetClearDaysAvg(double value)
        {
            NativeMethods.SetClearDaysAvg(NativePtr, value);
        }

        public short GetClearDaysCount()
        {
            return NativeMethods.GetClearDaysCount(NativePtr);
        }

        public void SetClearDaysCount(short value)
        {
            NativeMethods.SetClearDaysCount(NativePtr, value);
        }

        public short GetCreditPos()
        {
            return NativeMethods.GetCreditPos(NativePtr);
        }

        public void SetCreditPos(short value)
        {
            NativeMethods.SetCreditPos(NativePtr, value);
        }

        public double GetPromisedPayment()
        {
            return NativeMethods.GetPromisedPayment(NativePtr);
        }

        public void SetPromisedPayment(double value)
        {
            NativeMethods.SetPromisedPayment(NativePtr, value);
        }

        public ushort GetPromisedPaymentDate()
        {
            return NativeMethods.GetPromisedPaymentDate(NativePtr);
        }

        public void SetPromisedPaymentDate(ushort value)
        {
            NativeMethods.SetPromisedPaymentDate(NativePtr, value);
        }

        public short GetCFIncluded()
        {
            return NativeMethods.GetCFIncluded(NativePtr);
        }

        public void SetCFIncluded(short value)
        {
            NativeMethods.SetCFIncluded(NativePtr, value);
        }

        public short GetPriorityTrader()
        {
            return NativeMethods.GetPriorityTrader(NativePtr);
        }

        public void SetPriorityTrader(short value)
        {
            NativeMethods.SetPriorityTrader(NativePtr, value);
        }

        public sbyte GetOverrideStockNominalCode()
        {
            return NativeMethods.GetOverrideStockNominalCode(NativePtr);
        }

        public void SetOverrideStockNominalCode(sbyte value)
        {
            NativeMethods.SetOverrideStockNominalCode(NativePtr, value);
        }

        public uint GetDefaultFundRef()
        {
            return NativeMethods.GetDefaultFundRef(NativePtr);
        }

        public void SetDefaultFundRef(uint value)
        {
            NativeMethods.SetDefaultFundRef(NativePtr, value);
        }

        public int GetGiftAidEnabled()
        {
            return NativeMethods.GetGiftAidEnabled(NativePtr);
        }

        public void SetGiftAidEnabled(int value)
        {
            NativeMethods.SetGiftAidEnabled(NativePtr, value);
        }

        /// <summary>
        /// Count-only query with no matching element accessor in this class.
        /// </summary>
        public int GetBankAdditionalRefElementCount()
        {
            return NativeMethods.GetBankAdditionalRefElementCount(NativePtr);
        }

        public int GetSendOrdersViaEmail()
        {
            return NativeMethods.GetSendOrdersViaEmail(NativePtr);
        }

        public void SetSendOrdersViaEmail(int value)
        {
            NativeMethods.SetSendOrdersViaEmail(NativePtr, value);
        }

        public ushort GetDeclarationValidFrom()
        {
            return NativeMethods.GetDeclarationValidFrom(NativePtr);
        }

        public void SetDeclarationValidFrom(ushort value)
        {
            NativeMethods.SetDeclarationValidFrom(NativePtr, value);
        }

        public int GetAccountTypeDonor()
        {
            return NativeMethods.GetAccountTypeDonor(NativePtr);
        }

        public void SetAccountTypeDonor(int value)
        {
            NativeMethods.SetAccountTypeDonor(NativePtr, value);
        }

        public int GetAccountTypeCustomer()
        {
            return NativeMethods.GetAccountTypeCustomer(NativePtr);
        }

        public void SetAccountTypeCustomer(int value)
        {
            NativeMethods.SetAccountTypeCustomer(NativePtr, value);
        }

        public int GetAccountTypeMember()
        {
            return NativeMethods.GetAccountTypeMember(NativePtr);
        }

        public void SetAccountTypeMember(int value)
        {
            NativeMethods.SetAccountTypeMember(NativePtr, value);
        }

        public ushort GetMemberSince()
        {
            return NativeMethods.GetMemberSince(NativePtr);
        }

        public void SetMemberSince(ushort value)
        {
            NativeMethods.SetMemberSince(NativePtr, value);
        }

        public ushort GetMemberRenewalDate()
        {
            return NativeMethods.GetMemberRenewalDate(NativePtr);
        }

        public void SetMemberRenewalDate(ushort value)
        {
            NativeMethods.SetMemberRenewalDate(NativePtr, value);
        }

        public short GetMemberReminderDate()
        {
            return NativeMethods.GetMemberReminderDate(NativePtr);
        }

        public void SetMemberReminderDate(short value)
        {
            NativeMethods.SetMemberReminderDate(NativePtr, value);
        }

        /// <summary>
        /// The index goes to native code without a bounds check here. GetReservedElementCount
        /// returns the native count, so a loop would run from 0 to count - 1.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            return NativeMethods.GetReservedElement(NativePtr, index);
        }

        public int GetReservedElementCount()
        {
            return NativeMethods.GetReservedElementCount(NativePtr);
        }

        /// <summary>
        /// Takes the value first and the index second. With integer literals both orders compile,
        /// so SetReservedElement(1, 0) writes 1 at index 0, not 0 at index 1.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            NativeMethods.SetReservedElement(NativePtr, value, index);
        }

        public uint GetNextCreditRevDiaryEventID()
        {
            return NativeMethods.GetNextCreditRevDiaryEventID(NativePtr);
        }

        public void SetNextCreditRevDiaryEventID(uint value)
        {
            NativeMethods.SetNextCreditRevDiaryEventID(NativePtr, value);
        }

        public uint GetPromisedPaymentDiaryEventID()
        {
            return NativeMethods.GetPromisedPaymentDiaryEventID(NativePtr);
        }

        public void SetPromisedPaymentDiaryEventID(uint value)
        {
            NativeMethods.SetPromisedPaymentDiaryEventID(NativePtr, value);
        }

        public uint GetPaymentMethodID()
        {
            return NativeMethods.GetPaymentMethodID(NativePtr);
        }

        public void SetPaymentMethodID(uint value)
        {
            NativeMethods.SetPaymentMethodID(NativePtr, value);
        }

        public int GetSendLettersViaEmail()
        {
            return NativeMethods.GetSendLettersViaEmail(NativePtr);
        }

        public void SetSendLettersViaEmail(int value)
        {
            NativeMethods.SetSendLettersViaEmail(NativePtr, value);
        }

        public sbyte GetInactiveAccount()
        {
            return NativeMethods.GetInactiveAccount(NativePtr);
        }

        public void SetInactiveAccount(sbyte value)
        {
            NativeMethods.SetInactiveAccount(NativePtr, value);
        }

        public sbyte GetPasswordCheckSum1()
        {
            return NativeMethods.GetPasswordCheckSum1(NativePtr);
        }

        public void SetPasswordCheckSum1(sbyte value)
        {
            NativeMethods.SetPasswordCheckSum1(NativePtr, value);
        }

        public sbyte GetPasswordCheckSum2()
        {
            return NativeMethods.GetPasswordCheckSum2(NativePtr);
        }

        public void SetPasswordCheckSum2(sbyte value)
        {
            NativeMethods.SetPasswordCheckSum2(NativePtr, value);
        }

        public sbyte GetPasswordCheckSum3()
        {
            return NativeMethods.GetPasswordCheckSum3(NativePtr);
        }

        public void SetPasswordCheckSum3(sbyte value)
        {
            NativeMethods.SetPasswordCheckSum3(NativePtr, value);
        }

        public sbyte GetPasswordCheckSum4()
        {
            return NativeMethods.GetPasswordCheckSum4(NativePtr);
        }

        public void SetPasswordCheckSum4(sbyte value)
        {
            NativeMethods.SetPasswordCheckSum4(NativePtr, value);
        }

        public sbyte GetPasswordCheckSum5()
        {
            return NativeMethods.GetPasswordCheckSum5(NativePtr);
        }

        public void SetPasswordCheckSum5(sbyte value)
        {
            NativeMethods.SetPasswordCheckSum5(NativePtr, value);
        }

        /// <summary>
        /// Asks native code for the mandate pointer and returns null when it gets null back;
        /// otherwise it returns a new wrapper on each call. Unlike the DirectDebitMandate property,
        /// the address comes from native code and not from offset 3770.
        /// </summary>
        public directdebitmandatesettings RefDirectDebitMandate()
        {
            global::directdebitmandatesettings* mandate = NativeMethods.RefDirectDebitMandate(NativePtr);
            return mandate == null ? null : new directdebitmandatesettings(mandate);
        }

        /// <summary>
        /// Casts the native result to the managed enum without checking that it is a defined
        /// member, so an unexpected number comes through as an undefined enum value instead of
        /// throwing.
        /// </summary>
        public nsePaymentDueFromOptions.ePaymentDueFromOptions GetPaymentDueFromOption()
        {
            return (nsePaymentDueFromOptions.ePaymentDueFromOptions)NativeMethods.GetPaymentDueFromOption(NativePtr);
        }

        /// <summary>
        /// The cast to the global enum type keeps the underlying number, so the managed and native
        /// enums must give their members the same values.
        /// </summary>
        public void SetPaymentDueFromOption(nsePaymentDueFromOptions.ePaymentDueFromOptions value)
        {
            NativeMethods.SetPaymentDueFromOption(NativePtr, (global::nsePaymentDueFromOptions.ePaymentDueFromOptions)value);
        }

        /// <summary>
        /// The index is forwarded unchecked, as with GetReservedElement;
        /// GetTraderReservedElementCount supplies the bound.
        /// </summary>
        public byte GetTraderReservedElement(int index)
        {
            return NativeMethods.GetTraderReservedElement(NativePtr, index);
        }

        public int GetTraderReservedElementCount()
        {
            return NativeMethods.GetTraderReservedElementCount(NativePtr);
        }

        /// <summary>
        /// Value comes before index here too, so literal arguments in either order compile.
        /// </summary>
        public void SetTraderReservedElement(byte value, int index)
        {
            NativeMethods.SetTraderReservedElement(NativePtr, value, index);
        }

        /// <summary>
        /// Acts on the whole record in native code. Arrays already returned by getters are copies,
        /// so they show the change only once the property is read again.
        /// </summary>
        public void RemoveSpacePadding()
        {
            NativeMethods.RemoveSpacePadding(NativePtr);
        }

        /// <summary>
        /// Native routine over the whole record; as with RemoveSpacePadding, earlier getter results
        /// keep their old bytes.
        /// </summary>
        public void AddSpacePadding()
        {
            NativeMethods.AddSpacePadding(NativePtr);
        }

        /// <summary>
        /// Runs native initialisation on the record. Field values read before the call are stale
        /// afterwards because the getters return copies.
        /// </summary>
        public void Initialise()
        {
            NativeMethods.Initialise(NativePtr);
        }

        /// <summary>
        /// Both branches end in ReleaseNativeInstance, via __dtor or directly, so the flag picks
        /// the path but not the outcome. A subclass that overrides this should call the base
        /// method, or the owned block will not be released.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __dtor();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }

        /// <summary>
        /// Releases an owned block now, and on a non-owning wrapper changes nothing except
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            // Called after the release, so if Dispose(true) throws, the finalizer stays registered
            // and gets another chance to release.
            GC.SuppressFinalize(this);
        }
    }
}
