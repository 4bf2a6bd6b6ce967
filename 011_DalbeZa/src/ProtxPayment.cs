/*
 * Wraps a pointer to a native ProtxPayment record and gives two ways to reach its fields. The
 * properties read and write fixed byte offsets from that pointer directly, while the Get/Set
 * methods pass the pointer to Module1 functions of matching names. The pointer comes in through a
 * constructor or __CreateInstance along with an ownership flag, and the text-like fields are
 * copied into and out of new sbyte arrays of fixed length. Disposal, whether explicit or from the
 * finalizer, hands the pointer to Module1.delete only when the wrapper owns it, and it clears
 * NativePtr first so the release happens once.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class ProtxPayment : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the wrapped record: every property offset below is counted in bytes from
        /// here, and every Module1 call receives it.
        /// </summary>
        public global::ProtxPayment* NativePtr { get; set; }

        /// <summary>
        /// When true, ReleaseThis passes NativePtr to Module1.delete; when false, this wrapper
        /// never frees the record and leaves it to whoever created it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Takes ownership only if ownNativeInstance is true; the pointer is stored exactly as
        /// given.
        /// </summary>
        public ProtxPayment(global::ProtxPayment* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: ownership is always false here, so disposing this wrapper leaves the
        /// record alone.
        /// </summary>
        public ProtxPayment(global::ProtxPayment* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Turns an untyped IntPtr into the typed pointer and forwards the ownership flag;
        /// IntPtr.Zero yields a wrapper whose NativePtr is null.
        /// </summary>
        public static ProtxPayment __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new ProtxPayment((global::ProtxPayment*)native.ToPointer(), __ownsNativeInstance);
        }

        public static ProtxPayment __CreateInstance(IntPtr native)
        {
            return new ProtxPayment((global::ProtxPayment*)native.ToPointer());
        }

        /// <summary>
        /// Field of 64 sbytes at offset 0. The getter returns null when NativePtr is null and
        /// otherwise returns a new copy, so changing the returned array does not change the record.
        /// </summary>
        public sbyte[] szVendorTxCode
        {
            get
            {
                int i = default;
                sbyte[] __ret = default;
                if (this.NativePtr != null)
                {
                    __ret = new sbyte[64];
                    for (i = 0; i < 64; i++)
                    {
                        __ret[i] = ((sbyte*)this.NativePtr)[i];
                    }
                }

                return __ret;
            }

            set
            {
                int i = default;
                // A null value is ignored and leaves the record unchanged. Any length other than
                // 64 throws before a single byte is written, so a partial copy cannot happen.
                if (value != null)
                {
                    if (value.Length != 64)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (i = 0; i < 64; ++i)
                    {
                        ((sbyte*)this.NativePtr)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Second 64-byte field, starting at offset 64 right after szVendorTxCode; the same copy,
        /// null and length rules apply.
        /// </summary>
        public sbyte[] szVPSTxId
        {
            get
            {
                int i = default;
                sbyte[] __ret = default;
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    __ret = new sbyte[64];
                    for (i = 0; i < 64; i++)
                    {
                        __ret[i] = ((sbyte*)((IntPtr)this.NativePtr + 64))[i];
                    }
                }

                return __ret;
            }

            set
            {
                int i = default;
                if (value != null)
                {
                    if (value.Length != 64)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (i = 0; i < 64; ++i)
                    {
                        ((sbyte*)((IntPtr)this.NativePtr + 64))[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Third 64-byte field, at offset 128 (64 + 64).
        /// </summary>
        public sbyte[] szTxAuthNo
        {
            get
            {
                int i = default;
                sbyte[] __ret = default;
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    __ret = new sbyte[64];
                    for (i = 0; i < 64; i++)
                    {
                        __ret[i] = ((sbyte*)((IntPtr)this.NativePtr + 128))[i];
                    }
                }

                return __ret;
            }

            set
            {
                int i = default;
                if (value != null)
                {
                    if (value.Length != 64)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (i = 0; i < 64; ++i)
                    {
                        ((sbyte*)((IntPtr)this.NativePtr + 128))[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Eight-byte double at offset 192, directly after the three 64-byte fields (3 × 64 = 192);
        /// it is read and written in place rather than copied through an array.
        /// </summary>
        public double dfAmount
        {
            get
            {
                return (double)(((double*)((IntPtr)this.NativePtr + 192))[0]);
            }

            set
            {
                ((double*)((IntPtr)this.NativePtr + 192))[0] = (double)value;
            }
        }

        /// <summary>
        /// Nine-sbyte field at offset 200 (192 + 8); the setter requires exactly 9 elements.
        /// </summary>
        public sbyte[] szAccountRefn
        {
            get
            {
                int i = default;
                sbyte[] __ret = default;
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    __ret = new sbyte[9];
                    for (i = 0; i < 9; i++)
                    {
                        __ret[i] = ((sbyte*)((IntPtr)this.NativePtr + 200))[i];
                    }
                }

                return __ret;
            }

            set
            {
                int i = default;
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (i = 0; i < 9; ++i)
                    {
                        ((sbyte*)((IntPtr)this.NativePtr + 200))[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// From here on the offsets follow one another with no gap: 200 + 9 puts this two-byte
        /// ushort at 209, an odd address, and the next fields at 211, 213 and 215.
        /// </summary>
        public ushort dPaymentDate
        {
            get
            {
                return (ushort)(((ushort*)((IntPtr)this.NativePtr + 209))[0]);
            }

            set
            {
                ((ushort*)((IntPtr)this.NativePtr + 209))[0] = (ushort)value;
            }
        }

        /// <summary>
        /// Raw two-byte short at offset 211, with no conversion to an enum; GetPaymentType instead
        /// returns the Module1 result cast to eProtxPaymentType.
        /// </summary>
        public short ePaymentType
        {
            get
            {
                return (short)(((short*)((IntPtr)this.NativePtr + 211))[0]);
            }

            set
            {
                ((short*)((IntPtr)this.NativePtr + 211))[0] = (short)value;
            }
        }

        /// <summary>
        /// Short at offset 213 (211 + 2), also exposed untyped.
        /// </summary>
        public short eTransactionType
        {
            get
            {
                return (short)(((short*)((IntPtr)this.NativePtr + 213))[0]);
            }

            set
            {
                ((short*)((IntPtr)this.NativePtr + 213))[0] = (short)value;
            }
        }

        /// <summary>
        /// Double at offset 215 (213 + 2), ending at 223, where szCHPTerminal starts.
        /// </summary>
        public double dfAmountOutstanding
        {
            get
            {
                return (double)(((double*)((IntPtr)this.NativePtr + 215))[0]);
            }

            set
            {
                ((double*)((IntPtr)this.NativePtr + 215))[0] = (double)value;
            }
        }

        /// <summary>
        /// 21-sbyte field at offset 223, ending at 244 (223 + 21), where the footer begins; the
        /// setter requires exactly 21 elements.
        /// </summary>
        public sbyte[] szCHPTerminal
        {
            get
            {
                int i = default;
                sbyte[] __ret = default;
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    __ret = new sbyte[21];
                    for (i = 0; i < 21; i++)
                    {
                        __ret[i] = ((sbyte*)((IntPtr)this.NativePtr + 223))[i];
                    }
                }

                return __ret;
            }

            set
            {
                int i = default;
                if (value != null)
                {
                    if (value.Length != 21)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (i = 0; i < 21; ++i)
                    {
                        ((sbyte*)((IntPtr)this.NativePtr + 223))[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Read-only. Each call builds a new RecordFooter over the address 244 bytes into the
        /// record, so the footer works on the record's own memory instead of a copy; null is
        /// returned when NativePtr is zero.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                global::ProtxPayment* __ptr = this.NativePtr;
                RecordFooter __value = ((IntPtr)__ptr == IntPtr.Zero) ? null : new RecordFooter((global::RecordFooter*)((IntPtr)__ptr + 244));
                return __value;
            }
        }

        /// <summary>
        /// Unlike dfAmount, which reads the double directly, this passes the pointer to
        /// Module1.ProtxPayment_GetAmount and returns that result.
        /// </summary>
        public double GetAmount()
        {
            var __ret = Module1.ProtxPayment_GetAmount((global::ProtxPayment*)this.NativePtr);
            return __ret;
        }

        public void SetAmount(double value) {
            Module1.ProtxPayment_SetAmount((global::ProtxPayment*)this.NativePtr, value);
        }

        public ushort GetPaymentDate()
        {
            var __ret = Module1.ProtxPayment_GetPaymentDate((global::ProtxPayment*)this.NativePtr);
            return __ret;
        }

        public void SetPaymentDate(ushort value)
        {
            Module1.ProtxPayment_SetPaymentDate((global::ProtxPayment*)this.NativePtr, value);
        }

        /// <summary>
        /// The Module1 result is cast to the DalbeZa enum, and SetPaymentType casts back to the
        /// global enum. Enum casts keep the underlying number, so values outside the named members
        /// pass through unchanged.
        /// </summary>
        public DalbeZa.eProtxPaymentType.eProtxPaymentType GetPaymentType()
        {
            var __ret = (DalbeZa.eProtxPaymentType.eProtxPaymentType) Module1.ProtxPayment_GetPaymentType((global::ProtxPayment*)this.NativePtr);
            return __ret;
        }

        public void SetPaymentType(DalbeZa.eProtxPaymentType.eProtxPaymentType value)
        {
            Module1.ProtxPayment_SetPaymentType((global::ProtxPayment*)this.NativePtr, (global::eProtxPaymentType.eProtxPaymentType) value);
        }

        public DalbeZa.eProtxTransactionType.eProtxTransactionType GetTransactionType()
        {
            var __ret = (DalbeZa.eProtxTransactionType.eProtxTransactionType) Module1.ProtxPayment_GetTransactionType((global::ProtxPayment*)this.NativePtr);
            return __ret;
        }

        public void SetTransactionType(DalbeZa.eProtxTransactionType.eProtxTransactionType value) {
            Module1.ProtxPayment_SetTransactionType((global::ProtxPayment*)this.NativePtr, (global::eProtxTransactionType.eProtxTransactionType) value);
        }

        public double GetAmountOutstanding()
        {
            var __ret = Module1.ProtxPayment_GetAmountOutstanding((global::ProtxPayment*)this.NativePtr);
            return __ret;
        }

        public void SetAmountOutstanding(double value) {
            Module1.ProtxPayment_SetAmountOutstanding((global::ProtxPayment*)this.NativePtr, value);
        }

        /// <summary>
        /// RemoveSpacePadding, AddSpacePadding and Initialise each only pass NativePtr to the
        /// Module1 function of the same name; what they change in the record is decided there.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.ProtxPayment_RemoveSpacePadding((global::ProtxPayment*)this.NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.ProtxPayment_AddSpacePadding((global::ProtxPayment*)this.NativePtr);
        }

        public void Initialise()
        {
            Module1.ProtxPayment_Initialise((global::ProtxPayment*)this.NativePtr);
        }

        /// <summary>
        /// Finalizer path: it runs only if Dispose() was not called, because Dispose() suppresses
        /// finalization.
        /// </summary>
        ~ProtxPayment()
        {
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseThis();
        }
        /// <summary>
        /// Shared release step for Dispose() and the finalizer. A non-owning wrapper skips it
        /// entirely. NativePtr is set to null before Module1.delete is called, so a second call
        /// finds null and does nothing.
        /// </summary>
        void ReleaseThis()
        {
            if (this.__ownsNativeInstance)
            {
                if (this.NativePtr != null)
                {
                    global::ProtxPayment* __to_delete = this.NativePtr;
                    this.NativePtr = null;
                    Module1.delete((void*)__to_delete, 277u);
                }
            }
        }

        /// <summary>
        /// Releases the record if it is owned, then suppresses the finalizer so the release is not
        /// attempted again at collection.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Exposes NativePtr as an IntPtr. The setter swaps in a new address but keeps
        /// __ownsNativeInstance, so an owning wrapper will later release whatever address was set
        /// last.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(this.NativePtr);
            }

            set
            {
                this.NativePtr = (global::ProtxPayment*)value.ToPointer();
            }
        }
    }
}
