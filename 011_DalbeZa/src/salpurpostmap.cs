/*
 * Wraps a pointer to a native salpurpostmap record and offers two separate ways to reach its
 * fields: properties that read and write fixed byte offsets through __Instance, and Get/Set
 * methods that hand the whole pointer to native helpers on Module1. The offsets assume a packed
 * layout with no padding: a balance at 0, two shorts, four 14-element double tables, four 32-bit
 * counters, another short, a counter and a foreign balance ending at byte 490. Construction only
 * stores the pointer and an ownership flag, and Dispose frees the record only when that flag is
 * set. Scalar accessors and the methods use the pointer without checking it, so it must be
 * non-null first.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    // <summary>
    // <para>Structure to hold sales or purchase ledger account post data.</para>
    // </summary>
    public unsafe class salpurpostmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address for every offset the properties add; it becomes null once an owned record
        /// has been freed.
        /// </summary>
        private global::salpurpostmap* nativeInstance;
        /// <summary>
        /// True only when a caller passes it through the two-argument constructor or
        /// __CreateInstance; FreeNativeInstance deletes the record only when it is set.
        /// </summary>
        protected bool __ownsNativeInstance;
        /// <summary>
        /// The setter swaps the pointer without freeing the old record or changing
        /// __ownsNativeInstance, so an owning wrapper will later free whichever pointer is current.
        /// </summary>
        public unsafe global::salpurpostmap* NativePtr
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
        /// Every field property computes its address from this virtual property, so an override
        /// changes where all fields are read and written; the setter just reinterprets the IntPtr
        /// as the record pointer.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*)nativeInstance);
            }
            set
            {
                nativeInstance = (global::salpurpostmap*)value.ToPointer();
            }
        }
        /// <summary>
        /// Allocates nothing; passing true hands responsibility for deleting the native record to
        /// this wrapper.
        /// </summary>
        public unsafe salpurpostmap(global::salpurpostmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr            = native;
        }
        /// <summary>
        /// Treats the record as borrowed, so Dispose leaves the native memory alone.
        /// </summary>
        public unsafe salpurpostmap(global::salpurpostmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr            = native;
        }
        /// <summary>
        /// Converts an IntPtr to the typed pointer; IntPtr.Zero yields a wrapper holding a null
        /// pointer.
        /// </summary>
        public static unsafe salpurpostmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new salpurpostmap((global::salpurpostmap*)native.ToPointer(), __ownsNativeInstance);
        }
        public static unsafe salpurpostmap __CreateInstance(IntPtr native)
        {
            return new salpurpostmap((global::salpurpostmap*)native.ToPointer());
        }
        /// <summary>
        /// Reached from Dispose(true); it does the same work as the finaliser-style branch.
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
                    // Clearing the field before deleting makes a second call see null and skip, so
                    // disposing twice deletes only once.
                    nativeInstance = null;
                    // The 490 passed here equals 482 + 8, the byte just past dfForeignBalance, the
                    // last field the properties map.
                    Module1.delete((void*)__native, 490u);
                }
            }
        }
        // <summary>
        // <para>Balance of ledger account.</para>
        // </summary>
        public unsafe double dfBalance
        {
            get
            {
                // Offset 0: the balance occupies bytes 0 to 7.
                var __ptr = this.__Instance + 0;
                var __ret = *(double*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 0;
                *(double*)__ptr = value;
            }
        }
        // <summary>
        // <para>Last invoice number used.</para>
        // </summary>
        public unsafe short iLastInvoice
        {
            get
            {
                // Offset 8 follows the 8-byte balance; this short covers bytes 8 and 9.
                var __ptr = this.__Instance + 8;
                var __ret = *(short*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 8;
                *(short*)__ptr = value;
            }
        }
        // <summary>
        // <para>Last payment number used.</para>
        // </summary>
        public unsafe short iLastPayment
        {
            get
            {
                // Offset 10 = 8 + 2; this short covers bytes 10 and 11.
                var __ptr = this.__Instance + 10;
                var __ret = *(short*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 10;
                *(short*)__ptr = value;
            }
        }
        // <summary>
        // <para>Invoiced amounts for up to 14 periods.</para>
        // </summary>
        public unsafe double[] dfInvoices
        {
            get
            {
                // Offset 12 = 10 + 2; the table is 14 × 8 = 112 bytes, bytes 12 through 123.
                var __ptr = this.__Instance + 12;
                double[] __ret = null;
                // The array accessors are the only ones that test for a zero pointer; the getter
                // then returns null instead of reading.
                if ((IntPtr) this.__Instance != IntPtr.Zero)
                {
                    // Each read copies into a fresh array, so changing its elements does not touch
                    // native memory; assign a whole array back through the setter.
                    __ret = new double[14];
                    int __index = 0;
                    void* __item = (void*) __ptr;
                    for (uint __base = 0; __base < 14; ++__base)
                    {
                        var __refTemp0 = __index++;
                        __ret[__refTemp0] = *(double*) __item;
                        __item = (void*)((IntPtr)__item + sizeof(double));
                    };
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    // A null value is ignored, and the length check runs before any write, so a
                    // wrong-length array throws and leaves the native table unchanged.
                    if (value.Length != 14)
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    var __ptr = (byte*) this.__Instance + 12;
                    for (int __index = 0; __index < value.Length; ++__index)
                    {
                        *(double*) __ptr = value[__index];
                        // Stride is sizeof(double), so element i lands at 12 + 8 × i; element 13
                        // lands at 116.
                        __ptr = __ptr + 8;
                    }
                }
            }
        }
        // <summary>
        // <para>Credited amounts for up to 14 periods.</para>
        // </summary>
        public unsafe double[] dfCredits
        {
            get
            {
                // Offset 124 = 12 + 112, directly after the invoices table; this table ends at
                // byte 235.
                var __ptr = this.__Instance + 124;
                double[] __ret = null;
                if ((IntPtr) this.__Instance != IntPtr.Zero)
                {
                    __ret = new double[14];
                    int __index = 0;
                    void* __item = (void*) __ptr;
                    for (uint __base = 0; __base < 14; ++__base)
                    {
                        var __refTemp0 = __index++;
                        __ret[__refTemp0] = *(double*) __item;
                        __item = (void*)((IntPtr)__item + sizeof(double));
                    };
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 14)
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    var __ptr = (byte*) this.__Instance + 124;
                    for (int __index = 0; __index < value.Length; ++__index)
                    {
                        *(double*) __ptr = value[__index];
                        __ptr = __ptr + 8;
                    }
                }
            }
        }
        // <summary>
        // <para>Paid amounts for up to 14 periods.</para>
        // </summary>
        public unsafe double[] dfPayments
        {
            get
            {
                // Offset 236 = 124 + 112; this table ends at byte 347.
                var __ptr = this.__Instance + 236;
                double[] __ret = null;
                if ((IntPtr) this.__Instance != IntPtr.Zero)
                {
                    __ret = new double[14];
                    int __index = 0;
                    void* __item = (void*) __ptr;
                    for (uint __base = 0; __base < 14; ++__base)
                    {
                        var __refTemp0 = __index++;
                        __ret[__refTemp0] = *(double*) __item;
                        __item = (void*)((IntPtr)__item + sizeof(double));
                    };
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 14)
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    var __ptr = (byte*) this.__Instance + 236;
                    for (int __index = 0; __index < value.Length; ++__index)
                    {
                        *(double*) __ptr = value[__index];
                        __ptr = __ptr + 8;
                    }
                }
            }
        }
        public unsafe uint nNoOfTrans
        {
            get
            {
                // Offset 348 = 236 + 112; the four counters sit at 348, 352, 356 and 360, four
                // bytes each.
                var __ptr = this.__Instance + 348;
                // Stored as int and cast back, so the bits survive: 4294967295 is written as -1
                // and read back as 4294967295.
                var __ret = (uint)*(int*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 348;
                *(int*)__ptr = (int)value;
            }
        }
        public unsafe uint nNoOfSplits
        {
            get
            {
                var __ptr = this.__Instance + 352;
                var __ret = (uint)*(int*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 352;
                *(int*)__ptr = (int)value;
            }
        }
        public unsafe uint nFirst
        {
            get
            {
                var __ptr = this.__Instance + 356;
                var __ret = (uint)*(int*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 356;
                *(int*)__ptr = (int)value;
            }
        }
        public unsafe uint nLast
        {
            get
            {
                var __ptr = this.__Instance + 360;
                var __ret = (uint)*(int*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 360;
                *(int*)__ptr = (int)value;
            }
        }
        // <summary>
        // <para>Received amounts for up to 14 periods.</para>
        // </summary>
        public unsafe double[] dfReceipts
        {
            get
            {
                // Offset 364 = 360 + 4, after the last counter; the table runs to byte 475.
                var __ptr = this.__Instance + 364;
                double[] __ret = null;
                if ((IntPtr) this.__Instance != IntPtr.Zero)
                {
                    __ret = new double[14];
                    int __index = 0;
                    void* __item = (void*) __ptr;
                    for (uint __base = 0; __base < 14; ++__base)
                    {
                        var __refTemp0 = __index++;
                        __ret[__refTemp0] = *(double*) __item;
                        __item = (void*)((IntPtr)__item + sizeof(double));
                    };
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 14)
                        throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    var __ptr = (byte*) this.__Instance + 364;
                    for (int __index = 0; __index < value.Length; ++__index)
                    {
                        *(double*) __ptr = value[__index];
                        __ptr = __ptr + 8;
                    }
                }
            }
        }
        // <summary>
        // <para>Last receipt number used.</para>
        // </summary>
        public unsafe short iLastReceipt
        {
            get
            {
                // Offset 476 = 364 + 112; this short covers bytes 476 and 477.
                var __ptr = this.__Instance + 476;
                var __ret = *(short*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 476;
                *(short*)__ptr = value;
            }
        }
        // <summary>
        // <para>Number of disputes.</para>
        // </summary>
        public unsafe uint nNoOfDisputes
        {
            get
            {
                // Offset 478 = 476 + 2, which is not a multiple of 4; the counter is still read
                // through an int pointer at that exact address.
                var __ptr = this.__Instance + 478;
                var __ret = (uint)*(int*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 478;
                *(int*)__ptr = (int)value;
            }
        }
        // <summary>
        // <para>Balance of ledger account (foreign currency).</para>
        // </summary>
        public unsafe double dfForeignBalance
        {
            get
            {
                // Offset 482 = 478 + 4; the value covers bytes 482 to 489.
                var __ptr = this.__Instance + 482;
                var __ret = *(double*)__ptr;
                return __ret;
            }
            set
            {
                var __ptr = this.__Instance + 482;
                *(double*)__ptr = value;
            }
        }
        /// <summary>
        /// Unlike dfBalance, which reads offset 0 itself, this passes the record pointer to a
        /// native helper and returns whatever that helper yields.
        /// </summary>
        public unsafe double GetBalance()
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            var __ret = Module1.aijc(__ptr);
            return __ret;
        }
        public unsafe void SetBalance(double value)
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            Module1.aijb(__ptr, value);
        }
        public unsafe short GetLastInvoice()
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            var __ret = Module1.aija(__ptr);
            return __ret;
        }
        public unsafe void SetLastInvoice(short value)
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            Module1.aiiz(__ptr, value);
        }
        public unsafe short GetLastPayment()
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            var __ret = Module1.aiiy(__ptr);
            return __ret;
        }
        public unsafe void SetLastPayment(short value)
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            Module1.aiix(__ptr, value);
        }
        /// <summary>
        /// The index goes to the native helper unchanged; no range check happens on this side.
        /// </summary>
        public unsafe double GetInvoicesElement(int index)
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            var __ret = Module1.aiiw(__ptr, index);
            return __ret;
        }
        /// <summary>
        /// The count comes from the native side rather than from the constant 14 used by the
        /// dfInvoices property.
        /// </summary>
        public unsafe int GetInvoicesElementCount()
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            var __ret = Module1.aiiv(__ptr);
            return __ret;
        }
        public unsafe void SetInvoicesElement(double value, int index)
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            Module1.aiiu(__ptr, value, index);
        }
        public unsafe double GetCreditsElement(int index)
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            var __ret = Module1.aiit(__ptr, index);
            return __ret;
        }
        public unsafe int GetCreditsElementCount()
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            var __ret = Module1.aiis(__ptr);
            return __ret;
        }
        public unsafe void SetCreditsElement(double value, int index)
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            Module1.aiir(__ptr, value, index);
        }
        public unsafe double GetPaymentsElement(int index)
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            var __ret = Module1.aiiq(__ptr, index);
            return __ret;
        }
        public unsafe int GetPaymentsElementCount()
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            var __ret = Module1.aiip(__ptr);
            return __ret;
        }
        public unsafe void SetPaymentsElement(double value, int index)
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            Module1.aiio(__ptr, value, index);
        }
        public unsafe uint GetNoOfTrans()
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            var __ret = Module1.aiin(__ptr);
            return __ret;
        }
        public unsafe void SetNoOfTrans(uint value)
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            Module1.aiim(__ptr, value);
        }
        public unsafe uint GetNoOfSplits()
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            var __ret = Module1.aiil(__ptr);
            return __ret;
        }
        public unsafe void SetNoOfSplits(uint value)
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            Module1.aiik(__ptr, value);
        }
        public unsafe uint GetFirst()
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            var __ret = Module1.aiij(__ptr);
            return __ret;
        }
        public unsafe void SetFirst(uint value)
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            Module1.aiii(__ptr, value);
        }
        public unsafe uint GetLast()
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            var __ret = Module1.aiih(__ptr);
            return __ret;
        }
        public unsafe void SetLast(uint value)
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            Module1.aiig(__ptr, value);
        }
        public unsafe double GetReceiptsElement(int index)
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            var __ret = Module1.aiif(__ptr, index);
            return __ret;
        }
        public unsafe int GetReceiptsElementCount()
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            var __ret = Module1.aiie(__ptr);
            return __ret;
        }
        public unsafe void SetReceiptsElement(double value, int index)
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            Module1.aiid(__ptr, value, index);
        }
        public unsafe short GetLastReceipt()
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            var __ret = Module1.aiic(__ptr);
            return __ret;
        }
        public unsafe void SetLastReceipt(short value)
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            Module1.aiib(__ptr, value);
        }
        public unsafe uint GetNoOfDisputes()
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            var __ret = Module1.aiia(__ptr);
            return __ret;
        }
        public unsafe void SetNoOfDisputes(uint value)
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            Module1.aihz(__ptr, value);
        }
        public unsafe double GetForeignBalance()
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            var __ret = Module1.aihy(__ptr);
            return __ret;
        }
        public unsafe void SetForeignBalance(double value)
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            Module1.aihx(__ptr, value);
        }
        /// <summary>
        /// This method and the two after it act on the whole record through native helpers; the
        /// wrapper keeps no copy, so later property reads see whatever these calls left in memory.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            Module1.aihw(__ptr);
        }
        public unsafe void AddSpacePadding()
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            Module1.aihv(__ptr);
        }
        public unsafe void Initialise()
        {
            var __ptr = (global::salpurpostmap*)this.__Instance;
            Module1.aihu(__ptr);
        }
        /// <summary>
        /// Both branches end in FreeNativeInstance; disposing only decides whether the call goes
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
        /// Frees an owned record, then tells the runtime not to run a finaliser for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
