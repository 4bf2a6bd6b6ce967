namespace DalbeZa
{
    using InteropServices = global::System.Runtime.InteropServices;

    public unsafe class LetterType : ICppInstance, global::System.IDisposable
    {
        private global::LetterType* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::LetterType* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set
            {
                __nativePtr = value;
            }
        }

        /// <summary>
        /// Pass true only when this wrapper is responsible for freeing the record. The one-argument
        /// overload never frees it.
        /// </summary>
        public LetterType(global::LetterType* native, [InteropServices.MarshalAs(InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public LetterType(global::LetterType* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static DalbeZa.LetterType __CreateInstance(global::System.IntPtr native, [InteropServices.MarshalAs(InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new LetterType((global::LetterType*) native, __ownsNativeInstance);
        }

        public static DalbeZa.LetterType __CreateInstance(global::System.IntPtr native)
        {
            return new LetterType((global::LetterType*) native);
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::LetterType*) value;
            }
        }

        public uint iUniqueID
        {
            get
            {
                // The value is stored as an int and cast both ways, so every uint round-trips. For
                // example, writing 4294967295 stores -1, which reads back as 4294967295.
                return (uint) *(int*) NativePtr;
            }

            set
            {
                *(int*) NativePtr = (int) value;
            }
        }

        public sbyte cType
        {
            get
            {
                // A single signed byte right after the 4-byte id; _GetType returns the enum form
                // through Module1.
                return *(sbyte*) ((byte*) NativePtr + 4);
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 4) = value;
            }
        }

        public sbyte[] szDescription
        {
            get
            {
                {
                    // NativePtr + 5 is never null, so the guard tests NativePtr itself. A null
                    // record gives a null array.
                    sbyte* __ptr = (sbyte*) NativePtr + 5;
                    sbyte[] __ret = null;
                    if (NativePtr != null)
                    {
                        __ret = new sbyte[31];
                        for (int i = 0; i < 31; ++i)
                            __ret[i] = __ptr[i];
                    }
                    return __ret;
                }
            }

            set
            {
                if (value != null)
                {
                    // The length must be exactly 31 and null is ignored. A shorter description has
                    // to be padded by the caller before assignment.
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 31; ++i)
                        ((sbyte*) NativePtr + 5)[i] = (sbyte) value[i];
                }
            }
        }

        public int bUsedForCustomers
        {
            get
            {
                // 36 is where the description ends (5 + 31), and it is also a 4-byte boundary.
                return *(int*) ((byte*) NativePtr + 36);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 36) = value;
            }
        }

        public int bUsedForSuppliers
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 40);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 40) = value;
            }
        }

        public DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                // Returns a view into this record rather than a copy, or null when NativePtr is
                // null.
                var __ptr = (byte*) NativePtr + 44;
                var __ret = NativePtr == null ? null : new DalbeZa.RecordFooter((global::RecordFooter*) __ptr);
                return __ret;
            }
        }

        public uint GetUniqueID()
        {
            var __ret = Module1.akvo(NativePtr);
            return __ret;
        }

        public void SetUniqueID(uint value)
        {
            Module1.akvn(NativePtr, value);
        }

        public global::DalbeZa.eLetterType.eLetterType _GetType()
        {
            var __ret = Module1.akvm(NativePtr);
            // The native value is cast straight to the enum, so a value with no matching member is
            // still returned as an unnamed enum value.
            return (DalbeZa.eLetterType.eLetterType) __ret;
        }

        public void SetType(global::DalbeZa.eLetterType.eLetterType value)
        {
            Module1.akvl(NativePtr, (global::eLetterType.eLetterType) value);
        }

        public int GetUsedForCustomers()
        {
            var __ret = Module1.akvh(NativePtr);
            return __ret;
        }

        public void SetUsedForCustomers(int value)
        {
            Module1.akvg(NativePtr, value);
        }

        public int GetUsedForSuppliers()
        {
            var __ret = Module1.akvf(NativePtr);
            return __ret;
        }

        public void SetUsedForSuppliers(int value)
        {
            Module1.akve(NativePtr, value);
        }

        public void RemoveSpacePadding()
        {
            Module1.akvd(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.akvc(NativePtr);
        }

        public void Initialise()
        {
            Module1.akvb(NativePtr);
        }

        private void OnDispose()
        {
            ReleaseNative();
        }

        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                global::LetterType* __ptr = __nativePtr;
                if (__ptr != null)
                {
                    // The field is nulled before the delete, so a repeated Dispose cannot free the
                    // same record twice.
                    __nativePtr = null;
                    Module1.delete((void*) __ptr, 77u);
                }
            }
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                    OnDispose();
            else
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            // Releases the record, then tells the GC not to finalize this object.
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
