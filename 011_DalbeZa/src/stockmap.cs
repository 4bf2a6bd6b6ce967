/*
 * Views a fixed 5757-byte native stock record by offset: details at 0, posting at 5648, lModify at
 * 5712, dtDateTimeStamp at 5716 and _recordFooter at 5724. The sub-record properties return
 * wrappers built on addresses inside the record, and the scalar properties read and write in
 * place. The matching Get/Set methods, the Ref methods, and the padding and Initialise calls go
 * through Module1 instead. The wrapper only attaches to an existing pointer. When it owns that
 * pointer, disposal frees the 5757 bytes with no native teardown first.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe class stockmap : ICppInstance, IDisposable
    {
        public unsafe global::stockmap* NativePtr { get; set; }

        public virtual nint __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                // The setter keeps __ownsNativeInstance unchanged for the new address.
                NativePtr = (global::stockmap*)((global::System.IntPtr)value).ToPointer();
            }
        }

        /// <summary>
        /// Attaches to an existing record. With ownNativeInstance true, the record is freed as 5757
        /// bytes on dispose.
        /// </summary>
        public stockmap(global::stockmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public stockmap(global::stockmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public new static stockmap __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new stockmap((global::stockmap*)native.ToPointer(), __ownsNativeInstance);
        }

        public new static stockmap __CreateInstance(global::System.IntPtr native)
        {
            return new stockmap((global::stockmap*)native.ToPointer());
        }

        protected bool __ownsNativeInstance;
        
        private void DestroyInstance()
        {
            ReleaseNativeInstance();
        }

        private unsafe void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                // NativePtr is cleared before the free, so a repeated Dispose frees nothing.
                if (NativePtr != null)
                {
                    global::stockmap* __native = NativePtr;
                    NativePtr = null;
                    Module1.delete(__native, 5757u);
                }
            }
        }

        /// <summary>
        /// Offset 0 means the details wrapper shares the record's own start address. It views the
        /// first part of this record rather than a separate allocation, and it is null when
        /// detached.
        /// </summary>
        public unsafe stockdetmap details => (IntPtr)NativePtr != IntPtr.Zero ? new stockdetmap((global::stockdetmap*)((nint)NativePtr + 0)) : null;

        /// <summary>
        /// Posting starts at 5648, and lModify follows at 5712, a 64-byte span.
        /// </summary>
        public unsafe stockpostmap posting => (nint)NativePtr != 0 ? new stockpostmap((global::stockpostmap*)((nint)NativePtr + 5648)) : null;

        public unsafe int lModify
        {
            get
            {
                // A four-byte int at 5712. There is no null guard here, so an attached record is
                // required.
                return *(int*)((nint)NativePtr + 5712);
            }

            set
            {
                *(int*)((nint)NativePtr + 5712) = value;
            }
        }

        public unsafe double dtDateTimeStamp
        {
            get
            {
                // A double at 5716 = 5712 + 4, placed directly after lModify with no gap.
                return *(double*)((nint)NativePtr + 5716);
            }

            set
            {
                *(double*)((nint)NativePtr + 5716) = value;
            }
        }

        /// <summary>
        /// Footer at 5724 = 5716 + 8, leaving 33 bytes up to the 5757 total.
        /// </summary>
        public unsafe RecordFooter _recordFooter => (nint)NativePtr != 0 ? new RecordFooter((global::RecordFooter*)((nint)NativePtr + 5724)) : null;

        public unsafe stockdetmap RefDetails()
        {
            // Gets the details pointer from the native side. A null result becomes null instead of
            // a wrapper around zero.
            global::stockdetmap* __ret = Module1.RefDetails(NativePtr);
            stockdetmap _retval = ((!((IntPtr)__ret == IntPtr.Zero)) ? (new stockdetmap(__ret)) : null);
            return _retval;
        }

        public unsafe stockpostmap RefPosting()
        {
            // Same null-to-null handling for the posting pointer returned natively.
            global::stockpostmap* __ret = Module1.RefPosting(NativePtr);
            stockpostmap _retval = ((!((IntPtr)__ret == IntPtr.Zero)) ? (new stockpostmap(__ret)) : null);
            return _retval;
        }

        public unsafe int GetModify()
        {
            // Reaches the modify value through a Module1 call, separately from the lModify offset
            // property.
            int __ret = Module1.GetModify(NativePtr);
            return __ret;
        }

        public unsafe void SetModify(int value)
        {
            int __arg0 = value;
            Module1.SetModify(NativePtr, __arg0);
        }

        public unsafe double GetDateTimeStamp()
        {
            double __ret = Module1.GetDateTimeStamp(NativePtr);
            return __ret;
        }

        public unsafe void SetDateTimeStamp(double value)
        {
            double __arg0 = value;
            Module1.SetDateTimeStamp(NativePtr, __arg0);
        }

        /// <summary>
        /// Padding changes are made by the native function on the attached record itself.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.AddSpacePadding(NativePtr);
        }

        public unsafe void Initialise()
        {
            Module1.Initialise(NativePtr);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach ReleaseNativeInstance.
            if (disposing)
            {
                DestroyInstance();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
