/*
 * Gives managed code field-level access to a native accLinkJournal record through a raw pointer,
 * using fixed byte offsets in a packed layout. IDs and the department are stored as 32-bit ints
 * but surfaced as uint. Text fields are copied to and from fixed-length sbyte arrays, and debit
 * and credit are doubles read in place. The header, split and footer sections come back as
 * wrappers around addresses inside the record. The Get/Set, Ref, padding and Initialise methods
 * delegate to Module1 functions with the same pointer, and ownership chosen at construction
 * decides whether Dispose hands the block to Module1.delete, at most once.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public class accLinkJournal : ICppInstance, IDisposable
    {
        /// <summary>
        /// Native record address used by every accessor; set to null once an owned block has been
        /// passed to Module1.delete.
        /// </summary>
        private unsafe global::accLinkJournal* __native;

        /// <summary>
        /// True only when set through the two-argument constructor or factory; FreeNativeInstance
        /// checks it before touching the block.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::accLinkJournal* NativePtr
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
        /// Assigning replaces the address but keeps the current ownership flag, so an owning
        /// wrapper would later pass the newly assigned address to Module1.delete.
        /// </summary>
        public unsafe virtual nint __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::accLinkJournal*)((IntPtr)value).ToPointer();
            }
        }

        /// <summary>
        /// Owning when ownNativeInstance is true, in which case Dispose hands the block to
        /// Module1.delete.
        /// </summary>
        public unsafe accLinkJournal(global::accLinkJournal* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning: the caller must keep the block alive and dispose of it elsewhere.
        /// </summary>
        public unsafe accLinkJournal(global::accLinkJournal* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe accLinkJournal __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new accLinkJournal((global::accLinkJournal*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe accLinkJournal __CreateInstance(IntPtr native)
        {
            return new accLinkJournal((global::accLinkJournal*)native.ToPointer());
        }

        private void __Finalize()
        {
            FreeNativeInstance();
        }

        private unsafe void FreeNativeInstance()
        {
            // A borrowed block is never passed to Module1.delete here.
            if (__ownsNativeInstance)
            {
                global::accLinkJournal* p = NativePtr;

                if (p != null)
                {
                    global::accLinkJournal* objectToDelete = p;
                    // Cleared before Module1.delete runs, so repeated Dispose calls find null and
                    // skip it; the array and section getters then return null.
                    NativePtr = null;

                    if (objectToDelete != null)
                    {
                        Module1.delete(objectToDelete, 1835);
                    }
                }
            }
        }

        /// <summary>
        /// First 4 bytes. The int is reinterpreted as uint under the default unchecked conversion,
        /// so a stored −1 reads back as 4294967295, and writing 4294967295 stores −1.
        /// </summary>
        public unsafe uint iUniqueID
        {
            get
            {
                return (uint)(*((int*)NativePtr));
            }
            set
            {
                *((int*)NativePtr) = (int)value;
            }
        }

        /// <summary>
        /// Bytes 4 to 7, with the same int/uint reinterpretation as iUniqueID.
        /// </summary>
        public unsafe uint iChangeID
        {
            get
            {
                return (uint)(*(int*)((nint)NativePtr + 4));
            }
            set
            {
                *(int*)((nint)NativePtr + 4) = (int)value;
            }
        }

        /// <summary>
        /// Bytes 8 to 16. Each read copies them into a new array, so changes to that array reach
        /// the record only when it is assigned back through the setter.
        /// </summary>
        public unsafe sbyte[] szNominalCode
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((nint)NativePtr != 0)
                {
                    __ret = new sbyte[9];
                    for (i = 0; i < 9; ++i)
                    {
                        __ret[i] = *(sbyte*)((nint)NativePtr + 8 + i);
                    }
                }

                return __ret;
            }
            set
            {
                // Null writes nothing; a length other than 9 throws before any byte changes.
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int i = 0;
                    for (; i < 9; ++i)
                    {
                        *(sbyte*)((nint)NativePtr + 8 + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 17 to 77 (8 + 9 = 17 for the start, 61 long).
        /// </summary>
        public unsafe sbyte[] szName
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((nint)NativePtr != 0)
                {
                    __ret = new sbyte[61];
                    for (i = 0; i < 61; ++i)
                    {
                        __ret[i] = *(sbyte*)((nint)NativePtr + 17 + i);
                    }
                }

                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int i = 0;
                    for (; i < 61; ++i)
                    {
                        *(sbyte*)((nint)NativePtr + 17 + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Int at 78, right after szName (17 + 61), with no alignment padding before it.
        /// </summary>
        public unsafe uint iDepartment
        {
            get
            {
                return (uint)(*(int*)((nint)NativePtr + 78));
            }
            set
            {
                *(int*)((nint)NativePtr + 78) = (int)value;
            }
        }

        /// <summary>
        /// Bytes 82 to 142, following the 4-byte department (78 + 4).
        /// </summary>
        public unsafe sbyte[] szDetails
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((nint)NativePtr != 0)
                {
                    __ret = new sbyte[61];
                    for (i = 0; i < 61; ++i)
                    {
                        __ret[i] = *(sbyte*)((nint)NativePtr + 82 + i);
                    }
                }

                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int i = 0;
                    for (; i < 61; ++i)
                    {
                        *(sbyte*)((nint)NativePtr + 82 + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 143 to 146; the copy, null and length rules match the other text fields.
        /// </summary>
        public unsafe sbyte[] szTaxCode
        {
            get
            {
                int i;
                sbyte[] __ret = null;
                if ((nint)NativePtr != 0)
                {
                    __ret = new sbyte[4];
                    for (i = 0; i < 4; ++i)
                    {
                        __ret[i] = *(sbyte*)((nint)NativePtr + 143 + i);
                    }
                }

                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 4)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int i = 0;
                    for (; i < 4; ++i)
                    {
                        *(sbyte*)((nint)NativePtr + 143 + i) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Double at 147 (143 + 4), read in place; GetDebit reaches the record through Module1.afee
        /// instead.
        /// </summary>
        public unsafe double dfDebit
        {
            get
            {
                return *(double*)((nint)NativePtr + 147);
            }
            set
            {
                *(double*)((nint)NativePtr + 147) = value;
            }
        }

        /// <summary>
        /// Double at 155, 8 bytes after dfDebit.
        /// </summary>
        public unsafe double dfCredit
        {
            get
            {
                return *(double*)((nint)NativePtr + 155);
            }
            set
            {
                *(double*)((nint)NativePtr + 155) = value;
            }
        }

        /// <summary>
        /// Int at 163, after dfCredit (155 + 8), reinterpreted as uint like the other IDs.
        /// </summary>
        public unsafe uint iTransactionID
        {
            get
            {
                return (uint)(*(int*)((nint)NativePtr + 163));
            }
            set
            {
                *(int*)((nint)NativePtr + 163) = (int)value;
            }
        }

        /// <summary>
        /// Header section wrapper at offset 167. splitDetail starts at 1193, so this section spans
        /// 1193 − 167 = 1026 bytes. The getter returns null when the pointer is cleared, and each
        /// call creates a new wrapper.
        /// </summary>
        public unsafe tranheadmap hdrDetail
        {
            get
            {
                global::accLinkJournal* p = NativePtr;
                tranheadmap __ret;

                if ((nint)p == 0)
                {
                    __ret = null;
                }
                else
                {
                    __ret = new tranheadmap((global::tranheadmap*)((nint)p + 167));
                }

                return __ret;
            }
        }

        /// <summary>
        /// Split section from 1193 up to the footer at 1802, which makes it 609 bytes.
        /// </summary>
        public unsafe transplitmap splitDetail
        {
            get
            {
                global::accLinkJournal* p = NativePtr;
                transplitmap __ret;

                if ((nint)p == 0)
                {
                    __ret = null;
                }
                else
                {
                    __ret = new transplitmap((global::transplitmap*)((nint)p + 1193));
                }

                return __ret;
            }
        }

        /// <summary>
        /// Footer wrapper at offset 1802, the last section of the layout.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                global::accLinkJournal* p = NativePtr;
                RecordFooter __ret;

                if ((nint)p == 0)
                {
                    __ret = null;
                }
                else
                {
                    __ret = new RecordFooter((global::RecordFooter*)((nint)p + 1802));
                }

                return __ret;
            }
        }

        /// <summary>
        /// This and the other Get/Set pairs go through Module1 functions rather than the fixed
        /// offsets the properties use.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            return Module1.afew(NativePtr);
        }

        public unsafe void SetUniqueID(uint value)
        {
            Module1.afev(NativePtr, value);
        }

        public unsafe uint GetChangeID()
        {
            return Module1.afeu(NativePtr);
        }

        public unsafe void SetChangeID(uint value)
        {
            Module1.afet(NativePtr, value);
        }

        public unsafe uint GetDepartment()
        {
            return Module1.afem(NativePtr);
        }

        public unsafe void SetDepartment(uint value)
        {
            Module1.afel(NativePtr, value);
        }

        public unsafe double GetDebit()
        {
            return Module1.afee(NativePtr);
        }

        public unsafe void SetDebit(double value)
        {
            Module1.afed(NativePtr, value);
        }

        public unsafe double GetCredit()
        {
            return Module1.afec(NativePtr);
        }

        public unsafe void SetCredit(double value)
        {
            Module1.afeb(NativePtr, value);
        }

        public unsafe uint GetTransactionID()
        {
            return Module1.afea(NativePtr);
        }

        public unsafe void SetTransactionID(uint value)
        {
            Module1.afdz(NativePtr, value);
        }

        /// <summary>
        /// Wraps whatever address Module1.afdy returns; a null result becomes null instead of a
        /// wrapper around no address.
        /// </summary>
        public unsafe tranheadmap RefHdrDetail()
        {
            global::tranheadmap* __ret = Module1.afdy(NativePtr);
            tranheadmap __result0;

            if (__ret == null)
            {
                __result0 = null;
            }
            else
            {
                __result0 = new tranheadmap(__ret);
            }

            return __result0;
        }

        /// <summary>
        /// Same null handling as RefHdrDetail, applied to the address from Module1.afdx.
        /// </summary>
        public unsafe transplitmap RefSplitDetail()
        {
            global::transplitmap* __ret = Module1.afdx(NativePtr);
            transplitmap __result0;

            if (__ret == null)
            {
                __result0 = null;
            }
            else
            {
                __result0 = new transplitmap(__ret);
            }

            return __result0;
        }

        /// <summary>
        /// Hands the pointer to Module1.afdw; AddSpacePadding and Initialise follow the same
        /// pattern with their own functions.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.afdw(NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.afdv(NativePtr);
        }

        public unsafe void Initialise()
        {
            Module1.afdu(NativePtr);
        }

        /// <summary>
        /// Both branches end in FreeNativeInstance, so disposing true and false behave alike.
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
        /// Hands an owned block to Module1.delete at most once and suppresses finalization of this
        /// object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
