/*
 * Gives managed code read and write access to a native bank-account record held in unmanaged
 * memory. Text fields are fixed-length sbyte buffers copied in and out one byte at a time, and
 * every get returns a fresh array. Numeric and flag fields are read and written in place at fixed
 * offsets, and BankChargeDefaults is a view into an embedded block rather than a copy. Parallel
 * Get/Set methods, element counts, padding and Initialise pass the same NativePtr to Module1
 * functions. Only an owning wrapper frees the record, through Module1.delete, on Dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.ExceptionServices;
using System.Security;
using System.Runtime.CompilerServices;

namespace DalbeZa
{
    public unsafe class bankdetmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record. All offsets used below are byte offsets from it, and it
        /// becomes zero once an owning wrapper is disposed.
        /// </summary>
        public global::bankdetmap* NativePtr { get; set; }
        
        /// <summary>
        /// Setting __Instance replaces the pointer without touching __ownsNativeInstance.
        /// </summary>
        public virtual System.IntPtr __Instance { get { return new System.IntPtr((void*) NativePtr); } set { NativePtr = (global::bankdetmap*) value; } }

        /// <summary>
        /// Decides whether __ReleaseNative frees NativePtr. It is false for every wrapper made
        /// through the one-argument constructor or the one-argument __CreateInstance.
        /// </summary>
        protected bool __ownsNativeInstance;

        public bankdetmap(global::bankdetmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning: the record stays allocated after this wrapper is disposed.
        /// </summary>
        public bankdetmap(global::bankdetmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static bankdetmap __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new bankdetmap((global::bankdetmap*) native, __ownsNativeInstance);
        }

        public static bankdetmap __CreateInstance(global::System.IntPtr native)
        {
            return new bankdetmap((global::bankdetmap*) native);
        }

        
        private void __Dispose()
        {
            __ReleaseNative();
        }

        private void __ReleaseNative()
        {
            // Only an owning wrapper frees the record; a view over memory held elsewhere leaves it
            // untouched.
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != (global::bankdetmap*) 0)
                {
                    var __nativePtr = __native;
                    // Cleared before the delete so that a repeated Dispose sees zero and does
                    // nothing.
                    NativePtr = (global::bankdetmap*) 0;
                    // The second argument, 1785, equals the first offset past cReserved (1657 +
                    // 128), the highest byte any property of this class touches.
                    Module1.delete(__nativePtr, 1785u);
                }
            }
        }
    

        /// <summary>
        /// 9-byte text buffer at offset 0. Each get builds a new array, so changes to it reach the
        /// record only when the array is assigned back. A null NativePtr yields null rather than an
        /// empty array.
        /// </summary>
        public sbyte[] szRefn
        {
            get
            {
                sbyte[] __ret0 = null;
                if (NativePtr != null)
                {
                    __ret0 = new sbyte[9];
                    for (int __i = 0; __i < 9; ++__i)
                        __ret0[__i] = *(sbyte*)((IntPtr) NativePtr + __i);
                }

                return __ret0;
            }

            set
            {
                if (value != null)
                {
                    // A null assignment is ignored. A wrong length throws before any byte is
                    // copied; for example, an 8-byte array leaves all 9 bytes as they were.
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException( "Source array size must equal destination array size.");

                    for (int __i = 0; __i < 9; ++__i)
                        *(sbyte*)((IntPtr) NativePtr + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Starts right after szRefn at 9. Since 9 + 61 = 70, szAccountNo begins at 70, and
        /// szAccountName follows at 131.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                sbyte[] __ret0 = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    __ret0 = new sbyte[61];
                    for (int __i = 0; __i < 61; ++__i)
                        __ret0[__i] = *(sbyte*)((IntPtr) NativePtr + 9 + __i);
                }

                return __ret0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException( "Source array size must equal destination array size.");

                    for (int __i = 0; __i < 61; ++__i)
                        *(sbyte*)((IntPtr) NativePtr + 9 + __i) = value[__i];
                }
            }
        }

        public sbyte[] szAccountNo
        {
            get
            {
                sbyte[] __ret0 = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    __ret0 = new sbyte[61];
                    for (int __i = 0; __i < 61; ++__i)
                        __ret0[__i] = *(sbyte*)((IntPtr) NativePtr + 70 + __i);
                }

                return __ret0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException( "Source array size must equal destination array size.");

                    for (int __i = 0; __i < 61; ++__i)
                        *(sbyte*)((IntPtr) NativePtr + 70 + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Ends at byte 191 (131 + 61 − 1). No property of this class covers bytes 192 to 496, so
        /// the next one, cCurrency, is at 497.
        /// </summary>
        public sbyte[] szAccountName
        {
            get
            {
                sbyte[] __ret0 = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    __ret0 = new sbyte[61];
                    for (int __i = 0; __i < 61; ++__i)
                        __ret0[__i] = *(sbyte*)((IntPtr) NativePtr + 131 + __i);
                }

                return __ret0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException( "Source array size must equal destination array size.");

                    for (int __i = 0; __i < 61; ++__i)
                        *(sbyte*)((IntPtr) NativePtr + 131 + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Scalar properties like this one read straight through NativePtr with no null test, so
        /// they need a live pointer. GetCurrency and SetCurrency reach the record through Module1
        /// instead of this offset.
        /// </summary>
        public sbyte cCurrency
        {
            get
            {
                return *(sbyte*)((IntPtr) NativePtr + 497);
            }

            set
            {
                *(sbyte*)((IntPtr) NativePtr + 497) = value;
            }
        }

        /// <summary>
        /// The sort code, next cheque number, deposit number and withdrawal number sit back to
        /// back: 498 + 11 = 509, 509 + 11 = 520, 520 + 7 = 527, ending at byte 533.
        /// </summary>
        public sbyte[] szSortCode
        {
            get
            {
                sbyte[] __ret0 = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    __ret0 = new sbyte[11];
                    for (int __i = 0; __i < 11; ++__i)
                        __ret0[__i] = *(sbyte*)((IntPtr) NativePtr + 498 + __i);
                }

                return __ret0;
            }

            set
            {
                if (value != null)
                {
                    // The exact-length rule holds here with 11. For example, a 10-byte array
                    // throws and leaves the stored sort code unchanged.
                    if (value.Length != 11)
                        throw new global::System.InvalidOperationException( "Source array size must equal destination array size.");

                    for (int __i = 0; __i < 11; ++__i)
                        *(sbyte*)((IntPtr) NativePtr + 498 + __i) = value[__i];
                }
            }
        }

        public sbyte[] szNextChequeNo
        {
            get
            {
                sbyte[] __ret0 = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    __ret0 = new sbyte[11];
                    for (int __i = 0; __i < 11; ++__i)
                        __ret0[__i] = *(sbyte*)((IntPtr) NativePtr + 509 + __i);
                }

                return __ret0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new global::System.InvalidOperationException( "Source array size must equal destination array size.");

                    for (int __i = 0; __i < 11; ++__i)
                        *(sbyte*)((IntPtr) NativePtr + 509 + __i) = value[__i];
                }
            }
        }

        public sbyte[] szDepositNo
        {
            get
            {
                sbyte[] __ret0 = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    __ret0 = new sbyte[7];
                    for (int __i = 0; __i < 7; ++__i)
                        __ret0[__i] = *(sbyte*)((IntPtr) NativePtr + 520 + __i);
                }

                return __ret0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 7)
                        throw new global::System.InvalidOperationException( "Source array size must equal destination array size.");

                    for (int __i = 0; __i < 7; ++__i)
                        *(sbyte*)((IntPtr) NativePtr + 520 + __i) = value[__i];
                }
            }
        }

        public sbyte[] szWithdrawalNo
        {
            get
            {
                sbyte[] __ret0 = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    __ret0 = new sbyte[7];
                    for (int __i = 0; __i < 7; ++__i)
                        __ret0[__i] = *(sbyte*)((IntPtr) NativePtr + 527 + __i);
                }

                return __ret0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 7)
                        throw new global::System.InvalidOperationException( "Source array size must equal destination array size.");

                    for (int __i = 0; __i < 7; ++__i)
                        *(sbyte*)((IntPtr) NativePtr + 527 + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// The single byte at 534, directly after szWithdrawalNo.
        /// </summary>
        public sbyte cAccountType
        {
            get
            {
                return *(sbyte*)((IntPtr) NativePtr + 534);
            }

            set
            {
                *(sbyte*)((IntPtr) NativePtr + 534) = value;
            }
        }

        /// <summary>
        /// A two-byte field despite the c prefix. It spans 535–536, which is why iExpDate starts at
        /// 537.
        /// </summary>
        public short cIgnoreReconciliation
        {
            get
            {
                return *(short*)((IntPtr) NativePtr + 535);
            }

            set
            {
                *(short*)((IntPtr) NativePtr + 535) = value;
            }
        }

        public ushort iExpDate
        {
            get
            {
                return *(ushort*)((IntPtr) NativePtr + 537);
            }

            set
            {
                *(ushort*)((IntPtr) NativePtr + 537) = value;
            }
        }

        /// <summary>
        /// An eight-byte double at offset 539. The packed layout puts no padding before it, and
        /// szTelephone follows at 547 (539 + 8).
        /// </summary>
        public double dfOverdraftLimit
        {
            get
            {
                return *(double*)((IntPtr) NativePtr + 539);
            }

            set
            {
                *(double*)((IntPtr) NativePtr + 539) = value;
            }
        }

        /// <summary>
        /// szTelephone, szContact and szFax are 31-byte buffers at 547, 578 and 609. szEMail and
        /// szWWW are 256 bytes each, at 640 and 896, ending at byte 1151.
        /// </summary>
        public sbyte[] szTelephone
        {
            get
            {
                sbyte[] __ret0 = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    __ret0 = new sbyte[31];
                    for (int __i = 0; __i < 31; ++__i)
                        __ret0[__i] = *(sbyte*)((IntPtr) NativePtr + 547 + __i);
                }

                return __ret0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException( "Source array size must equal destination array size.");

                    for (int __i = 0; __i < 31; ++__i)
                        *(sbyte*)((IntPtr) NativePtr + 547 + __i) = value[__i];
                }
            }
        }

        public sbyte[] szContact
        {
            get
            {
                sbyte[] __ret0 = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    __ret0 = new sbyte[31];
                    for (int __i = 0; __i < 31; ++__i)
                        __ret0[__i] = *(sbyte*)((IntPtr) NativePtr + 578 + __i);
                }

                return __ret0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException( "Source array size must equal destination array size.");

                    for (int __i = 0; __i < 31; ++__i)
                        *(sbyte*)((IntPtr) NativePtr + 578 + __i) = value[__i];
                }
            }
        }

        public sbyte[] szFax
        {
            get
            {
                sbyte[] __ret0 = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    __ret0 = new sbyte[31];
                    for (int __i = 0; __i < 31; ++__i)
                        __ret0[__i] = *(sbyte*)((IntPtr) NativePtr + 609 + __i);
                }

                return __ret0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException( "Source array size must equal destination array size.");

                    for (int __i = 0; __i < 31; ++__i)
                        *(sbyte*)((IntPtr) NativePtr + 609 + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Every get or set of this field or szWWW copies 256 bytes, the largest text buffers in
        /// the record.
        /// </summary>
        public sbyte[] szEMail
        {
            get
            {
                sbyte[] __ret0 = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    __ret0 = new sbyte[256];
                    for (int __i = 0; __i < 256; ++__i)
                        __ret0[__i] = *(sbyte*)((IntPtr) NativePtr + 640 + __i);
                }

                return __ret0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException( "Source array size must equal destination array size.");

                    for (int __i = 0; __i < 256; ++__i)
                        *(sbyte*)((IntPtr) NativePtr + 640 + __i) = value[__i];
                }
            }
        }

        public sbyte[] szWWW
        {
            get
            {
                sbyte[] __ret0 = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    __ret0 = new sbyte[256];
                    for (int __i = 0; __i < 256; ++__i)
                        __ret0[__i] = *(sbyte*)((IntPtr) NativePtr + 896 + __i);
                }

                return __ret0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException( "Source array size must equal destination array size.");

                    for (int __i = 0; __i < 256; ++__i)
                        *(sbyte*)((IntPtr) NativePtr + 896 + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Two-byte fields at 1152 and 1154 are followed by a four-byte int at 1156 and two more
        /// shorts at 1160 and 1162.
        /// </summary>
        public short bElec
        {
            get
            {
                return *(short*)((IntPtr) NativePtr + 1152);
            }

            set
            {
                *(short*)((IntPtr) NativePtr + 1152) = value;
            }
        }

        public short iBank
        {
            get
            {
                return *(short*)((IntPtr) NativePtr + 1154);
            }

            set
            {
                *(short*)((IntPtr) NativePtr + 1154) = value;
            }
        }

        public int lExternalUsage
        {
            get
            {
                return *(int*)((IntPtr) NativePtr + 1156);
            }

            set
            {
                *(int*)((IntPtr) NativePtr + 1156) = value;
            }
        }

        public short bIsDeleted
        {
            get
            {
                return *(short*)((IntPtr) NativePtr + 1160);
            }

            set
            {
                *(short*)((IntPtr) NativePtr + 1160) = value;
            }
        }

        public short iDaysToClear
        {
            get
            {
                return *(short*)((IntPtr) NativePtr + 1162);
            }

            set
            {
                *(short*)((IntPtr) NativePtr + 1162) = value;
            }
        }

        /// <summary>
        /// Eight bytes at 1164–1171. The four 61-byte text fields that follow start at 1172, 1233,
        /// 1294 and 1355.
        /// </summary>
        public double dfForeignBalance
        {
            get
            {
                return *(double*)((IntPtr) NativePtr + 1164);
            }

            set
            {
                *(double*)((IntPtr) NativePtr + 1164) = value;
            }
        }

        public sbyte[] szBACSRef
        {
            get
            {
                sbyte[] __ret0 = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    __ret0 = new sbyte[61];
                    for (int __i = 0; __i < 61; ++__i)
                        __ret0[__i] = *(sbyte*)((IntPtr) NativePtr + 1172 + __i);
                }

                return __ret0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException( "Source array size must equal destination array size.");

                    for (int __i = 0; __i < 61; ++__i)
                        *(sbyte*)((IntPtr) NativePtr + 1172 + __i) = value[__i];
                }
            }
        }

        public sbyte[] szIBAN
        {
            get
            {
                sbyte[] __ret0 = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    __ret0 = new sbyte[61];
                    for (int __i = 0; __i < 61; ++__i)
                        __ret0[__i] = *(sbyte*)((IntPtr) NativePtr + 1233 + __i);
                }

                return __ret0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException( "Source array size must equal destination array size.");

                    for (int __i = 0; __i < 61; ++__i)
                        *(sbyte*)((IntPtr) NativePtr + 1233 + __i) = value[__i];
                }
            }
        }

        public sbyte[] szBICSwift
        {
            get
            {
                sbyte[] __ret0 = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    __ret0 = new sbyte[61];
                    for (int __i = 0; __i < 61; ++__i)
                        __ret0[__i] = *(sbyte*)((IntPtr) NativePtr + 1294 + __i);
                }

                return __ret0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException( "Source array size must equal destination array size.");

                    for (int __i = 0; __i < 61; ++__i)
                        *(sbyte*)((IntPtr) NativePtr + 1294 + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Ends at byte 1415 (1355 + 61 − 1). No property here maps bytes 1416 to 1598, so
        /// dtLastRecDate starts at 1599.
        /// </summary>
        public sbyte[] szRollNumber
        {
            get
            {
                sbyte[] __ret0 = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    __ret0 = new sbyte[61];
                    for (int __i = 0; __i < 61; ++__i)
                        __ret0[__i] = *(sbyte*)((IntPtr) NativePtr + 1355 + __i);
                }

                return __ret0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException( "Source array size must equal destination array size.");

                    for (int __i = 0; __i < 61; ++__i)
                        *(sbyte*)((IntPtr) NativePtr + 1355 + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Two bytes at 1599–1600, with dfLastRecBalance following at 1601–1608.
        /// </summary>
        public ushort dtLastRecDate
        {
            get
            {
                return *(ushort*)((IntPtr) NativePtr + 1599);
            }

            set
            {
                *(ushort*)((IntPtr) NativePtr + 1599) = value;
            }
        }

        public double dfLastRecBalance
        {
            get
            {
                return *(double*)((IntPtr) NativePtr + 1601);
            }

            set
            {
                *(double*)((IntPtr) NativePtr + 1601) = value;
            }
        }

        /// <summary>
        /// A four-byte int at 1609–1612, followed by five one-byte checksum fields at 1613 through
        /// 1617.
        /// </summary>
        public int bInCashFlow
        {
            get
            {
                return *(int*)((IntPtr) NativePtr + 1609);
            }

            set
            {
                *(int*)((IntPtr) NativePtr + 1609) = value;
            }
        }

        /// <summary>
        /// Each checksum byte is read and written in place here, while the GetPasswordCheckSum and
        /// SetPasswordCheckSum methods go through Module1 instead.
        /// </summary>
        public sbyte cPasswordCheckSum1
        {
            get
            {
                return *(sbyte*)((IntPtr) NativePtr + 1613);
            }

            set
            {
                *(sbyte*)((IntPtr) NativePtr + 1613) = value;
            }
        }

        public sbyte cPasswordCheckSum2
        {
            get
            {
                return *(sbyte*)((IntPtr) NativePtr + 1614);
            }

            set
            {
                *(sbyte*)((IntPtr) NativePtr + 1614) = value;
            }
        }

        public sbyte cPasswordCheckSum3
        {
            get
            {
                return *(sbyte*)((IntPtr) NativePtr + 1615);
            }

            set
            {
                *(sbyte*)((IntPtr) NativePtr + 1615) = value;
            }
        }

        public sbyte cPasswordCheckSum4
        {
            get
            {
                return *(sbyte*)((IntPtr) NativePtr + 1616);
            }

            set
            {
                *(sbyte*)((IntPtr) NativePtr + 1616) = value;
            }
        }

        public sbyte cPasswordCheckSum5
        {
            get
            {
                return *(sbyte*)((IntPtr) NativePtr + 1617);
            }

            set
            {
                *(sbyte*)((IntPtr) NativePtr + 1617) = value;
            }
        }

        /// <summary>
        /// Returns a view, not a copy: the wrapper points 1618 bytes into this record, so writes
        /// through it change this record, and a null NativePtr returns null. bIsVirtualBank starts
        /// at 1640, so this block spans 22 bytes.
        /// </summary>
        public BankChargeDefaults BankChargeDefaults
        {
            get
            {
                var __ptr = (global::bankdetmap*)NativePtr;
                var __ret = (IntPtr) __ptr == IntPtr.Zero ? null : new BankChargeDefaults((global::BankChargeDefaults*) ((IntPtr) __ptr + 1618));
                return __ret;
            }
        }

        /// <summary>
        /// A four-byte int at 1640–1643, directly after the charge-defaults block.
        /// </summary>
        public int bIsVirtualBank
        {
            get
            {
                return *(int*)((IntPtr) NativePtr + 1640);
            }

            set
            {
                *(int*)((IntPtr) NativePtr + 1640) = value;
            }
        }

        /// <summary>
        /// A 9-byte text buffer at 1644–1652. It keeps the same copy and exact-length rules as the
        /// other text fields.
        /// </summary>
        public sbyte[] szLinkToRealBankAccount
        {
            get
            {
                sbyte[] __ret0 = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    __ret0 = new sbyte[9];
                    for (int __i = 0; __i < 9; ++__i)
                        __ret0[__i] = *(sbyte*)((IntPtr) NativePtr + 1644 + __i);
                }

                return __ret0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException( "Source array size must equal destination array size.");

                    for (int __i = 0; __i < 9; ++__i)
                        *(sbyte*)((IntPtr) NativePtr + 1644 + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// A four-byte int at 1653–1656; cReserved starts right after it.
        /// </summary>
        public int bIsInactive
        {
            get
            {
                return *(int*)((IntPtr) NativePtr + 1653);
            }

            set
            {
                *(int*)((IntPtr) NativePtr + 1653) = value;
            }
        }

        /// <summary>
        /// The only unsigned byte array in the class: 128 bytes at 1657–1784, the last region
        /// mapped. A get returns a copy, and a set needs exactly 128 bytes.
        /// </summary>
        public byte[] cReserved
        {
            get
            {
                global::System.Byte[] __ret0 = null;
                if ((IntPtr) NativePtr != IntPtr.Zero)
                {
                    __ret0 = new global::System.Byte[128];
                    for (int __i = 0; __i < 128; ++__i)
                        __ret0[__i] = *(byte*)((IntPtr) NativePtr + 1657 + __i);
                }

                return __ret0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 128)
                        throw new global::System.InvalidOperationException( "Source array size must equal destination array size.");

                    for (int __i = 0; __i < 128; ++__i)
                        *(byte*)((IntPtr) NativePtr + 1657 + __i) = value[__i];
                }
            }
        }

        /// <summary>
        /// Returns the count Module1 computes for this record; no field of this class is read here.
        /// </summary>
        public int GetAddressElementCount()
        {
            var __ret = Module1.bankdetmap_GetAddressElementCount(NativePtr);
            return __ret;
        }

        /// <summary>
        /// This and the Get/Set pairs below pass NativePtr to Module1 instead of using the offsets
        /// above, so they too need a live pointer.
        /// </summary>
        public sbyte GetCurrency()
        {
            var __ret = Module1.bankdetmap_GetCurrency(NativePtr);
            return __ret;
        }

        public void SetCurrency(sbyte value)
        {
            Module1.bankdetmap_SetCurrency(NativePtr, value);
        }

        public sbyte GetAccountType()
        {
            var __ret = Module1.bankdetmap_GetAccountType(NativePtr);
            return __ret;
        }

        public void SetAccountType(sbyte value)
        {
            Module1.bankdetmap_SetAccountType(NativePtr, value);
        }

        public short GetIgnoreReconciliation()
        {
            var __ret = Module1.bankdetmap_GetIgnoreReconciliation(NativePtr);
            return __ret;
        }

        public void SetIgnoreReconciliation(short value)
        {
            Module1.bankdetmap_SetIgnoreReconciliation(NativePtr, value);
        }

        public ushort GetExpDate()
        {
            var __ret = Module1.bankdetmap_GetExpDate(NativePtr);
            return __ret;
        }

        public void SetExpDate(ushort value)
        {
            Module1.bankdetmap_SetExpDate(NativePtr, value);
        }

        public double GetOverdraftLimit()
        {
            var __ret = Module1.bankdetmap_GetOverdraftLimit(NativePtr);
            return __ret;
        }

        public void SetOverdraftLimit(double value)
        {
            Module1.bankdetmap_SetOverdraftLimit(NativePtr, value);
        }

        public short GetElec()
        {
            var __ret = Module1.bankdetmap_GetElec(NativePtr);
            return __ret;
        }

        public void SetElec(short value)
        {
            Module1.bankdetmap_SetElec(NativePtr, value);
        }

        public short GetBank()
        {
            var __ret = Module1.bankdetmap_GetBank(NativePtr);
            return __ret;
        }

        public void SetBank(short value)
        {
            Module1.bankdetmap_SetBank(NativePtr, value);
        }

        public int GetExternalUsage()
        {
            var __ret = Module1.bankdetmap_GetExternalUsage(NativePtr);
            return __ret;
        }

        public void SetExternalUsage(int value)
        {
            Module1.bankdetmap_SetExternalUsage(NativePtr, value);
        }

        public short GetIsDeleted()
        {
            var __ret = Module1.bankdetmap_GetIsDeleted(NativePtr);
            return __ret;
        }

        public void SetIsDeleted(short value)
        {
            Module1.bankdetmap_SetIsDeleted(NativePtr, value);
        }

        public short GetDaysToClear()
        {
            var __ret = Module1.bankdetmap_GetDaysToClear(NativePtr);
            return __ret;
        }

        public void SetDaysToClear(short value)
        {
            Module1.bankdetmap_SetDaysToClear(NativePtr, value);
        }

        public double GetForeignBalance()
        {
            var __ret = Module1.bankdetmap_GetForeignBalance(NativePtr);
            return __ret;
        }

        public void SetForeignBalance(double value)
        {
            Module1.bankdetmap_SetForeignBalance(NativePtr, value);
        }

        /// <summary>
        /// Another count supplied by Module1 with no matching property in this class.
        /// </summary>
        public int GetAdditionalRefElementCount()
        {
            var __ret = Module1.bankdetmap_GetAdditionalRefElementCount(NativePtr);
            return __ret;
        }

        public ushort GetLastRecDate()
        {
            var __ret = Module1.bankdetmap_GetLastRecDate(NativePtr);
            return __ret;
        }

        public void SetLastRecDate(ushort value)
        {
            Module1.bankdetmap_SetLastRecDate(NativePtr, value);
        }

        public double GetLastRecBalance()
        {
            var __ret = Module1.bankdetmap_GetLastRecBalance(NativePtr);
            return __ret;
        }

        public void SetLastRecBalance(double value)
        {
            Module1.bankdetmap_SetLastRecBalance(NativePtr, value);
        }

        public int GetInCashFlow()
        {
            var __ret = Module1.bankdetmap_GetInCashFlow(NativePtr);
            return __ret;
        }

        public void SetInCashFlow(int value)
        {
            Module1.bankdetmap_SetInCashFlow(NativePtr, value);
        }

        public sbyte GetPasswordCheckSum1()
        {
            var __ret = Module1.bankdetmap_GetPasswordCheckSum1(NativePtr);
            return __ret;
        }

        public void SetPasswordCheckSum1(sbyte value)
        {
            Module1.bankdetmap_SetPasswordCheckSum1(NativePtr, value);
        }

        public sbyte GetPasswordCheckSum2()
        {
            var __ret = Module1.bankdetmap_GetPasswordCheckSum2(NativePtr);
            return __ret;
        }

        public void SetPasswordCheckSum2(sbyte value)
        {
            Module1.bankdetmap_SetPasswordCheckSum2(NativePtr, value);
        }

        public sbyte GetPasswordCheckSum3()
        {
            var __ret = Module1.bankdetmap_GetPasswordCheckSum3(NativePtr);
            return __ret;
        }

        public void SetPasswordCheckSum3(sbyte value)
        {
            Module1.bankdetmap_SetPasswordCheckSum3(NativePtr, value);
        }

        public sbyte GetPasswordCheckSum4()
        {
            var __ret = Module1.bankdetmap_GetPasswordCheckSum4(NativePtr);
            return __ret;
        }

        public void SetPasswordCheckSum4(sbyte value)
        {
            Module1.bankdetmap_SetPasswordCheckSum4(NativePtr, value);
        }

        public sbyte GetPasswordCheckSum5()
        {
            var __ret = Module1.bankdetmap_GetPasswordCheckSum5(NativePtr);
            return __ret;
        }

        public void SetPasswordCheckSum5(sbyte value)
        {
            Module1.bankdetmap_SetPasswordCheckSum5(NativePtr, value);
        }

        /// <summary>
        /// Asks Module1 for the charge-defaults block instead of adding 1618 to NativePtr itself. A
        /// null native result gives a null wrapper.
        /// </summary>
        public BankChargeDefaults RefBankChargeDefaults()
        {
            var __ret = Module1.bankdetmap_RefBankChargeDefaults(NativePtr);
            var ___ret = __ret == null ? null : new BankChargeDefaults((global::BankChargeDefaults*) __ret);
            return ___ret;
        }

        /// <summary>
        /// The property bIsVirtualBank reads the four bytes at 1640 directly, while this getter
        /// goes through Module1.
        /// </summary>
        public int GetIsVirtualBank()
        {
            var __ret = Module1.bankdetmap_GetIsVirtualBank(NativePtr);
            return __ret;
        }

        public void SetIsVirtualBank(int value)
        {
            Module1.bankdetmap_SetIsVirtualBank(NativePtr, value);
        }

        public int GetIsInactive()
        {
            var __ret = Module1.bankdetmap_GetIsInactive(NativePtr);
            return __ret;
        }

        public void SetIsInactive(int value)
        {
            Module1.bankdetmap_SetIsInactive(NativePtr, value);
        }

        /// <summary>
        /// Reads one byte through Module1. GetReservedElementCount supplies the count that index is
        /// meant to stay below.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var __ret = Module1.bankdetmap_GetReservedElement(NativePtr, index);
            return __ret;
        }

        public int GetReservedElementCount()
        {
            var __ret = Module1.bankdetmap_GetReservedElementCount(NativePtr);
            return __ret;
        }

        /// <summary>
        /// The value comes before the index in this signature.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            Module1.bankdetmap_SetReservedElement(NativePtr, value, index);
        }

        /// <summary>
        /// Padding and Initialise run in Module1 on the record NativePtr points at. Arrays taken
        /// earlier from the text properties are copies and do not show the change until read again.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.bankdetmap_RemoveSpacePadding(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.bankdetmap_AddSpacePadding(NativePtr);
        }

        public void Initialise()
        {
            Module1.bankdetmap_Initialise(NativePtr);
        }

        /// <summary>
        /// Both branches reach __ReleaseNative, so the disposing flag does not change what gets
        /// freed.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.__Dispose();
                return;
            }
            this.__ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the runtime to skip finalization for this object, since the release has
            // already run.
            GC.SuppressFinalize(this);
        }
    }
}
