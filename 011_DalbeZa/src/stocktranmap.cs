/*
 * Wraps a pointer to a native stock transaction record and maps each of its fields to a property
 * at a fixed byte offset, with the fields packed back to back. Text fields of 31 or 61 bytes and a
 * 64-byte reserved block are copied into and out of managed arrays. Doubles, shorts and ints are
 * read and written in place. _recordFooter returns a second wrapper pointing into this record's
 * memory after the reserved block. The Get/Set pairs, enum accessors and reserved-element methods
 * call Module1 functions with NativePtr instead, and disposal frees the record only when the
 * wrapper was created as owner.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    public unsafe class stocktranmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address for every offset below; DeleteNativeInstance clears it when it frees an
        /// owned record.
        /// </summary>
        private global::stocktranmap* __nativePtr;
        
        /// <summary>
        /// While false, disposal leaves the native record untouched.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Replacing the pointer keeps the current ownership flag, which then applies to the new
        /// address.
        /// </summary>
        public global::stocktranmap* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set
            {
                __nativePtr = value;
            }
        }
        
        /// <summary>
        /// IntPtr view of the same address; setting it swaps the pointer without touching
        /// ownership.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__nativePtr);
            }
            set
            {
                __nativePtr = (global::stocktranmap*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// With ownNativeInstance true, disposal or finalization later passes this pointer to
        /// Module1.delete.
        /// </summary>
        public stocktranmap(global::stocktranmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __nativePtr = native;
        }
        
        /// <summary>
        /// Non-owning form: this wrapper never frees the record.
        /// </summary>
        public stocktranmap(global::stocktranmap* native)
        {
            __ownsNativeInstance = false;
            __nativePtr = native;
        }
        
        /// <summary>
        /// Casts the IntPtr to a typed pointer and forwards the ownership choice.
        /// </summary>
        public static stocktranmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new stocktranmap((global::stocktranmap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Factory for a borrowing wrapper.
        /// </summary>
        public static stocktranmap __CreateInstance(global::System.IntPtr native)
        {
            return new stocktranmap((global::stocktranmap*) native.ToPointer());
        }
        
        #region Dispose
        
        /// <summary>
        /// Runs only if Dispose was not called, since Dispose suppresses finalization; it still
        /// frees an owned record.
        /// </summary>
        ~stocktranmap()
        {
            Dispose(disposing: false);
        }
        
        /// <summary>
        /// Both branches reach DeleteNativeInstance, so the disposing value does not change the
        /// result; subclasses may override to add cleanup.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeCore();
            }
            else
            {
                DeleteNativeInstance();
            }
        }
        
        private void DisposeCore()
        {
            DeleteNativeInstance();
        }
        
        /// <summary>
        /// Clears the field before deleting the saved copy, so a second Dispose or a later
        /// finalizer sees null and does nothing.
        /// </summary>
        private void DeleteNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                if (__nativePtr != null)
                {
                    global::stocktranmap* __ptrTemp0 = __nativePtr;
                    __nativePtr = null;
                    global::Module1.delete((void*) __ptrTemp0, 356u);
                }
            }
        }
        
        /// <summary>
        /// Frees an owned record now and stops the finalizer from running afterwards.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
        
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Bytes 0–30. The getter returns a fresh 31-element copy, or null when NativePtr is null;
        /// changes to that array reach native memory only when it is assigned back.
        /// </summary>
        public sbyte[] szCode
        {
            get
            {
                sbyte[] __ret = null;
                if (NativePtr != null)
                {
                    __ret = new sbyte[31];
                    for (int i = 0; i < 31; ++i)
                        __ret[i] = ((sbyte*) NativePtr)[i];
                }
                return __ret;
            }
            
            // Null leaves memory as it was; a length other than 31 throws
            // InvalidOperationException before anything is written.
            set
            {
                if (value != null)
                {
                    if (value.Length != 31) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    
                    for (int i = 0; i < 31; ++i)
                        ((sbyte*) NativePtr)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Bytes 31–91, 61 bytes directly after szCode.
        /// </summary>
        public sbyte[] szDetails
        {
            get
            {
                sbyte[] __ret = null;
                if ((sbyte*) NativePtr != null)
                {
                    __ret = new sbyte[61];
                    for (int i = 0; i < 61; ++i)
                        __ret[i] = ((sbyte*) NativePtr + 31)[i];
                }
                return __ret;
            }
            
            // Only a 61-element array is accepted: a 31-element array throws, and null is ignored.
            set
            {
                if (value != null)
                {
                    if (value.Length != 61) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    
                    for (int i = 0; i < 61; ++i)
                        ((sbyte*) NativePtr + 31)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Bytes 92–122, 31 bytes after szDetails.
        /// </summary>
        public sbyte[] szRefn
        {
            get
            {
                sbyte[] __ret = null;
                if ((sbyte*) NativePtr != null)
                {
                    __ret = new sbyte[31];
                    for (int i = 0; i < 31; ++i)
                        __ret[i] = ((sbyte*) NativePtr + 92)[i];
                }
                return __ret;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 31) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    
                    for (int i = 0; i < 31; ++i)
                        ((sbyte*) NativePtr + 92)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Eight bytes at offset 123, directly after szRefn, read and written in place.
        /// </summary>
        public double dfQuantity
        {
            get
            {
                return ((double*) ((byte*) NativePtr + 123))[0];
            }
            
            set
            {
                ((double*) ((byte*) NativePtr + 123))[0] = value;
            }
        }
        
        /// <summary>
        /// Offset 131, the next eight bytes after dfQuantity.
        /// </summary>
        public double dfCostPrice
        {
            get
            {
                return ((double*) ((byte*) NativePtr + 131))[0];
            }
            
            set
            {
                ((double*) ((byte*) NativePtr + 131))[0] = value;
            }
        }
        
        /// <summary>
        /// Offset 139.
        /// </summary>
        public double dfDiscountCostPrice
        {
            get
            {
                return ((double*) ((byte*) NativePtr + 139))[0];
            }
            
            set
            {
                ((double*) ((byte*) NativePtr + 139))[0] = value;
            }
        }
        
        /// <summary>
        /// Offset 147.
        /// </summary>
        public double dfSalePrice
        {
            get
            {
                return ((double*) ((byte*) NativePtr + 147))[0];
            }
            
            set
            {
                ((double*) ((byte*) NativePtr + 147))[0] = value;
            }
        }
        
        /// <summary>
        /// Offset 155 (bytes 155–162), the last of the five consecutive doubles.
        /// </summary>
        public double dfQtyUsed
        {
            get
            {
                return ((double*) ((byte*) NativePtr + 155))[0];
            }
            
            set
            {
                ((double*) ((byte*) NativePtr + 155))[0] = value;
            }
        }
        
        /// <summary>
        /// Single byte at offset 163, read as signed.
        /// </summary>
        public sbyte cType
        {
            get
            {
                return ((sbyte*) ((byte*) NativePtr + 163))[0];
            }
            
            set
            {
                ((sbyte*) ((byte*) NativePtr + 163))[0] = value;
            }
        }
        
        /// <summary>
        /// Single byte at offset 164, read as unsigned.
        /// </summary>
        public byte cReserved
        {
            get
            {
                return ((byte*) ((byte*) NativePtr + 164))[0];
            }
            
            set
            {
                ((byte*) ((byte*) NativePtr + 164))[0] = value;
            }
        }
        
        /// <summary>
        /// Two bytes at offset 165 (165–166).
        /// </summary>
        public ushort iDate
        {
            get
            {
                return ((ushort*) ((byte*) NativePtr + 165))[0];
            }
            
            set
            {
                ((ushort*) ((byte*) NativePtr + 165))[0] = value;
            }
        }
        
        /// <summary>
        /// Four bytes at offset 167, stored as int and cast, so all 32 bits round-trip: writing
        /// 4000000000 reads back as 4000000000.
        /// </summary>
        public uint nNext
        {
            get
            {
                return ((uint) ((int*) ((byte*) NativePtr + 167))[0]);
            }
            
            set
            {
                ((int*) ((byte*) NativePtr + 167))[0] = (int) value;
            }
        }
        
        /// <summary>
        /// Four bytes at offset 171 (171–174), with the same int-to-uint cast.
        /// </summary>
        public uint nPrev
        {
            get
            {
                return ((uint) ((int*) ((byte*) NativePtr + 171))[0]);
            }
            
            set
            {
                ((int*) ((byte*) NativePtr + 171))[0] = (int) value;
            }
        }
        
        /// <summary>
        /// Bytes 175–235, 61 bytes copied as with szDetails.
        /// </summary>
        public sbyte[] szSDODescription
        {
            get
            {
                sbyte[] __ret = null;
                if ((sbyte*) NativePtr != null)
                {
                    __ret = new sbyte[61];
                    for (int i = 0; i < 61; ++i)
                        __ret[i] = ((sbyte*) NativePtr + 175)[i];
                }
                return __ret;
            }
            
            set
            {
                if (value != null)
                {
                    if (value.Length != 61) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    
                    for (int i = 0; i < 61; ++i)
                        ((sbyte*) NativePtr + 175)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Four bytes at offset 236, stored through an int cast.
        /// </summary>
        public uint iProjectID
        {
            get
            {
                return ((uint) ((int*) ((byte*) NativePtr + 236))[0]);
            }
            
            set
            {
                ((int*) ((byte*) NativePtr + 236))[0] = (int) value;
            }
        }
        
        /// <summary>
        /// Four bytes at offset 240.
        /// </summary>
        public uint iCostCodeID
        {
            get
            {
                return ((uint) ((int*) ((byte*) NativePtr + 240))[0]);
            }
            
            set
            {
                ((int*) ((byte*) NativePtr + 240))[0] = (int) value;
            }
        }
        
        /// <summary>
        /// Two bytes at offset 244.
        /// </summary>
        public short iDepartment
        {
            get
            {
                return ((short*) ((byte*) NativePtr + 244))[0];
            }
            
            set
            {
                ((short*) ((byte*) NativePtr + 244))[0] = value;
            }
        }
        
        /// <summary>
        /// Four bytes at offset 246 (246–249), read as signed int.
        /// </summary>
        public int lISPNumber
        {
            get
            {
                return ((int*) ((byte*) NativePtr + 246))[0];
            }
            
            set
            {
                ((int*) ((byte*) NativePtr + 246))[0] = value;
            }
        }
        
        /// <summary>
        /// One signed byte at offset 250; GetArtefactType reads through Module1 instead.
        /// </summary>
        public sbyte cArtefactType
        {
            get
            {
                return ((sbyte*) ((byte*) NativePtr + 250))[0];
            }
            
            set
            {
                ((sbyte*) ((byte*) NativePtr + 250))[0] = value;
            }
        }
        
        /// <summary>
        /// Four bytes at offset 251.
        /// </summary>
        public int lGDNNo
        {
            get
            {
                return ((int*) ((byte*) NativePtr + 251))[0];
            }
            
            set
            {
                ((int*) ((byte*) NativePtr + 251))[0] = value;
            }
        }
        
        /// <summary>
        /// Four bytes at offset 255 (255–258), just before the reserved block.
        /// </summary>
        public int lGRNNo
        {
            get
            {
                return ((int*) ((byte*) NativePtr + 255))[0];
            }
            
            set
            {
                ((int*) ((byte*) NativePtr + 255))[0] = value;
            }
        }
        
        /// <summary>
        /// Bytes 259–322, copied as unsigned bytes rather than sbyte; null is returned when
        /// NativePtr is null.
        /// </summary>
        public byte[] cStockTranReserved
        {
            get
            {
                byte[] __ret = null;
                if ((byte*) NativePtr != null)
                {
                    __ret = new byte[64];
                    for (int i = 0; i < 64; ++i)
                        __ret[i] = ((byte*) NativePtr + 259)[i];
                }
                return __ret;
            }
            
            // Requires exactly 64 elements; any other length throws, and null is ignored.
            set
            {
                if (value != null)
                {
                    if (value.Length != 64) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    
                    for (int i = 0; i < 64; ++i)
                        ((byte*) NativePtr + 259)[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Read-only; there is no setter, so the footer can only be changed through the returned
        /// wrapper.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                // Builds a new RecordFooter on each read over the memory starting at offset 323,
                // right after the reserved block, or returns null when NativePtr is null. Two
                // reads return two different wrapper objects over the same bytes.
                var __ret = (byte*) NativePtr == null ? null : new RecordFooter((global::RecordFooter*) ((byte*) NativePtr + 323));
                return __ret;
            }
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Uses Module1 with NativePtr rather than reading offset 123 like dfQuantity.
        /// </summary>
        public double GetQuantity()
        {
            var __ret = global::Module1.stocktranmap_GetQuantity(NativePtr);
            return __ret;
        }
        
        public void SetQuantity(double value)
        {
            global::Module1.stocktranmap_SetQuantity(NativePtr, value);
        }
        
        public double GetCostPrice()
        {
            var __ret = global::Module1.stocktranmap_GetCostPrice(NativePtr);
            return __ret;
        }
        
        public void SetCostPrice(double value)
        {
            global::Module1.stocktranmap_SetCostPrice(NativePtr, value);
        }
        
        public double GetDiscountCostPrice()
        {
            var __ret = global::Module1.stocktranmap_GetDiscountCostPrice(NativePtr);
            return __ret;
        }
        
        public void SetDiscountCostPrice(double value)
        {
            global::Module1.stocktranmap_SetDiscountCostPrice(NativePtr, value);
        }
        
        public double GetSalePrice()
        {
            var __ret = global::Module1.stocktranmap_GetSalePrice(NativePtr);
            return __ret;
        }
        
        public void SetSalePrice(double value)
        {
            global::Module1.stocktranmap_SetSalePrice(NativePtr, value);
        }
        
        public double GetQtyUsed()
        {
            var __ret = global::Module1.stocktranmap_GetQtyUsed(NativePtr);
            return __ret;
        }
        
        public void SetQtyUsed(double value)
        {
            global::Module1.stocktranmap_SetQtyUsed(NativePtr, value);
        }
        
        /// <summary>
        /// Casts the native result to the managed enum, so its numeric value passes through
        /// unchanged.
        /// </summary>
        public DalbeZa.eStockTransaction.eStockTransaction _GetType()
        {
            var __ret = (DalbeZa.eStockTransaction.eStockTransaction) global::Module1.stocktranmap_GetType(NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// The managed enum is cast to the global enum type before the call, keeping the same
        /// numeric value.
        /// </summary>
        public void SetType(DalbeZa.eStockTransaction.eStockTransaction value)
        {
            global::Module1.stocktranmap_SetType(NativePtr, ((global::eStockTransaction.eStockTransaction) value));
        }
        
        public byte GetReserved()
        {
            var __ret = global::Module1.stocktranmap_GetReserved(NativePtr);
            return __ret;
        }
        
        public void SetReserved(byte value)
        {
            global::Module1.stocktranmap_SetReserved(NativePtr, value);
        }
        
        public ushort GetDate()
        {
            var __ret = global::Module1.stocktranmap_GetDate(NativePtr);
            return __ret;
        }
        
        public void SetDate(ushort value)
        {
            global::Module1.stocktranmap_SetDate(NativePtr, value);
        }
        
        public uint GetNext()
        {
            var __ret = global::Module1.stocktranmap_GetNext(NativePtr);
            return __ret;
        }
        
        public void SetNext(uint value)
        {
            global::Module1.stocktranmap_SetNext(NativePtr, value);
        }
        
        public uint GetPrev()
        {
            var __ret = global::Module1.stocktranmap_GetPrev(NativePtr);
            return __ret;
        }
        
        public void SetPrev(uint value)
        {
            global::Module1.stocktranmap_SetPrev(NativePtr, value);
        }
        
        public uint GetProjectID()
        {
            var __ret = global::Module1.stocktranmap_GetProjectID(NativePtr);
            return __ret;
        }
        
        public void SetProjectID(uint value)
        {
            global::Module1.stocktranmap_SetProjectID(NativePtr, value);
        }
        
        public uint GetCostCodeID()
        {
            var __ret = global::Module1.stocktranmap_GetCostCodeID(NativePtr);
            return __ret;
        }
        
        public void SetCostCodeID(uint value)
        {
            global::Module1.stocktranmap_SetCostCodeID(NativePtr, value);
        }
        
        public short GetDepartment()
        {
            var __ret = global::Module1.stocktranmap_GetDepartment(NativePtr);
            return __ret;
        }
        
        public void SetDepartment(short value)
        {
            global::Module1.stocktranmap_SetDepartment(NativePtr, value);
        }
        
        public int GetISPNumber()
        {
            var __ret = global::Module1.stocktranmap_GetISPNumber(NativePtr);
            return __ret;
        }
        
        public void SetISPNumber(int value)
        {
            global::Module1.stocktranmap_SetISPNumber(NativePtr, value);
        }
        
        /// <summary>
        /// Same numeric cast as _GetType, applied to the artefact-type enum.
        /// </summary>
        public DalbeZa.eProductTransactionArtefactType.eProductTransactionArtefactType GetArtefactType()
        {
            var __ret = (DalbeZa.eProductTransactionArtefactType.eProductTransactionArtefactType) global::Module1.stocktranmap_GetArtefactType(NativePtr);
            return __ret;
        }
        
        public void SetArtefactType(DalbeZa.eProductTransactionArtefactType.eProductTransactionArtefactType value)
        {
            global::Module1.stocktranmap_SetArtefactType(NativePtr, ((global::eProductTransactionArtefactType.eProductTransactionArtefactType) value));
        }
        
        public int GetGDNNo()
        {
            var __ret = global::Module1.stocktranmap_GetGDNNo(NativePtr);
            return __ret;
        }
        
        public void SetGDNNo(int value)
        {
            global::Module1.stocktranmap_SetGDNNo(NativePtr, value);
        }
        
        public int GetGRNNo()
        {
            var __ret = global::Module1.stocktranmap_GetGRNNo(NativePtr);
            return __ret;
        }
        
        public void SetGRNNo(int value)
        {
            global::Module1.stocktranmap_SetGRNNo(NativePtr, value);
        }
        
        /// <summary>
        /// The index goes straight to Module1; no check is made here against
        /// GetStockTranReservedElementCount.
        /// </summary>
        public byte GetStockTranReservedElement(int index)
        {
            var __ret = global::Module1.stocktranmap_GetStockTranReservedElement(NativePtr, index);
            return __ret;
        }
        
        /// <summary>
        /// Count is obtained from Module1, not from the 64-byte length used by cStockTranReserved.
        /// </summary>
        public int GetStockTranReservedElementCount()
        {
            var __ret = global::Module1.stocktranmap_GetStockTranReservedElementCount(NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// Value comes before index in both this signature and the Module1 call.
        /// </summary>
        public void SetStockTranReservedElement(byte value, int index)
        {
            global::Module1.stocktranmap_SetStockTranReservedElement(NativePtr, value, index);
        }
        
        /// <summary>
        /// Forwarded to Module1; none of the properties call it.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.stocktranmap_RemoveSpacePadding(NativePtr);
        }
        
        public void AddSpacePadding()
        {
            global::Module1.stocktranmap_AddSpacePadding(NativePtr);
        }
        
        /// <summary>
        /// Only forwarded; this class does not call it on construction.
        /// </summary>
        public void Initialise()
        {
            global::Module1.stocktranmap_Initialise(NativePtr);
        }
        
        #endregion
        
    }

}
