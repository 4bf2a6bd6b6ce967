/*
 * Wraps a pointer to a native assetmap record and reads and writes its fields directly at fixed
 * byte offsets. The layout runs from fixed-length signed-byte arrays at the start, through shorts,
 * ushorts, doubles and 32-bit values, to a RecordFooter view at offset 370. A second set of
 * Get/Set methods passes the pointer to Module1 routines instead of using offsets. An owning
 * wrapper deletes the block once on Dispose and clears the pointer, after which the array and
 * footer properties return null.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    public unsafe class assetmap : global::DalbeZa.ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Pointer to the native record, used by every accessor. FreeNativeInstance nulls it only
        /// after deleting an owned block.
        /// </summary>
        private global::assetmap* nativeInstance;
        
        public global::assetmap* NativePtr
        {
            get
            {
                return this.nativeInstance;
            }
            set
            {
                this.nativeInstance = value;
            }
        }
        
        public virtual new global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(this.nativeInstance);
            }
            set
            {
                this.nativeInstance = ((global::assetmap*)value.ToPointer());
            }
        }
        
        /// <summary>
        /// Set only by the constructors. FreeNativeInstance reads it to decide whether the record
        /// is deleted.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Pass true only when this wrapper should delete the record on Dispose through
        /// Module1.delete.
        /// </summary>
        public assetmap(global::assetmap* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }
        
        /// <summary>
        /// Borrowing form: Dispose frees nothing and keeps the pointer.
        /// </summary>
        public assetmap(global::assetmap* native)
        {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }
        
        public static global::DalbeZa.assetmap __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.assetmap(((global::assetmap*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Always yields a non-owning wrapper, the same as passing false to the other overload.
        /// </summary>
        public static global::DalbeZa.assetmap __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.assetmap(((global::assetmap*)native.ToPointer()));
        }
        
        private void DisposeNativeInstance()
        {
            this.FreeNativeInstance();
        }
        
        /// <summary>
        /// Deletes only an owned, non-null record, clearing the field first. An owning wrapper
        /// disposed twice therefore deletes once.
        /// </summary>
        private void FreeNativeInstance()
        {
            // Default destructor
            if (this.__ownsNativeInstance)
            {
                global::assetmap* native = this.nativeInstance;
                if (native != null)
                {
                    global::assetmap* __to_delete1 = native;
                    this.nativeInstance = null;
                    Module1.delete(((void*)__to_delete1), 403u);
                }
            }
        }
        
        /// <summary>
        /// Nine raw bytes at offsets 0 to 8. The getter tests nativeInstance itself rather than a
        /// local copy, with the same effect: no pointer means a null result.
        /// </summary>
        public sbyte[] szAssetRefn
        {
            get
            {
                if (this.nativeInstance == null)
                {
                    return null;
                }
                // Returns a new copy of exactly 9 bytes, with no trimming at a zero byte. Edits to
                // the copy reach native memory only when it is assigned back.
                sbyte[] __value = new sbyte[9];
                {
                    int __i0 = 0;
                    for (; __i0 < 9; __i0++)
                    {
                        __value[__i0] = *(sbyte*)((byte*)this.nativeInstance + __i0);
                    }
                }
                return __value;
            }
            set
            {
                if (value != null)
                {
                    // Each sbyte setter here requires the exact field length and checks it before
                    // writing. A 5-byte value for this field throws InvalidOperationException, so
                    // shorter content must be padded to 9 bytes by the caller. A null value writes
                    // nothing.
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        int __i0 = 0;
                        for (; __i0 < 9; __i0++)
                        {
                            *(sbyte*)((byte*)this.nativeInstance + __i0) = value[__i0];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// 16 bytes at offsets 192 to 207, so szSerialNo starts right after at 208. No property in
        /// this class maps bytes 9 through 191.
        /// </summary>
        public sbyte[] szEmployee
        {
            get
            {
                global::assetmap* __ptr = this.nativeInstance;
                if ((byte*)__ptr == null)
                {
                    return null;
                }
                sbyte[] __value = new sbyte[16];
                {
                    int __i0 = 0;
                    for (; __i0 < 16; __i0++)
                    {
                        __value[__i0] = *(sbyte*)((byte*)__ptr + 192 + __i0);
                    }
                }
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 16)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        int __i0 = 0;
                        for (; __i0 < 16; __i0++)
                        {
                            *(sbyte*)((byte*)this.nativeInstance + 192 + __i0) = value[__i0];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// 61 bytes at 208 to 268, so szSupRefn starts at 208 + 61 = 269.
        /// </summary>
        public sbyte[] szSerialNo
        {
            get
            {
                global::assetmap* __ptr = this.nativeInstance;
                if ((byte*)__ptr == null)
                {
                    return null;
                }
                sbyte[] __value = new sbyte[61];
                {
                    int __i0 = 0;
                    for (; __i0 < 61; __i0++)
                    {
                        __value[__i0] = *(sbyte*)((byte*)__ptr + 208 + __i0);
                    }
                }
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        int __i0 = 0;
                        for (; __i0 < 61; __i0++)
                        {
                            *(sbyte*)((byte*)this.nativeInstance + 208 + __i0) = value[__i0];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// 9 bytes at 269 to 277. The next 9-byte field starts at 278.
        /// </summary>
        public sbyte[] szSupRefn
        {
            get
            {
                global::assetmap* __ptr = this.nativeInstance;
                if ((byte*)__ptr == null)
                {
                    return null;
                }
                sbyte[] __value = new sbyte[9];
                {
                    int __i0 = 0;
                    for (; __i0 < 9; __i0++)
                    {
                        __value[__i0] = *(sbyte*)((byte*)__ptr + 269 + __i0);
                    }
                }
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        int __i0 = 0;
                        for (; __i0 < 9; __i0++)
                        {
                            *(sbyte*)((byte*)this.nativeInstance + 269 + __i0) = value[__i0];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// 9 bytes at 278 to 286, directly after szSupRefn.
        /// </summary>
        public sbyte[] szbalNomRefn
        {
            get
            {
                global::assetmap* __ptr = this.nativeInstance;
                if ((byte*)__ptr == null)
                {
                    return null;
                }
                sbyte[] __value = new sbyte[9];
                {
                    int __i0 = 0;
                    for (; __i0 < 9; __i0++)
                    {
                        __value[__i0] = *(sbyte*)((byte*)__ptr + 278 + __i0);
                    }
                }
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        int __i0 = 0;
                        for (; __i0 < 9; __i0++)
                        {
                            *(sbyte*)((byte*)this.nativeInstance + 278 + __i0) = value[__i0];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// 9 bytes at 287 to 295. The last array ends here, and iDepMethod follows at 296.
        /// </summary>
        public sbyte[] szpnlNomRefn
        {
            get
            {
                global::assetmap* __ptr = this.nativeInstance;
                if ((byte*)__ptr == null)
                {
                    return null;
                }
                sbyte[] __value = new sbyte[9];
                {
                    int __i0 = 0;
                    for (; __i0 < 9; __i0++)
                    {
                        __value[__i0] = *(sbyte*)((byte*)__ptr + 287 + __i0);
                    }
                }
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        int __i0 = 0;
                        for (; __i0 < 9; __i0++)
                        {
                            *(sbyte*)((byte*)this.nativeInstance + 287 + __i0) = value[__i0];
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Five 2-byte fields sit at 296, 298, 300, 302 and 304. iPurDate and iPostDate are read as
        /// ushort and the others as short, so the same bits 0xFFFF give 65535 through iPurDate but
        /// -1 through iCategory.
        /// </summary>
        public short iDepMethod
        {
            get
            {
                return *(short*)((byte*)this.nativeInstance + 296);
            }
            set
            {
                *(short*)((byte*)this.nativeInstance + 296) = value;
            }
        }
        
        public ushort iPurDate
        {
            get
            {
                return *(ushort*)((byte*)this.nativeInstance + 298);
            }
            set
            {
                *(ushort*)((byte*)this.nativeInstance + 298) = value;
            }
        }
        
        public short iCategory
        {
            get
            {
                return *(short*)((byte*)this.nativeInstance + 300);
            }
            set
            {
                *(short*)((byte*)this.nativeInstance + 300) = value;
            }
        }
        
        public short iDepartment
        {
            get
            {
                return *(short*)((byte*)this.nativeInstance + 302);
            }
            set
            {
                *(short*)((byte*)this.nativeInstance + 302) = value;
            }
        }
        
        public ushort iPostDate
        {
            get
            {
                return *(ushort*)((byte*)this.nativeInstance + 304);
            }
            set
            {
                *(ushort*)((byte*)this.nativeInstance + 304) = value;
            }
        }
        
        /// <summary>
        /// First of five doubles at 306, 314, 322, 330 and 338, 8 bytes each. 306 is not a multiple
        /// of 8 (306 = 8*38 + 2), so these are unaligned reads of a packed layout.
        /// </summary>
        public double dfRate
        {
            get
            {
                return *(double*)((byte*)this.nativeInstance + 306);
            }
            set
            {
                *(double*)((byte*)this.nativeInstance + 306) = value;
            }
        }
        
        public double dfCostPrice
        {
            get
            {
                return *(double*)((byte*)this.nativeInstance + 314);
            }
            set
            {
                *(double*)((byte*)this.nativeInstance + 314) = value;
            }
        }
        
        public double dfDepAmount
        {
            get
            {
                return *(double*)((byte*)this.nativeInstance + 322);
            }
            set
            {
                *(double*)((byte*)this.nativeInstance + 322) = value;
            }
        }
        
        public double dfDepToDate
        {
            get
            {
                return *(double*)((byte*)this.nativeInstance + 330);
            }
            set
            {
                *(double*)((byte*)this.nativeInstance + 330) = value;
            }
        }
        
        public double dfNetBook
        {
            get
            {
                return *(double*)((byte*)this.nativeInstance + 338);
            }
            set
            {
                *(double*)((byte*)this.nativeInstance + 338) = value;
            }
        }
        
        /// <summary>
        /// Unsigned view of a 32-bit slot at 346 (338 + 8). In the default unchecked context the
        /// casts only reinterpret the bits, so setting 4294967295 stores -1 and reads back as
        /// 4294967295.
        /// </summary>
        public uint nNextAsset
        {
            get
            {
                return ((uint)(*(int*)((byte*)this.nativeInstance + 346)));
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 346) = ((int)value);
            }
        }
        
        /// <summary>
        /// Same bit-reinterpreting cast, on the slot at 350.
        /// </summary>
        public uint nPrevAsset
        {
            get
            {
                return ((uint)(*(int*)((byte*)this.nativeInstance + 350)));
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 350) = ((int)value);
            }
        }
        
        /// <summary>
        /// Signed 4-byte int at 354, between nPrevAsset and the double at 358.
        /// </summary>
        public int lModify
        {
            get
            {
                return *(int*)((byte*)this.nativeInstance + 354);
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 354) = value;
            }
        }
        
        /// <summary>
        /// 8-byte double at 358, which places nFundRef at 358 + 8 = 366.
        /// </summary>
        public double dtDateTimeStamp
        {
            get
            {
                return *(double*)((byte*)this.nativeInstance + 358);
            }
            set
            {
                *(double*)((byte*)this.nativeInstance + 358) = value;
            }
        }
        
        /// <summary>
        /// Last scalar, stored at 366 to 369 through the same uint/int reinterpretation as
        /// nNextAsset. It ends where the footer starts, at 370.
        /// </summary>
        public uint nFundRef
        {
            get
            {
                return ((uint)(*(int*)((byte*)this.nativeInstance + 366)));
            }
            set
            {
                *(int*)((byte*)this.nativeInstance + 366) = ((int)value);
            }
        }
        
        /// <summary>
        /// Each read builds a new RecordFooter over the address 370 bytes into this record. It
        /// shares that native memory rather than copying it, and yields null when no pointer is
        /// set.
        /// </summary>
        public global::DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                global::assetmap* __ptr = this.nativeInstance;
                if ((byte*)__ptr == null)
                {
                    return null;
                }
                return new global::DalbeZa.RecordFooter(((global::RecordFooter*)((byte*)__ptr + 370)));
            }
        }
        
        /// <summary>
        /// The result comes entirely from a Module1 routine given the record pointer. No managed
        /// constant backs it.
        /// </summary>
        public int GetDetailsElementCount()
        {
            int __ret = Module1.aozj(this.nativeInstance);
            return __ret;
        }
        
        /// <summary>
        /// From here on, each Get/Set method hands nativeInstance, plus the value for setters, to
        /// its own Module1 routine with no managed checks. The properties above instead touch their
        /// offsets directly.
        /// </summary>
        public short GetDepMethod()
        {
            short __ret = Module1.aoys(this.nativeInstance);
            return __ret;
        }
        
        public void SetDepMethod(short value)
        {
            Module1.aoyr(this.nativeInstance, value);
        }
        
        public ushort GetPurDate()
        {
            ushort __ret = Module1.aoyq(this.nativeInstance);
            return __ret;
        }
        
        public void SetPurDate(ushort value)
        {
            Module1.aoyp(this.nativeInstance, value);
        }
        
        public short GetCategory()
        {
            short __ret = Module1.aoyo(this.nativeInstance);
            return __ret;
        }
        
        public void SetCategory(short value)
        {
            Module1.aoyn(this.nativeInstance, value);
        }
        
        public short GetDepartment()
        {
            short __ret = Module1.aoym(this.nativeInstance);
            return __ret;
        }
        
        public void SetDepartment(short value)
        {
            Module1.aoyl(this.nativeInstance, value);
        }
        
        public ushort GetPostDate()
        {
            ushort __ret = Module1.aoyk(this.nativeInstance);
            return __ret;
        }
        
        public void SetPostDate(ushort value)
        {
            Module1.aoyj(this.nativeInstance, value);
        }
        
        public double GetRate()
        {
            double __ret = Module1.aoyi(this.nativeInstance);
            return __ret;
        }
        
        public void SetRate(double value)
        {
            Module1.aoyh(this.nativeInstance, value);
        }
        
        public double GetCostPrice()
        {
            double __ret = Module1.aoyg(this.nativeInstance);
            return __ret;
        }
        
        public void SetCostPrice(double value)
        {
            Module1.aoyf(this.nativeInstance, value);
        }
        
        public double GetDepAmount()
        {
            double __ret = Module1.aoye(this.nativeInstance);
            return __ret;
        }
        
        public void SetDepAmount(double value)
        {
            Module1.aoyd(this.nativeInstance, value);
        }
        
        public double GetDepToDate()
        {
            double __ret = Module1.aoyc(this.nativeInstance);
            return __ret;
        }
        
        public void SetDepToDate(double value)
        {
            Module1.aoyb(this.nativeInstance, value);
        }
        
        public double GetNetBook()
        {
            double __ret = Module1.aoya(this.nativeInstance);
            return __ret;
        }
        
        public void SetNetBook(double value)
        {
            Module1.aoxz(this.nativeInstance, value);
        }
        
        /// <summary>
        /// Uses uint end to end, so unlike the nNextAsset property no int cast happens in managed
        /// code.
        /// </summary>
        public uint GetNextAsset()
        {
            uint __ret = Module1.aoxy(this.nativeInstance);
            return __ret;
        }
        
        public void SetNextAsset(uint value)
        {
            Module1.aoxx(this.nativeInstance, value);
        }
        
        public uint GetPrevAsset()
        {
            uint __ret = Module1.aoxw(this.nativeInstance);
            return __ret;
        }
        
        public void SetPrevAsset(uint value)
        {
            Module1.aoxv(this.nativeInstance, value);
        }
        
        public int GetModify()
        {
            int __ret = Module1.aoxu(this.nativeInstance);
            return __ret;
        }
        
        public void SetModify(int value)
        {
            Module1.aoxt(this.nativeInstance, value);
        }
        
        public double GetDateTimeStamp()
        {
            double __ret = Module1.aoxs(this.nativeInstance);
            return __ret;
        }
        
        public void SetDateTimeStamp(double value)
        {
            Module1.aoxr(this.nativeInstance, value);
        }
        
        public uint GetFundRef()
        {
            uint __ret = Module1.aoxq(this.nativeInstance);
            return __ret;
        }
        
        public void SetFundRef(uint value)
        {
            Module1.aoxp(this.nativeInstance, value);
        }
        
        /// <summary>
        /// This call and the next two pass only the pointer to Module1 and leave the wrapper's
        /// pointer and ownership flag unchanged.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.aoxo(this.nativeInstance);
        }
        
        public void AddSpacePadding()
        {
            Module1.aoxn(this.nativeInstance);
        }
        
        public void Initialise()
        {
            Module1.aoxm(this.nativeInstance);
        }
        
        /// <summary>
        /// Both branches reach FreeNativeInstance, so an owned record is freed whichever value
        /// disposing has.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.DisposeNativeInstance();
            }
            else
            {
                this.FreeNativeInstance();
            }
        }
        
        /// <summary>
        /// Frees an owned record and suppresses finalization. Later calls find the pointer already
        /// null and delete nothing.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
