/*
 * Wraps a small native bankStatementLine record, which packs a nine-byte Reference, two four-byte
 * values and a two-byte flag into 19 bytes, followed by a footer. Properties access those bytes
 * directly through NativePtr, and the Get/Set methods route through exported functions on
 * QuaviTiaAccounts50BusinessObjects. Dispose deletes the record only when the wrapper owns it.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    /// <unmanaged>bankStatementLine</unmanaged>
    public unsafe class bankStatementLine : ICppInstance, IDisposable
    {
        public global::bankStatementLine* NativePtr { get; set; }

        /// <summary>
        /// Decides whether __delete frees the record. The one-argument constructor and
        /// __CreateInstance overload leave it false.
        /// </summary>
        protected bool __ownsNativeInstance;

        public virtual IntPtr __Instance
        {
            get => new IntPtr(NativePtr);
            // Changes the pointer but not the ownership flag, so an owning wrapper will delete
            // whatever pointer is assigned here.
            set => NativePtr = (global::bankStatementLine*) value.ToPointer();
        }

        public bankStatementLine(global::bankStatementLine* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public bankStatementLine(global::bankStatementLine* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static bankStatementLine __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new bankStatementLine((global::bankStatementLine*) native.ToPointer(), __ownsNativeInstance);
        }

        public static bankStatementLine __CreateInstance(IntPtr native)
        {
            return new bankStatementLine((global::bankStatementLine*) native.ToPointer());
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
                // Nulled before deletion so that a repeated Dispose skips the native call.
                NativePtr = null;
                if (__to_delete != null)
                {
                    var __delete_arg0 = __to_delete;
                    // The constant goes to the native delete with the pointer, and this class
                    // gives it no other use.
                    QuaviTiaAccounts50BusinessObjects.delete(__delete_arg0, 52U);
                }
            }
        }

        public sbyte[] Reference
        {
            get
            {
                sbyte[] ret = null;
                if (NativePtr != null)
                {
                    // Reads offsets 0 to 8 into a new array. Changing that array does not touch
                    // the record.
                    ret = new sbyte[9];
                    for (uint i = 0; i < 9; ++i)
                        ret[i] = ((sbyte*) NativePtr)[i];
                }

                return ret;
            }

            set
            {
                if (value != null)
                {
                    // Null is ignored, and any length other than nine throws before copying.
                    if (value.Length != 9)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; ++i)
                        ((sbyte*) NativePtr)[i] = value[i];
                }
            }
        }

        public int nClearedPosn
        {
            // Offset 9 comes right after Reference, so this int is unaligned. There is no null
            // check, so the record must be live.
            get => *(int*) ((byte*) NativePtr + 9);
            set => *(int*) ((byte*) NativePtr + 9) = value;
        }

        public uint nHeaderTransId
        {
            get => *(uint*) ((byte*) NativePtr + 13);
            // Occupies bytes 13 to 16, since 9 + 4 = 13.
            set => *(uint*) ((byte*) NativePtr + 13) = value;
        }

        public short bGrouped
        {
            get => *(short*) ((byte*) NativePtr + 17);
            // Two bytes at 17 to 18, the last field before the footer.
            set => *(short*) ((byte*) NativePtr + 17) = value;
        }

        public RecordFooter _recordFooter
        {
            get
            {
                // The footer sits at 17 + 2 = 19. A null NativePtr returns null.
                var __ptr = (byte*) NativePtr + 19;
                // The footer wrapper points into this record's memory, which Dispose frees for an
                // owning wrapper.
                return NativePtr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        // <summary>
        // Methods.
        // </summary>
        public int GetClearedPosn()
        {
            // Native route to the value that nClearedPosn reads directly at offset 9.
            return QuaviTiaAccounts50BusinessObjects.bankStatementLine_GetClearedPosn(NativePtr);
        }

        public void SetClearedPosn(int value)
        {
            QuaviTiaAccounts50BusinessObjects.bankStatementLine_SetClearedPosn(NativePtr,
                value);
        }

        public uint GetHeaderTransId()
        {
            return QuaviTiaAccounts50BusinessObjects.bankStatementLine_GetHeaderTransId(
                NativePtr);
        }

        public void SetHeaderTransId(uint value)
        {
            QuaviTiaAccounts50BusinessObjects.bankStatementLine_SetHeaderTransId(NativePtr,
                value);
        }

        public short GetGrouped()
        {
            return QuaviTiaAccounts50BusinessObjects.bankStatementLine_GetGrouped(NativePtr);
        }

        public void SetGrouped(short value)
        {
            QuaviTiaAccounts50BusinessObjects.bankStatementLine_SetGrouped(NativePtr, value);
        }

        public void RemoveSpacePadding()
        {
            // Edits the record in place. Reference arrays fetched before the call are copies and
            // keep their old bytes.
            QuaviTiaAccounts50BusinessObjects.bankStatementLine_RemoveSpacePadding(NativePtr);
        }

        public void AddSpacePadding()
        {
            QuaviTiaAccounts50BusinessObjects.bankStatementLine_AddSpacePadding(NativePtr);
        }

        public void Initialise()
        {
            QuaviTiaAccounts50BusinessObjects.bankStatementLine_Initialise(NativePtr);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both branches go to __delete, so the record is freed the same way whether disposing
            // is true or false.
            if (disposing)
                __dispose_impl();
            else
                __delete();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the runtime to skip finalization for this object after disposal.
            GC.SuppressFinalize(this);
        }
    }
}
