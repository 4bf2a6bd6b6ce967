/*
 * Gives managed code access to a native audit-trail history object through the raw pointer held by
 * its CDObject base. Two list properties copy native vectors of record numbers into new managed
 * lists, two properties wrap or assign the previous split and usage history objects, and one reads
 * and writes an event id in place. Each property works at a fixed byte offset from NativePtr, so
 * the offsets must match the native layout exactly. Disposal runs this class's own teardown before
 * the base class's.
 */
namespace DalbeZa
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.ExceptionServices;

    public  unsafe partial class CBAuditTrailHistory : CDObject
    {
        public CBAuditTrailHistory(global::CBAuditTrailHistory* native, bool ownNativeInstance)
            :base((global::CDObject*) native, ownNativeInstance)
        {
        }
        
        public CBAuditTrailHistory(global::CBAuditTrailHistory* native)
            :base((global::CDObject*) native)
        {
        }

        public static new CBAuditTrailHistory __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBAuditTrailHistory((global::CBAuditTrailHistory*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBAuditTrailHistory __CreateInstance(global::System.IntPtr native)
        {
            return new CBAuditTrailHistory((global::CBAuditTrailHistory*) native.ToPointer());
        }	
        
        public List<uint> m_nSplitRecNoConverts
        {
            get
            {
                // Offset 28 holds a vector whose first two words are its begin and end pointers;
                // the loop walks from begin to end and copies each element. The result is a copy,
                // so changing the returned list leaves the native vector as it was.
                global::std.NativeUIntVector* __ptr = (global::std.NativeUIntVector*) ((byte*)this.NativePtr + 28);
                uint* __pFirst = *(uint**)__ptr;
                uint* __pLast = *((uint**)__ptr + 1);
                var __results = new List<uint>();
                // Equal begin and end pointers mean an empty vector, and an empty list comes back;
                // three stored values 4, 9, 12 come back as a three-item list in that order.
                if (__pFirst != __pLast)
                {
                    do
                    {
                        // Reading the element as int and casting to uint keeps its 32-bit pattern
                        // unchanged in an unchecked context.
                        __results.Add(((uint)  (*(int*)__pFirst)));
                        __pFirst++;
                    }while(__pFirst != __pLast);
                }
                return __results;
            }
        }
        
        public List<uint> m_nUsageRecNoConverts
        {
            get
            {
                global::std.NativeUIntVector* __ptr = (global::std.NativeUIntVector*) ((byte*)this.NativePtr + 40);
                uint* __pFirst = *(uint**)__ptr;
                uint* __pLast = *((uint**)__ptr + 1);
                var __results = new List<uint>();
                if (__pFirst != __pLast)
                {
                    do
                    {
                        __results.Add(((uint)  (*(int*)__pFirst)));
                        __pFirst++;
                    }while(__pFirst != __pLast);
                }
                return __results;
            }
        }
        
        public CBTranSplitHistorical m_pPrevSplitHist
        {
            get
            {
                // A null pointer at offset 52 yields null; otherwise each read builds a new
                // wrapper, so two reads give distinct objects over the same native address.
                var __ptr = *(global::CBTranSplitHistorical**) ((byte*)this.NativePtr + 52);
                var __ret = __ptr == null ? null :
                     new CBTranSplitHistorical(__ptr);
                return __ret;
            }
            
            set
            {
                // Rather than overwriting the slot, the setter treats it as a native holder and
                // calls Assign with the new object's address; a null value throws
                // NullReferenceException when its NativePtr is read.
                var __ptr = (global::NativeTranSplitHistorical*) ((byte*)this.NativePtr + 52);
                __ptr->Assign((global::CBTranSplitHistorical*) value.NativePtr);
            }
        }
        
        public CBTranUsageHistorical m_pPrevUsageHist
        {
            get
            {
                var __ptr = *(global::CBTranUsageHistorical**) ((byte*)this.NativePtr + 56);
                var __ret = __ptr == null ? null :
                     new CBTranUsageHistorical(__ptr);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::NativeTranUsageHistorical*) ((byte*)this.NativePtr + 56);
                __ptr->Assign((global::CBTranUsageHistorical*) value.NativePtr);
            }
        }
        
        public uint m_iCATEventID
        {
            get
            {
                // The id sits at offset 60 as a 32-bit integer read back as unsigned; the setter
                // writes that slot directly instead of going through the native SetCATEvent.
                return ((uint) (*(int*)((byte*)this.NativePtr + 60)));
            }
            
            set
            {
                *(int*)((byte*)this.NativePtr + 60) = ((int) value);
            }
        }
        
        public void AddHeader(tranheadmap lpHeader)
        {
            global::tranheadmap* __arg0 = lpHeader.NativePtr;
            ((global::CBAuditTrailHistory*) this.NativePtr)->AddHeader(__arg0);
        }
        
        public void AddSplitRecNoConvert(uint nSplit, uint nSplitHist)
        {
            ((global::CBAuditTrailHistory*) this.NativePtr)->AddSplitRecNoConvert(nSplit, nSplitHist);
        }
        
        public void AddUsageRecNoConvert(uint nUsage, uint nUsageHist)
        {
            ((global::CBAuditTrailHistory*) this.NativePtr)->AddUsageRecNoConvert(nUsage, nUsageHist);
        }
        
        public uint ConvertSplitRecNo(uint nSplit)
        {
            return ((global::CBAuditTrailHistory*) this.NativePtr)->ConvertSplitRecNo(nSplit);
        }
        
        public uint ConvertUsageRecNo(uint nUsage)
        {
            return ((global::CBAuditTrailHistory*) this.NativePtr)->ConvertUsageRecNo(nUsage);
        }
        
        public void SetCATEvent(uint iCATEventID)
        {
            ((global::CBAuditTrailHistory*) this.NativePtr)->SetCATEvent(iCATEventID);
        }
        
        /// <summary>
        /// In both branches the finally block makes the base class dispose with the same flag even
        /// if this class's teardown throws; the attribute marks the method as able to handle
        /// corrupted-state exceptions raised by native code.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            if (A_0)
            {
                try
                {
                    __Do__CBAuditTrailHistory_Finalize();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    __Do__CBAuditTrailHistory_Finalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
