/*
 * Wraps a pointer to a native 31-byte salreportmap record in which every field is a single signed
 * byte. Fields can be reached two ways: properties that read or write one byte at a fixed offset
 * from __Instance, and Get/Set methods that pass the whole pointer to native helpers on Module1.
 * Two fields are byte arrays, five bytes at offset 3 and three at offset 11; the rest are scalars
 * packed one after another from 0 to 30 with no gaps. The wrapper stores only the pointer and an
 * ownership flag, and Dispose deletes the record only when the flag is set. Scalar accessors and
 * methods use the pointer unchecked, so it must be set first.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    // <summary>
    // <para>Record structure for use when reporting.</para>
    // </summary>
    public unsafe class salreportmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address for every one-byte offset below; it is set to null after an owned record is
        /// freed.
        /// </summary>
        private global::salreportmap* nativeInstance;
        /// <summary>
        /// Set only through the two-argument constructor or __CreateInstance; it alone decides
        /// whether FreeNativeInstance deletes anything.
        /// </summary>
        protected bool __ownsNativeInstance;
        /// <summary>
        /// Replacing the pointer neither frees the previous record nor changes
        /// __ownsNativeInstance, so an owning wrapper frees whichever record it points at when
        /// disposed.
        /// </summary>
        public unsafe global::salreportmap* NativePtr
        {
            get
            {
                return nativeInstance;
            }
            set
            {
                nativeInstance = value;
            }
        }
        /// <summary>
        /// All field properties add their offset to this virtual property, so overriding it
        /// redirects every read and write; the setter reinterprets the IntPtr as the record
        /// pointer.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*)nativeInstance);
            }
            set
            {
                nativeInstance = (global::salreportmap*)value.ToPointer();
            }
        }
        /// <summary>
        /// Stores the pointer and flag only; passing true makes this wrapper responsible for
        /// deleting the record.
        /// </summary>
        public unsafe salreportmap(global::salreportmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr            = native;
        }
        /// <summary>
        /// The record is treated as borrowed, so disposing this wrapper leaves its memory alone.
        /// </summary>
        public unsafe salreportmap(global::salreportmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr            = native;
        }
        /// <summary>
        /// Converts an IntPtr to the typed pointer; passing IntPtr.Zero produces a wrapper with a
        /// null pointer.
        /// </summary>
        public static unsafe salreportmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new salreportmap((global::salreportmap*)native.ToPointer(), __ownsNativeInstance);
        }
        /// <summary>
        /// Same as the other factory but never takes ownership.
        /// </summary>
        public static unsafe salreportmap __CreateInstance(IntPtr native)
        {
            return new salreportmap((global::salreportmap*)native.ToPointer());
        }
        /// <summary>
        /// Reached from Dispose(true); it ends in the same FreeNativeInstance call as the other
        /// branch.
        /// </summary>
        private void OnDispose()
        {
            FreeNativeInstance();
        }
        private unsafe void FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __native = nativeInstance;
                if (__native != null)
                {
                    // Clearing the field before the delete makes a repeated call see null and
                    // return, so the record is deleted at most once.
                    nativeInstance = null;
                    // The 31 passed here equals 30 + 1, the byte just past cBalanceOlder at offset
                    // 30, which is the last field mapped.
                    Module1.delete((void*)__native, 31u);
                }
            }
        }
        // <summary>
        // <para>Key field.</para>
        // </summary>
        public unsafe sbyte cRefn
        {
            get
            {
                // Offset 0 is the first byte of the record; this property reads and writes exactly
                // that one byte.
                var __ptr = this.__Instance + 0;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 0;
                *(sbyte*)__ptr = value;
            }
        }
        // <summary>
        // <para>Abbreviated name.</para>
        // </summary>
        public unsafe sbyte cName
        {
            get
            {
                // Offset 1: only the single byte after cRefn is read or written.
                var __ptr = this.__Instance + 1;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 1;
                *(sbyte*)__ptr = value;
            }
        }
        public unsafe sbyte cAddress
        {
            get
            {
                // Offset 2: one byte, directly before the address-line array.
                var __ptr = this.__Instance + 2;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 2;
                *(sbyte*)__ptr = value;
            }
        }
        // <summary>
        // <para>Address detail for 5 lines.</para>
        // </summary>
        public unsafe sbyte[] cAddressLine
        {
            get
            {
                // The array starts at offset 3 and spans 5 bytes, 3 through 7, so the next field
                // begins at 8.
                var __ptr = (byte*) this.__Instance + 3;
                sbyte[] __ret = null;
                // The getter tests for a zero pointer and returns null instead of reading; the
                // scalar properties do not test.
                if ((IntPtr) this.__Instance != IntPtr.Zero)
                {
                    // A new array is filled on every read, so editing its elements does not reach
                    // native memory; assign the whole array back to store changes.
                    __ret = new sbyte[5];
                    for (int __index = 0; __index < 5; ++__index)
                    {
                        __ret[__index] = *(sbyte*) (__ptr + __index);
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    // A null value is ignored, and a length other than 5 throws before any byte is
                    // written, so the native bytes stay unchanged on failure.
                    if (value.Length != 5)
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    var __ptr = (byte*) this.__Instance + 3;
                    for (int __index = 0; __index < value.Length; ++__index)
                    {
                        *(sbyte*) (__ptr + __index) = value[__index];
                    }
                }
            }
        }
        // <summary>
        // <para>Contact name.</para>
        // </summary>
        public unsafe sbyte cContact
        {
            get
            {
                // Offset 8 = 3 + 5, the first byte after the address-line array.
                var __ptr = this.__Instance + 8;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 8;
                *(sbyte*)__ptr = value;
            }
        }
        // <summary>
        // <para>Telephone number.</para>
        // </summary>
        public unsafe sbyte cTelephone
        {
            get
            {
                // Offset 9: a single byte following cContact.
                var __ptr = this.__Instance + 9;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 9;
                *(sbyte*)__ptr = value;
            }
        }
        // <summary>
        // <para>Fax number.</para>
        // </summary>
        public unsafe sbyte Fax
        {
            get
            {
                // Offset 10: one byte, directly before the analysis array.
                var __ptr = this.__Instance + 10;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 10;
                *(sbyte*)__ptr = value;
            }
        }
        // <summary>
        // <para>Up to 3 user analysis codes.</para>
        // </summary>
        public unsafe sbyte[] cAnalysis
        {
            get
            {
                // The array starts at offset 11 and spans 3 bytes, 11 through 13, so the next
                // field begins at 14.
                var __ptr = (byte*) this.__Instance + 11;
                sbyte[] __ret = null;
                // Returns null instead of reading when the instance pointer is zero.
                if ((IntPtr) this.__Instance != IntPtr.Zero)
                {
                    // Each read builds a new three-element copy; changes to it are kept only by
                    // assigning it back.
                    __ret = new sbyte[3];
                    for (int __index = 0; __index < 3; ++__index)
                    {
                        __ret[__index] = *(sbyte*) (__ptr + __index);
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    // Null is ignored and a length other than 3 throws before any write; element i
                    // goes to byte 11 + i, so element 2 lands at 13.
                    if (value.Length != 3)
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    var __ptr = (byte*) this.__Instance + 11;
                    for (int __index = 0; __index < value.Length; ++__index)
                    {
                        *(sbyte*) (__ptr + __index) = value[__index];
                    }
                }
            }
        }
        // <summary>
        // <para>Account balance.</para>
        // </summary>
        public unsafe sbyte cBalance
        {
            get
            {
                // Offset 14 = 11 + 3, the first byte after the analysis array.
                var __ptr = this.__Instance + 14;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 14;
                *(sbyte*)__ptr = value;
            }
        }
        // <summary>
        // <para>Credit limit balance.</para>
        // </summary>
        public unsafe sbyte cCdLimit
        {
            get
            {
                // Offset 15: one byte; from here to offset 30 each field takes the next byte in
                // turn.
                var __ptr = this.__Instance + 15;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 15;
                *(sbyte*)__ptr = value;
            }
        }
        // <summary>
        // <para>Year to date turnover.</para>
        // </summary>
        public unsafe sbyte cTurnoverYtd
        {
            get
            {
                // Offset 16: one byte.
                var __ptr = this.__Instance + 16;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 16;
                *(sbyte*)__ptr = value;
            }
        }
        // <summary>
        // <para>Last month turnover.</para>
        // </summary>
        public unsafe sbyte cTurnoverMth
        {
            get
            {
                // Offset 17: one byte.
                var __ptr = this.__Instance + 17;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 17;
                *(sbyte*)__ptr = value;
            }
        }
        // <summary>
        // <para>Last year turnover.</para>
        // </summary>
        public unsafe sbyte cLastYear
        {
            get
            {
                // Offset 18: one byte.
                var __ptr = this.__Instance + 18;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 18;
                *(sbyte*)__ptr = value;
            }
        }
        // <summary>
        // <para>Settlement discount rate.</para>
        // </summary>
        public unsafe sbyte cSettDiscount
        {
            get
            {
                // Offset 19: one byte.
                var __ptr = this.__Instance + 19;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 19;
                *(sbyte*)__ptr = value;
            }
        }
        public unsafe sbyte cDueDays
        {
            get
            {
                // Offset 20: one byte.
                var __ptr = this.__Instance + 20;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 20;
                *(sbyte*)__ptr = value;
            }
        }
        public unsafe sbyte cTerms
        {
            get
            {
                // Offset 21: one byte.
                var __ptr = this.__Instance + 21;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 21;
                *(sbyte*)__ptr = value;
            }
        }
        public unsafe sbyte cNominalCode
        {
            get
            {
                // Offset 22: one byte.
                var __ptr = this.__Instance + 22;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 22;
                *(sbyte*)__ptr = value;
            }
        }
        public unsafe sbyte cDepartment
        {
            get
            {
                // Offset 23: one byte.
                var __ptr = this.__Instance + 23;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 23;
                *(sbyte*)__ptr = value;
            }
        }
        public unsafe sbyte cTaxCode
        {
            get
            {
                // Offset 24: one byte.
                var __ptr = this.__Instance + 24;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 24;
                *(sbyte*)__ptr = value;
            }
        }
        public unsafe sbyte TaxId
        {
            get
            {
                // Offset 25: one byte, the last before the five aged-balance fields at 26 to 30.
                var __ptr = this.__Instance + 25;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 25;
                *(sbyte*)__ptr = value;
            }
        }
        // <summary>
        // <para>Aged analysis current period.</para>
        // </summary>
        public unsafe sbyte cBalanceCurrent
        {
            get
            {
                // Offset 26: first of five consecutive aged-balance bytes.
                var __ptr = this.__Instance + 26;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 26;
                *(sbyte*)__ptr = value;
            }
        }
        // <summary>
        // <para>Aged balance: Last month.</para>
        // </summary>
        public unsafe sbyte cBalance30
        {
            get
            {
                // Offset 27: one byte.
                var __ptr = this.__Instance + 27;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 27;
                *(sbyte*)__ptr = value;
            }
        }
        // <summary>
        // <para>Aged balance: 2 months ago.</para>
        // </summary>
        public unsafe sbyte cBalance60
        {
            get
            {
                // Offset 28: one byte.
                var __ptr = this.__Instance + 28;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 28;
                *(sbyte*)__ptr = value;
            }
        }
        // <summary>
        // <para>Aged balance: 3 months ago.</para>
        // </summary>
        public unsafe sbyte cBalance90
        {
            get
            {
                // Offset 29: one byte.
                var __ptr = this.__Instance + 29;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 29;
                *(sbyte*)__ptr = value;
            }
        }
        // <summary>
        // <para>Aged balance: Over 3 months.</para>
        // </summary>
        public unsafe sbyte cBalanceOlder
        {
            get
            {
                // Offset 30 is the final byte of the mapped record, which is why 31 is passed when
                // freeing it.
                var __ptr = this.__Instance + 30;
                var __ret = *(sbyte*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 30;
                *(sbyte*)__ptr = value;
            }
        }
        /// <summary>
        /// Unlike cRefn, which reads offset 0 directly, this passes the record pointer to a native
        /// helper and returns whatever it yields; the two paths are not tied together here.
        /// </summary>
        public unsafe sbyte GetRefn()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aiht(__ptr);
            return __ret;
        }
        /// <summary>
        /// The value goes to a native helper; this side writes nothing to memory itself.
        /// </summary>
        public unsafe void SetRefn(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aihs(__ptr, value);
        }
        public unsafe sbyte GetName()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aihr(__ptr);
            return __ret;
        }
        public unsafe void SetName(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aihq(__ptr, value);
        }
        public unsafe sbyte GetAddress()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aihp(__ptr);
            return __ret;
        }
        public unsafe void SetAddress(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aiho(__ptr, value);
        }
        /// <summary>
        /// The index is forwarded unchanged, with no range check on this side; valid bounds depend
        /// on the native helper.
        /// </summary>
        public unsafe sbyte GetAddressLineElement(int index)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aihn(__ptr, index);
            return __ret;
        }
        /// <summary>
        /// The count is asked of the native side rather than taken from the 5 the cAddressLine
        /// property uses.
        /// </summary>
        public unsafe int GetAddressLineElementCount()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aihm(__ptr);
            return __ret;
        }
        /// <summary>
        /// The argument order is value first, then index, matching the native helper call.
        /// </summary>
        public unsafe void SetAddressLineElement(sbyte value, int index)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aihl(__ptr, value, index);
        }
        public unsafe sbyte GetContact()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aihk(__ptr);
            return __ret;
        }
        public unsafe void SetContact(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aihj(__ptr, value);
        }
        public unsafe sbyte GetTelephone()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aihi(__ptr);
            return __ret;
        }
        public unsafe void SetTelephone(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aihh(__ptr, value);
        }
        public unsafe sbyte GetFax()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aihg(__ptr);
            return __ret;
        }
        public unsafe void SetFax(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aihf(__ptr, value);
        }
        /// <summary>
        /// The index is forwarded unchanged; the cAnalysis property assumes three elements, but
        /// this method does not check against that.
        /// </summary>
        public unsafe sbyte GetAnalysisElement(int index)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aihe(__ptr, index);
            return __ret;
        }
        /// <summary>
        /// The count comes from the native helper, not from the constant 3 used by cAnalysis.
        /// </summary>
        public unsafe int GetAnalysisElementCount()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aihd(__ptr);
            return __ret;
        }
        /// <summary>
        /// Value comes before index here, as in the other element setters.
        /// </summary>
        public unsafe void SetAnalysisElement(sbyte value, int index)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aihc(__ptr, value, index);
        }
        /// <summary>
        /// This sbyte GetBalance belongs to this class; salpurpostmap has its own GetBalance that
        /// returns a double.
        /// </summary>
        public unsafe sbyte GetBalance()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aihb(__ptr);
            return __ret;
        }
        public unsafe void SetBalance(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aiha(__ptr, value);
        }
        public unsafe sbyte GetCdLimit()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aigz(__ptr);
            return __ret;
        }
        public unsafe void SetCdLimit(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aigy(__ptr, value);
        }
        public unsafe sbyte GetTurnoverYtd()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aigx(__ptr);
            return __ret;
        }
        public unsafe void SetTurnoverYtd(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aigw(__ptr, value);
        }
        public unsafe sbyte GetTurnoverMth()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aigv(__ptr);
            return __ret;
        }
        public unsafe void SetTurnoverMth(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aigu(__ptr, value);
        }
        public unsafe sbyte GetLastYear()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aigt(__ptr);
            return __ret;
        }
        public unsafe void SetLastYear(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aigs(__ptr, value);
        }
        public unsafe sbyte GetSettDiscount()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aigr(__ptr);
            return __ret;
        }
        public unsafe void SetSettDiscount(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aigq(__ptr, value);
        }
        public unsafe sbyte GetDueDays()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aigp(__ptr);
            return __ret;
        }
        public unsafe void SetDueDays(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aigo(__ptr, value);
        }
        public unsafe sbyte GetTerms()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aign(__ptr);
            return __ret;
        }
        public unsafe void SetTerms(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aigm(__ptr, value);
        }
        public unsafe sbyte GetNominalCode()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aigl(__ptr);
            return __ret;
        }
        public unsafe void SetNominalCode(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aigk(__ptr, value);
        }
        public unsafe sbyte GetDepartment()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aigj(__ptr);
            return __ret;
        }
        public unsafe void SetDepartment(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aigi(__ptr, value);
        }
        public unsafe sbyte GetTaxCode()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aigh(__ptr);
            return __ret;
        }
        public unsafe void SetTaxCode(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aigg(__ptr, value);
        }
        public unsafe sbyte GetTaxId()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aigf(__ptr);
            return __ret;
        }
        public unsafe void SetTaxId(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aige(__ptr, value);
        }
        /// <summary>
        /// The five aged-balance getters and setters from here each forward to their own native
        /// helper rather than reading offsets 26 to 30.
        /// </summary>
        public unsafe sbyte GetBalanceCurrent()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aigd(__ptr);
            return __ret;
        }
        public unsafe void SetBalanceCurrent(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aigc(__ptr, value);
        }
        public unsafe sbyte GetBalance30()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aigb(__ptr);
            return __ret;
        }
        public unsafe void SetBalance30(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aiga(__ptr, value);
        }
        public unsafe sbyte GetBalance60()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aifz(__ptr);
            return __ret;
        }
        public unsafe void SetBalance60(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aify(__ptr, value);
        }
        public unsafe sbyte GetBalance90()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aifx(__ptr);
            return __ret;
        }
        public unsafe void SetBalance90(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aifw(__ptr, value);
        }
        public unsafe sbyte GetBalanceOlder()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            var __ret = Module1.aifv(__ptr);
            return __ret;
        }
        public unsafe void SetBalanceOlder(sbyte value)
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aifu(__ptr, value);
        }
        /// <summary>
        /// This method and the next two act on the whole record through native helpers; the wrapper
        /// caches nothing, so later property reads see whatever these calls leave in memory.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aift(__ptr);
        }
        public unsafe void AddSpacePadding()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aifs(__ptr);
        }
        /// <summary>
        /// Delegates to a native helper for the whole record; this side sets no field itself.
        /// </summary>
        public unsafe void Initialise()
        {
            var __ptr = (global::salreportmap*)this.__Instance;
            Module1.aifr(__ptr);
        }
        /// <summary>
        /// Both branches lead to FreeNativeInstance; the flag only chooses whether the route runs
        /// through OnDispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                OnDispose();
            }
            else
            {
                FreeNativeInstance();
            }
        }
        /// <summary>
        /// Frees an owned record first, then tells the runtime not to run a finaliser for this
        /// object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
