namespace DalbeZa
{
    using InteropServices = global::System.Runtime.InteropServices;

    public unsafe class last_year : ICppInstance, global::System.IDisposable
    {
        private global::last_year* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::last_year* NativePtr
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
        /// Pass true only when this wrapper should delete the record on Dispose. Otherwise it is
        /// only a view.
        /// </summary>
        public last_year(global::last_year* native, [InteropServices.MarshalAs(InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public last_year(global::last_year* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static DalbeZa.last_year __CreateInstance(global::System.IntPtr native, [InteropServices.MarshalAs(InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new last_year((global::last_year*) native, __ownsNativeInstance);
        }

        public static DalbeZa.last_year __CreateInstance(global::System.IntPtr native)
        {
            return new last_year((global::last_year*) native);
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                // Repoints the wrapper without changing ownership, so an owning wrapper would free
                // the new address.
                NativePtr = (global::last_year*) value;
            }
        }

        public double dfQuantity
        {
            get
            {
                // There is no null check, so a null NativePtr makes this read fail instead of
                // returning 0.
                return *(double*) NativePtr;
            }

            set
            {
                *(double*) NativePtr = value;
            }
        }

        public double dfSales
        {
            get
            {
                // Eight bytes past quantity, so the three doubles sit back to back with no gap.
                return *(double*) ((byte*) NativePtr + 8);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 8) = value;
            }
        }

        public double dfCost
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 16);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 16) = value;
            }
        }

        public double GetQuantity()
        {
            var __ret = Module1.akwf(NativePtr);
            return __ret;
        }

        public void SetQuantity(double value)
        {
            Module1.akwe(NativePtr, value);
        }

        public double GetSales()
        {
            var __ret = Module1.akwd(NativePtr);
            return __ret;
        }

        public void SetSales(double value)
        {
            Module1.akwc(NativePtr, value);
        }

        public double GetCost()
        {
            var __ret = Module1.akwb(NativePtr);
            return __ret;
        }

        public void SetCost(double value)
        {
            Module1.akwa(NativePtr, value);
        }

        public void RemoveSpacePadding()
        {
            Module1.akvz(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.akvy(NativePtr);
        }

        public void Initialise()
        {
            Module1.akvx(NativePtr);
        }

        private void OnDispose()
        {
            ReleaseNative();
        }

        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                global::last_year* __ptr = __nativePtr;
                if (__ptr != null)
                {
                    __nativePtr = null;
                    // The 24 passed here equals three 8-byte doubles, the extent of the fields
                    // above. The field is nulled first, so a second Dispose does nothing.
                    Module1.delete((void*) __ptr, 24u);
                }
            }
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both paths end in ReleaseNative.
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
