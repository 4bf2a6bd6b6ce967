/*
 * Gives managed code read and write access to one native record held through a raw pointer. The
 * text and number properties copy bytes straight to and from fixed offsets. These offsets lie end
 * to end with no gaps, from 0 for the order number up to 205 for the footer. The Get and Set
 * methods instead hand the same pointer to Module1 functions and return whatever those give back.
 * A flag fixed at construction decides whether disposal or finalization frees the record through
 * Module1.delete. A borrowing wrapper never frees it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements ICppInstance so the pointer can be exchanged as an IntPtr through __Instance.
    /// Implements IDisposable so an owned record can be released at a known point instead of
    /// waiting for the finalizer.
    /// </summary>
    public class intraStatRecord : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record that every member uses; most getters and all setters
        /// dereference it without testing for null, so it must point to live memory before they are
        /// called. It is cleared to null once an owned record has been freed.
        /// </summary>
        private unsafe global::intraStatRecord* @__nativeReference;
        /// <summary>
        /// When true, __FreeNativeInstance deletes the record. The one-argument constructor and the
        /// one-argument __CreateInstance leave it false, so wrappers made that way only borrow the
        /// memory.
        /// </summary>
        protected bool @__ownsNativeInstance;

        /// <summary>
        /// Replacing the pointer here leaves __ownsNativeInstance as it was, so an owning wrapper
        /// would later free whatever record it was handed instead of the one it started with.
        /// </summary>
        public unsafe global::intraStatRecord* NativePtr
        {
            get
            {
                return this.@__nativeReference;
            }
            set
            {
                this.@__nativeReference = value;
            }
        }

        /// <summary>
        /// Same pointer as NativePtr, converted to and from IntPtr; a null pointer becomes
        /// IntPtr.Zero and back, and setting it has the same ownership effect as setting NativePtr.
        /// </summary>
        public virtual unsafe System.IntPtr __Instance
        {
            get
            {
                var __ptr = new System.IntPtr((void*) this.@__nativeReference);
                return __ptr;
            }
            set
            {
                this.@__nativeReference = (global::intraStatRecord*) value.ToPointer();
            }
        }

        /// <summary>
        /// Stores the pointer as given without copying the record; ownNativeInstance is marshalled
        /// as a one-byte bool and decides whether this wrapper will free the memory.
        /// </summary>
        public unsafe intraStatRecord(global::intraStatRecord* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.@__ownsNativeInstance = ownNativeInstance;
            this.@__nativeReference = native;
        }

        /// <summary>
        /// Borrowing wrapper: ownership stays false, so disposing or finalizing it never frees the
        /// native record.
        /// </summary>
        public unsafe intraStatRecord(global::intraStatRecord* native)
        {
            this.@__ownsNativeInstance = false;
            this.@__nativeReference = native;
        }

        /// <summary>
        /// Factory for callers holding an IntPtr; ownership follows the flag, exactly as in the
        /// two-argument constructor.
        /// </summary>
        public static unsafe intraStatRecord __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new intraStatRecord((global::intraStatRecord*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// IntPtr factory that borrows the record, like the one-argument constructor.
        /// </summary>
        public static unsafe intraStatRecord __CreateInstance(IntPtr native)
        {
            return new intraStatRecord((global::intraStatRecord*) native.ToPointer());
        }

        /// <summary>Finalizes an instance of the <see cref="intraStatRecord" /> class.</summary>
        ~intraStatRecord()
        {
            // Runs only when Dispose was never called, because Dispose suppresses finalization; it
            // reaches the same release code as explicit disposal.
            this.@Dispose(disposing: false);
        }

        /// <summary>
        /// Reached from the disposing branch of Dispose(bool); it only delegates, so both disposal
        /// routes end in the same release.
        /// </summary>
        private void __Finalize()
        {
            this.@__FreeNativeInstance();
        }

        /// <summary>
        /// Does nothing for a borrowing wrapper or when the pointer is already null.
        /// </summary>
        private unsafe void __FreeNativeInstance()
        {
            if (this.@__ownsNativeInstance)
            {
                var __nativeRef = this.@__nativeReference;
                if (__nativeRef != null)
                {
                    var nativeRef = __nativeRef;
                    global::intraStatRecord* num = null;
                    // Clearing the field before the delete call means a second Dispose, or the
                    // finalizer after a Dispose, finds null and frees nothing, so the memory is
                    // never released twice by this wrapper.
                    this.@__nativeReference = num;
                    Module1.delete((void*) nativeRef, 238u);
                }
            }
        }

        /// <summary>
        /// Eight bytes at offset 0. A read copies them into a new array, so later native changes do
        /// not show up in an array already returned; with no record it returns null. Bytes are
        /// copied raw, so any terminator or padding comes along unchanged.
        /// </summary>
        public unsafe sbyte[] szOrderNo
        {
            get
            {
                var result = (sbyte[]) null;
                if (this.@__nativeReference != null)
                {
                    result = new sbyte[8];
                    var i = 0;
                    do
                    {
                        result[i] = ((sbyte*) this.@__nativeReference)[i];
                    }
                    while (++i < 8);
                }
                return result;
            }
            set
            {
                // A null array is ignored and leaves the native bytes as they are. Any length
                // other than 8 throws before a single byte is written, so a write is all or
                // nothing.
                if (value != null)
                {
                    if (value.Length != 8)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var i = (long) 0;
                    do
                    {
                        ((sbyte*) this.@__nativeReference)[i] = value[i];
                    }
                    while (++i < 8);
                }
            }
        }

        /// <summary>
        /// 31 bytes starting at offset 8, directly after the eight-byte order number (0 + 8), so
        /// they occupy bytes 8 to 38.
        /// </summary>
        public unsafe sbyte[] szProductCode
        {
            get
            {
                var num = (sbyte*) this.@__nativeReference + 8;
                var result = (sbyte[]) null;
                if ((long) num != 0)
                {
                    result = new sbyte[31];
                    var i = (long) 0;
                    do
                    {
                        result[i] = (sbyte) num[i];
                    }
                    while (++i < 31);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    // Length must be exactly 31; a shorter value has to be padded by the caller,
                    // since the check throws rather than truncating or filling.
                    if (value.Length != 31)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var i = (long) 0;
                    do
                    {
                        var num = (sbyte*) this.@__nativeReference + 8;
                        num[i] = (sbyte) value[i];
                    }
                    while (++i < 31);
                }
            }
        }

        /// <summary>
        /// 61 bytes at offset 39 (8 + 31), ending at byte 99 just before dfQuantity.
        /// </summary>
        public unsafe sbyte[] szDescription
        {
            get
            {
                var num = (sbyte*) this.@__nativeReference + 39;
                var result = (sbyte[]) null;
                if ((long) num != 0)
                {
                    result = new sbyte[61];
                    var i = (long) 0;
                    do
                    {
                        result[i] = (sbyte) num[i];
                    }
                    while (++i < 61);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var i = (long) 0;
                    do
                    {
                        var num = (sbyte*) this.@__nativeReference + 39;
                        num[i] = (sbyte) value[i];
                    }
                    while (++i < 61);
                }
            }
        }

        /// <summary>
        /// Double read and written directly at offset 100 (39 + 61), with no null test. GetQuantity
        /// and SetQuantity reach the record through Module1 instead.
        /// </summary>
        public unsafe double dfQuantity
        {
            get
            {
                return *(double*) ((sbyte*) (void*) this.@__nativeReference + 100);
            }
            set
            {
                *(double*) ((sbyte*) (void*) this.@__nativeReference + 100) = value;
            }
        }

        /// <summary>
        /// Four bytes at offset 108, immediately after the eight-byte double at 100.
        /// </summary>
        public unsafe sbyte[] szNOTC
        {
            get
            {
                var num = (sbyte*) this.@__nativeReference + 108;
                var result = (sbyte[]) null;
                if ((long) num != 0)
                {
                    result = new sbyte[4];
                    var i = (long) 0;
                    do
                    {
                        result[i] = (sbyte) num[i];
                    }
                    while (++i < 4);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 4)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var i = (long) 0;
                    do
                    {
                        var num = (sbyte*) this.@__nativeReference + 108;
                        num[i] = (sbyte) value[i];
                    }
                    while (++i < 4);
                }
            }
        }

        /// <summary>
        /// Four bytes at 112 (108 + 4); the setter rejects any other length.
        /// </summary>
        public unsafe sbyte[] szDeliveryTerms
        {
            get
            {
                var num = (sbyte*) this.@__nativeReference + 112;
                var result = (sbyte[]) null;
                if ((long) num != 0)
                {
                    result = new sbyte[4];
                    var i = (long) 0;
                    do
                    {
                        result[i] = (sbyte) num[i];
                    }
                    while (++i < 4);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 4)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var i = (long) 0;
                    do
                    {
                        var num = (sbyte*) this.@__nativeReference + 112;
                        num[i] = (sbyte) value[i];
                    }
                    while (++i < 4);
                }
            }
        }

        /// <summary>
        /// Double at 116 (112 + 4), followed directly by dfGoodsValue at 124.
        /// </summary>
        public unsafe double dfNetMass
        {
            get
            {
                return *(double*) ((sbyte*) (void*) this.@__nativeReference + 116);
            }
            set
            {
                *(double*) ((sbyte*) (void*) this.@__nativeReference + 116) = value;
            }
        }

        /// <summary>
        /// Double at 124, ending at 131, so szCountryCode starts at 132.
        /// </summary>
        public unsafe double dfGoodsValue
        {
            get
            {
                return *(double*) ((sbyte*) (void*) this.@__nativeReference + 124);
            }
            set
            {
                *(double*) ((sbyte*) (void*) this.@__nativeReference + 124) = value;
            }
        }

        /// <summary>
        /// Three bytes at 132 to 134; the setter demands exactly three elements.
        /// </summary>
        public unsafe sbyte[] szCountryCode
        {
            get
            {
                var num = (sbyte*) this.@__nativeReference + 132;
                var result = (sbyte[]) null;
                if ((long) num != 0)
                {
                    result = new sbyte[3];
                    var i = (long) 0;
                    do
                    {
                        result[i] = (sbyte) num[i];
                    }
                    while (++i < 3);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var i = (long) 0;
                    do
                    {
                        var num = (sbyte*) this.@__nativeReference + 132;
                        num[i] = (sbyte) value[i];
                    }
                    while (++i < 3);
                }
            }
        }

        /// <summary>
        /// Double at 135 (132 + 3). Because the layout leaves no gaps, this value starts at an
        /// offset that is not a multiple of eight.
        /// </summary>
        public unsafe double dfUnits
        {
            get
            {
                return *(double*) ((sbyte*) (void*) this.@__nativeReference + 135);
            }
            set
            {
                *(double*) ((sbyte*) (void*) this.@__nativeReference + 135) = value;
            }
        }

        /// <summary>
        /// Nine bytes at 143 (135 + 8), ending at 151.
        /// </summary>
        public unsafe sbyte[] szDeliveryStatus
        {
            get
            {
                var num = (sbyte*) this.@__nativeReference + 143;
                var result = (sbyte[]) null;
                if ((long) num != 0)
                {
                    result = new sbyte[9];
                    var i = (long) 0;
                    do
                    {
                        result[i] = (sbyte) num[i];
                    }
                    while (++i < 9);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var i = (long) 0;
                    do
                    {
                        var num = (sbyte*) this.@__nativeReference + 143;
                        num[i] = (sbyte) value[i];
                    }
                    while (++i < 9);
                }
            }
        }

        /// <summary>
        /// Nine bytes at 152 (143 + 9), ending at 160.
        /// </summary>
        public unsafe sbyte[] szCommodityCode
        {
            get
            {
                var num = (sbyte*) this.@__nativeReference + 152;
                var result = (sbyte[]) null;
                if ((long) num != 0)
                {
                    result = new sbyte[9];
                    var i = (long) 0;
                    do
                    {
                        result[i] = (sbyte) num[i];
                    }
                    while (++i < 9);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var i = (long) 0;
                    do
                    {
                        var num = (sbyte*) this.@__nativeReference + 152;
                        num[i] = (sbyte) value[i];
                    }
                    while (++i < 9);
                }
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at 161 (152 + 9), read and written as it is; adding 0 leaves it
        /// unchanged.
        /// </summary>
        public unsafe uint iFilled
        {
            get
            {
                return 0 + *(uint*) ((sbyte*) (void*) this.@__nativeReference + 161);
            }
            set
            {
                *(uint*) ((sbyte*) (void*) this.@__nativeReference + 161) = 0 + value;
            }
        }

        /// <summary>
        /// Double at 165 (161 + 4).
        /// </summary>
        public unsafe double dfQtyOrdered
        {
            get
            {
                return *(double*) ((sbyte*) (void*) this.@__nativeReference + 165);
            }
            set
            {
                *(double*) ((sbyte*) (void*) this.@__nativeReference + 165) = value;
            }
        }

        /// <summary>
        /// Double at 173 (165 + 8).
        /// </summary>
        public unsafe double dfQtyAlreadyDelivered
        {
            get
            {
                return *(double*) ((sbyte*) (void*) this.@__nativeReference + 173);
            }
            set
            {
                *(double*) ((sbyte*) (void*) this.@__nativeReference + 173) = value;
            }
        }

        /// <summary>
        /// Double at 181 (173 + 8), ending at 188.
        /// </summary>
        public unsafe double dfQtyToConfirm
        {
            get
            {
                return *(double*) ((sbyte*) (void*) this.@__nativeReference + 181);
            }
            set
            {
                *(double*) ((sbyte*) (void*) this.@__nativeReference + 181) = value;
            }
        }

        /// <summary>
        /// Unsigned 16-bit value at 189 (181 + 8), covering bytes 189 and 190.
        /// </summary>
        public unsafe ushort dPeriod
        {
            get
            {
                return *(ushort*) ((sbyte*) (void*) this.@__nativeReference + 189);
            }
            set
            {
                *(ushort*) ((sbyte*) (void*) this.@__nativeReference + 189) = value;
            }
        }

        /// <summary>
        /// Nine bytes at 191 (189 + 2), ending at 199.
        /// </summary>
        public unsafe sbyte[] szTraderRef
        {
            get
            {
                var num = (sbyte*) this.@__nativeReference + 191;
                var result = (sbyte[]) null;
                if ((long) num != 0)
                {
                    result = new sbyte[9];
                    var i = (long) 0;
                    do
                    {
                        result[i] = (sbyte) num[i];
                    }
                    while (++i < 9);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var i = (long) 0;
                    do
                    {
                        var num = (sbyte*) this.@__nativeReference + 191;
                        num[i] = (sbyte) value[i];
                    }
                    while (++i < 9);
                }
            }
        }

        /// <summary>
        /// Three bytes at 200 (191 + 9); the setter requires exactly three elements.
        /// </summary>
        public unsafe sbyte[] szCountryOfOrigin
        {
            get
            {
                var num = (sbyte*) this.@__nativeReference + 200;
                var result = (sbyte[]) null;
                if ((long) num != 0)
                {
                    result = new sbyte[3];
                    var i = (long) 0;
                    do
                    {
                        result[i] = (sbyte) num[i];
                    }
                    while (++i < 3);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var i = (long) 0;
                    do
                    {
                        var num = (sbyte*) this.@__nativeReference + 200;
                        num[i] = (sbyte) value[i];
                    }
                    while (++i < 3);
                }
            }
        }

        /// <summary>
        /// Two bytes at 203 (200 + 3), the last plain field before the footer at 205.
        /// </summary>
        public unsafe sbyte[] szTransport
        {
            get
            {
                var num = (sbyte*) this.@__nativeReference + 203;
                var result = (sbyte[]) null;
                if ((long) num != 0)
                {
                    result = new sbyte[2];
                    var i = (long) 0;
                    do
                    {
                        result[i] = (sbyte) num[i];
                    }
                    while (++i < 2);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var i = (long) 0;
                    do
                    {
                        var num = (sbyte*) this.@__nativeReference + 203;
                        num[i] = (sbyte) value[i];
                    }
                    while (++i < 2);
                }
            }
        }

        /// <summary>
        /// Read-only view of the footer at offset 205 (203 + 2). Each read builds a new
        /// RecordFooter around that inner address rather than copying the bytes. It returns null
        /// when the record pointer is null.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                var __native = (sbyte*) this.@__nativeReference + 205;
                var __ret = (RecordFooter) null;
                if (this.@__nativeReference != null)
                {
                    __ret = new RecordFooter((global::RecordFooter*) __native);
                }
                return __ret;
            }
        }

        /// <summary>
        /// Returns whatever Module1.alok gives for this record pointer; unlike the dfQuantity
        /// property, it does not read offset 100 here.
        /// </summary>
        public unsafe double GetQuantity()
        {
            var ret = Module1.alok(this.@__nativeReference);
            return ret;
        }

        /// <summary>
        /// Hands the pointer and the value to Module1.aloj without any managed-side check of the
        /// value.
        /// </summary>
        public unsafe void SetQuantity(double value)
        {
            Module1.aloj(this.@__nativeReference, value);
        }

        /// <summary>
        /// Net mass through Module1.aloc, paired with SetNetMass, which calls Module1.alob.
        /// </summary>
        public unsafe double GetNetMass()
        {
            return Module1.aloc(this.@__nativeReference);
        }

        public unsafe void SetNetMass(double value)
        {
            Module1.alob(this.@__nativeReference, value);
        }

        /// <summary>
        /// Goods value through Module1.aloa; SetGoodsValue uses Module1.alnz.
        /// </summary>
        public unsafe double GetGoodsValue()
        {
            return Module1.aloa(this.@__nativeReference);
        }

        public unsafe void SetGoodsValue(double value)
        {
            Module1.alnz(this.@__nativeReference, value);
        }

        /// <summary>
        /// Units through Module1.alnv; SetUnits uses Module1.alnu.
        /// </summary>
        public unsafe double GetUnits()
        {
            return Module1.alnv(this.@__nativeReference);
        }

        public unsafe void SetUnits(double value)
        {
            Module1.alnu(this.@__nativeReference, value);
        }

        /// <summary>
        /// Returns the uint from Module1.alnn; the iFilled property reads offset 161 directly
        /// instead.
        /// </summary>
        public unsafe uint GetFilled()
        {
            return Module1.alnn(this.@__nativeReference);
        }

        public unsafe void SetFilled(uint value)
        {
            Module1.alnm(this.@__nativeReference, value);
        }

        /// <summary>
        /// Ordered, already delivered and to-confirm quantities each follow the same pattern: a
        /// Module1 call taking the pointer, plus a value for setters.
        /// </summary>
        public unsafe double GetQtyOrdered()
        {
            return Module1.alnl(this.@__nativeReference);
        }

        public unsafe void SetQtyOrdered(double value)
        {
            Module1.alnk(this.@__nativeReference, value);
        }

        public unsafe double GetQtyAlreadyDelivered()
        {
            return Module1.alnj(this.@__nativeReference);
        }

        public unsafe void SetQtyAlreadyDelivered(double value)
        {
            Module1.alni(this.@__nativeReference, value);
        }

        public unsafe double GetQtyToConfirm()
        {
            return Module1.alnh(this.@__nativeReference);
        }

        public unsafe void SetQtyToConfirm(double value)
        {
            Module1.alng(this.@__nativeReference, value);
        }

        /// <summary>
        /// 16-bit period via Module1.alnf; the dPeriod property reads offset 189 directly.
        /// </summary>
        public unsafe ushort GetPeriod()
        {
            return Module1.alnf(this.@__nativeReference);
        }

        public unsafe void SetPeriod(ushort value)
        {
            Module1.alne(this.@__nativeReference, value);
        }

        /// <summary>
        /// Passes the whole record to Module1.almu. Arrays obtained earlier from the text
        /// properties are copies and keep their old bytes.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.almu(this.@__nativeReference);
        }

        /// <summary>
        /// Calls Module1.almt on the record; read the text properties again afterwards to see its
        /// effect, since each getter copies at the moment it runs.
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            Module1.almt(this.@__nativeReference);
        }

        /// <summary>
        /// Calls Module1.alms on the record pointer; values fetched before the call are not
        /// refreshed.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.alms(this.@__nativeReference);
        }

        /// <summary>
        /// Both branches end in __FreeNativeInstance, one directly from the finalizer and one
        /// through __Finalize from Dispose(). The wrapper holds no other resources, so the flag
        /// changes only the route taken.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.@__Finalize();
            }
            else
            {
                this.@__FreeNativeInstance();
            }
        }

        /// <summary>
        /// Frees an owned record at once, then suppresses the finalizer so the release is not
        /// attempted again later.
        /// </summary>
        public void Dispose()
        {
            this.@Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
