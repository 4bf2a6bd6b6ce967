/*
 * Wraps a native salessetup record held in unmanaged memory and exposes its fields in two ways.
 * Properties read and write raw bytes at fixed offsets from the native pointer, while the Get/Set
 * methods pass the pointer to functions on Module1. Both routes depend on NativePtr, which the
 * constructors set and which __Instance shows as an IntPtr over the same field. Fixed-size arrays
 * are copied into new managed arrays on read and copied element by element back into native memory
 * on write. Dispose frees the native memory only if the wrapper was built as its owner; a
 * non-owning wrapper never frees it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    using global::System;
    
    /// <summary>
    /// Implements IDisposable but declares no finalizer, so the native memory held by an owning
    /// instance is freed only when Dispose is called.
    /// </summary>
    public unsafe class salessetup : ICppInstance, IDisposable
    {
        /// <summary>
        /// Single backing store for both NativePtr and __Instance. Null means no native record is
        /// attached, and __dtor relies on that to avoid deleting twice.
        /// </summary>
        private global::salessetup* __instancePtr;

        public unsafe global::salessetup* NativePtr { get => __instancePtr; set => __instancePtr = value; }

        /// <summary>
        /// Virtual, and every offset-based property reads through this getter rather than the
        /// field, so an override changes where all of them read and write.
        /// </summary>
        public virtual IntPtr __Instance { get => new IntPtr(__instancePtr); set => __instancePtr = (global::salessetup*) value.ToPointer(); }

        /// <summary>
        /// When true, __dtor deletes the native record. Only the constructor sets it within this
        /// class.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Takes the pointer without a null check and records whether Dispose should free it.
        /// </summary>
        public unsafe salessetup(global::salessetup* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning by default: disposing a wrapper built this way leaves the native record
        /// alive, so whoever allocated it stays responsible for freeing it.
        /// </summary>
        public unsafe salessetup(global::salessetup* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Factory taking an IntPtr for callers that do not use unsafe pointers; the cast keeps the
        /// address unchanged, and ownership follows the flag.
        /// </summary>
        public static unsafe salessetup __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new salessetup((global::salessetup*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Same as the factory above but always non-owning.
        /// </summary>
        public static unsafe salessetup __CreateInstance(IntPtr native)
        {
            return new salessetup((global::salessetup*) native);
        }

        /// <summary>
        /// Runs the same teardown as a normal Dispose; Dispose(false) reaches it.
        /// </summary>
        void __ExceptionCleanup()
        {
            __dtor();
        }

        unsafe void __dtor()
        {
            // Does nothing unless this wrapper owns the record.
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    // Clears the pointer before deleting, so a repeated Dispose finds null and
                    // skips the delete. After this, __Instance is zero and the array getters
                    // return null.
                    NativePtr = null;
                    Module1.delete(__native, 353u);
                }
            }
        }

        /// <summary>
        /// Nine signed bytes at offsets 33 to 41, copied as raw bytes with no text decoding, so any
        /// terminator or padding stays in the array.
        /// </summary>
        public unsafe sbyte[] szNominalCode
        {
            get
            {
                // The address is computed before the zero check but is dereferenced only inside
                // it.
                var __ptr = (sbyte*)(__Instance + 33);
                sbyte[] __ret = null;
                // With no native record the getter returns null rather than an empty array.
                if (__Instance != IntPtr.Zero) {
                    __ret = new sbyte[9];
                    for (uint __i = 0; __i < 9; __i++)
                        __ret[__i] = __ptr[__i];
                }
                return __ret;
            }

            set
            {
                // A null value is ignored and leaves native memory untouched.
                if (value != null)
                {
                    // Length is checked before any byte is written, so a wrong-sized array, for
                    // example 8 elements, throws and changes nothing.
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 9; __i++)
                    ((sbyte*)(__Instance + 33))[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// 31 bytes at offsets 42 to 72, handled like szNominalCode: the getter returns null on a
        /// detached wrapper, a null assignment is ignored, and any length other than 31 throws.
        /// </summary>
        public unsafe sbyte[] szTerms
        {
            get
            {
                var __ptr = (sbyte*)(__Instance + 42);
                sbyte[] __ret = null;
                if (__Instance != IntPtr.Zero) {
                    __ret = new sbyte[31];
                    for (uint __i = 0; __i < 31; __i++)
                        __ret[__i] = __ptr[__i];
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 31; __i++)
                    ((sbyte*)(__Instance + 42))[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// The single bytes at 73, 74 and 75 follow straight after szTerms (42 + 31 = 73).
        /// </summary>
        public unsafe sbyte cCurrency
        {
            get => *(sbyte*)(__Instance + 73);
            set => *(sbyte*)(__Instance + 73) = value;
        }

        public unsafe sbyte cDiscountType
        {
            get => *(sbyte*)(__Instance + 74);
            set => *(sbyte*)(__Instance + 74) = value;
        }

        public unsafe sbyte cCalMthAged
        {
            get => *(sbyte*)(__Instance + 75);
            set => *(sbyte*)(__Instance + 75) = value;
        }

        /// <summary>
        /// The doubles start at 76, right after the three single bytes, and take 8 bytes each: 76,
        /// 84, 92. The layout has no alignment padding, so each offset is the previous one plus its
        /// size.
        /// </summary>
        public unsafe double dfCdLimit
        {
            get => *(double*)(__Instance + 76);
            set => *(double*)(__Instance + 76) = value;
        }

        public unsafe double dfSettDiscount
        {
            get => *(double*)(__Instance + 84);
            set => *(double*)(__Instance + 84) = value;
        }

        public unsafe double dfDiscountVal
        {
            get => *(double*)(__Instance + 92);
            set => *(double*)(__Instance + 92) = value;
        }

        /// <summary>
        /// Ten doubles at 100 to 179 (100 + 10 × 8 = 180, where dfAddDiscTable begins). The getter
        /// returns a copy, so changing an element of the returned array does not reach native
        /// memory until the whole array is assigned back.
        /// </summary>
        public unsafe double[] dfAmountSoldTable
        {
            get
            {
                var __ptr = (double*)(__Instance + 100);
                double[] __ret = null;
                if (__Instance != IntPtr.Zero) {
                    __ret = new double[10];
                    for (uint __i = 0; __i < 10; __i++)
                        __ret[__i] = __ptr[__i];
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 10; __i++)
                    ((double*)(__Instance + 100))[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// Ten doubles at 180 to 259, with the same copy-in, copy-out rules as dfAmountSoldTable.
        /// </summary>
        public unsafe double[] dfAddDiscTable
        {
            get
            {
                var __ptr = (double*)(__Instance + 180);
                double[] __ret = null;
                if (__Instance != IntPtr.Zero) {
                    __ret = new double[10];
                    for (uint __i = 0; __i < 10; __i++)
                        __ret[__i] = __ptr[__i];
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 10; __i++)
                    ((double*)(__Instance + 180))[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// Four 16-bit values at 260 to 267, read through Int16 pointers so each index advances two
        /// bytes.
        /// </summary>
        public unsafe short[] iPeriod
        {
            get
            {
                var __ptr = (Int16*)(__Instance + 260);
                short[] __ret = null;
                if (__Instance != IntPtr.Zero) {
                    __ret = new short[4];
                    for (uint __i = 0; __i < 4; __i++)
                        __ret[__i] = __ptr[__i];
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 4)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 4; __i++)
                    ((Int16*)(__Instance + 260))[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// Two-byte fields from here on, at 268, 270, 272, 274 and 276, starting where iPeriod ends
        /// (260 + 4 × 2 = 268).
        /// </summary>
        public unsafe short iDepartment
        {
            get => *(short*)(__Instance + 268);
            set => *(short*)(__Instance + 268) = value;
        }

        public unsafe short iDueDays
        {
            get => *(short*)(__Instance + 270);
            set => *(short*)(__Instance + 270) = value;
        }

        public unsafe short iPaymentDueIn
        {
            get => *(short*)(__Instance + 272);
            set => *(short*)(__Instance + 272) = value;
        }

        public unsafe short iTaxCode
        {
            get => *(short*)(__Instance + 274);
            set => *(short*)(__Instance + 274) = value;
        }

        public unsafe short bAgedByPayments
        {
            get => *(short*)(__Instance + 276);
            set => *(short*)(__Instance + 276) = value;
        }

        /// <summary>
        /// Sits at 278, which is not a multiple of 8, so the double is read unaligned; the next
        /// field begins at 286 = 278 + 8.
        /// </summary>
        public unsafe double dfFinanceRate
        {
            get => *(double*)(__Instance + 278);
            set => *(double*)(__Instance + 278) = value;
        }

        /// <summary>
        /// The only unsigned field; its two bytes are read as ushort, giving values 0 to 65535.
        /// </summary>
        public unsafe ushort iLastFinance
        {
            get => *(ushort*)(__Instance + 286);
            set => *(ushort*)(__Instance + 286) = value;
        }

        public unsafe short bHoldMail
        {
            get => *(short*)(__Instance + 288);
            set => *(short*)(__Instance + 288) = value;
        }

        public unsafe short bTerms
        {
            get => *(short*)(__Instance + 290);
            set => *(short*)(__Instance + 290) = value;
        }

        public unsafe short iAccStatus
        {
            get => *(short*)(__Instance + 292);
            set => *(short*)(__Instance + 292) = value;
        }

        public unsafe short bTermsAgreed
        {
            get => *(short*)(__Instance + 294);
            set => *(short*)(__Instance + 294) = value;
        }

        /// <summary>
        /// Jumps from 296, the end of bTermsAgreed, to 347, so no property here exposes bytes 296
        /// to 346. Returns the raw short, whereas GetDespatchOrdersWarningType returns the enum.
        /// </summary>
        public unsafe short iDespatchOrdersWarningType
        {
            get => *(short*)(__Instance + 347);
            set => *(short*)(__Instance + 347) = value;
        }

        public unsafe short iBatchInvoiceWarningType
        {
            get => *(short*)(__Instance + 349);
            set => *(short*)(__Instance + 349) = value;
        }

        /// <summary>
        /// Last field, at bytes 351 and 352.
        /// </summary>
        public unsafe short iPaymentDueFromOption
        {
            get => *(short*)(__Instance + 351);
            set => *(short*)(__Instance + 351) = value;
        }

        /// <summary>
        /// Unlike the properties, the methods from here on never compute offsets. Each passes
        /// NativePtr to a Module1 function and returns its result unchanged.
        /// </summary>
        public unsafe int GetAnalysisElementCount()
        {
            var __ret = Module1.GetAnalysisElementCount(NativePtr);
            return __ret;
        }

        /// <summary>
        /// A second route to the currency besides the cCurrency property; this one goes through
        /// Module1 instead of reading offset 73.
        /// </summary>
        public unsafe sbyte GetCurrency()
        {
            var __ret = Module1.GetCurrency(NativePtr);
            return __ret;
        }

        public unsafe void SetCurrency(sbyte value)
        {
            Module1.SetCurrency(NativePtr, value);
        }

        public unsafe sbyte GetDiscountType()
        {
            var __ret = Module1.GetDiscountType(NativePtr);
            return __ret;
        }

        public unsafe void SetDiscountType(sbyte value)
        {
            Module1.SetDiscountType(NativePtr, value);
        }

        public unsafe sbyte GetCalMthAged()
        {
            var __ret = Module1.GetCalMthAged(NativePtr);
            return __ret;
        }

        public unsafe void SetCalMthAged(sbyte value)
        {
            Module1.SetCalMthAged(NativePtr, value);
        }

        public unsafe double GetCdLimit()
        {
            var __ret = Module1.GetCdLimit(NativePtr);
            return __ret;
        }

        public unsafe void SetCdLimit(double value)
        {
            Module1.SetCdLimit(NativePtr, value);
        }

        public unsafe double GetSettDiscount()
        {
            var __ret = Module1.GetSettDiscount(NativePtr);
            return __ret;
        }

        public unsafe void SetSettDiscount(double value)
        {
            Module1.SetSettDiscount(NativePtr, value);
        }

        public unsafe double GetDiscountVal()
        {
            var __ret = Module1.GetDiscountVal(NativePtr);
            return __ret;
        }

        public unsafe void SetDiscountVal(double value)
        {
            Module1.SetDiscountVal(NativePtr, value);
        }

        /// <summary>
        /// The index goes to Module1 without a check here, whereas the dfAmountSoldTable property
        /// always copies all 10 elements.
        /// </summary>
        public unsafe double GetAmountSoldTableElement(int index)
        {
            var __ret = Module1.GetAmountSoldTableElement(NativePtr, index);
            return __ret;
        }

        /// <summary>
        /// The count comes from Module1 at run time, while the dfAmountSoldTable property always
        /// assumes 10.
        /// </summary>
        public unsafe int GetAmountSoldTableElementCount()
        {
            var __ret = Module1.GetAmountSoldTableElementCount(NativePtr);
            return __ret;
        }

        /// <summary>
        /// Takes the value before the index; the other Set...Element methods use the same order.
        /// </summary>
        public unsafe void SetAmountSoldTableElement(double value, int index)
        {
            Module1.SetAmountSoldTableElement(NativePtr, value, index);
        }

        public unsafe double GetAddDiscTableElement(int index)
        {
            var __ret = Module1.GetAddDiscTableElement(NativePtr, index);
            return __ret;
        }

        public unsafe int GetAddDiscTableElementCount()
        {
            var __ret = Module1.GetAddDiscTableElementCount(NativePtr);
            return __ret;
        }

        public unsafe void SetAddDiscTableElement(double value, int index)
        {
            Module1.SetAddDiscTableElement(NativePtr, value, index);
        }

        /// <summary>
        /// Element access for the same data iPeriod copies as a whole, with the index passed to
        /// Module1 unchecked.
        /// </summary>
        public unsafe short GetPeriodElement(int index)
        {
            var __ret = Module1.GetPeriodElement(NativePtr, index);
            return __ret;
        }

        public unsafe int GetPeriodElementCount()
        {
            var __ret = Module1.GetPeriodElementCount(NativePtr);
            return __ret;
        }

        public unsafe void SetPeriodElement(short value, int index)
        {
            Module1.SetPeriodElement(NativePtr, value, index);
        }

        public unsafe short GetDepartment()
        {
            var __ret = Module1.GetDepartment(NativePtr);
            return __ret;
        }

        public unsafe void SetDepartment(short value)
        {
            Module1.SetDepartment(NativePtr, value);
        }

        public unsafe short GetDueDays()
        {
            var __ret = Module1.GetDueDays(NativePtr);
            return __ret;
        }

        public unsafe void SetDueDays(short value)
        {
            Module1.SetDueDays(NativePtr, value);
        }

        public unsafe short GetPaymentDueIn()
        {
            var __ret = Module1.GetPaymentDueIn(NativePtr);
            return __ret;
        }

        public unsafe void SetPaymentDueIn(short value)
        {
            Module1.SetPaymentDueIn(NativePtr, value);
        }

        public unsafe short GetTaxCode()
        {
            var __ret = Module1.GetTaxCode(NativePtr);
            return __ret;
        }

        public unsafe void SetTaxCode(short value)
        {
            Module1.SetTaxCode(NativePtr, value);
        }

        public unsafe short GetAgedByPayments()
        {
            var __ret = Module1.GetAgedByPayments(NativePtr);
            return __ret;
        }

        public unsafe void SetAgedByPayments(short value)
        {
            Module1.SetAgedByPayments(NativePtr, value);
        }

        public unsafe double GetFinanceRate()
        {
            var __ret = Module1.GetFinanceRate(NativePtr);
            return __ret;
        }

        public unsafe void SetFinanceRate(double value)
        {
            Module1.SetFinanceRate(NativePtr, value);
        }

        public unsafe ushort GetLastFinance()
        {
            var __ret = Module1.GetLastFinance(NativePtr);
            return __ret;
        }

        public unsafe void SetLastFinance(ushort value)
        {
            Module1.SetLastFinance(NativePtr, value);
        }

        public unsafe short GetHoldMail()
        {
            var __ret = Module1.GetHoldMail(NativePtr);
            return __ret;
        }

        public unsafe void SetHoldMail(short value)
        {
            Module1.SetHoldMail(NativePtr, value);
        }

        public unsafe short GetbTerms()
        {
            var __ret = Module1.GetbTerms(NativePtr);
            return __ret;
        }

        public unsafe void SetbTerms(short value)
        {
            Module1.SetbTerms(NativePtr, value);
        }

        public unsafe short GetAccStatus()
        {
            var __ret = Module1.GetAccStatus(NativePtr);
            return __ret;
        }

        public unsafe void SetAccStatus(short value)
        {
            Module1.SetAccStatus(NativePtr, value);
        }

        public unsafe short GetTermsAgreed()
        {
            var __ret = Module1.GetTermsAgreed(NativePtr);
            return __ret;
        }

        public unsafe void SetTermsAgreed(short value)
        {
            Module1.SetTermsAgreed(NativePtr, value);
        }

        /// <summary>
        /// Email elements have no property or element accessor in this class; only their count is
        /// exposed.
        /// </summary>
        public unsafe int GetEmailElementCount()
        {
            var __ret = Module1.GetEmailElementCount(NativePtr);
            return __ret;
        }

        /// <summary>
        /// Converts the native enum to the managed enum by numeric value, so a native value with no
        /// named member comes through as an unnamed enum value instead of failing.
        /// </summary>
        public unsafe DalbeZa.nseWarningActionType.eWarningActionType GetDespatchOrdersWarningType()
        {
            var __ret = (global::nseWarningActionType.eWarningActionType) Module1.GetDespatchOrdersWarningType(NativePtr);
            return (DalbeZa.nseWarningActionType.eWarningActionType) __ret;
        }

        /// <summary>
        /// The reverse cast sends the managed value's number unchanged.
        /// </summary>
        public unsafe void SetDespatchOrdersWarningType(DalbeZa.nseWarningActionType.eWarningActionType value)
        {
            Module1.SetDespatchOrdersWarningType(NativePtr, (global::nseWarningActionType.eWarningActionType) value);
        }

        public unsafe DalbeZa.nseWarningActionType.eWarningActionType GetBatchInvoiceWarningType()
        {
            var __ret = (global::nseWarningActionType.eWarningActionType) Module1.GetBatchInvoiceWarningType(NativePtr);
            return (DalbeZa.nseWarningActionType.eWarningActionType) __ret;
        }

        public unsafe void SetBatchInvoiceWarningType(DalbeZa.nseWarningActionType.eWarningActionType value)
        {
            Module1.SetBatchInvoiceWarningType(NativePtr, (global::nseWarningActionType.eWarningActionType) value);
        }

        /// <summary>
        /// Same numeric round trip as the warning types, using the payment-due-from enums.
        /// </summary>
        public unsafe DalbeZa.nsePaymentDueFromOptions.ePaymentDueFromOptions GetPaymentDueFromOption()
        {
            var __ret = (global::nsePaymentDueFromOptions.ePaymentDueFromOptions) Module1.GetPaymentDueFromOption(NativePtr);
            return (DalbeZa.nsePaymentDueFromOptions.ePaymentDueFromOptions) __ret;
        }

        public unsafe void SetPaymentDueFromOption(DalbeZa.nsePaymentDueFromOptions.ePaymentDueFromOptions value)
        {
            Module1.SetPaymentDueFromOption(NativePtr, (global::nsePaymentDueFromOptions.ePaymentDueFromOptions) value);
        }

        /// <summary>
        /// Padding is added or removed on the native record in place through Module1. Nothing here
        /// tracks which state the record is in, so the caller decides the order of these calls.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.AddSpacePadding(NativePtr);
        }

        /// <summary>
        /// Acts on the record NativePtr already points to; this wrapper does not allocate one
        /// itself.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.Initialise(NativePtr);
        }

        /// <summary>
        /// Both branches end in __dtor: true calls it directly and false goes through
        /// __ExceptionCleanup, so the flag does not change what is freed.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __dtor();
                return;
            }
            __ExceptionCleanup();
        }

        /// <summary>
        /// SuppressFinalize stops the runtime from finalizing this object after disposal. Calling
        /// Dispose twice is harmless because __dtor clears the pointer first.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
