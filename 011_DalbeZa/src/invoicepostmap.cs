namespace DalbeZa
{
    using InteropServices = global::System.Runtime.InteropServices;

    public unsafe class invoicepostmap : ICppInstance, global::System.IDisposable
    {
        private global::invoicepostmap* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::invoicepostmap* NativePtr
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
        /// ownNativeInstance decides whether ReleaseNative will delete the record. The other
        /// constructor always leaves it alone.
        /// </summary>
        public invoicepostmap(global::invoicepostmap* native, [InteropServices.MarshalAs(InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public invoicepostmap(global::invoicepostmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static DalbeZa.invoicepostmap __CreateInstance(global::System.IntPtr native, [InteropServices.MarshalAs(InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new invoicepostmap((global::invoicepostmap*) native, __ownsNativeInstance);
        }

        public static DalbeZa.invoicepostmap __CreateInstance(global::System.IntPtr native)
        {
            return new invoicepostmap((global::invoicepostmap*) native);
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                // Replaces the address but keeps the ownership flag, so the address set here is
                // the one an owning wrapper frees.
                NativePtr = (global::invoicepostmap*) value;
            }
        }

        public sbyte cPrinted
        {
            get
            {
                // There is no null check; every property here needs NativePtr to point at a live
                // record.
                return *(sbyte*) NativePtr;
            }

            set
            {
                *(sbyte*) NativePtr = value;
            }
        }

        public sbyte cPosted
        {
            get
            {
                return *(sbyte*) ((byte*) NativePtr + 1);
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 1) = value;
            }
        }

        public sbyte cStatus
        {
            get
            {
                return *(sbyte*) ((byte*) NativePtr + 2);
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 2) = value;
            }
        }

        public sbyte cIntraStatStatus
        {
            get
            {
                return *(sbyte*) ((byte*) NativePtr + 3);
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 3) = value;
            }
        }

        public short bIsPaymentPosted
        {
            get
            {
                // A two-byte value after the four status bytes, so it spans offsets 4 and 5.
                return *(short*) ((byte*) NativePtr + 4);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 4) = value;
            }
        }

        public sbyte cEmailed
        {
            get
            {
                return *(sbyte*) ((byte*) NativePtr + 6);
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 6) = value;
            }
        }

        public short iPostedStatus
        {
            get
            {
                // Offset 7 is odd: the short follows the emailed byte at 6 with no alignment gap
                // and ends at byte 9.
                return *(short*) ((byte*) NativePtr + 7);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 7) = value;
            }
        }

        public sbyte GetPrinted()
        {
            var __ret = Module1.akww(NativePtr);
            return __ret;
        }

        public void SetPrinted(sbyte value)
        {
            Module1.akwv(NativePtr, value);
        }

        public sbyte GetPosted()
        {
            var __ret = Module1.akwu(NativePtr);
            return __ret;
        }

        public void SetPosted(sbyte value)
        {
            Module1.akwt(NativePtr, value);
        }

        public sbyte GetStatus()
        {
            var __ret = Module1.akws(NativePtr);
            return __ret;
        }

        public void SetStatus(sbyte value)
        {
            Module1.akwr(NativePtr, value);
        }

        public sbyte GetIntraStatStatus()
        {
            var __ret = Module1.akwq(NativePtr);
            return __ret;
        }

        public void SetIntraStatStatus(sbyte value)
        {
            Module1.akwp(NativePtr, value);
        }

        public short GetIsPaymentPosted()
        {
            var __ret = Module1.akwo(NativePtr);
            return __ret;
        }

        public void SetIsPaymentPosted(short value)
        {
            Module1.akwn(NativePtr, value);
        }

        public sbyte GetEmailed()
        {
            var __ret = Module1.akwm(NativePtr);
            return __ret;
        }

        public void SetEmailed(sbyte value)
        {
            Module1.akwl(NativePtr, value);
        }

        public global::DalbeZa.nsePostedStatus.ePostedStatus GetPostedStatus()
        {
            var __ret = Module1.akwk(NativePtr);
            // The native value is cast to the enum without any check, so a value with no matching
            // ePostedStatus member is returned as is.
            return (DalbeZa.nsePostedStatus.ePostedStatus) __ret;
        }

        public void SetPostedStatus(global::DalbeZa.nsePostedStatus.ePostedStatus value)
        {
            Module1.akwj(NativePtr, (global::nsePostedStatus.ePostedStatus) value);
        }

        public void RemoveSpacePadding()
        {
            Module1.akwi(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.akwh(NativePtr);
        }

        public void Initialise()
        {
            Module1.akwg(NativePtr);
        }

        private void OnDispose()
        {
            ReleaseNative();
        }

        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                global::invoicepostmap* __ptr = __nativePtr;
                if (__ptr != null)
                {
                    __nativePtr = null;
                    // The 9 passed here equals the end of the last field read above (iPostedStatus
                    // at 7 plus 2 bytes). The field is nulled first, so a second call skips this.
                    Module1.delete((void*) __ptr, 9u);
                }
            }
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach ReleaseNative, so the record is released the same way whether or
            // not disposing is set.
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
