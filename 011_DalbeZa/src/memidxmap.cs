namespace DalbeZa
{
    using InteropServices = global::System.Runtime.InteropServices;

    public unsafe class memidxmap : ICppInstance, global::System.IDisposable
    {
        private global::memidxmap* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::memidxmap* NativePtr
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
        /// Pass true only when this wrapper is meant to delete the record.
        /// </summary>
        public memidxmap(global::memidxmap* native, [InteropServices.MarshalAs(InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public memidxmap(global::memidxmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static DalbeZa.memidxmap __CreateInstance(global::System.IntPtr native, [InteropServices.MarshalAs(InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new memidxmap((global::memidxmap*) native, __ownsNativeInstance);
        }

        public static DalbeZa.memidxmap __CreateInstance(global::System.IntPtr native)
        {
            return new memidxmap((global::memidxmap*) native);
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                // Swaps the address but keeps the ownership flag, so the address set here is the
                // one an owning wrapper frees.
                NativePtr = (global::memidxmap*) value;
            }
        }

        public sbyte[] szCode
        {
            get
            {
                {
                    // A null record gives null. Otherwise all 12 bytes are copied, so edits to the
                    // array do not reach native memory.
                    sbyte* __ptr = (sbyte*) NativePtr;
                    sbyte[] __ret = null;
                    if (__ptr != null)
                    {
                        __ret = new sbyte[12];
                        for (int i = 0; i < 12; ++i)
                            __ret[i] = __ptr[i];
                    }
                    return __ret;
                }
            }

            set
            {
                if (value != null)
                {
                    // A wrong length throws before any write, so the native code is never partly
                    // replaced. Null is ignored.
                    if (value.Length != 12)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 12; ++i)
                        ((sbyte*) NativePtr)[i] = (sbyte) value[i];
                }
            }
        }

        public uint nRecNo
        {
            get
            {
                // 12 is the first 4-byte boundary after the code. The int is cast to uint, so any
                // 32-bit value round-trips.
                return (uint) *(int*) ((byte*) NativePtr + 12);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 12) = (int) value;
            }
        }

        public uint GetRecNo()
        {
            var __ret = Module1.akuf(NativePtr);
            return __ret;
        }

        public void SetRecNo(uint value)
        {
            Module1.akue(NativePtr, value);
        }

        public void RemoveSpacePadding()
        {
            Module1.akud(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.akuc(NativePtr);
        }

        public void Initialise()
        {
            Module1.akub(NativePtr);
        }

        private void OnDispose()
        {
            ReleaseNative();
        }

        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                global::memidxmap* __ptr = __nativePtr;
                if (__ptr != null)
                {
                    __nativePtr = null;
                    // 16 equals the code's 12 bytes plus the 4-byte number. The field is nulled
                    // first, so a repeat Dispose skips this call.
                    Module1.delete((void*) __ptr, 16u);
                }
            }
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches go through ReleaseNative.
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
