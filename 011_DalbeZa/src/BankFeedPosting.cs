/*
 * Exposes a native BankFeedPosting record to managed code through a raw pointer. Its fields are
 * read and written at fixed byte offsets, packed back to back. Text fields and the reserved bytes
 * are copied between the record and new fixed-length arrays, while the two amounts are read and
 * written in place as doubles. The posting entries and the footer are returned as wrappers built
 * from addresses inside the same block. The Get/Set, padding and Initialise methods pass the
 * pointer to Module1 functions instead. The ownership flag fixed at construction decides whether
 * Dispose hands the block to Module1.delete, and clearing the pointer first means that happens at
 * most once.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public class BankFeedPosting : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record; every property and Module1 call works through it, and it
        /// becomes null once an owned block has been passed to Module1.delete.
        /// </summary>
        private unsafe global::BankFeedPosting* __native;

        /// <summary>
        /// Read by FreeNativeInstance to decide whether the block is handed to Module1.delete; only
        /// the two-argument constructor or factory can set it true.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::BankFeedPosting* NativePtr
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
        /// Same address as an nint; assigning it replaces NativePtr but leaves __ownsNativeInstance
        /// as it was, so an owning wrapper would later pass the newly assigned address to
        /// Module1.delete.
        /// </summary>
        public unsafe virtual nint __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::BankFeedPosting*)((IntPtr)value).ToPointer();
            }
        }

        /// <summary>
        /// When ownNativeInstance is true, this object owns the block and disposing it hands the
        /// block to Module1.delete.
        /// </summary>
        public unsafe BankFeedPosting(global::BankFeedPosting* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrows the block: ownership is false, so Dispose never touches it and the caller stays
        /// responsible for its lifetime.
        /// </summary>
        public unsafe BankFeedPosting(global::BankFeedPosting* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Converts the IntPtr to the typed pointer and forwards the ownership choice to the
        /// matching constructor.
        /// </summary>
        public static unsafe BankFeedPosting __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new BankFeedPosting((global::BankFeedPosting*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe BankFeedPosting __CreateInstance(IntPtr native)
        {
            return new BankFeedPosting((global::BankFeedPosting*)native.ToPointer());
        }

        private void __Finalize()
        {
            FreeNativeInstance();
        }

        private unsafe void FreeNativeInstance()
        {
            // A borrowed block is left intact, so disposing a non-owning wrapper changes nothing
            // on the native side.
            if (__ownsNativeInstance)
            {
                global::BankFeedPosting* p = NativePtr;

                if (p != null)
                {
                    global::BankFeedPosting* objectToDelete = p;
                    // The pointer is cleared before Module1.delete runs, so a second call finds
                    // null and does nothing; after this the array and wrapper getters return null.
                    NativePtr = null;

                    if (objectToDelete != null)
                    {
                        Module1.delete(objectToDelete, 473);
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 0 to 37 of the record. The getter copies them into a new array on every call, so
        /// editing that array changes nothing until it is assigned back.
        /// </summary>
        public unsafe sbyte[] szBankAccountID
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if (NativePtr != null)
                {
                    __ret = new sbyte[38];

                    for (i = 0; i < 38; ++i)
                    {
                        __ret[i] = *(sbyte*)((nint)NativePtr + i);
                    }
                }

                return __ret;
            }
            set
            {
                // A null value is ignored and leaves the native bytes as they were; any length
                // other than 38 throws before a byte is written, so the field is never partly
                // overwritten.
                if (value != null)
                {
                    if (value.Length != 38)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int i = 0;
                    for (; i < 38; ++i)
                    {
                        *(sbyte*)((nint)NativePtr + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 38 to 75, starting right after szBankAccountID (0 + 38 = 38); same copy, null and
        /// length rules.
        /// </summary>
        public unsafe sbyte[] szTransactionID
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((nint)NativePtr != 0)
                {
                    __ret = new sbyte[38];
                    for (i = 0; i < 38; ++i)
                    {
                        __ret[i] = *(sbyte*)((nint)NativePtr + 38 + i);
                    }
                }

                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int i = 0;
                    for (; i < 38; ++i)
                    {
                        *(sbyte*)((nint)NativePtr + 38 + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 76 to 106: 38 + 38 = 76 for the start, 31 bytes long.
        /// </summary>
        public unsafe sbyte[] szAccountantNarrative
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((nint)NativePtr != 0)
                {
                    __ret = new sbyte[31];
                    for (i = 0; i < 31; ++i)
                    {
                        __ret[i] = *(sbyte*)((nint)NativePtr + 76 + i);
                    }
                }

                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int i = 0;
                    for (; i < 31; ++i)
                    {
                        *(sbyte*)((nint)NativePtr + 76 + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 107 to 139, ending where szTaxAmount begins (107 + 33 = 140), so the text fields
        /// sit back to back with no gaps.
        /// </summary>
        public unsafe sbyte[] szCreatedBy
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((nint)NativePtr != 0)
                {
                    __ret = new sbyte[33];
                    for (i = 0; i < 33; ++i)
                    {
                        __ret[i] = *(sbyte*)((nint)NativePtr + 107 + i);
                    }
                }

                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 33)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int i = 0;
                    for (; i < 33; ++i)
                    {
                        *(sbyte*)((nint)NativePtr + 107 + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Reads the 8-byte double at offset 140 in place, unlike GetTaxAmount, which goes through
        /// Module1.afcx.
        /// </summary>
        public unsafe double szTaxAmount
        {
            get
            {
                return *(double*)((nint)NativePtr + 140);
            }
            set
            {
                *(double*)((nint)NativePtr + 140) = value;
            }
        }

        /// <summary>
        /// Double at offset 148, immediately after the tax amount (140 + 8).
        /// </summary>
        public unsafe double szNetAmount
        {
            get
            {
                return *(double*)((nint)NativePtr + 148);
            }
            set
            {
                *(double*)((nint)NativePtr + 148) = value;
            }
        }

        /// <summary>
        /// Builds 12 wrappers for entries laid 13 bytes apart from offset 156: j runs 156, 169, ...
        /// 299, and (312 − 156) / 13 = 12, matching the array length. Each call makes new wrappers
        /// from addresses inside this block rather than from copies made here.
        /// </summary>
        public unsafe BankFeedPostingEntity[] Postings
        {
            get
            {
                int j, i;
                BankFeedPostingEntity[] __ret = null;
                if ((nint)NativePtr != 0)
                {
                    __ret = new BankFeedPostingEntity[12];

                    for (i = 0, j = 156; j < 312; ++i, j += 13)
                    {
                        BankFeedPostingEntity __value0 = new BankFeedPostingEntity((global::BankFeedPostingEntity*)((nint)NativePtr + j));
                        __ret[i] = __value0;
                    }
                }

                return __ret;
            }
        }

        /// <summary>
        /// The 128 raw bytes from offset 312 to 439, handled as unsigned bytes with the same copy,
        /// null and length rules as the text fields.
        /// </summary>
        public unsafe byte[] cReserved
        {
            get
            {
                int i;
                byte[] __ret = null;
                if ((nint)NativePtr != 0)
                {
                    __ret = new byte[128];
                    for (i = 0; i < 128; ++i)
                    {
                        __ret[i] = *(byte*)((nint)NativePtr + 312 + i);
                    }
                }

                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 128)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int i = 0;
                    for (; i < 128; ++i)
                    {
                        *(byte*)((nint)NativePtr + 312 + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Footer wrapper at offset 440, the first byte after cReserved (312 + 128); null once the
        /// pointer has been cleared.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                global::BankFeedPosting* p = NativePtr;
                RecordFooter __ret;

                if ((nint)p == 0)
                {
                    __ret = null;
                }
                else
                {
                    __ret = new RecordFooter((global::RecordFooter*)((nint)p + 440));
                }

                return __ret;
            }
        }

        /// <summary>
        /// Hands the current pointer to Module1.afcx rather than reading offset 140 itself.
        /// </summary>
        public unsafe double GetTaxAmount()
        {
            return Module1.afcx(NativePtr);
        }

        public unsafe void SetTaxAmount(double value)
        {
            Module1.afcw(NativePtr, value);
        }

        public unsafe double GetNetAmount()
        {
            return Module1.afcv(NativePtr);
        }

        public unsafe void SetNetAmount(double value)
        {
            Module1.afcu(NativePtr, value);
        }

        /// <summary>
        /// The index is passed to Module1.afct unchanged; this method does no bounds checking.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            return Module1.afct(NativePtr, index);
        }

        public unsafe int GetReservedElementCount()
        {
            return Module1.afcs(NativePtr);
        }

        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.afcr(NativePtr, value, index);
        }

        /// <summary>
        /// RemoveSpacePadding, AddSpacePadding and Initialise each only hand the pointer to a
        /// Module1 function.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.afcq(NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.afcp(NativePtr);
        }

        public unsafe void Initialise()
        {
            Module1.afco(NativePtr);
        }

        /// <summary>
        /// Both branches end in FreeNativeInstance, so the outcome is the same whether disposing is
        /// true or false.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Finalize();
            }
            else
            {
                FreeNativeInstance();
            }
        }

        /// <summary>
        /// Hands an owned block to Module1.delete, then tells the runtime not to finalize this
        /// object; calling it again does nothing further because the pointer is already null.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
