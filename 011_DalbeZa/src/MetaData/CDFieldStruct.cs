/*
 * Maps a packed native 99-byte field-description record onto managed properties, each reading or
 * writing at a fixed byte offset. The record starts with a tagStgColumn, followed by a GUID at 35;
 * number, type and precision values; an embedded CDFieldExpression at 63; table and index numbers;
 * three flag bytes at 92 to 94; and an enumeration pointer at 95. The offsets leave no padding, so
 * several multi-byte values sit at odd addresses. An owning wrapper frees the whole record on
 * disposal.
 */
namespace DalbeZa.MetaData
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe class CDFieldStruct : ICppInstance, IDisposable
    {
        protected bool __ownsNativeInstance;

        private global::MetaData.CDFieldStruct* _native;

        public global::MetaData.CDFieldStruct* NativePtr
        {
            get
            {
                return _native;
            }
            set
            {
                _native = value;
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                IntPtr __ptr = new IntPtr(_native);
                return __ptr;
            }
            set
            {
                _native = (global::MetaData.CDFieldStruct*)value.ToPointer();
            }
        }

        public CDFieldStruct(global::MetaData.CDFieldStruct* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }

        public CDFieldStruct(global::MetaData.CDFieldStruct* native)
        {
            __ownsNativeInstance = false;
            _native = native;
        }

        public static CDFieldStruct __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDFieldStruct((global::MetaData.CDFieldStruct*)native.ToPointer(), __ownsNativeInstance);
        }

        public static CDFieldStruct __CreateInstance(IntPtr native)
        {
            return new CDFieldStruct((global::MetaData.CDFieldStruct*)native.ToPointer());
        }

        private void DisposeNative()
        {
            FreeNative();
        }

        private void FreeNative()
        {
            if (__ownsNativeInstance)
            {
                var instance = _native;
                if (instance != null)
                {
                    var ptr = instance;
                    _native = null;
                    // 99 is the full record span through the 4-byte pointer at 95. Nulling _native
                    // first keeps a repeated release from freeing twice.
                    global::Module1.delete((void*) ptr, 99);
                }
            }
        }

        /// <summary>
        /// Wraps the record's own address as a tagStgColumn, because the column starts at offset 0
        /// and the GUID follows at 35. It returns null only when _native is null.
        /// </summary>
        public tagStgColumn column
        {
            get
            {
                var instance = _native;
                tagStgColumn result;
                if (instance == null)
                {
                    result = default(tagStgColumn);
                }
                else
                {
                    result = new tagStgColumn((global::tagStgColumn*) instance);
                }

                return result;
            }
        }

        /// <summary>
        /// Rebuilds the GUID from the 16 bytes at offsets 35 to 50: a 4-byte part, two 2-byte parts
        /// and eight single bytes, in the order the Guid(uint, ushort, ushort, byte × 8)
        /// constructor takes them. The property is read-only.
        /// </summary>
        public Guid guid
        {
            get
            {
                var instance = _native;
                return new Guid(*(uint*) ((IntPtr) instance + 35), *(ushort*) ((IntPtr) instance + 39), *(ushort*) ((IntPtr) instance + 41), *(byte*) ((IntPtr) instance + 43), *(byte*) ((IntPtr) instance + 44), *(byte*) ((IntPtr) instance + 45), *(byte*) ((IntPtr) instance + 46), *(byte*) ((IntPtr) instance + 47), *(byte*) ((IntPtr) instance + 48), *(byte*) ((IntPtr) instance + 49), *(byte*) ((IntPtr) instance + 50));
            }
        }

        /// <summary>
        /// uNo, eType and uPrecision occupy consecutive 4-byte slots at 51, 55 and 59, so eType is
        /// assumed to have 4-byte storage.
        /// </summary>
        public uint uNo
        {
            get
            {
                return *(uint*) ((IntPtr) _native + 51);
            }

            set
            {
                *(uint*) ((IntPtr) _native + 51) = value;
            }
        }

        public EFieldType eType
        {
            get
            {
                return *(EFieldType*) ((IntPtr) _native + 55);
            }

            set
            {
                *(EFieldType*) ((IntPtr) _native + 55) = value;
            }
        }

        public uint uPrecision
        {
            get
            {
                return *(uint*) ((IntPtr) _native + 59);
            }

            set
            {
                *(uint*) ((IntPtr) _native + 59) = value;
            }
        }

        /// <summary>
        /// Unlike pEnumeration, the expression is embedded rather than pointed to: the wrapper
        /// points at offset 63 inside this record and covers 16 bytes, up to uiTableNo at 79. Built
        /// with the one-argument constructor, it never owns that memory, must not outlive the
        /// record, and is null only when _native is null.
        /// </summary>
        public CDFieldExpression sCalculation
        {
            get
            {
                var instance = _native;
                CDFieldExpression result;
                if ((IntPtr) instance == IntPtr.Zero)
                {
                    result = default(CDFieldExpression);
                }
                else
                {
                    result = new CDFieldExpression((global::MetaData.CDFieldExpression*) ((IntPtr) instance + 63));
                }

                return result;
            }
        }

        public uint uiTableNo
        {
            get
            {
                return *(uint*) ((IntPtr) _native + 79);
            }

            set
            {
                *(uint*) ((IntPtr) _native + 79) = value;
            }
        }

        public bool bIsIndexed
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // Any nonzero byte reads as true. The setter writes a single bool byte, leaving
                // the neighbouring fields untouched.
                return *(byte*) ((IntPtr) _native + 83) != 0;
            }

            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                *(bool*) ((IntPtr) _native + 83) = value;
            }
        }

        /// <summary>
        /// Index number and index field number sit at 84 and 88, after the bIsIndexed byte at 83.
        /// </summary>
        public uint uiIndexNo
        {
            get
            {
                return *(uint*) ((IntPtr) _native + 84);
            }

            set
            {
                *(uint*) ((IntPtr) _native + 84) = value;
            }
        }

        public uint uiIndexFieldNo
        {
            get
            {
                return *(uint*) ((IntPtr) _native + 88);
            }

            set
            {
                *(uint*) ((IntPtr) _native + 88) = value;
            }
        }

        public bool bIsReadOnly
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // bIsReadOnly, bIsImportable and bIsReserved are consecutive single bytes at 92,
                // 93 and 94.
                return *(byte*) ((IntPtr) _native + 92) != 0;
            }

            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                *(bool*) ((IntPtr) _native + 92) = value;
            }
        }

        public bool bIsImportable
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return *(byte*) ((IntPtr) _native + 93) != 0;
            }

            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                *(bool*) ((IntPtr) _native + 93) = value;
            }
        }

        public bool bIsReserved
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return *(byte*) ((IntPtr) _native + 94) != 0;
            }

            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                *(bool*) ((IntPtr) _native + 94) = value;
            }
        }

        /// <summary>
        /// The pointer slot at 95 refers to an enumeration outside the record. A null slot returns
        /// null; otherwise each read returns a fresh wrapper. The setter stores value.NativePtr, or
        /// null for a null wrapper, and with 4-byte pointers the slot ends at 99, the size passed
        /// to Module1.delete.
        /// </summary>
        public CDEnumerationStruct pEnumeration
        {
            get
            {
                var instance = _native;
                CDEnumerationStruct result;
                if (*(global::MetaData.CDEnumerationStruct**) ((IntPtr) instance + 95) == null)
                {
                    result = default(CDEnumerationStruct);
                }
                else
                {
                    result = new CDEnumerationStruct(*(global::MetaData.CDEnumerationStruct**) ((IntPtr) instance + 95));
                }

                return result;
            }

            set
            {
                *(global::MetaData.CDEnumerationStruct**) ((IntPtr) _native + 95) = ReferenceEquals(value, null) ? null : value.NativePtr;
            }
        }

        #region IDisposable Support

        /// <summary>
        /// Both paths end in the same release, so the ownership flag alone decides whether the
        /// record is freed.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                DisposeNative();
            }
            else
            {
                FreeNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
