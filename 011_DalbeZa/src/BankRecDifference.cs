/*
 * Wraps a pointer to a native BankRecDifference record and exposes its fields in two ways. The
 * properties read and write the record's bytes at fixed offsets. The Get/Set methods and the
 * padding and Initialise calls instead hand the pointer to exported functions on
 * QuaviTiaAccounts50BusinessObjects. Both routes act on the memory NativePtr addresses. Ownership
 * is fixed when the wrapper is built, and Dispose frees the native record only when the wrapper
 * owns it.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    /// <unmanaged>BankRecDifference</unmanaged>
    public unsafe class BankRecDifference : ICppInstance, IDisposable
    {
        public global::BankRecDifference* NativePtr { get; set; }

        /// <summary>
        /// When true, __delete passes the record to the native delete. The constructor taking only
        /// a pointer and the one-argument __CreateInstance leave it false, so disposing such a
        /// wrapper frees nothing.
        /// </summary>
        protected bool __ownsNativeInstance;

        public virtual IntPtr __Instance
        {
            get => new IntPtr(NativePtr);
            // Replaces the pointer without touching __ownsNativeInstance, so an owning wrapper
            // will later delete whatever pointer was assigned here.
            set => NativePtr = (global::BankRecDifference*) value.ToPointer();
        }

        public BankRecDifference(global::BankRecDifference* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public BankRecDifference(global::BankRecDifference* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static BankRecDifference __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new BankRecDifference((global::BankRecDifference*) native.ToPointer(), __ownsNativeInstance);
        }

        public static BankRecDifference __CreateInstance(IntPtr native)
        {
            return new BankRecDifference((global::BankRecDifference*) native.ToPointer());
        }

        private void __dispose_impl()
        {
            __delete();
        }

        private void __delete()
        {
            if (__ownsNativeInstance)
            {
                // The field is cleared before the native delete runs, so a second Dispose finds a
                // null pointer and skips the call instead of freeing the same record twice.
                var __to_delete = NativePtr;
                NativePtr = null;
                if (__to_delete != null)
                {
                    var __delete_arg0 = __to_delete;
                    // The constant is passed unchanged alongside the pointer and has no other use
                    // in this class.
                    QuaviTiaAccounts50BusinessObjects.delete(__delete_arg0, 213U);
                }
            }
        }

        public uint nUniqueID
        {
            // Reads four bytes at offset 0. Like every scalar property here, it dereferences
            // NativePtr with no null check, so the wrapper must hold a live record.
            get => *(uint*) NativePtr;
            set => *(uint*) NativePtr = value;
        }

        public sbyte[] szOwningBank
        {
            get
            {
                sbyte[] ret = null;
                if ((byte*) NativePtr != null)
                {
                    // Returns a fresh copy of the nine bytes at offsets 4 to 12. Editing the
                    // returned array changes nothing in native memory until it is assigned back
                    // through the setter.
                    ret = new sbyte[9];
                    for (uint i = 0; i < 9; ++i)
                        ret[i] = ((sbyte*) NativePtr + 4)[i];
                }

                return ret;
            }

            set
            {
                // A null value is ignored and leaves the field as it was. Any length other than 9
                // throws before a single byte is copied.
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; ++i)
                        ((sbyte*) NativePtr + 4)[i] = value[i];
                }
            }
        }

        public uint nTransactionID
        {
            // Offset 13 follows the packed layout: four bytes of ID plus nine bytes of
            // szOwningBank end at 13, so this four-byte value sits unaligned.
            get => *(uint*) ((byte*) NativePtr + 13);
            set => *(uint*) ((byte*) NativePtr + 13) = value;
        }

        public sbyte[] szEditedBy
        {
            get
            {
                sbyte[] ret = null;
                if ((byte*) NativePtr != null)
                {
                    // Copies 33 bytes from offset 17 to 49, just before the two-byte date at 50.
                    ret = new sbyte[33];
                    for (uint i = 0; i < 33; ++i)
                        ret[i] = ((sbyte*) NativePtr + 17)[i];
                }

                return ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 33)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 33; ++i)
                        ((sbyte*) NativePtr + 17)[i] = value[i];
                }
            }
        }

        public ushort dtEditedDate
        {
            get => *(ushort*) ((byte*) NativePtr + 50);
            set => *(ushort*) ((byte*) NativePtr + 50) = value;
        }

        public byte[] cReserved
        {
            get
            {
                byte[] ret = null;
                if ((byte*) NativePtr != null)
                {
                    // The 128 reserved bytes span offsets 52 to 179, which places the footer at
                    // 180.
                    ret = new byte[128];
                    for (uint i = 0; i < 128; ++i)
                        ret[i] = ((byte*) NativePtr + 52)[i];
                }

                return ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 128)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 128; ++i)
                        ((byte*) NativePtr + 52)[i] = value[i];
                }
            }
        }

        public RecordFooter _recordFooter
        {
            get
            {
                // Worked out as 52 + 128 = 180. The address is only formed here, and a null
                // NativePtr returns null rather than a wrapper.
                var __ptr = (byte*) NativePtr + 180;
                // The returned RecordFooter refers to memory inside this record, which Dispose may
                // free for an owning wrapper.
                return NativePtr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        // <summary>
        // Methods.
        // </summary>
        public uint GetUniqueID()
        {
            // Reads through the native export instead of reading offset 0 directly, as nUniqueID
            // does.
            return QuaviTiaAccounts50BusinessObjects.BankRecDifference_GetUniqueID(NativePtr);
        }

        public void SetUniqueID(uint value)
        {
            QuaviTiaAccounts50BusinessObjects.BankRecDifference_SetUniqueID(NativePtr,
                value);
        }

        public uint GetTransactionID()
        {
            return QuaviTiaAccounts50BusinessObjects.BankRecDifference_GetTransactionID(
                NativePtr);
        }

        public void SetTransactionID(uint value)
        {
            QuaviTiaAccounts50BusinessObjects.BankRecDifference_SetTransactionID(
                NativePtr, value);
        }

        public ushort GetEditedDate()
        {
            return QuaviTiaAccounts50BusinessObjects.BankRecDifference_GetEditedDate(
                NativePtr);
        }

        public void SetEditedDate(ushort value)
        {
            QuaviTiaAccounts50BusinessObjects.BankRecDifference_SetEditedDate(NativePtr,
                value);
        }

        public byte GetReservedElement(int index)
        {
            // The index goes to the native side unchanged, with no check in this method.
            return QuaviTiaAccounts50BusinessObjects.BankRecDifference_GetReservedElement(
                NativePtr, index);
        }

        public int GetReservedElementCount()
        {
            return QuaviTiaAccounts50BusinessObjects.BankRecDifference_GetReservedElementCount(
                NativePtr);
        }

        public void SetReservedElement(byte value, int index)
        {
            QuaviTiaAccounts50BusinessObjects.BankRecDifference_SetReservedElement(
                NativePtr, value, index);
        }

        public void RemoveSpacePadding()
        {
            // The native function edits the record in place. String arrays fetched before the call
            // are copies and keep their old bytes.
            QuaviTiaAccounts50BusinessObjects.BankRecDifference_RemoveSpacePadding(
                NativePtr);
        }

        public void AddSpacePadding()
        {
            QuaviTiaAccounts50BusinessObjects.BankRecDifference_AddSpacePadding(NativePtr);
        }

        public void Initialise()
        {
            QuaviTiaAccounts50BusinessObjects.BankRecDifference_Initialise(NativePtr);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in __delete, so an owned record is freed the same way whether
            // disposing is true or false.
            if (disposing)
                __dispose_impl();
            else
                __delete();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the runtime to skip finalization for this object once disposal has run.
            GC.SuppressFinalize(this);
        }
    }
}
