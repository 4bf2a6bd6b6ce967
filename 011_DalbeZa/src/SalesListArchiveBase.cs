namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    /// <summary>
    /// Wraps a native archive entry: two 32-bit IDs, a 260-byte file name buffer, then a footer.
    /// </summary>
    public unsafe class SalesListArchiveBase : ICppInstance, IDisposable
    {
        public unsafe global::SalesListArchiveBase* NativePtr { get; set; }

        public virtual unsafe IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set {  NativePtr = (global::SalesListArchiveBase*)value; }
        }

        protected bool __ownsNativeInstance;

        public unsafe SalesListArchiveBase(global::SalesListArchiveBase* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe SalesListArchiveBase(global::SalesListArchiveBase* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe SalesListArchiveBase __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new SalesListArchiveBase((global::SalesListArchiveBase*) native, __ownsNativeInstance);
        }

        public static unsafe SalesListArchiveBase __CreateInstance(global::System.IntPtr native)
        {
            return new SalesListArchiveBase((global::SalesListArchiveBase*) native);
        }

        private void DisposeManaged()
        {
            DisposePartial();
        }

        private unsafe void DisposePartial()
        {
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    // The pointer is cleared before the native delete, so only the first Dispose
                    // of an owned record frees it.
                    NativePtr = null;
                    global::DalbeZa.__Internal.__delete(native, 301u);
                }
            }
        }

        public unsafe uint iUniqueID
        {
            get
            {
                // The ID is stored as a signed 32-bit value at offset 0 and exposed as unsigned by
                // reading the same four bytes.
                return ((uint)*((int*)NativePtr));
            }

            set
            {
                *((int*)NativePtr) = ((global::System.Int32)value);
            }
        }

        public unsafe uint iLedgerReturnID
        {
            get
            {
                // Unlike iUniqueID, this field is read as unsigned at offset 4 directly.
                return ((uint)((global::System.UInt32*)(((byte*)NativePtr) + 4))[0]);
            }

            set
            {
                ((global::System.UInt32*)(((byte*)NativePtr) + 4))[0] = ((global::System.UInt32)value);
            }
        }

        public unsafe sbyte[] szFileName
        {
            get
            {
                // The file name buffer starts at 8, after the two 4-byte IDs, and is always 260
                // bytes. The getter returns a copy.
                var __ptr = ((global::System.SByte*) NativePtr + 8);
                sbyte[] __ret = null;
                if (NativePtr != null)
                {
                    __ret = new sbyte[260];
                    for (int i = 0; i < 260; i++)
                        __ret[i] = ((sbyte*) __ptr)[i];
                }
                return __ret;
            }

            set
            {
                // A null value leaves the buffer unchanged. Any length other than 260 throws
                // before a byte is written.
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    fixed (sbyte* pValue = value)
                        for (int i = 0; i < 260; i++)
                            ((global::System.SByte*) NativePtr + 8)[i] = ((sbyte*)pValue)[i];
                }
            }
        }

        public unsafe RecordFooter _recordFooter
        {
            get
            {
                // 268 = 8 + 260, directly after the file name buffer.
                var __ptr = (global::RecordFooter*)( ((IntPtr) NativePtr + 268));
                return NativePtr == null ? null : new RecordFooter(__ptr);
            }
        }

        public unsafe uint GetUniqueID()
        {
            // This reads through native code rather than offset 0 as iUniqueID does.
            var __ret = global::DalbeZa.__Internal.GetUniqueID((global::SalesListArchiveBase*) NativePtr);
            return (uint)__ret;
        }

        public unsafe void SetUniqueID(uint value)
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.SetUniqueID((global::SalesListArchiveBase*) __arg0, value);
        }

        public unsafe uint GetLedgerReturnID()
        {
            var __ret = global::DalbeZa.__Internal.GetLedgerReturnID((global::SalesListArchiveBase*) NativePtr);
            return (uint)__ret;
        }

        public unsafe void SetLedgerReturnID(uint value)
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.SetLedgerReturnID((global::SalesListArchiveBase*) __arg0, value);
        }

        public unsafe void RemoveSpacePadding()
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.RemoveSpacePadding((global::SalesListArchiveBase*) __arg0);
        }

        public unsafe void AddSpacePadding()
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.AddSpacePadding((global::SalesListArchiveBase*) __arg0);
        }

        public unsafe void Initialise()
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.Initialise((global::SalesListArchiveBase*) __arg0);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches free an owned record the same way.
            if (disposing)
                DisposeManaged();
            else
            {
                DisposePartial();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
