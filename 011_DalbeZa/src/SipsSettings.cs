/*
 * Exposes a native settings block at NativePtr by reading and writing fields at fixed byte
 * offsets. Fixed-length sbyte or byte arrays are copied element by element, and scalars are read
 * or written in place. A parallel set of Get/Set methods, plus the padding and Initialise calls,
 * pass the same pointer to functions on Module1 instead of touching memory directly. The ownership
 * flag chosen at construction decides whether Dispose or the finalizer hands the block to
 * Module1.delete. Every member needs NativePtr to point at live memory, and among the accessors
 * only the array getters check it for null.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Implements IDisposable so a caller can free an owned block at a known point instead of
    /// waiting for the finalizer.
    /// </summary>
    public unsafe class SipsSettings : ICppInstance, IDisposable
    {
        /// <summary>
        /// Wraps an existing pointer. Pass true only when this wrapper alone should free the block
        /// on disposal. If two owning wrappers share one address, each will pass it to
        /// Module1.delete.
        /// </summary>
        public SipsSettings(global::SipsSettings* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Never takes ownership, so DisposeNative returns at once and the block stays with whoever
        /// allocated it.
        /// </summary>
        public SipsSettings(global::SipsSettings* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Lets callers that hold an IntPtr build a wrapper without pointer syntax. The address is
        /// not checked, so IntPtr.Zero gives a wrapper whose NativePtr is null.
        /// </summary>
        public static SipsSettings __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new SipsSettings((global::SipsSettings*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Same as the overload above, but the resulting wrapper never owns or frees the block.
        /// </summary>
        public static SipsSettings __CreateInstance(global::System.IntPtr native)
        {
            return new SipsSettings((global::SipsSettings*) native.ToPointer());
        }
        
        /// <summary>
        /// Base address for every accessor below, which adds its field's offset to it, so it must
        /// point at the first byte of the native block.
        /// </summary>
        public global::SipsSettings* NativePtr { get; set; }
        
        /// <summary>
        /// Exposes the same address as an IntPtr. The setter repoints the wrapper without freeing
        /// the old block and without touching __ownsNativeInstance, so an owning wrapper later
        /// frees whatever address was assigned last.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get {
                return new global::System.IntPtr(NativePtr);
            }
            set {
                NativePtr = (global::SipsSettings*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Set only by the constructors. DisposeNative reads it to decide whether this wrapper
        /// frees the block.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Integer-flag path reached from Dispose(bool) for explicit disposal; the freeing itself
        /// happens in DisposeNative.
        /// </summary>
        private void Dispose(int disposing)
        {
            DisposeNative(disposing);
        }
        
        private void DisposeNative(int disposing)
        {
            // Non-owning wrappers stop here, leaving both the block and NativePtr untouched.
            if (!__ownsNativeInstance)
                return;
            
            var __native = (global::SipsSettings*)NativePtr;
            if (__native != null)
            {
                // NativePtr is cleared before the delete, so a repeated Dispose finds null and
                // skips the free. Any accessor used afterwards works from a null base address.
                NativePtr = null;
                // Hands the block and a fixed size argument to Module1.delete.
                Module1.delete(__native, 1254u);
            }
        }
        
        /// <summary>
        /// First field, occupying bytes 0 to 37. The next field therefore starts at 38.
        /// </summary>
        public sbyte[] szRef
        {
            get {
                // The address is formed before the null check but is only dereferenced when
                // NativePtr is non-null; otherwise the getter returns null.
                var __ptr = (sbyte*)((byte*)this.NativePtr + 0);
                sbyte[] __value = null;
                if (this.NativePtr != null)
                {
                    // Each call returns a fresh copy. Editing the returned array changes nothing
                    // in native memory until it is assigned back through the setter.
                    __value = new sbyte[38];
                    for (var __i = 0; __i < 38; ++__i)
                        __value[__i] = __ptr[__i];
                }
                return __value;
            }
            
            set {
                var __dst = (sbyte*)((byte*)this.NativePtr + 0);
                // A null value is silently ignored, leaving the native bytes as they were.
                if (value != null)
                {
                    // Any length other than 38 throws before a single byte is written, so a failed
                    // set never leaves a half-copied field.
                    if (value.Length != 38)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var __i = 0; __i < 38; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Sits at offset 38, straight after the 38 bytes of szRef, with no gap to align the double
        /// to 8 bytes. Every offset below assumes this packed layout.
        /// </summary>
        public double dLastPollTime
        {
            get {
                // Dereferences with no null check, so NativePtr must be set before reading or
                // writing.
                var __ptr = (double*)((byte*)this.NativePtr + 38);
                return *__ptr;
            }
            
            set {
                var __ptr = (double*)((byte*)this.NativePtr + 38);
                *__ptr = value;
            }
        }
        
        /// <summary>
        /// Offset 46 is 38 plus the 8-byte double before it. The 50 bytes run to 95, and the copy
        /// rules match szRef's.
        /// </summary>
        public sbyte[] szSupplierWatermark
        {
            get {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 46);
                sbyte[] __value = null;
                if (this.NativePtr != null)
                {
                    __value = new sbyte[50];
                    for (var __i = 0; __i < 50; ++__i)
                        __value[__i] = __ptr[__i];
                }
                return __value;
            }
            
            set {
                var __dst = (sbyte*)((byte*)this.NativePtr + 46);
                if (value != null)
                {
                    if (value.Length != 50)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var __i = 0; __i < 50; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Starts at 96 (46 + 50) and is 50 bytes long. A set with any other length throws
        /// InvalidOperationException.
        /// </summary>
        public sbyte[] szCustomerWatermark
        {
            get {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 96);
                sbyte[] __value = null;
                if (this.NativePtr != null)
                {
                    __value = new sbyte[50];
                    for (var __i = 0; __i < 50; ++__i)
                        __value[__i] = __ptr[__i];
                }
                return __value;
            }
            
            set {
                var __dst = (sbyte*)((byte*)this.NativePtr + 96);
                if (value != null)
                {
                    if (value.Length != 50)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var __i = 0; __i < 50; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Nine bytes from 146 to 154, which puts the int after it at the odd offset 155.
        /// </summary>
        public sbyte[] szBankRefn
        {
            get {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 146);
                sbyte[] __value = null;
                if (this.NativePtr != null)
                {
                    __value = new sbyte[9];
                    for (var __i = 0; __i < 9; ++__i)
                        __value[__i] = __ptr[__i];
                }
                return __value;
            }
            
            set {
                var __dst = (sbyte*)((byte*)this.NativePtr + 146);
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var __i = 0; __i < 9; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Four-byte int at 155 to 158, read and written in place with no range check on the value.
        /// </summary>
        public int bEnabled
        {
            get {
                var __ptr = (int*)((byte*)this.NativePtr + 155);
                return *__ptr;
            }
            
            set {
                var __ptr = (int*)((byte*)this.NativePtr + 155);
                *__ptr = value;
            }
        }
        
        /// <summary>
        /// 101 bytes from 159, ending at 259, so szAccountName starts at 260.
        /// </summary>
        public sbyte[] szBusinessName
        {
            get {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 159);
                sbyte[] __value = null;
                if (this.NativePtr != null)
                {
                    __value = new sbyte[101];
                    for (var __i = 0; __i < 101; ++__i)
                        __value[__i] = __ptr[__i];
                }
                return __value;
            }
            
            set {
                var __dst = (sbyte*)((byte*)this.NativePtr + 159);
                if (value != null)
                {
                    if (value.Length != 101)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var __i = 0; __i < 101; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// 101 bytes from 260 to 360. The setter accepts exactly 101 elements.
        /// </summary>
        public sbyte[] szAccountName
        {
            get {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 260);
                sbyte[] __value = null;
                if (this.NativePtr != null)
                {
                    __value = new sbyte[101];
                    for (var __i = 0; __i < 101; ++__i)
                        __value[__i] = __ptr[__i];
                }
                return __value;
            }
            
            set {
                var __dst = (sbyte*)((byte*)this.NativePtr + 260);
                if (value != null)
                {
                    if (value.Length != 101)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var __i = 0; __i < 101; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// 50 bytes from 361 to 410.
        /// </summary>
        public sbyte[] szPaymentsWatermark
        {
            get {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 361);
                sbyte[] __value = null;
                if (this.NativePtr != null)
                {
                    __value = new sbyte[50];
                    for (var __i = 0; __i < 50; ++__i)
                        __value[__i] = __ptr[__i];
                }
                return __value;
            }
            
            set {
                var __dst = (sbyte*)((byte*)this.NativePtr + 361);
                if (value != null)
                {
                    if (value.Length != 50)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var __i = 0; __i < 50; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// 38 bytes from 411 to 448.
        /// </summary>
        public sbyte[] szHMRCID
        {
            get {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 411);
                sbyte[] __value = null;
                if (this.NativePtr != null)
                {
                    __value = new sbyte[38];
                    for (var __i = 0; __i < 38; ++__i)
                        __value[__i] = __ptr[__i];
                }
                return __value;
            }
            
            set {
                var __dst = (sbyte*)((byte*)this.NativePtr + 411);
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var __i = 0; __i < 38; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// 32 bytes from 449 to 480. Setters must supply exactly 32 elements.
        /// </summary>
        public sbyte[] szHMRCChecksum
        {
            get {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 449);
                sbyte[] __value = null;
                if (this.NativePtr != null)
                {
                    __value = new sbyte[32];
                    for (var __i = 0; __i < 32; ++__i)
                        __value[__i] = __ptr[__i];
                }
                return __value;
            }
            
            set {
                var __dst = (sbyte*)((byte*)this.NativePtr + 449);
                if (value != null)
                {
                    if (value.Length != 32)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var __i = 0; __i < 32; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// One raw byte at 481, returned exactly as stored. GetHMRCStatus instead goes through
        /// Module1 and returns an enum value.
        /// </summary>
        public sbyte cHMRCStatus
        {
            get {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 481);
                return *__ptr;
            }
            
            set {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 481);
                *__ptr = value;
            }
        }
        
        /// <summary>
        /// 38 bytes from 482 to 519, which brings the following ints back onto offsets divisible by
        /// four.
        /// </summary>
        public sbyte[] szHMRCBankAccountID
        {
            get {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 482);
                sbyte[] __value = null;
                if (this.NativePtr != null)
                {
                    __value = new sbyte[38];
                    for (var __i = 0; __i < 38; ++__i)
                        __value[__i] = __ptr[__i];
                }
                return __value;
            }
            
            set {
                var __dst = (sbyte*)((byte*)this.NativePtr + 482);
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var __i = 0; __i < 38; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Int at 520. The four ints after it sit at 524, 528, 532 and 536, four bytes apart.
        /// </summary>
        public int bHMRCEnabled
        {
            get {
                var __ptr = (int*)((byte*)this.NativePtr + 520);
                return *__ptr;
            }
            
            set {
                var __ptr = (int*)((byte*)this.NativePtr + 520);
                *__ptr = value;
            }
        }
        
        /// <summary>
        /// Int at 524 to 527, stored as given.
        /// </summary>
        public int bUseLiveRateForPurchases
        {
            get {
                var __ptr = (int*)((byte*)this.NativePtr + 524);
                return *__ptr;
            }
            
            set {
                var __ptr = (int*)((byte*)this.NativePtr + 524);
                *__ptr = value;
            }
        }
        
        /// <summary>
        /// Int at 528 to 531, stored as given.
        /// </summary>
        public int bUseLiveRateForCreditNotes
        {
            get {
                var __ptr = (int*)((byte*)this.NativePtr + 528);
                return *__ptr;
            }
            
            set {
                var __ptr = (int*)((byte*)this.NativePtr + 528);
                *__ptr = value;
            }
        }
        
        /// <summary>
        /// Int at 532 to 535, stored as given.
        /// </summary>
        public int bUseLiveRateForPayments
        {
            get {
                var __ptr = (int*)((byte*)this.NativePtr + 532);
                return *__ptr;
            }
            
            set {
                var __ptr = (int*)((byte*)this.NativePtr + 532);
                *__ptr = value;
            }
        }
        
        /// <summary>
        /// Int at 536 to 539, the last of the four consecutive ints.
        /// </summary>
        public int bUseLiveRateForReceipts
        {
            get {
                var __ptr = (int*)((byte*)this.NativePtr + 536);
                return *__ptr;
            }
            
            set {
                var __ptr = (int*)((byte*)this.NativePtr + 536);
                *__ptr = value;
            }
        }
        
        /// <summary>
        /// Two-byte unsigned value at 540, so the next array starts at 542. Only 0 to 65535 fit.
        /// </summary>
        public ushort iLiveRateUpdateDate
        {
            get {
                var __ptr = (ushort*)((byte*)this.NativePtr + 540);
                return *__ptr;
            }
            
            set {
                var __ptr = (ushort*)((byte*)this.NativePtr + 540);
                *__ptr = value;
            }
        }
        
        /// <summary>
        /// 50 bytes from 542 to 591.
        /// </summary>
        public sbyte[] szTopUpPaymentsWatermark
        {
            get {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 542);
                sbyte[] __value = null;
                if (this.NativePtr != null)
                {
                    __value = new sbyte[50];
                    for (var __i = 0; __i < 50; ++__i)
                        __value[__i] = __ptr[__i];
                }
                return __value;
            }
            
            set {
                var __dst = (sbyte*)((byte*)this.NativePtr + 542);
                if (value != null)
                {
                    if (value.Length != 50)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var __i = 0; __i < 50; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// 50 bytes from 592 to 641.
        /// </summary>
        public sbyte[] szSynchSupplierWatermark
        {
            get {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 592);
                sbyte[] __value = null;
                if (this.NativePtr != null)
                {
                    __value = new sbyte[50];
                    for (var __i = 0; __i < 50; ++__i)
                        __value[__i] = __ptr[__i];
                }
                return __value;
            }
            
            set {
                var __dst = (sbyte*)((byte*)this.NativePtr + 592);
                if (value != null)
                {
                    if (value.Length != 50)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var __i = 0; __i < 50; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// 50 bytes from 642 to 691.
        /// </summary>
        public sbyte[] szSynchPaymentsWatermark
        {
            get {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 642);
                sbyte[] __value = null;
                if (this.NativePtr != null)
                {
                    __value = new sbyte[50];
                    for (var __i = 0; __i < 50; ++__i)
                        __value[__i] = __ptr[__i];
                }
                return __value;
            }
            
            set {
                var __dst = (sbyte*)((byte*)this.NativePtr + 642);
                if (value != null)
                {
                    if (value.Length != 50)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var __i = 0; __i < 50; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Int at 692 to 695.
        /// </summary>
        public int bHMRCCommentPresent
        {
            get {
                var __ptr = (int*)((byte*)this.NativePtr + 692);
                return *__ptr;
            }
            
            set {
                var __ptr = (int*)((byte*)this.NativePtr + 692);
                *__ptr = value;
            }
        }
        
        /// <summary>
        /// Double at 696, directly after the int before it, running to 703.
        /// </summary>
        public double dLastCurrencyPollTime
        {
            get {
                var __ptr = (double*)((byte*)this.NativePtr + 696);
                return *__ptr;
            }
            
            set {
                var __ptr = (double*)((byte*)this.NativePtr + 696);
                *__ptr = value;
            }
        }
        
        /// <summary>
        /// 38 bytes from 704 to 741.
        /// </summary>
        public sbyte[] szSipsTagCompanyID
        {
            get {
                var __ptr = (sbyte*)((byte*)this.NativePtr + 704);
                sbyte[] __value = null;
                if (this.NativePtr != null)
                {
                    __value = new sbyte[38];
                    for (var __i = 0; __i < 38; ++__i)
                        __value[__i] = __ptr[__i];
                }
                return __value;
            }
            
            set {
                var __dst = (sbyte*)((byte*)this.NativePtr + 704);
                if (value != null)
                {
                    if (value.Length != 38)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var __i = 0; __i < 38; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Last field: 512 bytes starting at 742, typed as byte rather than sbyte. The getter
        /// copies all 512 bytes on each call.
        /// </summary>
        public byte[] cReserved
        {
            get {
                var __ptr = (byte*)((byte*)this.NativePtr + 742);
                byte[] __value = null;
                if (this.NativePtr != null)
                {
                    __value = new byte[512];
                    for (var __i = 0; __i < 512; ++__i)
                        __value[__i] = __ptr[__i];
                }
                return __value;
            }
            
            set {
                var __dst = (byte*)((byte*)this.NativePtr + 742);
                if (value != null)
                {
                    if (value.Length != 512)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (var __i = 0; __i < 512; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }
        
        /// <summary>
        /// Passes the current pointer to Module1 instead of reading offset 38 directly as
        /// dLastPollTime does. The result is returned unchanged, with nothing cached here.
        /// </summary>
        public double GetLastPollTime()
        {
            var __ret = Module1.SipsSettings_GetLastPollTime((global::SipsSettings*) this.NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// Forwards the value and pointer to Module1; this side performs no null check.
        /// </summary>
        public void SetLastPollTime(double value)
        {
            Module1.SipsSettings_SetLastPollTime((global::SipsSettings*) this.NativePtr, value);
        }
        
        /// <summary>
        /// Returns Module1's int as is, not the raw bEnabled field read.
        /// </summary>
        public int GetEnabled()
        {
            var __ret = Module1.SipsSettings_GetEnabled((global::SipsSettings*) this.NativePtr);
            return __ret;
        }
        
        public void SetEnabled(int value)
        {
            Module1.SipsSettings_SetEnabled((global::SipsSettings*) this.NativePtr, value);
        }
        
        /// <summary>
        /// Casts Module1's result to this namespace's eSipsTraderStatus by numeric value, without
        /// checking that it names a defined member.
        /// </summary>
        public DalbeZa.nseSipsTraderStatus.eSipsTraderStatus GetHMRCStatus()
        {
            var __ret = Module1.SipsSettings_GetHMRCStatus((global::SipsSettings*) this.NativePtr);
            return (DalbeZa.nseSipsTraderStatus.eSipsTraderStatus)__ret;
        }
        
        /// <summary>
        /// Converts to the global eSipsTraderStatus by numeric value before the call, so both enums
        /// must share numbering.
        /// </summary>
        public void SetHMRCStatus(DalbeZa.nseSipsTraderStatus.eSipsTraderStatus value)
        {
            Module1.SipsSettings_SetHMRCStatus((global::SipsSettings*) this.NativePtr, (global::nseSipsTraderStatus.eSipsTraderStatus)value);
        }
        
        public int GetHMRCEnabled()
        {
            var __ret = Module1.SipsSettings_GetHMRCEnabled((global::SipsSettings*) this.NativePtr);
            return __ret;
        }
        
        public void SetHMRCEnabled(int value)
        {
            Module1.SipsSettings_SetHMRCEnabled((global::SipsSettings*) this.NativePtr, value);
        }
        
        public int GetUseLiveRateForPurchases()
        {
            var __ret = Module1.SipsSettings_GetUseLiveRateForPurchases((global::SipsSettings*) this.NativePtr);
            return __ret;
        }
        
        public void SetUseLiveRateForPurchases(int value)
        {
            Module1.SipsSettings_SetUseLiveRateForPurchases((global::SipsSettings*) this.NativePtr, value);
        }
        
        public int GetUseLiveRateForCreditNotes()
        {
            var __ret = Module1.SipsSettings_GetUseLiveRateForCreditNotes((global::SipsSettings*) this.NativePtr);
            return __ret;
        }
        
        public void SetUseLiveRateForCreditNotes(int value)
        {
            Module1.SipsSettings_SetUseLiveRateForCreditNotes((global::SipsSettings*) this.NativePtr, value);
        }
        
        public int GetUseLiveRateForPayments()
        {
            var __ret = Module1.SipsSettings_GetUseLiveRateForPayments((global::SipsSettings*) this.NativePtr);
            return __ret;
        }
        
        public void SetUseLiveRateForPayments(int value)
        {
            Module1.SipsSettings_SetUseLiveRateForPayments((global::SipsSettings*) this.NativePtr, value);
        }
        
        public int GetUseLiveRateForReceipts()
        {
            var __ret = Module1.SipsSettings_GetUseLiveRateForReceipts((global::SipsSettings*) this.NativePtr);
            return __ret;
        }
        
        public void SetUseLiveRateForReceipts(int value)
        {
            Module1.SipsSettings_SetUseLiveRateForReceipts((global::SipsSettings*) this.NativePtr, value);
        }
        
        /// <summary>
        /// Returns the ushort from Module1 as is.
        /// </summary>
        public ushort GetLiveRateUpdateDate()
        {
            var __ret = Module1.SipsSettings_GetLiveRateUpdateDate((global::SipsSettings*) this.NativePtr);
            return __ret;
        }
        
        public void SetLiveRateUpdateDate(ushort value)
        {
            Module1.SipsSettings_SetLiveRateUpdateDate((global::SipsSettings*) this.NativePtr, value);
        }
        
        public int GetHMRCCommentPresent()
        {
            var __ret = Module1.SipsSettings_GetHMRCCommentPresent((global::SipsSettings*) this.NativePtr);
            return __ret;
        }
        
        public void SetHMRCCommentPresent(int value)
        {
            Module1.SipsSettings_SetHMRCCommentPresent((global::SipsSettings*) this.NativePtr, value);
        }
        
        public double GetLastCurrencyPollTime()
        {
            var __ret = Module1.SipsSettings_GetLastCurrencyPollTime((global::SipsSettings*) this.NativePtr);
            return __ret;
        }
        
        public void SetLastCurrencyPollTime(double value)
        {
            Module1.SipsSettings_SetLastCurrencyPollTime((global::SipsSettings*) this.NativePtr, value);
        }
        
        /// <summary>
        /// The index is passed through with no bounds check on this side. GetReservedElementCount
        /// supplies the count to compare against.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var __ret = Module1.SipsSettings_GetReservedElement((global::SipsSettings*) this.NativePtr, index);
            return __ret;
        }
        
        public int GetReservedElementCount()
        {
            var __ret = Module1.SipsSettings_GetReservedElementCount((global::SipsSettings*) this.NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// Argument order is value first, then index, matching the Module1 call.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            Module1.SipsSettings_SetReservedElement((global::SipsSettings*) this.NativePtr, value, index);
        }
        
        /// <summary>
        /// Forwards the pointer to Module1; nothing on this side checks that it is non-null.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.SipsSettings_RemoveSpacePadding((global::SipsSettings*) this.NativePtr);
        }
        
        public void AddSpacePadding()
        {
            Module1.SipsSettings_AddSpacePadding((global::SipsSettings*) this.NativePtr);
        }
        
        /// <summary>
        /// The constructors never call this, so a caller that needs the block initialised must call
        /// it explicitly.
        /// </summary>
        public void Initialise()
        {
            Module1.SipsSettings_Initialise((global::SipsSettings*) this.NativePtr);
        }
        
        /// <summary>
        /// Runs only when Dispose() was never called, because Dispose() suppresses finalization. It
        /// takes the same freeing path, so an owning wrapper that is never disposed still frees its
        /// block, on the finalizer thread.
        /// </summary>
        ~SipsSettings()
        {
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in DisposeNative, so explicit disposal and finalization free the
            // block in the same way.
            if (disposing)
            {
                Dispose(1);
            }
            else
            {
                DisposeNative(0);
            }
        }
        
        public void Dispose()
        {
            // Frees first, then suppresses the finalizer so that Dispose(false) does not run again
            // later.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
