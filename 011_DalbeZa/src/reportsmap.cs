namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    /// <summary>
    /// Wraps a pointer to a native reportsmap record. The properties read and write the record's
    /// bytes at fixed offsets directly. The Get/Set methods go through native accessors instead.
    /// </summary>
    public unsafe class reportsmap : ICppInstance, IDisposable
    {
        public unsafe global::reportsmap* NativePtr { get; set; }

        public virtual unsafe IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set {  NativePtr = (global::reportsmap*)value; }
        }

        /// <summary>
        /// When true, disposing this wrapper frees the native record. When false, the record is
        /// left alone for its real owner to free.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe reportsmap(global::reportsmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// This constructor never takes ownership, so disposing a wrapper made this way never frees
        /// the native record.
        /// </summary>
        public unsafe reportsmap(global::reportsmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe reportsmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new reportsmap((global::reportsmap*) native, __ownsNativeInstance);
        }

        public static unsafe reportsmap __CreateInstance(global::System.IntPtr native)
        {
            return new reportsmap((global::reportsmap*) native);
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
                    // NativePtr is cleared before the native delete, so a repeated Dispose sees
                    // null and frees the record at most once.
                    NativePtr = null;
                    global::DalbeZa.__Internal.__delete(native, 573u);
                }
            }
        }

        public unsafe uint iUniqueReportID
        {
            get
            {
                // The field is stored as a signed 32-bit value at offset 0 and exposed as unsigned
                // by reading the same four bytes.
                return ((uint)*((int*)NativePtr));
            }

            set
            {
                *((int*)NativePtr) = ((global::System.Int32)value);
            }
        }

        public unsafe sbyte[] szReportFileName
        {
            get
            {
                // The file name is a fixed 260-byte buffer starting at offset 4, right after the
                // 4-byte ID. The getter builds a new array, so editing the returned array does not
                // change the record.
                var __ptr = ((global::System.SByte*) NativePtr + 4);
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
                // A null value leaves the buffer as it was. Any length other than exactly 260
                // throws before a byte is written, so a partial write cannot happen. Bytes are
                // copied as given, with no terminator or encoding added.
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    fixed (sbyte* pValue = value)
                        for (int i = 0; i < 260; i++)
                            ((global::System.SByte*) NativePtr + 4)[i] = ((sbyte*)pValue)[i];
                }
            }
        }

        public unsafe int iReportType
        {
            get
            {
                // Offset 264 = 4 (ID) + 260 (file name buffer).
                return ((global::System.Int32*)(((byte*)NativePtr) + 264))[0];
            }

            set
            {
                ((global::System.Int32*)(((byte*)NativePtr) + 264))[0] = value;
            }
        }

        public unsafe int iReportId
        {
            get
            {
                return ((global::System.Int32*)(((byte*)NativePtr) + 268))[0];
            }

            set
            {
                ((global::System.Int32*)(((byte*)NativePtr) + 268))[0] = value;
            }
        }

        public unsafe int bIsUploadToOneDrive
        {
            get
            {
                return ((global::System.Int32*)(((byte*)NativePtr) + 272))[0];
            }

            set
            {
                ((global::System.Int32*)(((byte*)NativePtr) + 272))[0] = value;
            }
        }

        public unsafe sbyte[] szReportName
        {
            get
            {
                // The second 260-byte buffer starts at 276 = 272 + 4 and ends at 536, where
                // iAppSpecificData begins.
                var __ptr = ((global::System.SByte*) NativePtr + 276);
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
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    fixed (sbyte* pValue = value)
                        for (int i = 0; i < 260; i++)
                            ((global::System.SByte*) NativePtr + 276)[i] = ((sbyte*)pValue)[i];
                }
            }
        }

        public unsafe int iAppSpecificData
        {
            get
            {
                return ((global::System.Int32*)(((byte*)NativePtr) + 536))[0];
            }

            set
            {
                ((global::System.Int32*)(((byte*)NativePtr) + 536))[0] = value;
            }
        }

        public unsafe RecordFooter _recordFooter
        {
            get
            {
                // The footer starts at 540 = 536 + 4, just past the last int field.
                var __ptr = (global::RecordFooter*)( ((IntPtr) NativePtr + 540));
                return NativePtr == null ? null : new RecordFooter(__ptr);
            }
        }

        public unsafe uint GetUniqueReportID()
        {
            // This goes through native code rather than reading offset 0 directly as
            // iUniqueReportID does.
            var __ret = global::DalbeZa.__Internal.GetUniqueReportID((global::reportsmap*) NativePtr);
            return (uint)__ret;
        }

        public unsafe void SetUniqueReportID(uint value)
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.SetUniqueReportID((global::reportsmap*) __arg0, value);
        }

        public unsafe int GetReportType()
        {
            var __ret = global::DalbeZa.__Internal.GetReportType((global::reportsmap*) NativePtr);
            return __ret;
        }

        public unsafe void SetReportType(int value)
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.SetReportType((global::reportsmap*) __arg0, value);
        }

        public unsafe int GetReportId()
        {
            var __ret = global::DalbeZa.__Internal.GetReportId((global::reportsmap*) NativePtr);
            return __ret;
        }

        public unsafe void SetReportId(int value)
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.SetReportId((global::reportsmap*) __arg0, value);
        }

        public unsafe int GetIsUploadToOneDrive()
        {
            var __ret = global::DalbeZa.__Internal.GetIsUploadToOneDrive((global::reportsmap*) NativePtr);
            return __ret;
        }

        public unsafe void SetIsUploadToOneDrive(int value)
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.SetIsUploadToOneDrive((global::reportsmap*) __arg0, value);
        }

        public unsafe int GetAppSpecificData()
        {
            var __ret = global::DalbeZa.__Internal.GetAppSpecificData((global::reportsmap*) NativePtr);
            return __ret;
        }

        public unsafe void SetAppSpecificData(int value)
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.SetAppSpecificData((global::reportsmap*) __arg0, value);
        }

        public unsafe void RemoveSpacePadding()
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.RemoveSpacePadding((global::reportsmap*) __arg0);
        }

        public unsafe void AddSpacePadding()
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.AddSpacePadding((global::reportsmap*) __arg0);
        }

        public unsafe void Initialise()
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.Initialise((global::reportsmap*) __arg0);
        }

        /// <summary>
        /// Both branches end in DisposePartial, so an owned native record is freed the same way
        /// whether or not disposing is true.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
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
