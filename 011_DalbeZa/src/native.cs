/*
 * Wraps three fixed-layout native records, VATReturnArchive, VATReturnReceipt and
 * VatRevChargeDetail, in managed classes that each hold a raw pointer to the record's memory. The
 * typed properties read and write each field in place at a fixed byte offset. The Get/Set methods
 * instead pass the pointer to functions on Module1. Fixed-size character buffers cross over as
 * copied sbyte or byte arrays whose length must match exactly. A wrapper created with the
 * ownership flag set frees its record once through Module1.delete when disposed; any other wrapper
 * only borrows the pointer.
 */
using System;
using System.Runtime.ExceptionServices;
using DalbeZa;

namespace DalbeZa
{    
    /// <summary>
    /// The field offsets in this class run back to back with no gaps. The two 4-byte IDs and the
    /// 2-byte year put szFileName at 10, and its 260 bytes end at 270, where bIsPaid begins. The
    /// chain continues the same way up to the footer at 948, so the record is read as byte-packed.
    /// Changing the size of one field shifts every offset after it, and each of those offsets must
    /// then be updated by hand.
    /// </summary>
    public unsafe class VATReturnArchive : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every property and method reads through this pointer. __dtor sets it to null after
        /// freeing the record, and the array getters and _recordFooter return null from then on.
        /// </summary>
        public global::VATReturnArchive* NativePtr { get; set; }
        
