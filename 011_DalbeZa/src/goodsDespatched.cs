/*
 * Wraps a native goodsDespatched record in unmanaged memory. Each field is exposed both as a
 * property that reads or writes bytes at a fixed offset and as a Get/Set pair that calls a Module1
 * function with the record pointer. The fields are packed back to back with no alignment padding,
 * so several integers and doubles sit at odd offsets. Text fields are fixed-width sbyte arrays
 * copied in and out whole. An owning wrapper frees the record through Module1.delete on Dispose or
 * finalization after nulling its pointer; a wrapper built without ownership never frees it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using DalbeZa;

namespace DalbeZa
{
    public class goodsDespatched : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address of the record; every offset below counts bytes from here. It becomes null
        /// when an owning wrapper frees the record.
        /// </summary>
        private unsafe global::goodsDespatched* __nativeInstance;

        /// <summary>
        /// Set by the constructors; only true lets FreeNativeInstance release memory.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::goodsDespatched* NativePtr
        {
            get
            {
                return this.__nativeInstance;
            }
            set
            {
                // Replaces the address without freeing the previous record and without changing
                // ownership, so an owning wrapper will later free whatever is assigned here.
                this.__nativeInstance = value;
            }
        }

        /// <summary>
        /// IntPtr view of the same address; its setter has the same effect as NativePtr's setter.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return (IntPtr)((void*)this.__nativeInstance);
            }
            set
            {
                this.__nativeInstance = (global::goodsDespatched*)((void*)value);
            }
        }

        /// <summary>
        /// With ownNativeInstance true, this wrapper owns the record, which is then freed by
        /// Dispose or the finalizer.
        /// </summary>
        public unsafe goodsDespatched(global::goodsDespatched* native, bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.__nativeInstance = native;
        }

        /// <summary>
        /// Borrowing constructor: the memory stays with whoever allocated it.
        /// </summary>
        public unsafe goodsDespatched(global::goodsDespatched* native)
        {
            this.__ownsNativeInstance = false;
            this.__nativeInstance = native;
        }

        /// <summary>
        /// Factory that takes an IntPtr. For example, __CreateInstance(other.__Instance) makes a
        /// second, non-owning view of a record another wrapper owns; that view must not be used
        /// after the owner frees it.
        /// </summary>
        public unsafe static goodsDespatched __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new goodsDespatched((global::goodsDespatched*)((void*)native), __ownsNativeInstance);
        }

        public unsafe static goodsDespatched __CreateInstance(IntPtr native)
        {
            return new goodsDespatched((global::goodsDespatched*)((void*)native));
        }

        private void DestroyNativeInstance()
        {
            this.FreeNativeInstance();
        }

        /// <summary>
        /// Needs ownership and a non-null pointer. Clearing the field before the delete call makes
        /// a repeat Dispose, or a finalizer running after Dispose, do nothing.
        /// </summary>
        private unsafe void FreeNativeInstance()
        {
            if (this.__ownsNativeInstance)
            {
                global::goodsDespatched* native = this.__nativeInstance;
                if (native != null)
                {
                    this.__nativeInstance = null;
                    Module1.delete((void*)native, 236u);
                }
            }
        }

        /// <summary>
        /// Runs only if Dispose() was never called.
        /// </summary>
        ~goodsDespatched()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Bytes 0–3; requires a live pointer, as every scalar property here does.
        /// </summary>
        public unsafe uint iUniqueID
        {
            get
            {
                return *(uint*)this.__nativeInstance;
            }
            set
            {
                *(uint*)this.__nativeInstance = value;
            }
        }

        /// <summary>
        /// Three signed ints follow the unsigned ID, at offsets 4, 8 and 12.
        /// </summary>
        public unsafe int lOrderNo
        {
            get
            {
                return *(int*)((byte*)this.__nativeInstance + 4);
            }
            set
            {
                *(int*)((byte*)this.__nativeInstance + 4) = value;
            }
        }

        public unsafe int lDespatchedNo
        {
            get
            {
                return *(int*)((byte*)this.__nativeInstance + 8);
            }
            set
            {
                *(int*)((byte*)this.__nativeInstance + 8) = value;
            }
        }

        public unsafe int lItemNo
        {
            get
            {
                return *(int*)((byte*)this.__nativeInstance + 12);
            }
            set
            {
                *(int*)((byte*)this.__nativeInstance + 12) = value;
            }
        }

        /// <summary>
        /// Covers 9 raw bytes at offset 16 (bytes 16–24). Each get returns a fresh copy, or null
        /// when there is no record, and no text decoding is done.
        /// </summary>
        public unsafe sbyte[] szCustomerReference
        {
            get
            {
                sbyte[] _ret = null;
                sbyte* __ptr = (sbyte*)this.__nativeInstance + 16;
                if (this.__nativeInstance != null)
                {
                    _ret = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                    {
                        _ret[i] = __ptr[i];
                    }
                }
                return _ret;
            }
            // A null value is ignored; any length other than 9 throws before a byte is written, so
            // the field is never half updated.
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 9; i++)
                    {
                        ((sbyte*)this.__nativeInstance + 16)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// A short at the odd offset 25, right after the 9-byte reference (16 + 9); packing leaves
        /// no gap.
        /// </summary>
        public unsafe short iSOPItemNo
        {
            get
            {
                return *(short*)((byte*)this.__nativeInstance + 25);
            }
            set
            {
                *(short*)((byte*)this.__nativeInstance + 25) = value;
            }
        }

        /// <summary>
        /// Covers 31 bytes at offset 27 (25 + 2), with the same copy and length rules as
        /// szCustomerReference.
        /// </summary>
        public unsafe sbyte[] szStockCode
        {
            get
            {
                sbyte[] _ret = null;
                sbyte* __ptr = (sbyte*)this.__nativeInstance + 27;
                if (this.__nativeInstance != null)
                {
                    _ret = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                    {
                        _ret[i] = __ptr[i];
                    }
                }
                return _ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 31; i++)
                    {
                        ((sbyte*)this.__nativeInstance + 27)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Covers 61 bytes at offset 58 (27 + 31); setting requires an array of exactly 61.
        /// </summary>
        public unsafe sbyte[] szStockDesc
        {
            get
            {
                sbyte[] _ret = null;
                sbyte* __ptr = (sbyte*)this.__nativeInstance + 58;
                if (this.__nativeInstance != null)
                {
                    _ret = new sbyte[61];
                    for (int i = 0; i < 61; i++)
                    {
                        _ret[i] = __ptr[i];
                    }
                }
                return _ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 61; i++)
                    {
                        ((sbyte*)this.__nativeInstance + 58)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Covers 21 bytes at offset 119 (58 + 61), ending at 139.
        /// </summary>
        public unsafe sbyte[] szCustomerGDN
        {
            get
            {
                sbyte[] _ret = null;
                sbyte* __ptr = (sbyte*)this.__nativeInstance + 119;
                if (this.__nativeInstance != null)
                {
                    _ret = new sbyte[21];
                    for (int i = 0; i < 21; i++)
                    {
                        _ret[i] = __ptr[i];
                    }
                }
                return _ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 21)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 21; i++)
                    {
                        ((sbyte*)this.__nativeInstance + 119)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// An unsigned 16-bit value at offset 140, just after the 21-byte field (119 + 21).
        /// </summary>
        public unsafe ushort dPosted
        {
            get
            {
                return *(ushort*)((byte*)this.__nativeInstance + 140);
            }
            set
            {
                *(ushort*)((byte*)this.__nativeInstance + 140) = value;
            }
        }

        /// <summary>
        /// Five consecutive doubles start at 142 (140 + 2): 142, 150, 158, 166 and 174, each 8
        /// bytes on from the last.
        /// </summary>
        public unsafe double dfQuantity
        {
            get
            {
                return *(double*)((byte*)this.__nativeInstance + 142);
            }
            set
            {
                *(double*)((byte*)this.__nativeInstance + 142) = value;
            }
        }

        public unsafe double dfOrdered
        {
            get
            {
                return *(double*)((byte*)this.__nativeInstance + 150);
            }
            set
            {
                *(double*)((byte*)this.__nativeInstance + 150) = value;
            }
        }

        public unsafe double dfTotalToDespatch
        {
            get
            {
                return *(double*)((byte*)this.__nativeInstance + 158);
            }
            set
            {
                *(double*)((byte*)this.__nativeInstance + 158) = value;
            }
        }

        public unsafe double dfDespatched
        {
            get
            {
                return *(double*)((byte*)this.__nativeInstance + 166);
            }
            set
            {
                *(double*)((byte*)this.__nativeInstance + 166) = value;
            }
        }

        /// <summary>
        /// The last of the five doubles; it ends at 182, where Next begins.
        /// </summary>
        public unsafe double dfBalance
        {
            get
            {
                return *(double*)((byte*)this.__nativeInstance + 174);
            }
            set
            {
                *(double*)((byte*)this.__nativeInstance + 174) = value;
            }
        }

        /// <summary>
        /// Unsigned ints at offsets 182 and 186, stored and returned as plain numbers with no
        /// interpretation here.
        /// </summary>
        public unsafe uint Next
        {
            get
            {
                return *(uint*)((byte*)this.__nativeInstance + 182);
            }
            set
            {
                *(uint*)((byte*)this.__nativeInstance + 182) = value;
            }
        }

        public unsafe uint Prev
        {
            get
            {
                return *(uint*)((byte*)this.__nativeInstance + 186);
            }
            set
            {
                *(uint*)((byte*)this.__nativeInstance + 186) = value;
            }
        }

        /// <summary>
        /// A single signed byte at offset 190, so lModify starts at the odd offset 191.
        /// </summary>
        public unsafe sbyte cPrinted
        {
            get
            {
                return *((sbyte*)this.__nativeInstance + 190);
            }
            set
            {
                *((sbyte*)this.__nativeInstance + 190) = value;
            }
        }

        public unsafe int lModify
        {
            get
            {
                return *(int*)((byte*)this.__nativeInstance + 191);
            }
            set
            {
                *(int*)((byte*)this.__nativeInstance + 191) = value;
            }
        }

        /// <summary>
        /// A double at offset 195 (191 + 4), ending at 203, where the footer starts.
        /// </summary>
        public unsafe double dtDateTimeStamp
        {
            get
            {
                return *(double*)((byte*)this.__nativeInstance + 195);
            }
            set
            {
                *(double*)((byte*)this.__nativeInstance + 195) = value;
            }
        }

        /// <summary>
        /// Get-only property. The RecordFooter is created over a pointer into this record at offset
        /// 203, not over copied bytes, so it depends on this record's memory staying alive. Returns
        /// null when there is no record.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                RecordFooter _ret = null;
                byte* __ptr = (byte*)this.__nativeInstance + 203;
                if (this.__nativeInstance != null)
                {
                    _ret = new RecordFooter((global::RecordFooter*)__ptr);
                }
                return _ret;
            }
        }

        /// <summary>
        /// This method and the following Get/Set pairs reach the record through Module1 functions
        /// instead of offsets, so they do not rely on the offsets written into the properties
        /// above.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            uint result = Module1.goodsDespatched_GetUniqueID(this.__nativeInstance);
            return result;
        }

        public unsafe void SetUniqueID(uint value)
        {
            Module1.goodsDespatched_SetUniqueID(this.__nativeInstance, value);
        }

        public unsafe int GetOrderNo()
        {
            int result = Module1.goodsDespatched_GetOrderNo(this.__nativeInstance);
            return result;
        }

        public unsafe void SetOrderNo(int value)
        {
            Module1.goodsDespatched_SetOrderNo(this.__nativeInstance, value);
        }

        public unsafe int GetDespatchedNo()
        {
            int result = Module1.goodsDespatched_GetDespatchedNo(this.__nativeInstance);
            return result;
        }

        public unsafe void SetDespatchedNo(int value)
        {
            Module1.goodsDespatched_SetDespatchedNo(this.__nativeInstance, value);
        }

        public unsafe int GetItemNo()
        {
            int result = Module1.goodsDespatched_GetItemNo(this.__nativeInstance);
            return result;
        }

        public unsafe void SetItemNo(int value)
        {
            Module1.goodsDespatched_SetItemNo(this.__nativeInstance, value);
        }

        public unsafe short GetSOPItemNo()
        {
            short result = Module1.goodsDespatched_GetSOPItemNo(this.__nativeInstance);
            return result;
        }

        public unsafe void SetSOPItemNo(short value)
        {
            Module1.goodsDespatched_SetSOPItemNo(this.__nativeInstance, value);
        }

        /// <summary>
        /// Returns the same unsigned 16-bit type that dPosted stores.
        /// </summary>
        public unsafe ushort GetPosted()
        {
            ushort result = Module1.goodsDespatched_GetPosted(this.__nativeInstance);
            return result;
        }

        public unsafe void SetPosted(ushort value)
        {
            Module1.goodsDespatched_SetPosted(this.__nativeInstance, value);
        }

        public unsafe double GetQuantity()
        {
            double result = Module1.goodsDespatched_GetQuantity(this.__nativeInstance);
            return result;
        }

        public unsafe void SetQuantity(double value)
        {
            Module1.goodsDespatched_SetQuantity(this.__nativeInstance, value);
        }

        public unsafe double GetOrdered()
        {
            double result = Module1.goodsDespatched_GetOrdered(this.__nativeInstance);
            return result;
        }

        public unsafe void SetOrdered(double value)
        {
            Module1.goodsDespatched_SetOrdered(this.__nativeInstance, value);
        }

        public unsafe double GetTotalToDespatch()
        {
            double result = Module1.goodsDespatched_GetTotalToDespatch(this.__nativeInstance);
            return result;
        }

        public unsafe void SetTotalToDespatch(double value)
        {
            Module1.goodsDespatched_SetTotalToDespatch(this.__nativeInstance, value);
        }

        public unsafe double GetDespatched()
        {
            double result = Module1.goodsDespatched_GetDespatched(this.__nativeInstance);
            return result;
        }

        public unsafe void SetDespatched(double value)
        {
            Module1.goodsDespatched_SetDespatched(this.__nativeInstance, value);
        }

        public unsafe double GetBalance()
        {
            double result = Module1.goodsDespatched_GetBalance(this.__nativeInstance);
            return result;
        }

        public unsafe void SetBalance(double value)
        {
            Module1.goodsDespatched_SetBalance(this.__nativeInstance, value);
        }

        public unsafe uint GetNext()
        {
            uint result = Module1.goodsDespatched_GetNext(this.__nativeInstance);
            return result;
        }

        public unsafe void SetNext(uint value)
        {
            Module1.goodsDespatched_SetNext(this.__nativeInstance, value);
        }

        public unsafe uint GetPrev()
        {
            uint result = Module1.goodsDespatched_GetPrev(this.__nativeInstance);
            return result;
        }

        public unsafe void SetPrev(uint value)
        {
            Module1.goodsDespatched_SetPrev(this.__nativeInstance, value);
        }

        /// <summary>
        /// Signed byte, matching the type of cPrinted.
        /// </summary>
        public unsafe sbyte GetPrinted()
        {
            sbyte result = Module1.goodsDespatched_GetPrinted(this.__nativeInstance);
            return result;
        }

        public unsafe void SetPrinted(sbyte value)
        {
            Module1.goodsDespatched_SetPrinted(this.__nativeInstance, value);
        }

        public unsafe int GetModify()
        {
            int result = Module1.goodsDespatched_GetModify(this.__nativeInstance);
            return result;
        }

        public unsafe void SetModify(int value)
        {
            Module1.goodsDespatched_SetModify(this.__nativeInstance, value);
        }

        /// <summary>
        /// The double comes back from the Module1 function unchanged.
        /// </summary>
        public unsafe double GetDateTimeStamp()
        {
            double result = Module1.goodsDespatched_GetDateTimeStamp(this.__nativeInstance);
            return result;
        }

        public unsafe void SetDateTimeStamp(double value)
        {
            Module1.goodsDespatched_SetDateTimeStamp(this.__nativeInstance, value);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.goodsDespatched_RemoveSpacePadding(this.__nativeInstance);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.goodsDespatched_AddSpacePadding(this.__nativeInstance);
        }

        /// <summary>
        /// Runs the native Initialise on the record in place; the wrapper's pointer and ownership
        /// stay unchanged.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.goodsDespatched_Initialise(this.__nativeInstance);
        }

        /// <summary>
        /// HandleProcessCorruptedStateExceptions lets this method observe corrupted-state
        /// exceptions on .NET Framework. Both branches end in FreeNativeInstance.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.DestroyNativeInstance();
            }
            else
            {
                this.FreeNativeInstance();
            }
        }

        /// <summary>
        /// Frees an owned record and suppresses the finalizer; if this wrapper owned the record,
        /// its pointer is left null.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
