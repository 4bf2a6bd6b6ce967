/*
 * Wraps a pointer to a native projectTransaction record. The record holds six 4-byte identifiers
 * at offsets 0 to 20, a two-byte ushort at 24, two more identifiers at 26 and 30, a 64-byte
 * reserved block at 34 and a footer at 98. Each field can be read or written straight through
 * NativePtr with the properties, or through Get/Set methods that hand the pointer to Module1
 * functions. Lifetime follows the ownership flag set at construction: Dispose or the finalizer
 * passes the pointer to Module1.delete only for an owning wrapper, clearing NativePtr first.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class projectTransaction : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address used by every property offset and every Module1 call below.
        /// </summary>
        public global::projectTransaction* NativePtr { get; set; }

        /// <summary>
        /// When true, ReleaseThis hands NativePtr to Module1.delete; otherwise the record outlives
        /// this wrapper.
        /// </summary>
        protected bool __ownsNativeInstance;

        public projectTransaction(global::projectTransaction* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: ownership is always false, so Dispose never releases the record.
        /// </summary>
        public projectTransaction(global::projectTransaction* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static projectTransaction __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new projectTransaction((global::projectTransaction*)native.ToPointer(), __ownsNativeInstance);
        }

        public static projectTransaction __CreateInstance(IntPtr native)
        {
            return new projectTransaction((global::projectTransaction*)native.ToPointer());
        }

        /// <summary>
        /// Each uint identifier is stored as a 4-byte int and cast back. In the default unchecked
        /// context the bits survive, so 3000000000 is written as -1294967296 and reads back as
        /// 3000000000.
        /// </summary>
        public uint iUniqueID
        {
            get
            {
                return (uint)(((int*)this.NativePtr)[0]);
            }

            set
            {
                ((int*)this.NativePtr)[0] = (int)value;
            }
        }

        /// <summary>
        /// Identifier offsets step by 4 bytes: 0, 4, 8, 12, 16 and 20.
        /// </summary>
        public uint iAuditTrailID
        {
            get
            {
                return (uint)(((int*)((IntPtr)this.NativePtr + 4))[0]);
            }

            set
            {
                ((int*)((IntPtr)this.NativePtr + 4))[0] = (int)value;
            }
        }

        public uint iStockTrailID
        {
            get
            {
                return (uint)(((int*)((IntPtr)this.NativePtr + 8))[0]);
            }

            set
            {
                ((int*)((IntPtr)this.NativePtr + 8))[0] = (int)value;
            }
        }

        public uint iProjectID
        {
            get
            {
                return (uint)(((int*)((IntPtr)this.NativePtr + 12))[0]);
            }

            set
            {
                ((int*)((IntPtr)this.NativePtr + 12))[0] = (int)value;
            }
        }

        public uint iCostCodeID
        {
            get
            {
                return (uint)(((int*)((IntPtr)this.NativePtr + 16))[0]);
            }

            set
            {
                ((int*)((IntPtr)this.NativePtr + 16))[0] = (int)value;
            }
        }

        public uint iRevenueID
        {
            get
            {
                return (uint)(((int*)((IntPtr)this.NativePtr + 20))[0]);
            }

            set
            {
                ((int*)((IntPtr)this.NativePtr + 20))[0] = (int)value;
            }
        }

        /// <summary>
        /// Two-byte ushort at 24, directly after iRevenueID (20 + 4).
        /// </summary>
        public ushort dDate
        {
            get
            {
                return (ushort)(((ushort*)((IntPtr)this.NativePtr + 24))[0]);
            }

            set
            {
                ((ushort*)((IntPtr)this.NativePtr + 24))[0] = (ushort)value;
            }
        }

        /// <summary>
        /// Starts at 26 (24 + 2) with no gap after dDate, so this field and iStockAllocationID at
        /// 30 sit at addresses that are not multiples of 4.
        /// </summary>
        public uint iPOPItemID
        {
            get
            {
                return (uint)(((int*)((IntPtr)this.NativePtr + 26))[0]);
            }

            set
            {
                ((int*)((IntPtr)this.NativePtr + 26))[0] = (int)value;
            }
        }

        public uint iStockAllocationID
        {
            get
            {
                return (uint)(((int*)((IntPtr)this.NativePtr + 30))[0]);
            }

            set
            {
                ((int*)((IntPtr)this.NativePtr + 30))[0] = (int)value;
            }
        }

        /// <summary>
        /// 64 raw bytes at offset 34 (30 + 4), copied as byte rather than sbyte. The getter returns
        /// null for a null NativePtr and a new copy otherwise; the setter ignores null and rejects
        /// any length but 64.
        /// </summary>
        public byte[] cReserved
        {
            get
            {
                int i = default;
                byte[] __ret = default;
                if ((IntPtr)this.NativePtr != IntPtr.Zero)
                {
                    __ret = new byte[64];
                    for (i = 0; i < 64; i++)
                    {
                        __ret[i] = ((byte*)((IntPtr)this.NativePtr + 34))[i];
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
                        ((byte*)((IntPtr)this.NativePtr + 34))[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// A new RecordFooter wrapper on each call over the memory at offset 98 (34 + 64), or null
        /// when NativePtr is zero.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                global::projectTransaction* __ptr = this.NativePtr;
                RecordFooter __value = ((IntPtr)__ptr == IntPtr.Zero) ? null : new RecordFooter((global::RecordFooter*)((IntPtr)__ptr + 98));
                return __value;
            }
        }

        /// <summary>
        /// Each Get/Set pair below forwards NativePtr (plus the value, for setters) to the Module1
        /// function of the matching name instead of using the offsets itself.
        /// </summary>
        public uint GetUniqueID()
        {
            var __ret = Module1.projectTransaction_GetUniqueID((global::projectTransaction*)this.NativePtr);
            return __ret;
        }

        public void SetUniqueID(uint value)
        {
            Module1.projectTransaction_SetUniqueID((global::projectTransaction*)this.NativePtr, value);
        }

        public uint GetAuditTrailID()
        {
            var __ret = Module1.projectTransaction_GetAuditTrailID((global::projectTransaction*)this.NativePtr);
            return __ret;
        }

        public void SetAuditTrailID(uint value)
        {
            Module1.projectTransaction_SetAuditTrailID((global::projectTransaction*)this.NativePtr, value);
        }

        public uint GetStockTrailID()
        {
            var __ret = Module1.projectTransaction_GetStockTrailID((global::projectTransaction*)this.NativePtr);
            return __ret;
        }

        public void SetStockTrailID(uint value)
        {
            Module1.projectTransaction_SetStockTrailID((global::projectTransaction*)this.NativePtr, value);
        }

        public uint GetProjectID()
        {
            var __ret = Module1.projectTransaction_GetProjectID((global::projectTransaction*)this.NativePtr);
            return __ret;
        }

        public void SetProjectID(uint value)
        {
            Module1.projectTransaction_SetProjectID((global::projectTransaction*)this.NativePtr, value);
        }

        public uint GetCostCodeID()
        {
            var __ret = Module1.projectTransaction_GetCostCodeID((global::projectTransaction*)this.NativePtr);
            return __ret;
        }

        public void SetCostCodeID(uint value)
        {
            Module1.projectTransaction_SetCostCodeID((global::projectTransaction*)this.NativePtr, value);
        }

        public uint GetRevenueID()
        {
            var __ret = Module1.projectTransaction_GetRevenueID((global::projectTransaction*)this.NativePtr);
            return __ret;
        }

        public void SetRevenueID(uint value)
        {
            Module1.projectTransaction_SetRevenueID((global::projectTransaction*)this.NativePtr, value);
        }

        public ushort GetDate()
        {
            var __ret = Module1.projectTransaction_GetDate((global::projectTransaction*)this.NativePtr);
            return __ret;
        }

        public void SetDate(ushort value)
        {
            Module1.projectTransaction_SetDate((global::projectTransaction*)this.NativePtr, value);
        }

        public uint GetPOPItemID()
        {
            var __ret = Module1.projectTransaction_GetPOPItemID((global::projectTransaction*)this.NativePtr);
            return __ret;
        }

        public void SetPOPItemID(uint value)
        {
            Module1.projectTransaction_SetPOPItemID((global::projectTransaction*)this.NativePtr, value);
        }

        public uint GetStockAllocationID()
        {
            var __ret = Module1.projectTransaction_GetStockAllocationID((global::projectTransaction*)this.NativePtr);
            return __ret;
        }

        public void SetStockAllocationID(uint value)
        {
            Module1.projectTransaction_SetStockAllocationID((global::projectTransaction*)this.NativePtr, value);
        }

        /// <summary>
        /// The index goes to Module1 exactly as given; this wrapper checks no range, and
        /// GetReservedElementCount returns whatever count Module1 reports.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var __ret = Module1.projectTransaction_GetReservedElement((global::projectTransaction*)this.NativePtr, index);
            return __ret;
        }

        public int GetReservedElementCount()
        {
            var __ret = Module1.projectTransaction_GetReservedElementCount((global::projectTransaction*)this.NativePtr);
            return __ret;
        }

        /// <summary>
        /// The byte value comes first and the index second, in the same order as the Module1 call.
        /// </summary>
        public void SetReservedElement(byte value, int index)
        {
            Module1.projectTransaction_SetReservedElement((global::projectTransaction*)this.NativePtr, value, index);
        }

        public void RemoveSpacePadding()
        {
            Module1.projectTransaction_RemoveSpacePadding((global::projectTransaction*)this.NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.projectTransaction_AddSpacePadding((global::projectTransaction*)this.NativePtr);
        }

        /// <summary>
        /// Like RemoveSpacePadding and AddSpacePadding, this only passes NativePtr to Module1; what
        /// the record holds afterwards depends on that function.
        /// </summary>
        public void Initialise()
        {
            Module1.projectTransaction_Initialise((global::projectTransaction*)this.NativePtr);
        }

        /// <summary>
        /// Runs only when Dispose() was never called, since Dispose() suppresses finalization.
        /// </summary>
        ~projectTransaction()
        {
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseThis();
        }
        /// <summary>
        /// Non-owning wrappers and null pointers skip the release. NativePtr is cleared before
        /// Module1.delete so a later call cannot pass the same address again.
        /// </summary>
        void ReleaseThis()
        {
            if (this.__ownsNativeInstance)
            {
                if (this.NativePtr != null)
                {
                    global::projectTransaction* __to_delete = this.NativePtr;
                    this.NativePtr = null;
                    Module1.delete((void*)__to_delete, 131u);
                }
            }
        }

        /// <summary>
        /// Releases the record if it is owned, then stops the finalizer from running.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The setter swaps the address but leaves __ownsNativeInstance as it was, so an owning
        /// wrapper releases the most recently set address.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(this.NativePtr);
            }

            set
            {
                this.NativePtr = (global::projectTransaction*)value.ToPointer();
            }
        }
    }
}
