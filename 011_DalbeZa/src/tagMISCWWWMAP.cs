namespace DalbeZa
{
    using InteropServices = global::System.Runtime.InteropServices;

    public unsafe class tagMISCWWWMAP : ICppInstance, global::System.IDisposable
    {
        private global::tagMISCWWWMAP* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::tagMISCWWWMAP* NativePtr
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
        /// Pass true only when this wrapper should free the record on Dispose.
        /// </summary>
        public tagMISCWWWMAP(global::tagMISCWWWMAP* native, [InteropServices.MarshalAs(InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public tagMISCWWWMAP(global::tagMISCWWWMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static DalbeZa.tagMISCWWWMAP __CreateInstance(global::System.IntPtr native, [InteropServices.MarshalAs(InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagMISCWWWMAP((global::tagMISCWWWMAP*) native, __ownsNativeInstance);
        }

        public static DalbeZa.tagMISCWWWMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagMISCWWWMAP((global::tagMISCWWWMAP*) native);
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                // Repoints the wrapper but keeps the ownership flag, so an owning wrapper would
                // free the new address.
                NativePtr = (global::tagMISCWWWMAP*) value;
            }
        }

        public sbyte[] szName
        {
            get
            {
                {
                    // Returns a 61-element copy, or null for a null record. Changes to the array
                    // are not written back until it is assigned through the setter.
                    sbyte* __ptr = (sbyte*) NativePtr;
                    sbyte[] __ret = null;
                    if (__ptr != null)
                    {
                        __ret = new sbyte[61];
                        for (int i = 0; i < 61; ++i)
                            __ret[i] = __ptr[i];
                    }
                    return __ret;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; ++i)
                        ((sbyte*) NativePtr)[i] = (sbyte) value[i];
                }
            }
        }

        public sbyte[] WebAddress
        {
            get
            {
                {
                    // Starts at 61, right after the 61-byte name. The guard tests NativePtr
                    // because the offset pointer is never null.
                    sbyte* __ptr = (sbyte*) NativePtr + 61;
                    sbyte[] __ret = null;
                    if (NativePtr != null)
                    {
                        __ret = new sbyte[256];
                        for (int i = 0; i < 256; ++i)
                            __ret[i] = __ptr[i];
                    }
                    return __ret;
                }
            }

            set
            {
                if (value != null)
                {
                    // Exactly 256 elements are required, so a shorter address has to be padded by
                    // the caller before assignment.
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 256; ++i)
                        ((sbyte*) NativePtr + 61)[i] = (sbyte) value[i];
                }
            }
        }

        public sbyte[] szSearch
        {
            get
            {
                {
                    // 317 is 61 + 256, where WebAddress ends.
                    sbyte* __ptr = (sbyte*) NativePtr + 317;
                    sbyte[] __ret = null;
                    if (NativePtr != null)
                    {
                        __ret = new sbyte[256];
                        for (int i = 0; i < 256; ++i)
                            __ret[i] = __ptr[i];
                    }
                    return __ret;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 256; ++i)
                        ((sbyte*) NativePtr + 317)[i] = (sbyte) value[i];
                }
            }
        }

        public DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                // 573 is 317 + 256, where szSearch ends. The wrapper shares this record's memory
                // and is null when NativePtr is null.
                var __ptr = (byte*) NativePtr + 573;
                var __ret = NativePtr == null ? null : new DalbeZa.RecordFooter((global::RecordFooter*) __ptr);
                return __ret;
            }
        }

        public void RemoveSpacePadding()
        {
            Module1.aktr(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.aktq(NativePtr);
        }

        public void Initialise()
        {
            Module1.aktp(NativePtr);
        }

        private void OnDispose()
        {
            ReleaseNative();
        }

        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                global::tagMISCWWWMAP* __ptr = __nativePtr;
                if (__ptr != null)
                {
                    // The field is nulled before the delete, so a second Dispose does nothing.
                    __nativePtr = null;
                    Module1.delete((void*) __ptr, 606u);
                }
            }
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches release through ReleaseNative.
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
