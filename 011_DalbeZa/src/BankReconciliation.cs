/*
 * Gives managed access to a native BankReconciliation record through its pointer. Each property
 * maps one field at a fixed byte offset of a packed layout and reads or writes that memory
 * directly. The Get/Set methods reach the same fields through exported functions on
 * QuaviTiaAccounts50BusinessObjects. Text-like fields are fixed-size sbyte arrays copied in and
 * out whole. A wrapper may own its record or only borrow it, and only an owned record is handed to
 * the native delete on Dispose.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    /// <unmanaged>BankReconciliation</unmanaged>
    public unsafe class BankReconciliation : ICppInstance, IDisposable
    {
        public global::BankReconciliation* NativePtr { get; set; }

        /// <summary>
        /// Set only by the two-argument constructor or __CreateInstance overload. When false,
        /// Dispose leaves the native record alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        public virtual IntPtr __Instance
        {
            get => new IntPtr(NativePtr);
            // Swapping the pointer keeps the existing ownership flag, so the new pointer inherits
            // whether Dispose will delete it.
            set => NativePtr = (global::BankReconciliation*) value.ToPointer();
        }

        public BankReconciliation(global::BankReconciliation* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public BankReconciliation(global::BankReconciliation* native)
        {
            __ownsNativeInstance = false;
            // In this borrowing form, the caller keeps responsibility for freeing the record.
            NativePtr = native;
        }

        public static BankReconciliation __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new BankReconciliation((global::BankReconciliation*) native.ToPointer(), __ownsNativeInstance);
        }

        public static BankReconciliation __CreateInstance(IntPtr native)
        {
            return new BankReconciliation((global::BankReconciliation*) native.ToPointer());
        }

        private void __dispose_impl()
        {
            __delete();
        }

        private void __delete()
        {
            if (__ownsNativeInstance)
            {
                var __to_delete = NativePtr;
                // Nulling the field first means a repeated Dispose reaches the null check below
                // and does nothing.
                NativePtr = null;
                if (__to_delete != null)
                {
                    var __delete_arg0 = __to_delete;
                    // The pointer and the constant are passed straight to the native delete. This
                    // class does nothing else with the constant.
                    QuaviTiaAccounts50BusinessObjects.delete(__delete_arg0, 425U);
                }
            }
        }

        public uint nUniqueID
        {
            get => *(uint*) NativePtr;
            // Reads offset 0. Scalar accessors have no null guard, so NativePtr must point at a
            // live record before use.
            set => *(uint*) NativePtr = value;
        }

        public sbyte[] szBankRef
        {
            get
            {
                sbyte[] ret = null;
                if ((byte*) NativePtr != null)
                {
                    // Copies the nine bytes at offsets 4 to 12 into a new array, which is detached
                    // from native memory.
                    ret = new sbyte[9];
                    for (uint i = 0; i < 9; ++i)
                        ret[i] = ((sbyte*) NativePtr + 4)[i];
                }

                return ret;
            }

            set
            {
                if (value != null)
                {
                    // Exact length is required. A 9-element array is copied, a null one is skipped
                    // silently, and any other size throws before writing.
                    if (value.Length != 9)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; ++i)
                        ((sbyte*) NativePtr + 4)[i] = value[i];
                }
            }
        }

        public ushort iReconciliationDate
        {
            // Offset 13 is 4 bytes of ID plus 9 bytes of szBankRef. The two dates occupy bytes 13
            // to 14 and 15 to 16.
            get => *(ushort*) ((byte*) NativePtr + 13);
            set => *(ushort*) ((byte*) NativePtr + 13) = value;
        }

        public ushort iReconciliationEndDate
        {
            get => *(ushort*) ((byte*) NativePtr + 15);
            set => *(ushort*) ((byte*) NativePtr + 15) = value;
        }

        public double dfOpeningBalance
        {
            get => *(double*) ((byte*) NativePtr + 17);
            // The double starts at 17, right after the end date, so it is not 8-byte aligned.
            // dfEndBalance follows at 17 + 8 = 25.
            set => *(double*) ((byte*) NativePtr + 17) = value;
        }

        public double dfEndBalance
        {
            get => *(double*) ((byte*) NativePtr + 25);
            set => *(double*) ((byte*) NativePtr + 25) = value;
        }

        public sbyte[] szUserName
        {
            get
            {
                sbyte[] ret = null;
                if ((byte*) NativePtr != null)
                {
                    // Copies 33 bytes at offsets 33 to 65, right after dfEndBalance ends at 32.
                    ret = new sbyte[33];
                    for (uint i = 0; i < 33; ++i)
                        ret[i] = ((sbyte*) NativePtr + 33)[i];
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
                        ((sbyte*) NativePtr + 33)[i] = value[i];
                }
            }
        }

        public sbyte[] szStatementReference
        {
            get
            {
                sbyte[] ret = null;
                if ((byte*) NativePtr != null)
                {
                    // Copies 31 bytes from 66 to 96, so the next field begins at 97.
                    ret = new sbyte[31];
                    for (uint i = 0; i < 31; ++i)
                        ret[i] = ((sbyte*) NativePtr + 66)[i];
                }

                return ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 31; ++i)
                        ((sbyte*) NativePtr + 66)[i] = value[i];
                }
            }
        }

        public int bIsEReconciled
        {
            // A four-byte int at 97 to 100. The value is stored as given, with no mapping to bool
            // here.
            get => *(int*) ((byte*) NativePtr + 97);
            set => *(int*) ((byte*) NativePtr + 97) = value;
        }

        public sbyte[] szEditedBy
        {
            get
            {
                sbyte[] ret = null;
                if ((byte*) NativePtr != null)
                {
                    ret = new sbyte[33];
                    // Has the same 33-byte shape as szUserName, at offsets 101 to 133.
                    for (uint i = 0; i < 33; ++i)
                        ret[i] = ((sbyte*) NativePtr + 101)[i];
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
                        ((sbyte*) NativePtr + 101)[i] = value[i];
                }
            }
        }

        public ushort iEditedOn
        {
            get => *(ushort*) ((byte*) NativePtr + 134);
            set => *(ushort*) ((byte*) NativePtr + 134) = value;
        }

        public short bTrackChangesAware
        {
            // A two-byte short at 136 to 137, ending just before the reserved block at 138.
            get => *(short*) ((byte*) NativePtr + 136);
            set => *(short*) ((byte*) NativePtr + 136) = value;
        }

        public byte[] cReserved
        {
            get
            {
                byte[] ret = null;
                if ((byte*) NativePtr != null)
                {
                    // The 254 reserved bytes span 138 to 391, and the getter copies all of them on
                    // every read.
                    ret = new byte[254];
                    for (uint i = 0; i < 254; ++i)
                        ret[i] = ((byte*) NativePtr + 138)[i];
                }

                return ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 254)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 254; ++i)
                        ((byte*) NativePtr + 138)[i] = value[i];
                }
            }
        }

        public RecordFooter _recordFooter
        {
            get
            {
                // 138 + 254 = 392, where the footer starts. A null NativePtr yields null rather
                // than a wrapper.
                var __ptr = (byte*) NativePtr + 392;
                // The footer wrapper addresses memory inside this record, so it refers to freed
                // memory once an owning wrapper is disposed.
                return NativePtr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        // <summary>
        // Methods.
        // </summary>
        public uint GetUniqueID()
        {
            // Reads through the native export, not the direct offset access used by nUniqueID.
            return QuaviTiaAccounts50BusinessObjects.BankReconciliation_GetUniqueID(
                NativePtr);
        }

        public void SetUniqueID(uint value)
        {
            QuaviTiaAccounts50BusinessObjects.BankReconciliation_SetUniqueID(NativePtr,
                value);
        }

        public ushort GetReconciliationDate()
        {
            // The date is exchanged as the raw ushort the record holds, with no conversion to
            // DateTime here.
            return QuaviTiaAccounts50BusinessObjects.BankReconciliation_GetReconciliationDate(
                NativePtr);
        }

        public void SetReconciliationDate(ushort value)
        {
            QuaviTiaAccounts50BusinessObjects.BankReconciliation_SetReconciliationDate(
                NativePtr, value);
        }

        public ushort GetReconciliationEndDate()
        {
            return QuaviTiaAccounts50BusinessObjects.BankReconciliation_GetReconciliationEndDate(
                NativePtr);
        }

        public void SetReconciliationEndDate(ushort value)
        {
            QuaviTiaAccounts50BusinessObjects.BankReconciliation_SetReconciliationEndDate(
                NativePtr, value);
        }

        public double GetOpeningBalance()
        {
            // Returns the value the native function reports, parallel to the direct
            // dfOpeningBalance property at offset 17.
            return QuaviTiaAccounts50BusinessObjects.BankReconciliation_GetOpeningBalance(
                NativePtr);
        }

        public void SetOpeningBalance(double value)
        {
            QuaviTiaAccounts50BusinessObjects.BankReconciliation_SetOpeningBalance(NativePtr,
                value);
        }

        public double GetEndBalance()
        {
            return QuaviTiaAccounts50BusinessObjects.BankReconciliation_GetEndBalance(
                NativePtr);
        }

        public void SetEndBalance(double value)
        {
            QuaviTiaAccounts50BusinessObjects.BankReconciliation_SetEndBalance(NativePtr,
                value);
        }

        public int GetIsEReconciled()
        {
            return QuaviTiaAccounts50BusinessObjects.BankReconciliation_GetIsEReconciled(
                NativePtr);
        }

        public void SetIsEReconciled(int value)
        {
            QuaviTiaAccounts50BusinessObjects.BankReconciliation_SetIsEReconciled(NativePtr,
                value);
        }

        public ushort GetEditedOn()
        {
            return QuaviTiaAccounts50BusinessObjects.BankReconciliation_GetEditedOn(
                NativePtr);
        }

        public void SetEditedOn(ushort value)
        {
            QuaviTiaAccounts50BusinessObjects.BankReconciliation_SetEditedOn(NativePtr,
                value);
        }

        public short GetTrackChangesAware()
        {
            return QuaviTiaAccounts50BusinessObjects.BankReconciliation_GetTrackChangesAware(
                NativePtr);
        }

        public void SetTrackChangesAware(short value)
        {
            QuaviTiaAccounts50BusinessObjects.BankReconciliation_SetTrackChangesAware(
                NativePtr, value);
        }

        public byte GetReservedElement(int index)
        {
            // The index is forwarded unchanged, and this method adds no check of its own.
            return QuaviTiaAccounts50BusinessObjects.BankReconciliation_GetReservedElement(
                NativePtr, index);
        }

        public int GetReservedElementCount()
        {
            // The count comes from the native side rather than from the 254-byte length used by
            // cReserved.
            return QuaviTiaAccounts50BusinessObjects.BankReconciliation_GetReservedElementCount(
                NativePtr);
        }

        public void SetReservedElement(byte value, int index)
        {
            QuaviTiaAccounts50BusinessObjects.BankReconciliation_SetReservedElement(
                NativePtr, value, index);
        }

        public void RemoveSpacePadding()
        {
            // Works on the record in place. Arrays fetched from the string properties before this
            // call keep their old bytes.
            QuaviTiaAccounts50BusinessObjects.BankReconciliation_RemoveSpacePadding(
                NativePtr);
        }

        public void AddSpacePadding()
        {
            QuaviTiaAccounts50BusinessObjects.BankReconciliation_AddSpacePadding(
                NativePtr);
        }

        public void Initialise()
        {
            // Acts on the memory NativePtr points to, so it needs a live record.
            QuaviTiaAccounts50BusinessObjects.BankReconciliation_Initialise(NativePtr);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Either branch reaches __delete, so the freeing rule is the same for both values of
            // disposing.
            if (disposing)
                __dispose_impl();
            else
                __delete();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the runtime to skip finalization for this object once its native record has
            // been handled.
            GC.SuppressFinalize(this);
        }
    }
}
