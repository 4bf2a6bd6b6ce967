/*
 * Wraps five packed native stock records, stockdetails, stocklabels, stockpostmap,
 * tagSTOCKRETURNFILLMAP and tagSTOCKSELECTMAP, each as a class over a single pointer. Properties
 * read and write fields in place at fixed byte offsets: text slots come back as fixed-length sbyte
 * copies, and numbers are dereferenced directly. The Get and Set methods reach the same records
 * through Module1 overloads, which are chosen by the pointer type each class passes. A wrapper
 * either borrows its record or owns it. An owning wrapper frees the record once, with that
 * record's byte size, when disposed.
 */
namespace DalbeZa {
    using global::System;
    using global::System.Runtime.ExceptionServices;

    /// <summary>
    /// Wraps a 305-byte native record and reads and writes it in place at fixed byte offsets. The
    /// layout is packed, so doubles start at odd offsets such as 223 and are read unaligned. Moving
    /// any field shifts every offset after it, and the delete size must change to match.
    /// </summary>
    public unsafe class stockdetails : ICppInstance, IDisposable
    {
        /// <summary>
        /// The record's address, and with the ownership flag the only state this wrapper keeps.
        /// Every property and Module1 call reads it fresh, so a new address takes effect at once
        /// for all of them.
        /// </summary>
        private global::stockdetails* __native;

        /// <summary>
        /// Disposal frees the record only when this is true. Borrowed records stay with whoever
        /// allocated them.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Setting the pointer does not free the old record and does not change the ownership flag.
        /// An owning wrapper frees whichever record was set last.
        /// </summary>
        public global::stockdetails* NativePtr
        {
            get
            {
                return __native;
            }

            set
            {
                __native = value;
            }
        }

        /// <summary>
        /// Same rule as NativePtr: replacing the address frees nothing and keeps the ownership
        /// flag.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__native);
            }

