/*
 * Gives managed code read and write access to one native transaction header record through a raw
 * pointer, without copying the record as a whole. Properties read and write its fields at fixed
 * byte offsets: single bytes, 16-bit and 32-bit integers, doubles and fixed-length byte arrays,
 * packed end to end from offset 0 up to the reserved block that ends at byte 993, where a footer
 * begins. The Get and Set methods hand the same pointer to NativeModule functions, as do the
 * padding, initialisation and reserved-element calls. The pointer and an ownership flag are the
 * only state, and when the flag is set Dispose clears the pointer and asks NativeModule to delete
 * the record.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    /// <summary>
    /// <para>Struct for transaction header record.. May contain</para>
    /// <para>embedded nulls.</para>
    /// </summary>
    public unsafe class tranheadmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// This is the one pointer every accessor works through. NativePtr and __Instance both read
        /// and write this field, so setting either one moves every property and method to the new
        /// record at once. A null value means no record is attached.
        /// </summary>
        private global::tranheadmap* nativePtr;

        /// <summary>
        /// Assigning a new pointer leaves __ownsNativeInstance unchanged. An owning wrapper that is
        /// given another pointer will therefore delete that new record, not the old one, when it is
        /// disposed.
        /// </summary>
        public global::tranheadmap* NativePtr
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
        /// All offset arithmetic below starts from this IntPtr. Adding an int to an IntPtr moves by
        /// that many bytes, so __Instance + 111 addresses the byte at offset 111 whatever type is
        /// then read there.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                // When nativePtr is null this yields IntPtr.Zero, which is the value the array and
                // footer getters test for.
                return new IntPtr((void*) nativePtr);
            }

            set
            {
                // Dispose assigns IntPtr.Zero through this setter before it deletes the record.
                // From then on the wrapper is in the detached state.
                nativePtr = (global::tranheadmap*) value.ToPointer();
            }
        }

        /// <summary>
        /// When this is true the wrapper deletes the native record in Dispose. When it is false the
        /// record belongs to other code and Dispose leaves it alone. Derived classes can read and
        /// change it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Stores the ownership choice and then the pointer. Nothing is allocated or copied, so the
        /// record must outlive any wrapper that does not own it.
        /// </summary>
        public tranheadmap(global::tranheadmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// This is the borrowing form. Dispose never deletes a record attached through this
        /// constructor unless __ownsNativeInstance is changed later.
        /// </summary>
        public tranheadmap(global::tranheadmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Casts the address straight to the record pointer. Several wrappers may hold the same
        /// address, but at most one of them should own it, or Dispose would delete the record more
        /// than once.
        /// </summary>
        public static tranheadmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tranheadmap((global::tranheadmap*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// Non-owning shortcut that behaves like the single-argument pointer constructor.
        /// </summary>
        public static tranheadmap __CreateInstance(IntPtr native)
        {
            return new tranheadmap((global::tranheadmap*) native);
        }

        /// <summary>
        /// <para>Transaction type.</para>
        /// </summary>
        public sbyte cType
        {
            // Offset 0 is the first byte of the record. Like every scalar accessor in this class,
            // it dereferences the address directly, so NativePtr must point at a live record
            // before it is used.
            get
            {
                return *(sbyte*) __Instance;
            }

            set
            {
                *(sbyte*) __Instance = value;
            }
        }

        /// <summary>
        /// <para>Nominal account code.</para>
        /// </summary>
        public sbyte[] szAccount
        {
            get
            {
                // The field spans bytes 1 to 9. cType fills the single byte at offset 0, so this
                // field starts at 1, and 1 + 9 puts szBankCode at offset 10.
                global::tranheadmap* __instance = (global::tranheadmap*) __Instance;
                sbyte[] _arr = null;
                // A detached wrapper yields null here instead of an array. Only the array and
                // footer getters take this branch.
                if ((IntPtr) __instance != IntPtr.Zero)
                {
                    // A new array is built on every read. Editing the returned array changes
                    // nothing in the record until it is assigned back through the setter.
                    _arr = new sbyte[9];
                    // All nine bytes are copied even when a zero byte comes earlier, so bytes
                    // after an embedded null are returned as well.
                    for (uint _i0 = 0; _i0 < 9; ++_i0)
                        _arr[_i0] = ((sbyte*) ((IntPtr) __instance + 1))[_i0];
                }
                return _arr;
            }

            set
            {
                // Assigning a null array is ignored. The field keeps its old bytes and is not
                // cleared.
                if (value != null)
                {
                    // The length must match exactly, 9 here. A shorter or longer array throws
                    // before any byte is written, so this check never leaves the field half
                    // changed.
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    // The setter addresses the field through __Instance + 1, the same start the
                    // getter uses, and copies byte by byte into the record.
                    for (uint _i0 = 0; _i0 < 9; ++_i0)
                        ((sbyte*) ((IntPtr) __Instance + 1))[_i0] = value[_i0];
                }
            }
        }

        /// <summary>
        /// <para>Nominal bank/cashbox code.</para>
        /// </summary>
        public sbyte[] szBankCode
        {
            get
            {
                // Bytes 10 to 18. The field follows szAccount's nine bytes that began at offset 1,
                // and szInvRef then starts at 10 + 9 = 19.
                global::tranheadmap* __instance = (global::tranheadmap*) __Instance;
                sbyte[] _arr = null;
                if ((IntPtr) __instance != IntPtr.Zero)
                {
                    // A fresh nine-byte copy, with the same null-on-detached rule as szAccount.
                    _arr = new sbyte[9];
                    for (uint _i0 = 0; _i0 < 9; ++_i0)
                        _arr[_i0] = ((sbyte*) ((IntPtr) __instance + 10))[_i0];
                }
                return _arr;
            }

            set
            {
                if (value != null)
                {
                    // Same exact-length rule as szAccount: 9 bytes. A null array leaves the field
                    // untouched.
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint _i0 = 0; _i0 < 9; ++_i0)
                        ((sbyte*) ((IntPtr) __Instance + 10))[_i0] = value[_i0];
                }
            }
        }

        /// <summary>
        /// <para>Invoice/Statement/Bank reference.</para>
        /// </summary>
        public sbyte[] szInvRef
        {
            get
            {
                // Bytes 19 to 49, which is 31 bytes. szDetails then begins at 19 + 31 = 50.
                global::tranheadmap* __instance = (global::tranheadmap*) __Instance;
                sbyte[] _arr = null;
                if ((IntPtr) __instance != IntPtr.Zero)
                {
                    // Copies all 31 bytes, embedded nulls included.
                    _arr = new sbyte[31];
                    for (uint _i0 = 0; _i0 < 31; ++_i0)
                        _arr[_i0] = ((sbyte*) ((IntPtr) __instance + 19))[_i0];
                }
                return _arr;
            }

            set
            {
                if (value != null)
                {
                    // Only 31-element arrays are accepted. Any other length throws before the
                    // record is touched.
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint _i0 = 0; _i0 < 31; ++_i0)
                        ((sbyte*) ((IntPtr) __Instance + 19))[_i0] = value[_i0];
                }
            }
        }

        /// <summary>
        /// <para>Details/memo field.</para>
        /// </summary>
        public sbyte[] szDetails
        {
            get
            {
                // Bytes 50 to 110, which is 61 bytes. The first one-byte flag after it sits at 50
                // + 61 = 111.
                global::tranheadmap* __instance = (global::tranheadmap*) __Instance;
                sbyte[] _arr = null;
                if ((IntPtr) __instance != IntPtr.Zero)
                {
                    // Each read returns an independent 61-byte snapshot of the field.
                    _arr = new sbyte[61];
                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                        _arr[_i0] = ((sbyte*) ((IntPtr) __instance + 50))[_i0];
                }
                return _arr;
            }

            set
            {
                if (value != null)
                {
                    // Exactly 61 elements are required, including whatever bytes follow the text.
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                        ((sbyte*) ((IntPtr) __Instance + 50))[_i0] = value[_i0];
                }
            }
        }

        /// <summary>
        /// <para>Has transaction been processed.</para>
        /// </summary>
        public sbyte cReconciled
        {
            get
            {
                // Offset 111 is the first of four adjacent one-byte flags at 111, 112, 113 and
                // 114, directly after szDetails. This property writes the raw byte; the
                // GetReconciled and SetReconciled methods route through NativeModule instead.
                return *(sbyte*) (__Instance + 111);
            }

            set
            {
                *(sbyte*) (__Instance + 111) = value;
            }
        }

        /// <summary>
        /// <para>Has cheque been printed.</para>
        /// </summary>
        public sbyte cPrinted
        {
            get
            {
                // Offset 112, the second of the four single-byte flags.
                return *(sbyte*) (__Instance + 112);
            }

            set
            {
                *(sbyte*) (__Instance + 112) = value;
            }
        }

        /// <summary>
        /// <para>Is invoice paid?</para>
        /// </summary>
        public sbyte cPaidFlag
        {
            get
            {
                // Offset 113, the third single-byte flag.
                return *(sbyte*) (__Instance + 113);
            }

            set
            {
                *(sbyte*) (__Instance + 113) = value;
            }
        }

        /// <summary>
        /// <para>Has VAT been nullified by a Debtors/Creditors Tax trans?</para>
        /// </summary>
        public sbyte cVatFlag
        {
            get
            {
                // Offset 114, the last single-byte flag before szUserName begins at 115.
                return *(sbyte*) (__Instance + 114);
            }

            set
            {
                *(sbyte*) (__Instance + 114) = value;
            }
        }

        /// <summary>
        /// <para>User that input transaction.</para>
        /// </summary>
        public sbyte[] szUserName
        {
            get
            {
                // Bytes 115 to 147, which is 33 bytes. iDate then starts at 115 + 33 = 148.
                global::tranheadmap* __instance = (global::tranheadmap*) __Instance;
                sbyte[] _arr = null;
                if ((IntPtr) __instance != IntPtr.Zero)
                {
                    // Builds a new 33-byte copy on each read.
                    _arr = new sbyte[33];
                    for (uint _i0 = 0; _i0 < 33; ++_i0)
                        _arr[_i0] = ((sbyte*) ((IntPtr) __instance + 115))[_i0];
                }
                return _arr;
            }

            set
            {
                if (value != null)
                {
                    // Only 33-element arrays are written. The same width is used by szLastEditedBy
                    // further on.
                    if (value.Length != 33)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint _i0 = 0; _i0 < 33; ++_i0)
                        ((sbyte*) ((IntPtr) __Instance + 115))[_i0] = value[_i0];
                }
            }
        }

        /// <summary>
        /// <para>Transaction date.</para>
        /// </summary>
        public ushort iDate
        {
            get
            {
                // Two bytes at 148 and 149, read as an unsigned 16-bit number. Turning that number
                // into a calendar date is left to other code.
                return *(ushort*) (__Instance + 148);
            }

            set
            {
                *(ushort*) (__Instance + 148) = value;
            }
        }

        /// <summary>
        /// <para>Posting date - embedded in the link, please leave.</para>
        /// </summary>
        public ushort iPostingDate
        {
            get
            {
                // Bytes 150 and 151. The double block begins right after, at 152.
                return *(ushort*) (__Instance + 150);
            }

            set
            {
                *(ushort*) (__Instance + 150) = value;
            }
        }

        /// <summary>
        /// <para>Net amount.</para>
        /// </summary>
        public double dfNet
        {
            get
            {
                // Eight bytes from 152 to 159. The six doubles sit back to back at 152, 160, 168,
                // 176, 184 and 192, each 8 bytes past the one before.
                return *(double*) (__Instance + 152);
            }

            set
            {
                *(double*) (__Instance + 152) = value;
            }
        }

        /// <summary>
        /// <para>Tax amount.</para>
        /// </summary>
        public double Tax
        {
            get
            {
                // Offset 160, the second double in the block.
                return *(double*) (__Instance + 160);
            }

            set
            {
                *(double*) (__Instance + 160) = value;
            }
        }

        /// <summary>
        /// <para>Paid amount.</para>
        /// </summary>
        public double dfPaid
        {
            get
            {
                // Offset 168.
                return *(double*) (__Instance + 168);
            }

            set
            {
                *(double*) (__Instance + 168) = value;
            }
        }

        /// <summary>
        /// <para>Foreign bank only - the Net figure in Foreign Currency.</para>
        /// </summary>
        public double dfForeignNet
        {
            get
            {
                // Offset 176, the first of three doubles for the foreign amounts.
                return *(double*) (__Instance + 176);
            }

            set
            {
                *(double*) (__Instance + 176) = value;
            }
        }

        /// <summary>
        /// <para>Foreign bank only - the VAT figure in Foreign Currency.</para>
        /// </summary>
        public double dfForeignTax
        {
            get
            {
                // Offset 184.
                return *(double*) (__Instance + 184);
            }

            set
            {
                *(double*) (__Instance + 184) = value;
            }
        }

        /// <summary>
        /// <para>Foreign bank only - the Paid figure in Foreign Currency.</para>
        /// </summary>
        public double dfForeignPaid
        {
            get
            {
                // Offset 192, ending at 199, so nUnique starts at 200.
                return *(double*) (__Instance + 192);
            }

            set
            {
                *(double*) (__Instance + 192) = value;
            }
        }

        /// <summary>
        /// <para>Unique record pointer.</para>
        /// </summary>
        public uint nUnique
        {
            get
            {
                // The 32-bit unsigned values run every 4 bytes from 200 through 232. This one
                // occupies 200 to 203.
                return *(uint*) (__Instance + 200);
            }

            set
            {
                *(uint*) (__Instance + 200) = value;
            }
        }

        /// <summary>
        /// <para>Pointer to first split record.</para>
        /// </summary>
        public uint nFirstSplit
        {
            get
            {
                // Offset 204. It stores a position as a plain number, and nothing in this class
                // checks what it refers to.
                return *(uint*) (__Instance + 204);
            }

            set
            {
                *(uint*) (__Instance + 204) = value;
            }
        }

        /// <summary>
        /// <para>Pointer to last split record.</para>
        /// </summary>
        public uint nLastSplit
        {
            get
            {
                // Offset 208, the counterpart of nFirstSplit.
                return *(uint*) (__Instance + 208);
            }

            set
            {
                *(uint*) (__Instance + 208) = value;
            }
        }

        /// <summary>
        /// <para>Number of split records, always at least 1.</para>
        /// </summary>
        public uint nNoOfSplits
        {
            get
            {
                // Offset 212. The setter writes any value, zero included, so keeping the
                // at-least-one rule from its description is left to callers.
                return *(uint*) (__Instance + 212);
            }

            set
            {
                *(uint*) (__Instance + 212) = value;
            }
        }

        /// <summary>
        /// <para>Account key - next transaction for the same account.</para>
        /// </summary>
        public uint nNextAccount
        {
            get
            {
                // Offset 216. The next and previous links are separate numbers, so writing one
                // here does not update the matching link in any other record.
                return *(uint*) (__Instance + 216);
            }

            set
            {
                *(uint*) (__Instance + 216) = value;
            }
        }

        /// <summary>
        /// <para>Account key - previous transaction for the same account</para>
        /// </summary>
        public uint nPrevAccount
        {
            get
            {
                // Offset 220, the backward link paired with nNextAccount.
                return *(uint*) (__Instance + 220);
            }

            set
            {
                *(uint*) (__Instance + 220) = value;
            }
        }

        /// <summary>
        /// <para>Bank key - next transaction for the same bank</para>
        /// </summary>
        public uint nNextBank
        {
            get
            {
                // Offset 224.
                return *(uint*) (__Instance + 224);
            }

            set
            {
                *(uint*) (__Instance + 224) = value;
            }
        }

        /// <summary>
        /// <para>Bank key - previous transaction for the same bank.</para>
        /// </summary>
        public uint nPrevBank
        {
            get
            {
                // Offset 228, ending at 231.
                return *(uint*) (__Instance + 228);
            }

            set
            {
                *(uint*) (__Instance + 228) = value;
            }
        }

        /// <summary>
        /// <para>Position of parent record in Transaction file.</para>
        /// </summary>
        public uint nDoctorLink
        {
            get
            {
                // Offset 232 to 235, the last of the 32-bit run.
                return *(uint*) (__Instance + 232);
            }

            set
            {
                *(uint*) (__Instance + 232) = value;
            }
        }

        /// <summary>
        /// <para>1 = Doctor record has been deleted.</para>
        /// </summary>
        public short bDoctorDeleted
        {
            get
            {
                // A signed 16-bit value at 236 and 237. Although its description treats it as a
                // flag, the setter stores the whole short.
                return *(short*) (__Instance + 236);
            }

            set
            {
                *(short*) (__Instance + 236) = value;
            }
        }

        /// <summary>
        /// <para>Used in multi-user systems.</para>
        /// </summary>
        public sbyte cAccessFlag
        {
            get
            {
                // A single byte at 238.
                return *(sbyte*) (__Instance + 238);
            }

            set
            {
                *(sbyte*) (__Instance + 238) = value;
            }
        }

        /// <summary>
        /// <para>1 = Generated by electronic transfer</para>
        /// </summary>
        public short iElecTran
        {
            get
            {
                // A 16-bit value at 239 and 240. Because the layout has no padding, two-byte
                // fields can start at odd offsets like this one.
                return *(short*) (__Instance + 239);
            }

            set
            {
                *(short*) (__Instance + 239) = value;
            }
        }

        /// <summary>
        /// <para>Due date.</para>
        /// </summary>
        public ushort iDueDate
        {
            get
            {
                // Bytes 241 and 242.
                return *(ushort*) (__Instance + 241);
            }

            set
            {
                *(ushort*) (__Instance + 241) = value;
            }
        }

        /// <summary>
        /// <para>Last date when a finance charge was calculated.</para>
        /// </summary>
        public ushort iLastChargeDate
        {
            get
            {
                // Bytes 243 and 244.
                return *(ushort*) (__Instance + 243);
            }

            set
            {
                *(ushort*) (__Instance + 243) = value;
            }
        }

        /// <summary>
        /// <para>Has this or previous invoice generated a finance charge</para>
        /// </summary>
        public sbyte cFinanceCharge
        {
            get
            {
                // A single byte at 245.
                return *(sbyte*) (__Instance + 245);
            }

            set
            {
                *(sbyte*) (__Instance + 245) = value;
            }
        }

        /// <summary>
        /// <para>Interest rate used in the calculation of the finance charge.</para>
        /// </summary>
        public double dfInterestRate
        {
            get
            {
                // Eight bytes from 246 to 253. The offset 246 is not a multiple of 8, which again
                // shows the fields are packed byte by byte.
                return *(double*) (__Instance + 246);
            }

            set
            {
                *(double*) (__Instance + 246) = value;
            }
        }

        /// <summary>
        /// A signed 16-bit value at 254 and 255, directly after the interest rate.
        /// </summary>
        public short iPostingLocation
        {
            get
            {
                return *(short*) (__Instance + 254);
            }

            set
            {
                *(short*) (__Instance + 254) = value;
            }
        }

        /// <summary>
        /// <para>Job reference.</para>
        /// </summary>
        public sbyte[] szJobRefn
        {
            get
            {
                // Bytes 256 to 316, which is 61 bytes. iDisputed follows at 256 + 61 = 317.
                global::tranheadmap* __instance = (global::tranheadmap*) __Instance;
                sbyte[] _arr = null;
                if ((IntPtr) __instance != IntPtr.Zero)
                {
                    // Each read returns its own 61-byte array.
                    _arr = new sbyte[61];
                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                        _arr[_i0] = ((sbyte*) ((IntPtr) __instance + 256))[_i0];
                }
                return _arr;
            }

            set
            {
                if (value != null)
                {
                    // Requires exactly 61 elements.
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                        ((sbyte*) ((IntPtr) __Instance + 256))[_i0] = value[_i0];
                }
            }
        }

        /// <summary>
        /// A signed 16-bit value at 317 and 318.
        /// </summary>
        public short iDisputed
        {
            get
            {
                return *(short*) (__Instance + 317);
            }

            set
            {
                *(short*) (__Instance + 317) = value;
            }
        }

        /// <summary>
        /// <para>Which currency are the entries in.</para>
        /// </summary>
        public sbyte cCurrency
        {
            get
            {
                // A single byte at 319.
                return *(sbyte*) (__Instance + 319);
            }

            set
            {
                *(sbyte*) (__Instance + 319) = value;
            }
        }

        /// <summary>
        /// <para>Did we buy the Euros or Non-Euros?</para>
        /// </summary>
        public sbyte cCurrencyUsed
        {
            get
            {
                // A single byte at 320, after which the four doubles begin at 321.
                return *(sbyte*) (__Instance + 320);
            }

            set
            {
                *(sbyte*) (__Instance + 320) = value;
            }
        }

        /// <summary>
        /// <para>Gross amount in euros.</para>
        /// </summary>
        public double dfEuroGross
        {
            get
            {
                // Eight bytes from 321 to 328. The four doubles follow one another at 321, 329,
                // 337 and 345.
                return *(double*) (__Instance + 321);
            }

            set
            {
                *(double*) (__Instance + 321) = value;
            }
        }

        /// <summary>
        /// <para>Euro conversion rate.</para>
        /// </summary>
        public double dfEuroRate
        {
            get
            {
                // Offset 329.
                return *(double*) (__Instance + 329);
            }

            set
            {
                *(double*) (__Instance + 329) = value;
            }
        }

        /// <summary>
        /// <para>NOT USED - Gross amount in our currency.</para>
        /// </summary>
        public double dfForeignGross
        {
            get
            {
                // Offset 337. Its description calls it unused, but the property still reads and
                // writes these bytes.
                return *(double*) (__Instance + 337);
            }

            set
            {
                *(double*) (__Instance + 337) = value;
            }
        }

        /// <summary>
        /// <para>NOT USED - Conversion rate to Foreign currency.</para>
        /// </summary>
        public double dfForeignRate
        {
            get
            {
                // Offset 345, ending at 352.
                return *(double*) (__Instance + 345);
            }

            set
            {
                *(double*) (__Instance + 345) = value;
            }
        }

        /// <summary>
        /// An unsigned 16-bit value at 353 and 354.
        /// </summary>
        public ushort iReconciledDate
        {
            get
            {
                return *(ushort*) (__Instance + 353);
            }

            set
            {
                *(ushort*) (__Instance + 353) = value;
            }
        }

        /// <summary>
        /// <para>Standing Data Order Description.</para>
        /// </summary>
        public sbyte[] szSDODescription
        {
            get
            {
                // Bytes 355 to 415, which is 61 bytes. iCFForecastDate starts at 355 + 61 = 416.
                global::tranheadmap* __instance = (global::tranheadmap*) __Instance;
                sbyte[] _arr = null;
                if ((IntPtr) __instance != IntPtr.Zero)
                {
                    // A fresh 61-byte copy on each read.
                    _arr = new sbyte[61];
                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                        _arr[_i0] = ((sbyte*) ((IntPtr) __instance + 355))[_i0];
                }
                return _arr;
            }

            set
            {
                if (value != null)
                {
                    // Exactly 61 elements are accepted.
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                        ((sbyte*) ((IntPtr) __Instance + 355))[_i0] = value[_i0];
                }
            }
        }

        /// <summary>
        /// Bytes 416 and 417.
        /// </summary>
        public ushort iCFForecastDate
        {
            get
            {
                return *(ushort*) (__Instance + 416);
            }

            set
            {
                *(ushort*) (__Instance + 416) = value;
            }
        }

        /// <summary>
        /// A signed 16-bit value at 418 and 419.
        /// </summary>
        public short bCFIncluded
        {
            get
            {
                return *(short*) (__Instance + 418);
            }

            set
            {
                *(short*) (__Instance + 418) = value;
            }
        }

        /// <summary>
        /// Eight bytes from 420 to 427.
        /// </summary>
        public double dfSettDiscountRate
        {
            get
            {
                return *(double*) (__Instance + 420);
            }

            set
            {
                *(double*) (__Instance + 420) = value;
            }
        }

        /// <summary>
        /// <para>Used as a unique key.</para>
        /// </summary>
        public uint nRecNo
        {
            get
            {
                // A 32-bit unsigned value at 428 to 431.
                return *(uint*) (__Instance + 428);
            }

            set
            {
                *(uint*) (__Instance + 428) = value;
            }
        }

        /// <summary>
        /// <para>Global multi-currency originator identifier</para>
        /// </summary>
        public sbyte[] szOriginatorId
        {
            get
            {
                // Bytes 432 to 469, which is 38 bytes. szBankChargeAccount starts at 432 + 38 =
                // 470.
                global::tranheadmap* __instance = (global::tranheadmap*) __Instance;
                sbyte[] _arr = null;
                if ((IntPtr) __instance != IntPtr.Zero)
                {
                    // Copies all 38 bytes into a new array.
                    _arr = new sbyte[38];
                    for (uint _i0 = 0; _i0 < 38; ++_i0)
                        _arr[_i0] = ((sbyte*) ((IntPtr) __instance + 432))[_i0];
                }
                return _arr;
            }

            set
            {
                if (value != null)
                {
                    // Only 38-element arrays are written.
                    if (value.Length != 38)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint _i0 = 0; _i0 < 38; ++_i0)
                        ((sbyte*) ((IntPtr) __Instance + 432))[_i0] = value[_i0];
                }
            }
        }

        /// <summary>
        /// <para>Charge nominal code in the case of bank charges which are applied directly.</para>
        /// </summary>
        public sbyte[] szBankChargeAccount
        {
            get
            {
                // Bytes 470 to 478. It has the same 9-byte width as szAccount and szBankCode.
                global::tranheadmap* __instance = (global::tranheadmap*) __Instance;
                sbyte[] _arr = null;
                if ((IntPtr) __instance != IntPtr.Zero)
                {
                    // A new 9-byte copy on each read.
                    _arr = new sbyte[9];
                    for (uint _i0 = 0; _i0 < 9; ++_i0)
                        _arr[_i0] = ((sbyte*) ((IntPtr) __instance + 470))[_i0];
                }
                return _arr;
            }

            set
            {
                if (value != null)
                {
                    // Exactly 9 elements are required.
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint _i0 = 0; _i0 < 9; ++_i0)
                        ((sbyte*) ((IntPtr) __Instance + 470))[_i0] = value[_i0];
                }
            }
        }

        /// <summary>
        /// <para>Flag to follow if it is a Bank charge and Bank charge will be collected shortly from customer and Account Type=BA</para>
        /// </summary>
        public short bBankChargeIsCustomer
        {
            get
            {
                // A signed 16-bit value at 479 and 480.
                return *(short*) (__Instance + 479);
            }

            set
            {
                *(short*) (__Instance + 479) = value;
            }
        }

        /// <summary>
        /// <para>Cloud based payment id.</para>
        /// </summary>
        public sbyte[] PaymentCloudPaymentId
        {
            get
            {
                // Bytes 481 to 518, which is 38 bytes, the same width as szOriginatorId.
                global::tranheadmap* __instance = (global::tranheadmap*) __Instance;
                sbyte[] _arr = null;
                if ((IntPtr) __instance != IntPtr.Zero)
                {
                    // Builds a new 38-byte array.
                    _arr = new sbyte[38];
                    for (uint _i0 = 0; _i0 < 38; ++_i0)
                        _arr[_i0] = ((sbyte*) ((IntPtr) __instance + 481))[_i0];
                }
                return _arr;
            }

            set
            {
                if (value != null)
                {
                    // Requires 38 elements.
                    if (value.Length != 38)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint _i0 = 0; _i0 < 38; ++_i0)
                        ((sbyte*) ((IntPtr) __Instance + 481))[_i0] = value[_i0];
                }
            }
        }

        /// <summary>
        /// <para>Cloud based payment submission id.</para>
        /// </summary>
        public sbyte[] PaymentCloudSubmissionId
        {
            get
            {
                // Bytes 519 to 556. The three 16-bit flags that follow start at 557.
                global::tranheadmap* __instance = (global::tranheadmap*) __Instance;
                sbyte[] _arr = null;
                if ((IntPtr) __instance != IntPtr.Zero)
                {
                    // A fresh 38-byte copy.
                    _arr = new sbyte[38];
                    for (uint _i0 = 0; _i0 < 38; ++_i0)
                        _arr[_i0] = ((sbyte*) ((IntPtr) __instance + 519))[_i0];
                }
                return _arr;
            }

            set
            {
                if (value != null)
                {
                    // Requires 38 elements.
                    if (value.Length != 38)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint _i0 = 0; _i0 < 38; ++_i0)
                        ((sbyte*) ((IntPtr) __Instance + 519))[_i0] = value[_i0];
                }
            }
        }

        /// <summary>
        /// <para>Flag to follow if this is an invoice discount transaction.</para>
        /// </summary>
        public short bIsDiscount
        {
            get
            {
                // Offset 557 is the first of three 16-bit flags at 557, 559 and 561.
                return *(short*) (__Instance + 557);
            }

            set
            {
                *(short*) (__Instance + 557) = value;
            }
        }

        /// <summary>
        /// <para>Flag to indicate that this transaction is a revaluation transaction.</para>
        /// </summary>
        public short bIsRevalTransaction
        {
            get
            {
                // Offset 559.
                return *(short*) (__Instance + 559);
            }

            set
            {
                *(short*) (__Instance + 559) = value;
            }
        }

        /// <summary>
        /// <para>Flag to indicate that this transaction is an opening balance transaction.</para>
        /// </summary>
        public short bIsOpeningBalanceTransaction
        {
            get
            {
                // Offset 561, ending at 562.
                return *(short*) (__Instance + 561);
            }

            set
            {
                *(short*) (__Instance + 561) = value;
            }
        }

        /// <summary>
        /// <para>Protx payment reference stored against the transaction.</para>
        /// </summary>
        public sbyte[] szProtxPaymentRefn
        {
            get
            {
                // Bytes 563 to 626, 64 bytes, which is the only 64-byte field in the record.
                // szPracticeRefn begins at 563 + 64 = 627.
                global::tranheadmap* __instance = (global::tranheadmap*) __Instance;
                sbyte[] _arr = null;
                if ((IntPtr) __instance != IntPtr.Zero)
                {
                    // A new 64-byte copy.
                    _arr = new sbyte[64];
                    for (uint _i0 = 0; _i0 < 64; ++_i0)
                        _arr[_i0] = ((sbyte*) ((IntPtr) __instance + 563))[_i0];
                }
                return _arr;
            }

            set
            {
                if (value != null)
                {
                    // Requires 64 elements.
                    if (value.Length != 64)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint _i0 = 0; _i0 < 64; ++_i0)
                        ((sbyte*) ((IntPtr) __Instance + 563))[_i0] = value[_i0];
                }
            }
        }

        /// <summary>
        /// <para>Practice Payment reference stored against the transaction, allow up to 60 characters</para>
        /// </summary>
        public sbyte[] szPracticeRefn
        {
            get
            {
                // Bytes 627 to 687, 61 bytes, which is one more than the 60 characters its
                // description allows.
                global::tranheadmap* __instance = (global::tranheadmap*) __Instance;
                sbyte[] _arr = null;
                if ((IntPtr) __instance != IntPtr.Zero)
                {
                    // A new 61-byte copy.
                    _arr = new sbyte[61];
                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                        _arr[_i0] = ((sbyte*) ((IntPtr) __instance + 627))[_i0];
                }
                return _arr;
            }

            set
            {
                if (value != null)
                {
                    // Requires 61 elements.
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint _i0 = 0; _i0 < 61; ++_i0)
                        ((sbyte*) ((IntPtr) __Instance + 627))[_i0] = value[_i0];
                }
            }
        }

        /// <summary>
        /// <para>Next transaction for the same recurring entry</para>
        /// </summary>
        public uint nNextRecurringEntry
        {
            get
            {
                // Offset 688 is the first of three 32-bit values at 688, 692 and 696.
                return *(uint*) (__Instance + 688);
            }

            set
            {
                *(uint*) (__Instance + 688) = value;
            }
        }

        /// <summary>
        /// <para>Previous transaction for the same recurring entry</para>
        /// </summary>
        public uint nPrevRecurringEntry
        {
            get
            {
                // Offset 692. Like the account and bank links, it is not kept in step with any
                // other record here.
                return *(uint*) (__Instance + 692);
            }

            set
            {
                *(uint*) (__Instance + 692) = value;
            }
        }

        /// <summary>
        /// <para>Recurring Entry associated with this transaction</para>
        /// </summary>
        public uint nRecurringEntry
        {
            get
            {
                // Offset 696, ending at 699.
                return *(uint*) (__Instance + 696);
            }

            set
            {
                *(uint*) (__Instance + 696) = value;
            }
        }

        /// <summary>
        /// A signed 16-bit value at 700 and 701.
        /// </summary>
        public short bDeposited
        {
            get
            {
                return *(short*) (__Instance + 700);
            }

            set
            {
                *(short*) (__Instance + 700) = value;
            }
        }

        /// <summary>
        /// An unsigned 16-bit value at 702 and 703.
        /// </summary>
        public ushort iDepositDate
        {
            get
            {
                return *(ushort*) (__Instance + 702);
            }

            set
            {
                *(ushort*) (__Instance + 702) = value;
            }
        }

        /// <summary>
        /// <para>Country Code</para>
        /// </summary>
        public sbyte[] szCountryCode
        {
            get
            {
                // Bytes 704 to 706, the smallest array field at 3 bytes.
                global::tranheadmap* __instance = (global::tranheadmap*) __Instance;
                sbyte[] _arr = null;
                if ((IntPtr) __instance != IntPtr.Zero)
                {
                    // A new 3-byte copy.
                    _arr = new sbyte[3];
                    for (uint _i0 = 0; _i0 < 3; ++_i0)
                        _arr[_i0] = ((sbyte*) ((IntPtr) __instance + 704))[_i0];
                }
                return _arr;
            }

            set
            {
                if (value != null)
                {
                    // Exactly 3 elements are needed, so a longer value must be cut down by the
                    // caller.
                    if (value.Length != 3)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint _i0 = 0; _i0 < 3; ++_i0)
                        ((sbyte*) ((IntPtr) __Instance + 704))[_i0] = value[_i0];
                }
            }
        }

        /// <summary>
        /// <para>Tax Id</para>
        /// </summary>
        public sbyte[] TaxId
        {
            get
            {
                // Bytes 707 to 727, which is 21 bytes. lISPNumber starts at 707 + 21 = 728.
                global::tranheadmap* __instance = (global::tranheadmap*) __Instance;
                sbyte[] _arr = null;
                if ((IntPtr) __instance != IntPtr.Zero)
                {
                    // A new 21-byte copy.
                    _arr = new sbyte[21];
                    for (uint _i0 = 0; _i0 < 21; ++_i0)
                        _arr[_i0] = ((sbyte*) ((IntPtr) __instance + 707))[_i0];
                }
                return _arr;
            }

            set
            {
                if (value != null)
                {
                    // Requires 21 elements.
                    if (value.Length != 21)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint _i0 = 0; _i0 < 21; ++_i0)
                        ((sbyte*) ((IntPtr) __Instance + 707))[_i0] = value[_i0];
                }
            }
        }

        /// <summary>
        /// <para>Used to filter invalid combinations of nominal/vat etc.</para>
        /// </summary>
        public int lISPNumber
        {
            get
            {
                // A signed 32-bit value at 728 to 731.
                return *(int*) (__Instance + 728);
            }

            set
            {
                *(int*) (__Instance + 728) = value;
            }
        }

        /// <summary>
        /// An unsigned 16-bit value at 732 and 733.
        /// </summary>
        public ushort iOverriddenClosedLedgerDate
        {
            get
            {
                return *(ushort*) (__Instance + 732);
            }

            set
            {
                *(ushort*) (__Instance + 732) = value;
            }
        }

        /// <summary>
        /// A signed 16-bit value at 734 and 735.
        /// </summary>
        public short iSettDiscountDays
        {
            get
            {
                return *(short*) (__Instance + 734);
            }

            set
            {
                *(short*) (__Instance + 734) = value;
            }
        }

        /// <summary>
        /// <para>Displays the journal type of the transaction.</para>
        /// </summary>
        public sbyte[] nJournalLink
        {
            get
            {
                // Despite its prefix, this is a 38-byte array at 736 to 773, not a number.
                global::tranheadmap* __instance = (global::tranheadmap*) __Instance;
                sbyte[] _arr = null;
                if ((IntPtr) __instance != IntPtr.Zero)
                {
                    // A new 38-byte copy.
                    _arr = new sbyte[38];
                    for (uint _i0 = 0; _i0 < 38; ++_i0)
                        _arr[_i0] = ((sbyte*) ((IntPtr) __instance + 736))[_i0];
                }
                return _arr;
            }

            set
            {
                if (value != null)
                {
                    // Requires 38 elements.
                    if (value.Length != 38)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint _i0 = 0; _i0 < 38; ++_i0)
                        ((sbyte*) ((IntPtr) __Instance + 736))[_i0] = value[_i0];
                }
            }
        }

        /// <summary>
        /// <para>Flag an transaction as a standard journal entry.</para>
        /// </summary>
        public int bIsStandardJournalEntry
        {
            get
            {
                // Four bytes from 774 to 777. Unlike most flags here, which are 16-bit, it is a
                // full int, so changing its type would change how many bytes are written.
                return *(int*) (__Instance + 774);
            }

            set
            {
                *(int*) (__Instance + 774) = value;
            }
        }

        /// <summary>
        /// <para>Date transaction was last edited.</para>
        /// </summary>
        public ushort iLastEditedOn
        {
            get
            {
                // An unsigned 16-bit value at 778 and 779.
                return *(ushort*) (__Instance + 778);
            }

            set
            {
                *(ushort*) (__Instance + 778) = value;
            }
        }

        /// <summary>
        /// <para>Name of the user that last edited the journal.</para>
        /// </summary>
        public sbyte[] szLastEditedBy
        {
            get
            {
                // Bytes 780 to 812, which is 33 bytes, the same width as szUserName.
                global::tranheadmap* __instance = (global::tranheadmap*) __Instance;
                sbyte[] _arr = null;
                if ((IntPtr) __instance != IntPtr.Zero)
                {
                    // A new 33-byte copy.
                    _arr = new sbyte[33];
                    for (uint _i0 = 0; _i0 < 33; ++_i0)
                        _arr[_i0] = ((sbyte*) ((IntPtr) __instance + 780))[_i0];
                }
                return _arr;
            }

            set
            {
                if (value != null)
                {
                    // Requires 33 elements.
                    if (value.Length != 33)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint _i0 = 0; _i0 < 33; ++_i0)
                        ((sbyte*) ((IntPtr) __Instance + 780))[_i0] = value[_i0];
                }
            }
        }

        /// <summary>
        /// A raw signed byte at 813. GetBankFeedMatched and SetBankFeedMatched expose an enum
        /// instead, through NativeModule.
        /// </summary>
        public sbyte eBankFeedMatched
        {
            get
            {
                return *(sbyte*) (__Instance + 813);
            }

            set
            {
                *(sbyte*) (__Instance + 813) = value;
            }
        }

        /// <summary>
        /// <para>Accountant Link Parameter</para>
        /// </summary>
        public byte bPostedByAccountantLink
        {
            get
            {
                // An unsigned byte at 814, unlike the signed single-byte fields elsewhere.
                return *(byte*) (__Instance + 814);
            }

            set
            {
                *(byte*) (__Instance + 814) = value;
            }
        }

        /// <summary>
        /// <para>PostedByDirectDebitSettlement</para>
        /// </summary>
        public int bPostedByDirectDebitSettlement
        {
            get
            {
                // A 32-bit int from 815 to 818.
                return *(int*) (__Instance + 815);
            }

            set
            {
                *(int*) (__Instance + 815) = value;
            }
        }

        /// <summary>
        /// <para>Bank Reconciliation ID</para>
        /// </summary>
        public uint nBankReconciliationID
        {
            get
            {
                // A 32-bit unsigned value from 819 to 822.
                return *(uint*) (__Instance + 819);
            }

            set
            {
                *(uint*) (__Instance + 819) = value;
            }
        }

        /// <summary>
        /// <para>Indicates whether an transaction has been mapped from an import, and its base currency converted amount has been adjusted to reflect the difference in amount.</para>
        /// </summary>
        public short bIsImportedTransaction
        {
            get
            {
                // Offset 823 is the first of six 16-bit flags at 823, 825, 827, 829, 831 and 833.
                return *(short*) (__Instance + 823);
            }

            set
            {
                *(short*) (__Instance + 823) = value;
            }
        }

        public short bIsIncludedInBankRecOpeningBalance
        {
            get
            {
                // Offset 825.
                return *(short*) (__Instance + 825);
            }

            set
            {
                *(short*) (__Instance + 825) = value;
            }
        }

        /// <summary>
        /// <para>Transaction Auto Post Flag</para>
        /// </summary>
        public short bIsAutoPostedTransaction
        {
            get
            {
                // Offset 827.
                return *(short*) (__Instance + 827);
            }

            set
            {
                *(short*) (__Instance + 827) = value;
            }
        }

        /// <summary>
        /// <para>Has Attachments</para>
        /// </summary>
        public short bHasAttachments
        {
            get
            {
                // Offset 829.
                return *(short*) (__Instance + 829);
            }

            set
            {
                *(short*) (__Instance + 829) = value;
            }
        }

        /// <summary>
        /// <para>Has External Link</para>
        /// </summary>
        public short bHasExternalLink
        {
            get
            {
                // Offset 831.
                return *(short*) (__Instance + 831);
            }

            set
            {
                *(short*) (__Instance + 831) = value;
            }
        }

        /// <summary>
        /// <para>Is CIS Transaction</para>
        /// </summary>
        public short bIsCISTransaction
        {
            get
            {
                // Offset 833, ending at 834.
                return *(short*) (__Instance + 833);
            }

            set
            {
                *(short*) (__Instance + 833) = value;
            }
        }

        /// <summary>
        /// <para>Payment ID</para>
        /// </summary>
        public sbyte[] paymentID
        {
            get
            {
                // Bytes 835 to 872, which is 38 bytes. The reserved block starts at 835 + 38 =
                // 873.
                global::tranheadmap* __instance = (global::tranheadmap*) __Instance;
                sbyte[] _arr = null;
                if ((IntPtr) __instance != IntPtr.Zero)
                {
                    // A new 38-byte copy.
                    _arr = new sbyte[38];
                    for (uint _i0 = 0; _i0 < 38; ++_i0)
                        _arr[_i0] = ((sbyte*) ((IntPtr) __instance + 835))[_i0];
                }
                return _arr;
            }

            set
            {
                if (value != null)
                {
                    // Requires 38 elements.
                    if (value.Length != 38)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint _i0 = 0; _i0 < 38; ++_i0)
                        ((sbyte*) ((IntPtr) __Instance + 835))[_i0] = value[_i0];
                }
            }
        }

        /// <summary>
        /// <para>Reserved for future expansion. FREE SPACE BELOW</para>
        /// </summary>
        public byte[] szReserved
        {
            get
            {
                // Unsigned bytes from 873 to 992: 873 + 120 = 993, which is exactly where the
                // footer begins.
                global::tranheadmap* __instance = (global::tranheadmap*) __Instance;
                byte[] _arr = null;
                if ((IntPtr) __instance != IntPtr.Zero)
                {
                    // Copies the whole 120-byte block at once. The reserved-element methods below
                    // work one element at a time through NativeModule.
                    _arr = new byte[120];
                    for (uint _i0 = 0; _i0 < 120; ++_i0)
                        _arr[_i0] = ((byte*) ((IntPtr) __instance + 873))[_i0];
                }
                return _arr;
            }

            set
            {
                if (value != null)
                {
                    // Exactly 120 elements are required. A null array leaves the block as it was.
                    if (value.Length != 120)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint _i0 = 0; _i0 < 120; ++_i0)
                        ((byte*) ((IntPtr) __Instance + 873))[_i0] = value[_i0];
                }
            }
        }

        /// <summary>
        /// <para>Extendable Record Footer. Contains the length of the Struct, and objects extending this Struct.</para>
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                // Returns null when no record is attached.
                global::tranheadmap* __instance = (global::tranheadmap*) __Instance;
                // Builds a new RecordFooter on every read, handing it a pointer 993 bytes into
                // this same record rather than a copy. No setter exists.
                return (IntPtr) __instance == IntPtr.Zero ? null : new RecordFooter((global::RecordFooter*) ((IntPtr) __instance + 993));
            }
        }

        /// <summary>
        /// NativeModule returns its own enum type, and the cast turns it into the managed enum by
        /// its underlying number, so the two enums must number their members alike.
        /// </summary>
        public DalbeZa.eTransaction.eTransaction _GetType()
        {
            return (DalbeZa.eTransaction.eTransaction) NativeModule.GetType((global::tranheadmap*) __Instance);
        }

        /// <summary>
        /// The managed value is cast to the native enum by number before it is passed on. A value
        /// with no matching native member still passes through as that number.
        /// </summary>
        public void SetType(DalbeZa.eTransaction.eTransaction value)
        {
            NativeModule.SetType((global::tranheadmap*) __Instance, (global::eTransaction.eTransaction) value);
        }

        /// <summary>
        /// Each Get and Set method from here on passes the record pointer to the NativeModule
        /// function of the same name. The scalar properties above instead touch the bytes directly.
        /// </summary>
        public sbyte GetReconciled()
        {
            return NativeModule.GetReconciled((global::tranheadmap*) __Instance);
        }

        /// <summary>
        /// Writes through NativeModule, so any work that function does beyond storing the value
        /// applies here but not to the cReconciled property.
        /// </summary>
        public void SetReconciled(sbyte value)
        {
            NativeModule.SetReconciled((global::tranheadmap*) __Instance, value);
        }

        public sbyte GetPrinted()
        {
            return NativeModule.GetPrinted((global::tranheadmap*) __Instance);
        }

        public void SetPrinted(sbyte value)
        {
            NativeModule.SetPrinted((global::tranheadmap*) __Instance, value);
        }

        public sbyte GetPaidFlag()
        {
            return NativeModule.GetPaidFlag((global::tranheadmap*) __Instance);
        }

        public void SetPaidFlag(sbyte value)
        {
            NativeModule.SetPaidFlag((global::tranheadmap*) __Instance, value);
        }

        public sbyte GetVatFlag()
        {
            return NativeModule.GetVatFlag((global::tranheadmap*) __Instance);
        }

        public void SetVatFlag(sbyte value)
        {
            NativeModule.SetVatFlag((global::tranheadmap*) __Instance, value);
        }

        /// <summary>
        /// Returns the value NativeModule reports for this record as an unsigned 16-bit number, the
        /// same width as the iDate property.
        /// </summary>
        public ushort GetDate()
        {
            return NativeModule.GetDate((global::tranheadmap*) __Instance);
        }

        public void SetDate(ushort value)
        {
            NativeModule.SetDate((global::tranheadmap*) __Instance, value);
        }

        public ushort GetPostingDate()
        {
            return NativeModule.GetPostingDate((global::tranheadmap*) __Instance);
        }

        public void SetPostingDate(ushort value)
        {
            NativeModule.SetPostingDate((global::tranheadmap*) __Instance, value);
        }

        /// <summary>
        /// The money getters and setters pass doubles through unchanged, and no rounding is done on
        /// this side.
        /// </summary>
        public double GetNet()
        {
            return NativeModule.GetNet((global::tranheadmap*) __Instance);
        }

        public void SetNet(double value)
        {
            NativeModule.SetNet((global::tranheadmap*) __Instance, value);
        }

        public double GetTax()
        {
            return NativeModule.GetTax((global::tranheadmap*) __Instance);
        }

        public void SetTax(double value)
        {
            NativeModule.SetTax((global::tranheadmap*) __Instance, value);
        }

        public double GetPaid()
        {
            return NativeModule.GetPaid((global::tranheadmap*) __Instance);
        }

        public void SetPaid(double value)
        {
            NativeModule.SetPaid((global::tranheadmap*) __Instance, value);
        }

        public double GetForeignNet()
        {
            return NativeModule.GetForeignNet((global::tranheadmap*) __Instance);
        }

        public void SetForeignNet(double value)
        {
            NativeModule.SetForeignNet((global::tranheadmap*) __Instance, value);
        }

        public double GetForeignTax()
        {
            return NativeModule.GetForeignTax((global::tranheadmap*) __Instance);
        }

        public void SetForeignTax(double value)
        {
            NativeModule.SetForeignTax((global::tranheadmap*) __Instance, value);
        }

        public double GetForeignPaid()
        {
            return NativeModule.GetForeignPaid((global::tranheadmap*) __Instance);
        }

        public void SetForeignPaid(double value)
        {
            NativeModule.SetForeignPaid((global::tranheadmap*) __Instance, value);
        }

        /// <summary>
        /// The record-position getters and setters from here to the recurring-entry ones pass
        /// 32-bit unsigned values straight through.
        /// </summary>
        public uint GetUnique()
        {
            return NativeModule.GetUnique((global::tranheadmap*) __Instance);
        }

        public void SetUnique(uint value)
        {
            NativeModule.SetUnique((global::tranheadmap*) __Instance, value);
        }

        public uint GetFirstSplit()
        {
            return NativeModule.GetFirstSplit((global::tranheadmap*) __Instance);
        }

        public void SetFirstSplit(uint value)
        {
            NativeModule.SetFirstSplit((global::tranheadmap*) __Instance, value);
        }

        public uint GetLastSplit()
        {
            return NativeModule.GetLastSplit((global::tranheadmap*) __Instance);
        }

        public void SetLastSplit(uint value)
        {
            NativeModule.SetLastSplit((global::tranheadmap*) __Instance, value);
        }

        /// <summary>
        /// Like nNoOfSplits, this setter forwards any value, zero included, to NativeModule.
        /// </summary>
        public uint GetNoOfSplits()
        {
            return NativeModule.GetNoOfSplits((global::tranheadmap*) __Instance);
        }

        public void SetNoOfSplits(uint value)
        {
            NativeModule.SetNoOfSplits((global::tranheadmap*) __Instance, value);
        }

        public uint GetNextAccount()
        {
            return NativeModule.GetNextAccount((global::tranheadmap*) __Instance);
        }

        public void SetNextAccount(uint value)
        {
            NativeModule.SetNextAccount((global::tranheadmap*) __Instance, value);
        }

        public uint GetPrevAccount()
        {
            return NativeModule.GetPrevAccount((global::tranheadmap*) __Instance);
        }

        public void SetPrevAccount(uint value)
        {
            NativeModule.SetPrevAccount((global::tranheadmap*) __Instance, value);
        }

        public uint GetNextBank()
        {
            return NativeModule.GetNextBank((global::tranheadmap*) __Instance);
        }

        public void SetNextBank(uint value)
        {
            NativeModule.SetNextBank((global::tranheadmap*) __Instance, value);
        }

        public uint GetPrevBank()
        {
            return NativeModule.GetPrevBank((global::tranheadmap*) __Instance);
        }

        public void SetPrevBank(uint value)
        {
            NativeModule.SetPrevBank((global::tranheadmap*) __Instance, value);
        }

        public uint GetDoctorLink()
        {
            return NativeModule.GetDoctorLink((global::tranheadmap*) __Instance);
        }

        public void SetDoctorLink(uint value)
        {
            NativeModule.SetDoctorLink((global::tranheadmap*) __Instance, value);
        }

        /// <summary>
        /// The 16-bit flag pairs pass a whole short, matching the width of the corresponding
        /// property.
        /// </summary>
        public short GetDoctorDeleted()
        {
            return NativeModule.GetDoctorDeleted((global::tranheadmap*) __Instance);
        }

        public void SetDoctorDeleted(short value)
        {
            NativeModule.SetDoctorDeleted((global::tranheadmap*) __Instance, value);
        }

        public sbyte GetAccessFlag()
        {
            return NativeModule.GetAccessFlag((global::tranheadmap*) __Instance);
        }

        public void SetAccessFlag(sbyte value)
        {
            NativeModule.SetAccessFlag((global::tranheadmap*) __Instance, value);
        }

        public short GetElecTran()
        {
            return NativeModule.GetElecTran((global::tranheadmap*) __Instance);
        }

        public void SetElecTran(short value)
        {
            NativeModule.SetElecTran((global::tranheadmap*) __Instance, value);
        }

        public ushort GetDueDate()
        {
            return NativeModule.GetDueDate((global::tranheadmap*) __Instance);
        }

        public void SetDueDate(ushort value)
        {
            NativeModule.SetDueDate((global::tranheadmap*) __Instance, value);
        }

        public ushort GetLastChargeDate()
        {
            return NativeModule.GetLastChargeDate((global::tranheadmap*) __Instance);
        }

        public void SetLastChargeDate(ushort value)
        {
            NativeModule.SetLastChargeDate((global::tranheadmap*) __Instance, value);
        }

        public sbyte GetFinanceCharge()
        {
            return NativeModule.GetFinanceCharge((global::tranheadmap*) __Instance);
        }

        public void SetFinanceCharge(sbyte value)
        {
            NativeModule.SetFinanceCharge((global::tranheadmap*) __Instance, value);
        }

        public double GetInterestRate()
        {
            return NativeModule.GetInterestRate((global::tranheadmap*) __Instance);
        }

        public void SetInterestRate(double value)
        {
            NativeModule.SetInterestRate((global::tranheadmap*) __Instance, value);
        }

        public short GetPostingLocation()
        {
            return NativeModule.GetPostingLocation((global::tranheadmap*) __Instance);
        }

        public void SetPostingLocation(short value)
        {
            NativeModule.SetPostingLocation((global::tranheadmap*) __Instance, value);
        }

        public short GetDisputed()
        {
            return NativeModule.GetDisputed((global::tranheadmap*) __Instance);
        }

        public void SetDisputed(short value)
        {
            NativeModule.SetDisputed((global::tranheadmap*) __Instance, value);
        }

        public sbyte GetCurrency()
        {
            return NativeModule.GetCurrency((global::tranheadmap*) __Instance);
        }

        public void SetCurrency(sbyte value)
        {
            NativeModule.SetCurrency((global::tranheadmap*) __Instance, value);
        }

        public sbyte GetCurrencyUsed()
        {
            return NativeModule.GetCurrencyUsed((global::tranheadmap*) __Instance);
        }

        public void SetCurrencyUsed(sbyte value)
        {
            NativeModule.SetCurrencyUsed((global::tranheadmap*) __Instance, value);
        }

        /// <summary>
        /// These currency methods use doubles, in the same way as the dfEuro and dfForeign
        /// properties.
        /// </summary>
        public double GetEuroGross()
        {
            return NativeModule.GetEuroGross((global::tranheadmap*) __Instance);
        }

        public void SetEuroGross(double value)
        {
            NativeModule.SetEuroGross((global::tranheadmap*) __Instance, value);
        }

        public double GetEuroRate()
        {
            return NativeModule.GetEuroRate((global::tranheadmap*) __Instance);
        }

        public void SetEuroRate(double value)
        {
            NativeModule.SetEuroRate((global::tranheadmap*) __Instance, value);
        }

        public double GetForeignGross()
        {
            return NativeModule.GetForeignGross((global::tranheadmap*) __Instance);
        }

        public void SetForeignGross(double value)
        {
            NativeModule.SetForeignGross((global::tranheadmap*) __Instance, value);
        }

        public double GetForeignRate()
        {
            return NativeModule.GetForeignRate((global::tranheadmap*) __Instance);
        }

        public void SetForeignRate(double value)
        {
            NativeModule.SetForeignRate((global::tranheadmap*) __Instance, value);
        }

        public ushort GetReconciledDate()
        {
            return NativeModule.GetReconciledDate((global::tranheadmap*) __Instance);
        }

        public void SetReconciledDate(ushort value)
        {
            NativeModule.SetReconciledDate((global::tranheadmap*) __Instance, value);
        }

        public ushort GetCFForecastDate()
        {
            return NativeModule.GetCFForecastDate((global::tranheadmap*) __Instance);
        }

        public void SetCFForecastDate(ushort value)
        {
            NativeModule.SetCFForecastDate((global::tranheadmap*) __Instance, value);
        }

        public short GetCFIncluded()
        {
            return NativeModule.GetCFIncluded((global::tranheadmap*) __Instance);
        }

        public void SetCFIncluded(short value)
        {
            NativeModule.SetCFIncluded((global::tranheadmap*) __Instance, value);
        }

        public double GetSettDiscountRate()
        {
            return NativeModule.GetSettDiscountRate((global::tranheadmap*) __Instance);
        }

        public void SetSettDiscountRate(double value)
        {
            NativeModule.SetSettDiscountRate((global::tranheadmap*) __Instance, value);
        }

        public uint GetRecNo()
        {
            return NativeModule.GetRecNo((global::tranheadmap*) __Instance);
        }

        public void SetRecNo(uint value)
        {
            NativeModule.SetRecNo((global::tranheadmap*) __Instance, value);
        }

        public short GetBankChargeIsCustomer()
        {
            return NativeModule.GetBankChargeIsCustomer((global::tranheadmap*) __Instance);
        }

        public void SetBankChargeIsCustomer(short value)
        {
            NativeModule.SetBankChargeIsCustomer((global::tranheadmap*) __Instance, value);
        }

        public short GetIsDiscount()
        {
            return NativeModule.GetIsDiscount((global::tranheadmap*) __Instance);
        }

        public void SetIsDiscount(short value)
        {
            NativeModule.SetIsDiscount((global::tranheadmap*) __Instance, value);
        }

        public short GetIsRevalTransaction()
        {
            return NativeModule.GetIsRevalTransaction((global::tranheadmap*) __Instance);
        }

        public void SetIsRevalTransaction(short value)
        {
            NativeModule.SetIsRevalTransaction((global::tranheadmap*) __Instance, value);
        }

        public short GetIsOpeningBalanceTransaction()
        {
            return NativeModule.GetIsOpeningBalanceTransaction((global::tranheadmap*) __Instance);
        }

        public void SetIsOpeningBalanceTransaction(short value)
        {
            NativeModule.SetIsOpeningBalanceTransaction((global::tranheadmap*) __Instance, value);
        }

        public uint GetNextRecurringEntry()
        {
            return NativeModule.GetNextRecurringEntry((global::tranheadmap*) __Instance);
        }

        public void SetNextRecurringEntry(uint value)
        {
            NativeModule.SetNextRecurringEntry((global::tranheadmap*) __Instance, value);
        }

        public uint GetPrevRecurringEntry()
        {
            return NativeModule.GetPrevRecurringEntry((global::tranheadmap*) __Instance);
        }

        public void SetPrevRecurringEntry(uint value)
        {
            NativeModule.SetPrevRecurringEntry((global::tranheadmap*) __Instance, value);
        }

        public uint GetRecurringEntry()
        {
            return NativeModule.GetRecurringEntry((global::tranheadmap*) __Instance);
        }

        public void SetRecurringEntry(uint value)
        {
            NativeModule.SetRecurringEntry((global::tranheadmap*) __Instance, value);
        }

        public short GetDeposited()
        {
            return NativeModule.GetDeposited((global::tranheadmap*) __Instance);
        }

        public void SetDeposited(short value)
        {
            NativeModule.SetDeposited((global::tranheadmap*) __Instance, value);
        }

        public ushort GetDepositDate()
        {
            return NativeModule.GetDepositDate((global::tranheadmap*) __Instance);
        }

        public void SetDepositDate(ushort value)
        {
            NativeModule.SetDepositDate((global::tranheadmap*) __Instance, value);
        }

        /// <summary>
        /// Signed 32-bit, matching the width of lISPNumber.
        /// </summary>
        public int GetISPNumber()
        {
            return NativeModule.GetISPNumber((global::tranheadmap*) __Instance);
        }

        public void SetISPNumber(int value)
        {
            NativeModule.SetISPNumber((global::tranheadmap*) __Instance, value);
        }

        public ushort GetOverriddenClosedLedgerDate()
        {
            return NativeModule.GetOverriddenClosedLedgerDate((global::tranheadmap*) __Instance);
        }

        public void SetOverriddenClosedLedgerDate(ushort value)
        {
            NativeModule.SetOverriddenClosedLedgerDate((global::tranheadmap*) __Instance, value);
        }

        public short GetSettDiscountDays()
        {
            return NativeModule.GetSettDiscountDays((global::tranheadmap*) __Instance);
        }

        public void SetSettDiscountDays(short value)
        {
            NativeModule.SetSettDiscountDays((global::tranheadmap*) __Instance, value);
        }

        /// <summary>
        /// Passes an int, matching the 4-byte width of bIsStandardJournalEntry.
        /// </summary>
        public int GetIsStandardJournalEntry()
        {
            return NativeModule.GetIsStandardJournalEntry((global::tranheadmap*) __Instance);
        }

        public void SetIsStandardJournalEntry(int value)
        {
            NativeModule.SetIsStandardJournalEntry((global::tranheadmap*) __Instance, value);
        }

        public ushort GetLastEditedOn()
        {
            return NativeModule.GetLastEditedOn((global::tranheadmap*) __Instance);
        }

        public void SetLastEditedOn(ushort value)
        {
            NativeModule.SetLastEditedOn((global::tranheadmap*) __Instance, value);
        }

        /// <summary>
        /// Converts the native enum to the managed one by its underlying number, so both enums need
        /// the same numbering.
        /// </summary>
        public global::DalbeZa.nseTransactionMatchState.eTransactionMatchState GetBankFeedMatched()
        {
            return (global::DalbeZa.nseTransactionMatchState.eTransactionMatchState) NativeModule.GetBankFeedMatched((global::tranheadmap*) __Instance);
        }

        /// <summary>
        /// Casts the managed enum to the native one before forwarding it.
        /// </summary>
        public void SetBankFeedMatched(global::DalbeZa.nseTransactionMatchState.eTransactionMatchState value)
        {
            NativeModule.SetBankFeedMatched((global::tranheadmap*) __Instance, (global::nseTransactionMatchState.eTransactionMatchState) value);
        }

        /// <summary>
        /// An unsigned byte, matching bPostedByAccountantLink.
        /// </summary>
        public byte GetPostedByAccountantLink()
        {
            return NativeModule.GetPostedByAccountantLink((global::tranheadmap*) __Instance);
        }

        public void SetPostedByAccountantLink(byte value)
        {
            NativeModule.SetPostedByAccountantLink((global::tranheadmap*) __Instance, value);
        }

        public int GetPostedByDirectDebitSettlement()
        {
            return NativeModule.GetPostedByDirectDebitSettlement((global::tranheadmap*) __Instance);
        }

        public void SetPostedByDirectDebitSettlement(int value)
        {
            NativeModule.SetPostedByDirectDebitSettlement((global::tranheadmap*) __Instance, value);
        }

        public uint GetBankReconciliationID()
        {
            return NativeModule.GetBankReconciliationID((global::tranheadmap*) __Instance);
        }

        public void SetBankReconciliationID(uint value)
        {
            NativeModule.SetBankReconciliationID((global::tranheadmap*) __Instance, value);
        }

        public short GetIsImportedTransaction()
        {
            return NativeModule.GetIsImportedTransaction((global::tranheadmap*) __Instance);
        }

        public void SetIsImportedTransaction(short value)
        {
            NativeModule.SetIsImportedTransaction((global::tranheadmap*) __Instance, value);
        }

        public short GetIsIncludedInBankRecOpeningBalance()
        {
            return NativeModule.GetIsIncludedInBankRecOpeningBalance((global::tranheadmap*) __Instance);
        }

        public void SetIsIncludedInBankRecOpeningBalance(short value)
        {
            NativeModule.SetIsIncludedInBankRecOpeningBalance((global::tranheadmap*) __Instance, value);
        }

        public short GetIsAutoPostedTransaction()
        {
            return NativeModule.GetIsAutoPostedTransaction((global::tranheadmap*) __Instance);
        }

        public void SetIsAutoPostedTransaction(short value)
        {
            NativeModule.SetIsAutoPostedTransaction((global::tranheadmap*) __Instance, value);
        }

        public short GetHasAttachments()
        {
            return NativeModule.GetHasAttachments((global::tranheadmap*) __Instance);
        }

        public void SetHasAttachments(short value)
        {
            NativeModule.SetHasAttachments((global::tranheadmap*) __Instance, value);
        }

        public short GetHasExternalLink()
        {
            return NativeModule.GetHasExternalLink((global::tranheadmap*) __Instance);
        }

        public void SetHasExternalLink(short value)
        {
            NativeModule.SetHasExternalLink((global::tranheadmap*) __Instance, value);
        }

        public short GetIsCISTransaction()
        {
            return NativeModule.GetIsCISTransaction((global::tranheadmap*) __Instance);
        }

        public void SetIsCISTransaction(short value)
        {
            NativeModule.SetIsCISTransaction((global::tranheadmap*) __Instance, value);
        }

        /// <summary>
        /// The index is handed to NativeModule unchanged, and no range handling is done in this
        /// method.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            return NativeModule.GetReservedElement((global::tranheadmap*) __Instance, index);
        }

        /// <summary>
        /// The count comes from NativeModule, not from the fixed 120 that szReserved uses.
        /// </summary>
        public int GetReservedElementCount()
        {
            return NativeModule.GetReservedElementCount((global::tranheadmap*) __Instance);
        }

        /// <summary>
        /// The value comes before the index here, which is the reverse of the order in
        /// GetReservedElement's call.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            NativeModule.SetReservedElement((global::tranheadmap*) __Instance, value, index);
        }

        /// <summary>
        /// Works on the record in place through NativeModule. The array getters copy whatever bytes
        /// are present when they run, so the order of these calls decides what callers read.
        /// </summary>
        public void RemoveSpacePadding()
        {
            NativeModule.RemoveSpacePadding((global::tranheadmap*) __Instance);
        }

        /// <summary>
        /// Also works in place through NativeModule. Arrays read before this call do not reflect
        /// its changes.
        /// </summary>
        public void AddSpacePadding()
        {
            NativeModule.AddSpacePadding((global::tranheadmap*) __Instance);
        }

        /// <summary>
        /// Handed to NativeModule in place. Wrappers that share the same pointer all see the
        /// result.
        /// </summary>
        public void Initialise()
        {
            NativeModule.Initialise((global::tranheadmap*) __Instance);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches below take the same steps, so an owned record is released whether
            // disposing is true or false.
            if (disposing)
            {
                {
                    // A borrowed record is never deleted by this wrapper.
                    if (__ownsNativeInstance)
                    {
                        {
                            global::tranheadmap* __native = (global::tranheadmap*) __Instance;
                            // A null pointer means the record was already released or never
                            // attached, so there is nothing to delete.
                            if (__native != null)
                            {
                                // The pointer is cleared before deletion. A second Dispose then
                                // finds null and does nothing, and the array getters return null
                                // instead of reading released memory.
                                __Instance = IntPtr.Zero;
                                // The saved pointer, not the cleared field, is passed to
                                // NativeModule.Delete.
                                NativeModule.Delete((void*) __native, 1026);
                            }
                        }
                    }
                }
            }
            else
            {
                {
                    if (__ownsNativeInstance)
                    {
                        {
                            // Same steps as the disposing branch: capture the pointer, clear the
                            // field, then delete.
                            global::tranheadmap* __native = (global::tranheadmap*) __Instance;
                            if (__native != null)
                            {
                                // Cleared first, so repeated calls are harmless.
                                __Instance = IntPtr.Zero;
                                NativeModule.Delete((void*) __native, 1026);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The public entry point, which runs the release path with disposing set to true.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the runtime not to finalize this object, since the owned record has already
            // been released above.
            GC.SuppressFinalize(this);
        }
    }
}