        /// <summary>
        /// Exposes the pointer as an IntPtr for interop. The setter swaps the target record but
        /// leaves __ownsNativeInstance unchanged, so an owning wrapper will later delete whichever
        /// pointer was last set here.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::VATReturnArchive*) value.ToPointer(); }
        }
        
        /// <summary>
        /// When true, Dispose frees the native record. It stays false unless the two-argument
        /// constructor or the matching __CreateInstance overload sets it.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// The caller chooses ownership. Pass true only when this wrapper, and no other holder of
        /// the pointer, should free the record.
        /// </summary>
        public VATReturnArchive(global::VATReturnArchive* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }
        
        /// <summary>
        /// Borrowing constructor: __ownsNativeInstance keeps its default of false, so disposing
        /// this wrapper never frees the native memory.
        /// </summary>
        public VATReturnArchive(global::VATReturnArchive* native)
        {
            NativePtr = native;
        }
        
        /// <summary>
        /// Reinterprets the IntPtr as a record pointer and passes the ownership choice on to the
        /// two-argument constructor.
        /// </summary>
        public static VATReturnArchive __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new VATReturnArchive((global::VATReturnArchive*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Non-owning factory: the wrapper it returns never frees the record.
        /// </summary>
        public static VATReturnArchive __CreateInstance(global::System.IntPtr native)
        {
            return new VATReturnArchive((global::VATReturnArchive*) native.ToPointer());
        }

        /// <summary>
        /// The first four bytes of the record, read and written in place with no copy.
        /// </summary>
        public uint iUniqueID
        {
            get
            {
                return ((uint*)NativePtr)[0];
            }

            set
            {
                ((uint*)NativePtr)[0] = (uint) value;
            }
        }

        /// <summary>
        /// Indexing a uint pointer by 1 reaches byte offset 4, right after iUniqueID.
        /// </summary>
        public uint iLedgerReturnID
        {
            get
            {
                return ((uint*)NativePtr)[1];
            }

            set
            {
                ((uint*)NativePtr)[1] = (uint) value;
            }
        }

        /// <summary>
        /// Indexing a short pointer by 4 lands on byte offset 8 (4 × 2), right after the two 4-byte
        /// IDs.
        /// </summary>
        public short iFinancialYear
        {
            get
            {
                return ((short*)NativePtr)[4];
            }

            set
            {
                ((short*)NativePtr)[4] = (short) value;
            }
        }

        /// <summary>
        /// A 260-byte buffer at offset 10. The getter returns a fresh copy, so changes to the
        /// returned array reach native memory only when the whole array is assigned back through
        /// the setter.
        /// </summary>
        public sbyte[] szFileName
        {
            get
            {
                // Only pointer arithmetic happens before the null check, so nothing is read when
                // NativePtr is null; the getter then returns null.
                var __src = (sbyte*)((byte*)NativePtr + 10);
                if (NativePtr == null)
                    return null;
                var __ret = new sbyte[260];
                for (int __i = 0; __i < 260; ++__i)
                    __ret[__i] = __src[__i];
                return __ret;
            }

            // A null value is ignored and leaves the buffer as it was.
            set
            {
                if (value != null)
                {
                    // The length must be exactly 260, not at most 260. A shorter text must be
                    // padded to full length by the caller, and a wrong length throws before any
                    // byte is written, so the buffer is never partly overwritten.
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    var __dst = (sbyte*)((byte*)NativePtr + 10);
                    for (int __i = 0; __i < 260; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// Starts at byte 270, the end of szFileName (10 + 260).
        /// </summary>
        public int bIsPaid
        {
            get
            {
                return ((int*)((byte*)NativePtr + 270))[0];
            }

            set
            {
                ((int*)((byte*)NativePtr + 270))[0] = (int) value;
            }
        }

        /// <summary>
        /// 274 = 270 + 4, the byte after bIsPaid.
        /// </summary>
        public uint iVATReturnReceiptID
        {
            get
            {
                return ((uint*)((byte*)NativePtr + 274))[0];
            }

            set
            {
                ((uint*)((byte*)NativePtr + 274))[0] = (uint) value;
            }
        }

        /// <summary>
        /// 278 = 274 + 4.
        /// </summary>
        public uint iVatReturnEPaymentTransactionID
        {
            get
            {
                return ((uint*)((byte*)NativePtr + 278))[0];
            }

            set
            {
                ((uint*)((byte*)NativePtr + 278))[0] = (uint) value;
            }
        }

        /// <summary>
        /// A 61-byte buffer from 282 to 343. The same rules as szFileName apply: the getter copies
        /// out, and the setter ignores null and needs exactly 61 elements.
        /// </summary>
        public sbyte[] szPaymentDetails
        {
            get
            {
                var __src = (sbyte*)((byte*)NativePtr + 282);
                if (NativePtr == null)
                    return null;
                var __ret = new sbyte[61];
                for (int __i = 0; __i < 61; ++__i)
                    __ret[__i] = __src[__i];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    var __dst = (sbyte*)((byte*)NativePtr + 282);
                    for (int __i = 0; __i < 61; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// An eight-byte double at 343 (282 + 61), read and written in place.
        /// </summary>
        public double dfPaymentAmount
        {
            get
            {
                return ((double*)((byte*)NativePtr + 343))[0];
            }

            set
            {
                ((double*)((byte*)NativePtr + 343))[0] = (double) value;
            }
        }

        /// <summary>
        /// 31 bytes at 351 (343 + 8). Assigning an array of 30 or 32 elements throws
        /// InvalidOperationException.
        /// </summary>
        public sbyte[] szPaymentReference
        {
            get
            {
                var __src = (sbyte*)((byte*)NativePtr + 351);
                if (NativePtr == null)
                    return null;
                var __ret = new sbyte[31];
                for (int __i = 0; __i < 31; ++__i)
                    __ret[__i] = __src[__i];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    var __dst = (sbyte*)((byte*)NativePtr + 351);
                    for (int __i = 0; __i < 31; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// Nine bytes at 382 (351 + 31), ending at 391.
        /// </summary>
        public sbyte[] szBankRefn
        {
            get
            {
                var __src = (sbyte*)((byte*)NativePtr + 382);
                if (NativePtr == null)
                    return null;
                var __ret = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __ret[__i] = __src[__i];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    var __dst = (sbyte*)((byte*)NativePtr + 382);
                    for (int __i = 0; __i < 9; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// Two bytes at 391, stored as a raw ushort with no conversion in this wrapper.
        /// </summary>
        public ushort dtPaymentDate
        {
            get
            {
                return ((ushort*)((byte*)NativePtr + 391))[0];
            }

            set
            {
                ((ushort*)((byte*)NativePtr + 391))[0] = (ushort) value;
            }
        }

        /// <summary>
        /// 393 = 391 + 2.
        /// </summary>
        public ushort dtTransferDate
        {
            get
            {
                return ((ushort*)((byte*)NativePtr + 393))[0];
            }

            set
            {
                ((ushort*)((byte*)NativePtr + 393))[0] = (ushort) value;
            }
        }

        /// <summary>
        /// Nine bytes at 395, ending at 404, where dfFlatRateAmount begins.
        /// </summary>
        public sbyte[] szTransferFlatRateAccount
        {
            get
            {
                var __src = (sbyte*)((byte*)NativePtr + 395);
                if (NativePtr == null)
                    return null;
                var __ret = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __ret[__i] = __src[__i];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    var __dst = (sbyte*)((byte*)NativePtr + 395);
                    for (int __i = 0; __i < 9; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// The first of three consecutive doubles, at 404, 412 and 420. Together they end at byte
        /// 428.
        /// </summary>
        public double dfFlatRateAmount
        {
            get
            {
                return ((double*)((byte*)NativePtr + 404))[0];
            }

            set
            {
                ((double*)((byte*)NativePtr + 404))[0] = (double) value;
            }
        }

        public double dfTransferVATOnSalesAmount
        {
            get
            {
                return ((double*)((byte*)NativePtr + 412))[0];
            }

            set
            {
                ((double*)((byte*)NativePtr + 412))[0] = (double) value;
            }
        }

        public double dfTransferVATOnPurchasesAmount
        {
            get
            {
                return ((double*)((byte*)NativePtr + 420))[0];
            }

            set
            {
                ((double*)((byte*)NativePtr + 420))[0] = (double) value;
            }
        }

        /// <summary>
        /// Int index 107 is byte 428 (107 × 4), exactly where dfTransferVATOnPurchasesAmount ends.
        /// </summary>
        public int bPaidViaEBanking
        {
            get
            {
                return ((int*)NativePtr)[107];
            }

            set
            {
                ((int*)NativePtr)[107] = (int) value;
            }
        }

        /// <summary>
        /// Int index 108 is byte 432.
        /// </summary>
        public int bWasPaidManually
        {
            get
            {
                return ((int*)NativePtr)[108];
            }

            set
            {
                ((int*)NativePtr)[108] = (int) value;
            }
        }

        /// <summary>
        /// Unlike the sbyte buffers, these 512 bytes at 436 come out as an unsigned byte array. 436
        /// + 512 = 948, where the footer starts.
        /// </summary>
        public byte[] szReserved
        {
            get
            {
                var __src = (byte*)NativePtr + 436;
                if (NativePtr == null)
                    return null;
                var __ret = new byte[512];
                for (int __i = 0; __i < 512; ++__i)
                    __ret[__i] = __src[__i];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 512)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    var __dst = (byte*)NativePtr + 436;
                    for (int __i = 0; __i < 512; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// Wraps a pointer into this record's own memory at 948, not a separate allocation, so the
        /// RecordFooter is usable only while this record's native memory is. Each read builds a new
        /// wrapper, and null is returned once NativePtr is null.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (byte*)NativePtr + 948;
                return NativePtr != null ? new RecordFooter((global::RecordFooter*) __ptr) : null;
            }
        }
                
        /// <summary>
        /// From here on, the accessors call Module1 functions with NativePtr as the first argument
        /// instead of using the fixed offsets that the properties above use.
        /// </summary>
        public uint GetUniqueID()
        {
            return global::Module1.VATReturnArchivE_GetUniqueID(NativePtr);
        }
                
        public void SetUniqueID(uint value)
        {
            global::Module1.VATReturnArchivE_SetUniqueID(NativePtr, (uint) value);
        }
                
        public uint GetLedgerReturnID()
        {
            return global::Module1.VATReturnArchivE_GetLedgerReturnID(NativePtr);
        }
                
        public void SetLedgerReturnID(uint value)
        {
            global::Module1.VATReturnArchivE_SetLedgerReturnID(NativePtr, (uint) value);
        }
                
        public short GetFinancialYear()
        {
            return global::Module1.VATReturnArchivE_GetFinancialYear(NativePtr);
        }
                
        public void SetFinancialYear(short value)
        {
            global::Module1.VATReturnArchivE_SetFinancialYear(NativePtr, (short) value);
        }
                
        public int GetIsPaid()
        {
            return global::Module1.VATReturnArchivE_GetIsPaid(NativePtr);
        }
                
        public void SetIsPaid(int value)
        {
            global::Module1.VATReturnArchivE_SetIsPaid(NativePtr, (int) value);
        }
                
        public uint GetVATReturnReceiptID()
        {
            return global::Module1.VATReturnArchivE_GetVATReturnReceiptID(NativePtr);
        }
                
        public void SetVATReturnReceiptID(uint value)
        {
            global::Module1.VATReturnArchivE_SetVATReturnReceiptID(NativePtr, (uint) value);
        }
                
        public uint GetVatReturnEPaymentTransactionID()
        {
            return global::Module1.VATReturnArchivE_GetVatReturnEPaymentTransactionID(NativePtr);
        }
                
        public void SetVatReturnEPaymentTransactionID(uint value)
        {
            global::Module1.VATReturnArchivE_SetVatReturnEPaymentTransactionID(NativePtr, (uint) value);
        }
                
        public double GetPaymentAmount()
        {
            return global::Module1.VATReturnArchivE_GetPaymentAmount(NativePtr);
        }
                
        public void SetPaymentAmount(double value)
        {
            global::Module1.VATReturnArchivE_SetPaymentAmount(NativePtr, (double) value);
        }
                
        public ushort GetPaymentDate()
        {
            return global::Module1.VATReturnArchivE_GetPaymentDate(NativePtr);
        }
                
        public void SetPaymentDate(ushort value)
        {
            global::Module1.VATReturnArchivE_SetPaymentDate(NativePtr, (ushort) value);
        }
                
        public ushort GetTransferDate()
        {
            return global::Module1.VATReturnArchivE_GetTransferDate(NativePtr);
        }
                
        public void SetTransferDate(ushort value)
        {
            global::Module1.VATReturnArchivE_SetTransferDate(NativePtr, (ushort) value);
        }
                
        public double GetTransferFlatRateAmount()
        {
            return global::Module1.VATReturnArchivE_GetTransferFlatRateAmount(NativePtr);
        }
                
        public void SetTransferFlatRateAmount(double value)
        {
            global::Module1.VATReturnArchivE_SetTransferFlatRateAmount(NativePtr, (double) value);
        }
                
        public double GetTransferVATOnSalesAmount()
        {
            return global::Module1.VATReturnArchivE_GetTransferVATOnSalesAmount(NativePtr);
        }
                
        public void SetTransferVATOnSalesAmount(double value)
        {
            global::Module1.VATReturnArchivE_SetTransferVATOnSalesAmount(NativePtr, (double) value);
        }
                
        public double GetTransferVATOnPurchasesAmount()
        {
            return global::Module1.VATReturnArchivE_GetTransferVATOnPurchasesAmount(NativePtr);
        }
                
        public void SetTransferVATOnPurchasesAmount(double value)
        {
            global::Module1.VATReturnArchivE_SetTransferVATOnPurchasesAmount(NativePtr, (double) value);
        }
                
        public int GetPaidViaEBanking()
        {
            return global::Module1.VATReturnArchivE_GetPaidViaEBanking(NativePtr);
        }
                
        public void SetPaidViaEBanking(int value)
        {
            global::Module1.VATReturnArchivE_SetPaidViaEBanking(NativePtr, (int) value);
        }
                
        public int GetWasPaidManually()
        {
            return global::Module1.VATReturnArchivE_GetWasPaidManually(NativePtr);
        }
                
        public void SetWasPaidManually(int value)
        {
            global::Module1.VATReturnArchivE_SetWasPaidManually(NativePtr, (int) value);
        }
                
        /// <summary>
        /// The index is passed through unchanged; this wrapper does not check it against
        /// GetReservedElementCount.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            return global::Module1.VATReturnArchivE_GetReservedElement(NativePtr, (int) index);
        }
                
        public int GetReservedElementCount()
        {
            return global::Module1.VATReturnArchivE_GetReservedElementCount(NativePtr);
        }
                
        /// <summary>
        /// The value comes first and the index second, the reverse of the order in
        /// GetReservedElement's call.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            global::Module1.VATReturnArchivE_SetReservedElement(NativePtr, (byte) value, (int) index);
        }
                
        /// <summary>
        /// This method and the next two pass only NativePtr to Module1 and change no managed state.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.VATReturnArchivE_RemoveSpacePadding(NativePtr);
        }
                
        public void AddSpacePadding()
        {
            global::Module1.VATReturnArchivE_AddSpacePadding(NativePtr);
        }
                
        public void Initialise()
        {
            global::Module1.VATReturnArchivE_Initialise(NativePtr);
        }

        /// <summary>
        /// Frees the record only when this wrapper owns it and the pointer is not null. The pointer
        /// is copied and cleared before the delete call, so a second call finds null and does
        /// nothing.
        /// </summary>
        private void __dtor()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    NativePtr = null;
                    global::Module1.delete((void*) __native, 981);
                }
            }
        }

        /// <summary>
        /// The disposing flag is not used; __dtor runs the same way on every call.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            __dtor();
        }

        /// <summary>
        /// Can be called more than once: after the first owning call NativePtr is null and __dtor
        /// does nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Same pointer-wrapper pattern as VATReturnArchive, over a smaller byte-packed record. The
    /// 4-byte ID is followed by a 1-byte type code at 4, which puts the next double at 5. The
    /// fields then run back to back up to the footer at 161.
    /// </summary>
    public unsafe class VATReturnReceipt : ICppInstance, IDisposable
    {
        public global::VATReturnReceipt* NativePtr { get; set; }
        
        /// <summary>
        /// The setter retargets the wrapper without changing __ownsNativeInstance, so an owning
        /// wrapper deletes whichever pointer was set last.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::VATReturnReceipt*) value.ToPointer(); }
        }
        
        /// <summary>
        /// False by default. Only the two-argument constructor or the matching __CreateInstance
        /// overload sets it.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public VATReturnReceipt(global::VATReturnReceipt* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }
        
        /// <summary>
        /// Borrowing constructor: Dispose will not free this record.
        /// </summary>
        public VATReturnReceipt(global::VATReturnReceipt* native)
        {
            NativePtr = native;
        }
        
        /// <summary>
        /// Reinterprets the IntPtr and passes the ownership choice on unchanged.
        /// </summary>
        public static VATReturnReceipt __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new VATReturnReceipt((global::VATReturnReceipt*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static VATReturnReceipt __CreateInstance(global::System.IntPtr native)
        {
            return new VATReturnReceipt((global::VATReturnReceipt*) native.ToPointer());
        }

        public uint iUniqueID
        {
            get
            {
                return ((uint*)NativePtr)[0];
            }

            set
            {
                ((uint*)NativePtr)[0] = (uint) value;
            }
        }

        /// <summary>
        /// A single signed byte at offset 4. GetReceiptType reads the type through Module1, not
        /// from this byte.
        /// </summary>
        public sbyte cVATReturnReceiptType
        {
            get
            {
                return ((sbyte*)((byte*)NativePtr + 4))[0];
            }

            set
            {
                ((sbyte*)((byte*)NativePtr + 4))[0] = (sbyte) value;
            }
        }

        /// <summary>
        /// 5 = 4 + 1, directly after the one-byte type code.
        /// </summary>
        public double dfNetVat
        {
            get
            {
                return ((double*)((byte*)NativePtr + 5))[0];
            }

            set
            {
                ((double*)((byte*)NativePtr + 5))[0] = (double) value;
            }
        }

        /// <summary>
        /// 13 = 5 + 8. dVATPeriodEnd follows at 15.
        /// </summary>
        public ushort dVATPeriodStart
        {
            get
            {
                return ((ushort*)((byte*)NativePtr + 13))[0];
            }

            set
            {
                ((ushort*)((byte*)NativePtr + 13))[0] = (ushort) value;
            }
        }

        public ushort dVATPeriodEnd
        {
            get
            {
                return ((ushort*)((byte*)NativePtr + 15))[0];
            }

            set
            {
                ((ushort*)((byte*)NativePtr + 15))[0] = (ushort) value;
            }
        }

        /// <summary>
        /// Four bytes at 17 (15 + 2). The getter copies out; the setter ignores null and needs
        /// exactly four elements.
        /// </summary>
        public sbyte[] SzCurrencyCode
        {
            get
            {
                var __src = (sbyte*)((byte*)NativePtr + 17);
                if (NativePtr == null)
                    return null;
                var __ret = new sbyte[4];
                for (int __i = 0; __i < 4; ++__i)
                    __ret[__i] = __src[__i];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 4)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    var __dst = (sbyte*)((byte*)NativePtr + 17);
                    for (int __i = 0; __i < 4; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// 21 = 17 + 4.
        /// </summary>
        public ushort dPaymentDue
        {
            get
            {
                return ((ushort*)((byte*)NativePtr + 21))[0];
            }

            set
            {
                ((ushort*)((byte*)NativePtr + 21))[0] = (ushort) value;
            }
        }

        /// <summary>
        /// 33 bytes from 23 to 56. An array of any other length throws before anything is written.
        /// </summary>
        public sbyte[] szHMRCReference
        {
            get
            {
                var __src = (sbyte*)((byte*)NativePtr + 23);
                if (NativePtr == null)
                    return null;
                var __ret = new sbyte[33];
                for (int __i = 0; __i < 33; ++__i)
                    __ret[__i] = __src[__i];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 33)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    var __dst = (sbyte*)((byte*)NativePtr + 23);
                    for (int __i = 0; __i < 33; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// A 31-byte sbyte buffer at 56 (23 + 33), copied like the other text fields rather than
        /// read as a double.
        /// </summary>
        public sbyte[] dfReceiptTimestamp
        {
            get
            {
                var __src = (sbyte*)((byte*)NativePtr + 56);
                if (NativePtr == null)
                    return null;
                var __ret = new sbyte[31];
                for (int __i = 0; __i < 31; ++__i)
                    __ret[__i] = __src[__i];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    var __dst = (sbyte*)((byte*)NativePtr + 56);
                    for (int __i = 0; __i < 31; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// 87 = 56 + 31.
        /// </summary>
        public ushort dPaymentCollectionDate
        {
            get
            {
                return ((ushort*)((byte*)NativePtr + 87))[0];
            }

            set
            {
                ((ushort*)((byte*)NativePtr + 87))[0] = (ushort) value;
            }
        }

        /// <summary>
        /// 64 bytes from 89 to 153.
        /// </summary>
        public sbyte[] szDDInstructionStatus
        {
            get
            {
                var __src = (sbyte*)((byte*)NativePtr + 89);
                if (NativePtr == null)
                    return null;
                var __ret = new sbyte[64];
                for (int __i = 0; __i < 64; ++__i)
                    __ret[__i] = __src[__i];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 64)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    var __dst = (sbyte*)((byte*)NativePtr + 89);
                    for (int __i = 0; __i < 64; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// A four-byte value at 153. dwExtraInfoOffset follows at 157 and ends at 161.
        /// </summary>
        public uint dwNarrativeOffset
        {
            get
            {
                return ((uint*)((byte*)NativePtr + 153))[0];
            }

            set
            {
                ((uint*)((byte*)NativePtr + 153))[0] = (uint) value;
            }
        }

        public uint dwExtraInfoOffset
        {
            get
            {
                return ((uint*)((byte*)NativePtr + 157))[0];
            }

            set
            {
                ((uint*)((byte*)NativePtr + 157))[0] = (uint) value;
            }
        }

        /// <summary>
        /// Wraps this record's own bytes from 161 on. The same lifetime rule as the archive footer
        /// applies: it is valid only while this record's memory is, and the getter returns null
        /// once NativePtr is null.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (byte*)NativePtr + 161;
                return NativePtr != null ? new RecordFooter((global::RecordFooter*) __ptr) : null;
            }
        }
                
        /// <summary>
        /// The accessors below call Module1 with NativePtr instead of using the offsets above.
        /// </summary>
        public uint GetUniqueID()
        {
            return global::Module1.VATReturnReceipT_GetUniqueID(NativePtr);
        }
                
        public void SetUniqueID(uint value)
        {
            global::Module1.VATReturnReceipT_SetUniqueID(NativePtr, (uint) value);
        }
                
        /// <summary>
        /// Casts Module1's result to the DalbeZa enum. The cast keeps the numeric value and does
        /// not check that it names a defined member.
        /// </summary>
        public DalbeZa.eVATReturnReceiptTypes.eVATReturnReceiptTypes GetReceiptType()
        {
            return (DalbeZa.eVATReturnReceiptTypes.eVATReturnReceiptTypes) global::Module1.VATReturnReceipT_GetReceiptType(NativePtr);
        }
                
        public void SetReceiptType(DalbeZa.eVATReturnReceiptTypes.eVATReturnReceiptTypes value)
        {
            // Converts by numeric value in the other direction, to the global enum type that
            // Module1 takes.
            global::Module1.VATReturnReceipT_SetReceiptType(NativePtr, (global::eVATReturnReceiptTypes.eVATReturnReceiptTypes) value);
        }
                
        public double GetNetVAT()
        {
            return global::Module1.VATReturnReceipT_GetNetVAT(NativePtr);
        }
                
        public void SetNetVAT(double value)
        {
            global::Module1.VATReturnReceipT_SetNetVAT(NativePtr, (double) value);
        }
                
        public ushort GetPeriodStart()
        {
            return global::Module1.VATReturnReceipT_GetPeriodStart(NativePtr);
        }
                
        public void SetPeriodStart(ushort value)
        {
            global::Module1.VATReturnReceipT_SetPeriodStart(NativePtr, (ushort) value);
        }
                
        public ushort GetPeriodEnd()
        {
            return global::Module1.VATReturnReceipT_GetPeriodEnd(NativePtr);
        }
                
        public void SetPeriodEnd(ushort value)
        {
            global::Module1.VATReturnReceipT_SetPeriodEnd(NativePtr, (ushort) value);
        }
                
        public ushort GetPaymentDueDate()
        {
            return global::Module1.VATReturnReceipT_GetPaymentDueDate(NativePtr);
        }
                
        public void SetPaymentDueDate(ushort value)
        {
            global::Module1.VATReturnReceipT_SetPaymentDueDate(NativePtr, (ushort) value);
        }
                
        public ushort GetPaymentCollectionDate()
        {
            return global::Module1.VATReturnReceipT_GetPaymentCollectionDate(NativePtr);
        }
                
        public void SetPaymentCollectionDate(ushort value)
        {
            global::Module1.VATReturnReceipT_SetPaymentCollectionDate(NativePtr, (ushort) value);
        }
                
        public uint GetNarrativeOffset()
        {
            return global::Module1.VATReturnReceipT_GetNarrativeOffset(NativePtr);
        }
                
        public void SetNarrativeOffset(uint value)
        {
            global::Module1.VATReturnReceipT_SetNarrativeOffset(NativePtr, (uint) value);
        }
                
        public uint GetExtraInfoOffset()
        {
            return global::Module1.VATReturnReceipT_GetExtraInfoOffset(NativePtr);
        }
                
        public void SetExtraInfoOffset(uint value)
        {
            global::Module1.VATReturnReceipT_SetExtraInfoOffset(NativePtr, (uint) value);
        }
                
        /// <summary>
        /// This method and the next two pass only NativePtr to Module1.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.VATReturnReceipT_RemoveSpacePadding(NativePtr);
        }
                
        public void AddSpacePadding()
        {
            global::Module1.VATReturnReceipT_AddSpacePadding(NativePtr);
        }
                
        public void Initialise()
        {
            global::Module1.VATReturnReceipT_Initialise(NativePtr);
        }

        /// <summary>
        /// Frees only an owned, non-null record. NativePtr is cleared before the delete call, so a
        /// repeat call is a no-op.
        /// </summary>
        private void __dtor()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    NativePtr = null;
                    global::Module1.delete((void*) __native, 194);
                }
            }
        }

        /// <summary>
        /// The disposing flag is not used here either.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            __dtor();
        }

        /// <summary>
        /// A second call does nothing once an owning wrapper has cleared NativePtr.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// A third wrapper, over fields that cover bytes 0 through 56 back to back (9 + 21 + 4 + 4 + 9
    /// + 2 + 8 = 57), with no footer property. Module1 accessors exist only for the transaction ID,
    /// date and net amount. The four text buffers are reachable only through the array properties.
    /// </summary>
    public unsafe class VatRevChargeDetail : ICppInstance, IDisposable
    {
        /// <summary>
        /// Cleared by __dtor after an owning wrapper frees the record.
        /// </summary>
        public global::VatRevChargeDetail* NativePtr { get; set; }
        
        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::VatRevChargeDetail*) value.ToPointer(); }
        }
        
        /// <summary>
        /// False unless set by the two-argument constructor or the matching __CreateInstance
        /// overload.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public VatRevChargeDetail(global::VatRevChargeDetail* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }
        
        /// <summary>
        /// Borrowing constructor: disposing it leaves the native record alone.
        /// </summary>
        public VatRevChargeDetail(global::VatRevChargeDetail* native)
        {
            NativePtr = native;
        }
        
        public static VatRevChargeDetail __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new VatRevChargeDetail((global::VatRevChargeDetail*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static VatRevChargeDetail __CreateInstance(global::System.IntPtr native)
        {
            return new VatRevChargeDetail((global::VatRevChargeDetail*) native.ToPointer());
        }

        /// <summary>
        /// Starts at byte 0, so the record pointer is itself the start of the buffer and the null
        /// check can test __src directly.
        /// </summary>
        public sbyte[] szCustomerRefn
        {
            get
            {
                var __src = (sbyte*)NativePtr;
                if (__src == null)
                    return null;
                var __ret = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __ret[__i] = __src[__i];
                return __ret;
            }

            // Needs exactly nine elements; null is ignored.
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    var __dst = (sbyte*)NativePtr;
                    for (int __i = 0; __i < 9; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// 21 bytes from 9 to 30.
        /// </summary>
        public sbyte[] szCustomerVatNo
        {
            get
            {
                var __src = (sbyte*)((byte*)NativePtr + 9);
                if (NativePtr == null)
                    return null;
                var __ret = new sbyte[21];
                for (int __i = 0; __i < 21; ++__i)
                    __ret[__i] = __src[__i];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 21)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    var __dst = (sbyte*)((byte*)NativePtr + 9);
                    for (int __i = 0; __i < 21; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// 30 = 9 + 21, read in place as four bytes.
        /// </summary>
        public uint iTransactionID
        {
            get
            {
                return ((uint*)((byte*)NativePtr + 30))[0];
            }

            set
            {
                ((uint*)((byte*)NativePtr + 30))[0] = (uint) value;
            }
        }

        /// <summary>
        /// Four bytes at 34 (30 + 4).
        /// </summary>
        public sbyte[] szTransactionType
        {
            get
            {
                var __src = (sbyte*)((byte*)NativePtr + 34);
                if (NativePtr == null)
                    return null;
                var __ret = new sbyte[4];
                for (int __i = 0; __i < 4; ++__i)
                    __ret[__i] = __src[__i];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 4)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    var __dst = (sbyte*)((byte*)NativePtr + 34);
                    for (int __i = 0; __i < 4; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// Nine bytes from 38 to 47.
        /// </summary>
        public sbyte[] szNominalCode
        {
            get
            {
                var __src = (sbyte*)((byte*)NativePtr + 38);
                if (NativePtr == null)
                    return null;
                var __ret = new sbyte[9];
                for (int __i = 0; __i < 9; ++__i)
                    __ret[__i] = __src[__i];
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    var __dst = (sbyte*)((byte*)NativePtr + 38);
                    for (int __i = 0; __i < 9; ++__i)
                        __dst[__i] = value[__i];
                }
            }
        }

        /// <summary>
        /// Two bytes at 47, so dfNet begins at 49.
        /// </summary>
        public ushort dTransactionDate
        {
            get
            {
                return ((ushort*)((byte*)NativePtr + 47))[0];
            }

            set
            {
                ((ushort*)((byte*)NativePtr + 47))[0] = (ushort) value;
            }
        }

        /// <summary>
        /// The last field, bytes 49 to 56.
        /// </summary>
        public double dfNet
        {
            get
            {
                return ((double*)((byte*)NativePtr + 49))[0];
            }

            set
            {
                ((double*)((byte*)NativePtr + 49))[0] = (double) value;
            }
        }
                
        /// <summary>
        /// These six methods call Module1 with NativePtr instead of the offsets above.
        /// </summary>
        public uint GetTransactionID()
        {
            return global::Module1.VatRevChargeDetaiL_GetTransactionID(NativePtr);
        }
                
        public void SetTransactionID(uint value)
        {
            global::Module1.VatRevChargeDetaiL_SetTransactionID(NativePtr, (uint) value);
        }
                
        public ushort GetTransactionDate()
        {
            return global::Module1.VatRevChargeDetaiL_GetTransactionDate(NativePtr);
        }
                
        public void SetTransactionDate(ushort value)
        {
            global::Module1.VatRevChargeDetaiL_SetTransactionDate(NativePtr, (ushort) value);
        }
                
        public double GetNet()
        {
            return global::Module1.VatRevChargeDetaiL_GetNet(NativePtr);
        }
                
        public void SetNet(double value)
        {
            global::Module1.VatRevChargeDetaiL_SetNet(NativePtr, (double) value);
        }
                
        /// <summary>
        /// This method and the next two pass only NativePtr to Module1.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.VatRevChargeDetaiL_RemoveSpacePadding(NativePtr);
        }
                
        public void AddSpacePadding()
        {
            global::Module1.VatRevChargeDetaiL_AddSpacePadding(NativePtr);
        }
                
        public void Initialise()
        {
            global::Module1.VatRevChargeDetaiL_Initialise(NativePtr);
        }

        /// <summary>
        /// Frees only an owned, non-null record, and clears the pointer first so repeat disposal is
        /// a no-op.
        /// </summary>
        private void __dtor()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    NativePtr = null;
                    global::Module1.delete((void*) __native, 57);
                }
            }
        }

        /// <summary>
        /// The disposing flag is not used.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            __dtor();
        }

        /// <summary>
        /// A second call does nothing once NativePtr has been cleared.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }
}
