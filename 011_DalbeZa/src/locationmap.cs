namespace DalbeZa
{
    using InteropServices = global::System.Runtime.InteropServices;

    public unsafe class locationmap : ICppInstance, global::System.IDisposable
    {
        private global::locationmap* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::locationmap* NativePtr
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
        public locationmap(global::locationmap* native, [InteropServices.MarshalAs(InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public locationmap(global::locationmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static DalbeZa.locationmap __CreateInstance(global::System.IntPtr native, [InteropServices.MarshalAs(InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new locationmap((global::locationmap*) native, __ownsNativeInstance);
        }

        public static DalbeZa.locationmap __CreateInstance(global::System.IntPtr native)
        {
            return new locationmap((global::locationmap*) native);
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                // Changes the address but not the ownership flag, so the address set here is the
                // one an owning wrapper frees.
                NativePtr = (global::locationmap*) value;
            }
        }

        public sbyte[] szName
        {
            get
            {
                {
                    // Copies all 61 bytes, including any terminator and trailing bytes, and
                    // returns null only for a null record.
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
                    // Exactly 61 elements are required. Null is ignored and leaves the name
                    // unchanged, and a wrong length throws before any byte is written.
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; ++i)
                        ((sbyte*) NativePtr)[i] = (sbyte) value[i];
                }
            }
        }

        public double dfCostTotal
        {
            get
            {
                // Offset 61 is not a multiple of 8, so this double is read unaligned, straight
                // after the name.
                return *(double*) ((byte*) NativePtr + 61);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 61) = value;
            }
        }

        public double dfDepToDateTotal
        {
            get
            {
                // Each total sits 8 bytes after the previous one: 61, 69, 77.
                return *(double*) ((byte*) NativePtr + 69);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 69) = value;
            }
        }

        public double dfNetBookTotal
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 77);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 77) = value;
            }
        }

        public uint nNoOfItems
        {
            get
            {
                // The value is stored as an int and cast, so values above int.MaxValue keep their
                // bits through the round trip.
                return (uint) *(int*) ((byte*) NativePtr + 85);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 85) = (int) value;
            }
        }

        public uint nFirst
        {
            get
            {
                return (uint) *(int*) ((byte*) NativePtr + 89);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 89) = (int) value;
            }
        }

        public uint nLast
        {
            get
            {
                return (uint) *(int*) ((byte*) NativePtr + 93);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 93) = (int) value;
            }
        }

        public double GetCostTotal()
        {
            var __ret = Module1.akux(NativePtr);
            return __ret;
        }

        public void SetCostTotal(double value)
        {
            Module1.akuw(NativePtr, value);
        }

        public double GetDepToDateTotal()
        {
            var __ret = Module1.akuv(NativePtr);
            return __ret;
        }

        public void SetDepToDateTotal(double value)
        {
            Module1.akuu(NativePtr, value);
        }

        public double GetNetBookTotal()
        {
            var __ret = Module1.akut(NativePtr);
            return __ret;
        }

        public void SetNetBookTotal(double value)
        {
            Module1.akus(NativePtr, value);
        }

        public uint GetNoOfItems()
        {
            var __ret = Module1.akur(NativePtr);
            return __ret;
        }

        public void SetNoOfItems(uint value)
        {
            Module1.akuq(NativePtr, value);
        }

        public uint GetFirst()
        {
            var __ret = Module1.akup(NativePtr);
            return __ret;
        }

        public void SetFirst(uint value)
        {
            Module1.akuo(NativePtr, value);
        }

        public uint GetLast()
        {
            var __ret = Module1.akun(NativePtr);
            return __ret;
        }

        public void SetLast(uint value)
        {
            Module1.akum(NativePtr, value);
        }

        public void RemoveSpacePadding()
        {
            Module1.akul(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.akuk(NativePtr);
        }

        public void Initialise()
        {
            Module1.akuj(NativePtr);
        }

        private void OnDispose()
        {
            ReleaseNative();
        }

        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                global::locationmap* __ptr = __nativePtr;
                if (__ptr != null)
                {
                    __nativePtr = null;
                    // The 97 equals the end of nLast (93 plus 4 bytes). The field is cleared
                    // first, so a repeated release skips the delete.
                    Module1.delete((void*) __ptr, 97u);
                }
            }
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Either branch releases through the same ReleaseNative path.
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