            set
            {
                __native = (global::stockdetails*) value.ToPointer();
            }
        }

        /// <summary>
        /// Passing true makes this wrapper the one that frees the record, with a 305-byte delete on
        /// disposal. The record must then not also be freed anywhere else, or it would be freed
        /// twice.
        /// </summary>
        public stockdetails(global::stockdetails* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        /// <summary>
        /// This borrowing constructor leaves ownership false, so this wrapper never frees the
        /// record.
        /// </summary>
        public stockdetails(global::stockdetails* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }

        /// <summary>
        /// Wraps the record at that address without copying it. Reads and writes go straight to the
        /// caller's memory.
        /// </summary>
        public static stockdetails __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new stockdetails((global::stockdetails*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Like the one-argument constructor, this form borrows, so the wrapper never frees the
        /// record it is given.
        /// </summary>
        public static stockdetails __CreateInstance(global::System.IntPtr native)
        {
            return new stockdetails((global::stockdetails*) native.ToPointer());
        }

        /// <summary>
        /// Destroy only forwards to __dtor. The disposing branch of Dispose comes through here, and
        /// the other branch calls __dtor directly, with the same effect.
        /// </summary>
        private void Destroy()
        {
            __dtor();
        }

        private void __dtor()
        {
            if (__ownsNativeInstance)
            {
                var __ptr = __native;
                if (__ptr != null)
                {
                    // The pointer is cleared before delete. A second Dispose then finds null and
                    // frees nothing, so the record is never freed twice.
                    __native = null;
                    // 305 is where the last field ends, 297 + 8, so it must match the record size.
                    Module1.@delete((void*) __ptr, 305u);
                }
            }
        }

        /// <summary>
        /// Bytes 0-30. The getter returns a copy, so edits to the returned array reach the record
        /// only when the array is assigned back.
        /// </summary>
        public sbyte[] szCode
        {
            get
            {
                // Null is returned when the wrapper holds no record.
                sbyte[] __ret = null;
                var __ptr = (sbyte*) __native;
                if (__ptr != null)
                {
                    // A new 31-element array is made on every read. Two reads give two separate
                    // arrays with equal contents, and changing one affects neither the other nor
                    // the record.
                    __ret = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                        __ret[i] = __ptr[i];
                }
                return __ret;
            }

            set
            {
                // A null value leaves the field unchanged. Any length other than 31 throws before
                // a byte is written, because the slot is a fixed 31 bytes.
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    // Unlike the getter, the setter does not check the pointer, so writing a
                    // 31-byte array needs a live record.
                    var __to = (sbyte*) __native;
                    for (int i = 0; i < 31; i++)
                        __to[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Bytes 31-91 follow the 31-byte code: 31 + 61 = 92.
        /// </summary>
        public sbyte[] szDesc
        {
            get
            {
                sbyte[] __ret = null;
                // The address is formed before the null check but is read only inside it, so a
                // wrapper with no record still returns null rather than faulting.
                var __ptr = (sbyte*) __native + 31;
                if (__native != null)
                {
                    __ret = new sbyte[61];
                    for (int i = 0; i < 61; i++)
                        __ret[i] = __ptr[i];
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // A value read from szDesc always has 61 elements, so it can be written back
                    // unchanged. Shorter text must be padded to 61 elements by the caller, or this
                    // check throws.
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    var __to = (sbyte*) __native + 31;
                    for (int i = 0; i < 61; i++)
                        __to[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Bytes 214-222, 9 bytes, so dfQty starts at 223.
        /// </summary>
        public sbyte[] szUnits
        {
            get
            {
                sbyte[] __ret = null;
                var __ptr = (sbyte*) __native + 214;
                if (__native != null)
                {
                    __ret = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                        __ret[i] = __ptr[i];
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // Nine is the only length accepted, and a read from szUnits always yields a
                    // nine-element array that passes this check.
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    var __to = (sbyte*) __native + 214;
                    for (int i = 0; i < 9; i++)
                        __to[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Bytes 223-230 follow the 9-byte units slot that ends at 222. The direct accessors never
        /// check the pointer, so they need a live record; after an owning wrapper is disposed the
        /// pointer is null.
        /// </summary>
        public double dfQty
        {
            get
            {
                return *(double*) ((byte*) __native + 223);
            }

            set
            {
                *(double*) ((byte*) __native + 223) = value;
            }
        }

        public double dfQtyAllocated
        {
            get
            {
                // 231 = 223 + 8. The allocated quantity follows dfQty directly, with no padding
                // between them.
                return *(double*) ((byte*) __native + 231);
            }

            set
            {
                *(double*) ((byte*) __native + 231) = value;
            }
        }

        public double dfQtyDelivered
        {
            get
            {
                // 239 = 231 + 8, the next 8-byte slot after dfQtyAllocated.
                return *(double*) ((byte*) __native + 239);
            }

            set
            {
                *(double*) ((byte*) __native + 239) = value;
            }
        }

        public double dfQtyToDespatch
        {
            get
            {
                // 247 = 239 + 8. The four quantity doubles fill bytes 223-254, so dfUnitPrice
                // begins at 255.
                return *(double*) ((byte*) __native + 247);
            }

            set
            {
                *(double*) ((byte*) __native + 247) = value;
            }
        }

        /// <summary>
        /// Each double takes 8 bytes: 223, 231, 239, 247, 255, 263, 271, 279. A change in one width
        /// moves all later offsets.
        /// </summary>
        public double dfUnitPrice
        {
            get
            {
                return *(double*) ((byte*) __native + 255);
            }

            set
            {
                *(double*) ((byte*) __native + 255) = value;
            }
        }

        public double dfBaseUnitPrice
        {
            get
            {
                return *(double*) ((byte*) __native + 263);
            }

            set
            {
                *(double*) ((byte*) __native + 263) = value;
            }
        }

        public double dfDiscountPerc
        {
            get
            {
                return *(double*) ((byte*) __native + 271);
            }

            set
            {
                *(double*) ((byte*) __native + 271) = value;
            }
        }

        public double dfStkDiscount
        {
            get
            {
                // 279 + 8 = 287, where the two-byte iDeliveryDate begins. The eight doubles that
                // start at 223 end at byte 286.
                return *(double*) ((byte*) __native + 279);
            }

            set
            {
                *(double*) ((byte*) __native + 279) = value;
            }
        }

        /// <summary>
        /// This field is two bytes at 287-288, which is why the next double starts at 289 and not
        /// 295.
        /// </summary>
        public ushort iDeliveryDate
        {
            get
            {
                // Only two bytes are read, so the value lies in 0-65535. Writing it touches bytes
                // 287-288 alone and leaves dfStkDiscount and the next double intact.
                return *(ushort*) ((byte*) __native + 287);
            }

            set
            {
                *(ushort*) ((byte*) __native + 287) = value;
            }
        }

        public double dfQtyIntraStatConfirmed
        {
            get
            {
                // 289 = 287 + 2, an odd offset, so this double is read unaligned like the ones
                // before it.
                return *(double*) ((byte*) __native + 289);
            }

            set
            {
                *(double*) ((byte*) __native + 289) = value;
            }
        }

        public double dfQtyJustDespatched
        {
            get
            {
                return *(double*) ((byte*) __native + 297);
            }

            set
            {
                *(double*) ((byte*) __native + 297) = value;
            }
        }

        public int GetCommentElementCount()
        {
            // The count comes straight from native code for this record. Nothing here bounds it or
            // checks the pointer first.
            var __ret = Module1.GetCommentElementCount(__native);
            return __ret;
        }

        /// <summary>
        /// This goes through native code rather than reading offset 223 directly. The Module1
        /// overload is chosen by the pointer type, so each wrapper reaches its own record type.
        /// </summary>
        public double GetQty()
        {
            var __ret = Module1.GetQty(__native);
            return __ret;
        }

        public void SetQty(double value)
        {
            // SetQty and the dfQty setter both act on the record at __native. Which one a caller
            // uses decides whether native code takes part in the write.
            Module1.SetQty(__native, value);
        }

        public double GetQtyAllocated()
        {
            // Each Get and Set pair from here on follows one pattern: the value passes through the
            // Module1 overload for a stockdetails pointer, and the pointer is passed unchecked.
            var __ret = Module1.GetQtyAllocated(__native);
            return __ret;
        }

        public void SetQtyAllocated(double value)
        {
            Module1.SetQtyAllocated(__native, value);
        }

        public double GetQtyDelivered()
        {
            var __ret = Module1.GetQtyDelivered(__native);
            return __ret;
        }

        public void SetQtyDelivered(double value)
        {
            Module1.SetQtyDelivered(__native, value);
        }

        public double GetQtyToDespatch()
        {
            var __ret = Module1.GetQtyToDespatch(__native);
            return __ret;
        }

        public void SetQtyToDespatch(double value)
        {
            Module1.SetQtyToDespatch(__native, value);
        }

        public double GetUnitPrice()
        {
            var __ret = Module1.GetUnitPrice(__native);
            return __ret;
        }

        public void SetUnitPrice(double value)
        {
            Module1.SetUnitPrice(__native, value);
        }

        public double GetBaseUnitPrice()
        {
            var __ret = Module1.GetBaseUnitPrice(__native);
            return __ret;
        }

        public void SetBaseUnitPrice(double value)
        {
            Module1.SetBaseUnitPrice(__native, value);
        }

        public double GetDiscountPerc()
        {
            var __ret = Module1.GetDiscountPerc(__native);
            return __ret;
        }

        public void SetDiscountPerc(double value)
        {
            Module1.SetDiscountPerc(__native, value);
        }

        public double GetStkDiscount()
        {
            var __ret = Module1.GetStkDiscount(__native);
            return __ret;
        }

        public void SetStkDiscount(double value)
        {
            Module1.SetStkDiscount(__native, value);
        }

        public ushort GetDeliveryDate()
        {
            // The date comes back as the raw 16-bit value. No conversion to a calendar date
            // happens here.
            var __ret = Module1.GetDeliveryDate(__native);
            return __ret;
        }

        public void SetDeliveryDate(ushort value)
        {
            Module1.SetDeliveryDate(__native, value);
        }

        public double GetQtyIntraStatConfirmed()
        {
            var __ret = Module1.GetQtyIntraStatConfirmed(__native);
            return __ret;
        }

        public void SetQtyIntraStatConfirmed(double value)
        {
            Module1.SetQtyIntraStatConfirmed(__native, value);
        }

        public double GetQtyJustDespatched()
        {
            var __ret = Module1.GetQtyJustDespatched(__native);
            return __ret;
        }

        public void SetQtyJustDespatched(double value)
        {
            Module1.SetQtyJustDespatched(__native, value);
        }

        public void RemoveSpacePadding()
        {
            // RemoveSpacePadding, AddSpacePadding and Initialise act on the whole record in native
            // code and return nothing. Each passes the pointer as it stands.
            Module1.RemoveSpacePadding(__native);
        }

        public void AddSpacePadding()
        {
            Module1.AddSpacePadding(__native);
        }

        public void Initialise()
        {
            Module1.Initialise(__native);
        }

        /// <summary>
        /// Both branches end in __dtor, so either path frees the record only if owned and only
        /// once.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destroy();
                return;
            }
            __dtor();
        }

        /// <summary>
        /// After the first call the pointer is null, so calling this again frees nothing.
        /// </summary>
        public void Dispose()
        {
            // A derived class that overrides Dispose(bool) runs here in its place, so such an
            // override must call the base Dispose(bool) for an owned record to be freed.
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Wraps a 33-byte native record; 33 is the size given to delete. No field accessors exist
    /// here, so its contents are reached only through the native calls below.
    /// </summary>
    public unsafe class stocklabels : ICppInstance, IDisposable
    {
        /// <summary>
        /// The record's address. No property in this class reads the record's bytes, so every
        /// access to its contents goes through the Module1 calls below.
        /// </summary>
        private global::stocklabels* __native;

        protected bool __ownsNativeInstance;

        public global::stocklabels* NativePtr
        {
            get
            {
                return __native;
            }

            set
            {
                __native = value;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__native);
            }

            set
            {
                __native = (global::stocklabels*) value.ToPointer();
            }
        }

        /// <summary>
        /// With true, disposal frees this address with a 33-byte delete. With false, the record
        /// stays with whoever allocated it.
        /// </summary>
        public stocklabels(global::stocklabels* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        /// <summary>
        /// The borrowing form: ownership stays false, so Dispose never frees the record given here.
        /// </summary>
        public stocklabels(global::stocklabels* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }

        public static stocklabels __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new stocklabels((global::stocklabels*) native.ToPointer(), __ownsNativeInstance);
        }

        public static stocklabels __CreateInstance(global::System.IntPtr native)
        {
            return new stocklabels((global::stocklabels*) native.ToPointer());
        }

        /// <summary>
        /// Forwards to __dtor, as in the other wrappers in this file.
        /// </summary>
        private void Destroy()
        {
            __dtor();
        }

        private void __dtor()
        {
            if (__ownsNativeInstance)
            {
                var __ptr = __native;
                if (__ptr != null)
                {
                    // The pointer is cleared before delete so a repeated Dispose cannot free the
                    // record twice.
                    __native = null;
                    Module1.@delete((void*) __ptr, 33u);
                }
            }
        }

        /// <summary>
        /// The count is whatever native code returns for this record. The pointer is passed
        /// unchecked and the result is not bounded here.
        /// </summary>
        public int GetTextElementCount()
        {
            var __ret = Module1.GetTextElementCount(__native);
            return __ret;
        }

        /// <summary>
        /// These three share their names with the other wrappers' methods. They bind to the Module1
        /// overloads for a stocklabels pointer, so each acts on this 33-byte record only.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(__native);
        }

        public void AddSpacePadding()
        {
            Module1.AddSpacePadding(__native);
        }

        public void Initialise()
        {
            Module1.Initialise(__native);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destroy();
                return;
            }
            __dtor();
        }

        public void Dispose()
        {
            // A second call finds the pointer already null in __dtor and frees nothing.
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// A 64-byte record with natural alignment: six doubles at 0-47, two ushorts at 48 and 50, and
    /// three uints at 52, 56 and 60. The last uint ends at 64, the size passed to delete.
    /// </summary>
    public unsafe class stockpostmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// The record's address. The doubles, ushorts and uints below all sit at fixed offsets from
        /// it.
        /// </summary>
        private global::stockpostmap* __native;

        protected bool __ownsNativeInstance;

        public global::stockpostmap* NativePtr
        {
            get
            {
                return __native;
            }

            set
            {
                __native = value;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__native);
            }

            set
            {
                __native = (global::stockpostmap*) value.ToPointer();
            }
        }

        /// <summary>
        /// With true, disposal frees this address with a 64-byte delete. With false, the record
        /// stays with its allocator.
        /// </summary>
        public stockpostmap(global::stockpostmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        public stockpostmap(global::stockpostmap* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }

        public static stockpostmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new stockpostmap((global::stockpostmap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static stockpostmap __CreateInstance(global::System.IntPtr native)
        {
            return new stockpostmap((global::stockpostmap*) native.ToPointer());
        }

        private void Destroy()
        {
            __dtor();
        }

        private void __dtor()
        {
            if (__ownsNativeInstance)
            {
                var __ptr = __native;
                if (__ptr != null)
                {
                    // The pointer is cleared before delete so a repeated Dispose cannot free the
                    // record twice.
                    __native = null;
                    Module1.@delete((void*) __ptr, 64u);
                }
            }
        }

        /// <summary>
        /// Offset 0. Nothing checks the pointer, so this needs a live record.
        /// </summary>
        public double dfPurchPrice
        {
            get
            {
                // Every double in this record starts at a multiple of 8 (0, 8, 16, 24, 32, 40), so
                // unlike the reads in stockdetails these are aligned.
                return *(double*) __native;
            }

            set
            {
                *(double*) __native = value;
            }
        }

        public double dfDiscPurchPrice
        {
            get
            {
                // 8 = 0 + 8, straight after dfPurchPrice.
                return *(double*) ((byte*) __native + 8);
            }

            set
            {
                *(double*) ((byte*) __native + 8) = value;
            }
        }

        public double dfQtyStock
        {
            get
            {
                return *(double*) ((byte*) __native + 16);
            }

            set
            {
                *(double*) ((byte*) __native + 16) = value;
            }
        }

        public double dfQtyOrder
        {
            get
            {
                return *(double*) ((byte*) __native + 24);
            }

            set
            {
                *(double*) ((byte*) __native + 24) = value;
            }
        }

        public double dfQtyAlloc
        {
            get
            {
                return *(double*) ((byte*) __native + 32);
            }

            set
            {
                *(double*) ((byte*) __native + 32) = value;
            }
        }

        public double dfLastOrdQuantity
        {
            get
            {
                // 40 + 8 = 48, where the two ushorts begin.
                return *(double*) ((byte*) __native + 40);
            }

            set
            {
                *(double*) ((byte*) __native + 40) = value;
            }
        }

        /// <summary>
        /// Two bytes. Together with iLastPurchDate it fills 48-51, so nNoOfTrans lands on the
        /// 4-aligned offset 52.
        /// </summary>
        public ushort iLastSaleDate
        {
            get
            {
                return *(ushort*) ((byte*) __native + 48);
            }

            set
            {
                *(ushort*) ((byte*) __native + 48) = value;
            }
        }

        public ushort iLastPurchDate
        {
            get
            {
                // 50 = 48 + 2, and this ushort ends at byte 51.
                return *(ushort*) ((byte*) __native + 50);
            }

            set
            {
                *(ushort*) ((byte*) __native + 50) = value;
            }
        }

        public uint nNoOfTrans
        {
            get
            {
                // Read as unsigned, so values from 0 to 4294967295 round-trip unchanged.
                return *(uint*) ((byte*) __native + 52);
            }

            set
            {
                *(uint*) ((byte*) __native + 52) = value;
            }
        }

        public uint nFirst
        {
            get
            {
                // 56 = 52 + 4, straight after nNoOfTrans.
                return *(uint*) ((byte*) __native + 56);
            }

            set
            {
                *(uint*) ((byte*) __native + 56) = value;
            }
        }

        public uint nLast
        {
            get
            {
                // 60 = 56 + 4. This is the last field in the record.
                return *(uint*) ((byte*) __native + 60);
            }

            set
            {
                *(uint*) ((byte*) __native + 60) = value;
            }
        }

        public double GetPurchPrice()
        {
            // The price comes through the Module1 overload for a stockpostmap pointer, not from
            // reading offset 0. As in every Get and Set below, the pointer is passed unchecked.
            var __ret = Module1.GetPurchPrice(__native);
            return __ret;
        }

        public void SetPurchPrice(double value)
        {
            Module1.SetPurchPrice(__native, value);
        }

        public double GetDiscPurchPrice()
        {
            var __ret = Module1.GetDiscPurchPrice(__native);
            return __ret;
        }

        public void SetDiscPurchPrice(double value)
        {
            Module1.SetDiscPurchPrice(__native, value);
        }

        public double GetQtyStock()
        {
            var __ret = Module1.GetQtyStock(__native);
            return __ret;
        }

        public void SetQtyStock(double value)
        {
            Module1.SetQtyStock(__native, value);
        }

        public double GetQtyOrder()
        {
            var __ret = Module1.GetQtyOrder(__native);
            return __ret;
        }

        public void SetQtyOrder(double value)
        {
            Module1.SetQtyOrder(__native, value);
        }

        public double GetQtyAlloc()
        {
            var __ret = Module1.GetQtyAlloc(__native);
            return __ret;
        }

        public void SetQtyAlloc(double value)
        {
            Module1.SetQtyAlloc(__native, value);
        }

        public double GetLastOrdQuantity()
        {
            var __ret = Module1.GetLastOrdQuantity(__native);
            return __ret;
        }

        public void SetLastOrdQuantity(double value)
        {
            Module1.SetLastOrdQuantity(__native, value);
        }

        public ushort GetLastSaleDate()
        {
            // The date is the raw 16-bit value, as stored at offset 48. Nothing here converts it.
            var __ret = Module1.GetLastSaleDate(__native);
            return __ret;
        }

        public void SetLastSaleDate(ushort value)
        {
            Module1.SetLastSaleDate(__native, value);
        }

        public ushort GetLastPurchDate()
        {
            var __ret = Module1.GetLastPurchDate(__native);
            return __ret;
        }

        public void SetLastPurchDate(ushort value)
        {
            Module1.SetLastPurchDate(__native, value);
        }

        public uint GetNoOfTrans()
        {
            var __ret = Module1.GetNoOfTrans(__native);
            return __ret;
        }

        public void SetNoOfTrans(uint value)
        {
            Module1.SetNoOfTrans(__native, value);
        }

        public uint GetFirst()
        {
            var __ret = Module1.GetFirst(__native);
            return __ret;
        }

        public void SetFirst(uint value)
        {
            Module1.SetFirst(__native, value);
        }

        public uint GetLast()
        {
            var __ret = Module1.GetLast(__native);
            return __ret;
        }

        public void SetLast(uint value)
        {
            Module1.SetLast(__native, value);
        }

        public void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(__native);
        }

        public void AddSpacePadding()
        {
            Module1.AddSpacePadding(__native);
        }

        public void Initialise()
        {
            Module1.Initialise(__native);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destroy();
                return;
            }
            __dtor();
        }

        public void Dispose()
        {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// A 207-byte record made of text slots, one int, and a trailing double at 199. The double ends
    /// at 207, the size passed to delete.
    /// </summary>
    public unsafe class tagSTOCKRETURNFILLMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// The record's address. The text slots, the int and the double below all sit at fixed
        /// offsets from it.
        /// </summary>
        private global::tagSTOCKRETURNFILLMAP* __native;

        protected bool __ownsNativeInstance;

        public global::tagSTOCKRETURNFILLMAP* NativePtr
        {
            get
            {
                return __native;
            }

            set
            {
                __native = value;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__native);
            }

            set
            {
                __native = (global::tagSTOCKRETURNFILLMAP*) value.ToPointer();
            }
        }

        /// <summary>
        /// With true, disposal frees this address with a 207-byte delete. With false, the record
        /// stays with its allocator.
        /// </summary>
        public tagSTOCKRETURNFILLMAP(global::tagSTOCKRETURNFILLMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        public tagSTOCKRETURNFILLMAP(global::tagSTOCKRETURNFILLMAP* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }

        public static tagSTOCKRETURNFILLMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagSTOCKRETURNFILLMAP((global::tagSTOCKRETURNFILLMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static tagSTOCKRETURNFILLMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagSTOCKRETURNFILLMAP((global::tagSTOCKRETURNFILLMAP*) native.ToPointer());
        }

        private void Destroy()
        {
            __dtor();
        }

        private void __dtor()
        {
            if (__ownsNativeInstance)
            {
                var __ptr = __native;
                if (__ptr != null)
                {
                    // The pointer is cleared before delete so a repeated Dispose cannot free the
                    // record twice.
                    __native = null;
                    Module1.@delete((void*) __ptr, 207u);
                }
            }
        }

        public sbyte[] szStkCode
        {
            get
            {
                sbyte[] __ret = null;
                // A wrapper with no record returns null. Otherwise each read returns a fresh
                // 31-element copy of bytes 0-30.
                var __ptr = (sbyte*) __native;
                if (__ptr != null)
                {
                    __ret = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                        __ret[i] = __ptr[i];
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // Any length but 31 throws before writing, so a wrong-sized array never leaves
                    // a half-copied code.
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    // The setter does not check the pointer, so writing needs a live record.
                    var __to = (sbyte*) __native;
                    for (int i = 0; i < 31; i++)
                        __to[i] = value[i];
                }
            }
        }

        public sbyte[] szStkDesc
        {
            get
            {
                sbyte[] __ret = null;
                // Bytes 31-91 follow the 31-byte stock code.
                var __ptr = (sbyte*) __native + 31;
                // The address is formed before the check but is read only inside it, so a missing
                // record gives null.
                if (__native != null)
                {
                    __ret = new sbyte[61];
                    for (int i = 0; i < 61; i++)
                        __ret[i] = __ptr[i];
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    var __to = (sbyte*) __native + 31;
                    for (int i = 0; i < 61; i++)
                        __to[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Bytes 92-95 sit right after the 92 bytes of code and description, so szRef starts at 96.
        /// </summary>
        public int iType
        {
            get
            {
                // A signed int read in place, so a stored -1 reads back as -1. Its offset, 92, is
                // a multiple of 4.
                return *(int*) ((byte*) __native + 92);
            }

            set
            {
                *(int*) ((byte*) __native + 92) = value;
            }
        }

        public sbyte[] szRef
        {
            get
            {
                sbyte[] __ret = null;
                // 96 = 92 + 4, straight after iType.
                var __ptr = (sbyte*) __native + 96;
                if (__native != null)
                {
                    __ret = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                        __ret[i] = __ptr[i];
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    var __to = (sbyte*) __native + 96;
                    for (int i = 0; i < 31; i++)
                        __to[i] = value[i];
                }
            }
        }

        /// <summary>
        /// An 11-byte slot at 127-137, copied byte for byte. No date parsing happens here.
        /// </summary>
        public sbyte[] szDate
        {
            get
            {
                sbyte[] __ret = null;
                // 127 = 96 + 31, straight after the 31-byte szRef.
                var __ptr = (sbyte*) __native + 127;
                if (__native != null)
                {
                    __ret = new sbyte[11];
                    for (int i = 0; i < 11; i++)
                        __ret[i] = __ptr[i];
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    var __to = (sbyte*) __native + 127;
                    for (int i = 0; i < 11; i++)
                        __to[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Bytes 138-198; 138 + 61 = 199, where dfQty begins.
        /// </summary>
        public sbyte[] szStkReason
        {
            get
            {
                sbyte[] __ret = null;
                var __ptr = (sbyte*) __native + 138;
                if (__native != null)
                {
                    __ret = new sbyte[61];
                    for (int i = 0; i < 61; i++)
                        __ret[i] = __ptr[i];
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // Sixty-one matches the width of szStkDesc, so an array read from either slot
                    // can be written to the other.
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    var __to = (sbyte*) __native + 138;
                    for (int i = 0; i < 61; i++)
                        __to[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Bytes 199-206, the final field.
        /// </summary>
        public double dfQty
        {
            get
            {
                // 199 is odd, so this double is read unaligned.
                return *(double*) ((byte*) __native + 199);
            }

            set
            {
                *(double*) ((byte*) __native + 199) = value;
            }
        }

        /// <summary>
        /// The underscore keeps this from hiding the parameterless Object.GetType, which every
        /// caller of GetType() on this wrapper would otherwise reach instead.
        /// </summary>
        public int _GetType()
        {
            // The value comes through the Module1.GetType overload for a tagSTOCKRETURNFILLMAP
            // pointer, not from reading offset 92 here.
            var __ret = Module1.GetType(__native);
            return __ret;
        }

        public void SetType(int value)
        {
            Module1.SetType(__native, value);
        }

        public double GetQty()
        {
            // This binds to the Module1.GetQty overload for a tagSTOCKRETURNFILLMAP pointer. It is
            // a different native call from the one stockdetails.GetQty reaches, even though the
            // name is the same.
            var __ret = Module1.GetQty(__native);
            return __ret;
        }

        public void SetQty(double value)
        {
            Module1.SetQty(__native, value);
        }

        public void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(__native);
        }

        public void AddSpacePadding()
        {
            Module1.AddSpacePadding(__native);
        }

        public void Initialise()
        {
            Module1.Initialise(__native);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destroy();
                return;
            }
            __dtor();
        }

        public void Dispose()
        {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// A 131-byte record: code 0-30, alternate code 31-61, description 62-122 and a double at
    /// 123-130. 123 + 8 = 131 is the size passed to delete.
    /// </summary>
    public unsafe class tagSTOCKSELECTMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// The record's address. Both codes, the description and the quantity sit at fixed offsets
        /// from it.
        /// </summary>
        private global::tagSTOCKSELECTMAP* __native;

        protected bool __ownsNativeInstance;

        public global::tagSTOCKSELECTMAP* NativePtr
        {
            get
            {
                return __native;
            }

            set
            {
                __native = value;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__native);
            }

            set
            {
                __native = (global::tagSTOCKSELECTMAP*) value.ToPointer();
            }
        }

        /// <summary>
        /// With true, disposal frees this address with a 131-byte delete. With false, the record
        /// stays with its allocator.
        /// </summary>
        public tagSTOCKSELECTMAP(global::tagSTOCKSELECTMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        public tagSTOCKSELECTMAP(global::tagSTOCKSELECTMAP* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }

        public static tagSTOCKSELECTMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagSTOCKSELECTMAP((global::tagSTOCKSELECTMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static tagSTOCKSELECTMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagSTOCKSELECTMAP((global::tagSTOCKSELECTMAP*) native.ToPointer());
        }

        private void Destroy()
        {
            __dtor();
        }

        private void __dtor()
        {
            if (__ownsNativeInstance)
            {
                var __ptr = __native;
                if (__ptr != null)
                {
                    // The pointer is cleared before delete so a repeated Dispose cannot free the
                    // record twice.
                    __native = null;
                    Module1.@delete((void*) __ptr, 131u);
                }
            }
        }

        public sbyte[] szCode
        {
            get
            {
                sbyte[] __ret = null;
                var __ptr = (sbyte*) __native;
                // A wrapper with no record returns null. Otherwise each read returns a fresh copy
                // of bytes 0-30.
                if (__ptr != null)
                {
                    __ret = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                        __ret[i] = __ptr[i];
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    var __to = (sbyte*) __native;
                    for (int i = 0; i < 31; i++)
                        __to[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Same 31-byte width as szCode, so an array read from one can be assigned to the other
        /// unchanged.
        /// </summary>
        public sbyte[] szAltCode
        {
            get
            {
                sbyte[] __ret = null;
                // 31 is where the 31-byte szCode ends, so the alternate code follows it directly.
                var __ptr = (sbyte*) __native + 31;
                if (__native != null)
                {
                    __ret = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                        __ret[i] = __ptr[i];
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    var __to = (sbyte*) __native + 31;
                    for (int i = 0; i < 31; i++)
                        __to[i] = value[i];
                }
            }
        }

        public sbyte[] szDesc
        {
            get
            {
                sbyte[] __ret = null;
                // Starts after two 31-byte codes: 31 + 31 = 62.
                var __ptr = (sbyte*) __native + 62;
                if (__native != null)
                {
                    __ret = new sbyte[61];
                    for (int i = 0; i < 61; i++)
                        __ret[i] = __ptr[i];
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // Sixty-one bytes fill 62 through 122. Any other length throws before a byte
                    // is written.
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    var __to = (sbyte*) __native + 62;
                    for (int i = 0; i < 61; i++)
                        __to[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Bytes 123-130 come right after the description, unaligned like the doubles in
        /// stockdetails.
        /// </summary>
        public double dfQty
        {
            get
            {
                return *(double*) ((byte*) __native + 123);
            }

            set
            {
                *(double*) ((byte*) __native + 123) = value;
            }
        }

        public double GetQty()
        {
            // The value comes through the Module1 overload for a tagSTOCKSELECTMAP pointer rather
            // than from reading offset 123.
            var __ret = Module1.GetQty(__native);
            return __ret;
        }

        public void SetQty(double value)
        {
            Module1.SetQty(__native, value);
        }

        /// <summary>
        /// These three bind to the tagSTOCKSELECTMAP overloads and pass the pointer as it stands.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(__native);
        }

        public void AddSpacePadding()
        {
            Module1.AddSpacePadding(__native);
        }

        public void Initialise()
        {
            Module1.Initialise(__native);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destroy();
                return;
            }
            __dtor();
        }

        public void Dispose()
        {
            // After the first call, __dtor finds the pointer null, so later calls free nothing.
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
