/*
 * Wraps a 16-byte native record of two doubles, dfQuantity at offset 0 and dfSales at offset 8,
 * which are read and written in place through the stored pointer. The Get/Set pairs, the padding
 * methods and Initialise pass that pointer to __Internal instead. Dispose passes it to
 * __Internal.Delete only when the wrapper was built as its owner.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
    using __CharSet = global::System.Runtime.InteropServices.CharSet;

    public unsafe partial class budget : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record; it becomes null after an owning wrapper is disposed.
        /// </summary>
        private global::budget* _nativePtr;

        public global::budget* NativePtr
        {
            get { return _nativePtr; }
            set { _nativePtr = value; }
        }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::budget*) value.ToPointer(); }
        }

        /// <summary>
        /// Set at construction; reassigning NativePtr or __Instance does not change it.
        /// </summary>
        protected bool __ownsNativeInstance;
        public budget(global::budget* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        public budget(global::budget* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static budget __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new budget((global::budget*) native.ToPointer(), __ownsNativeInstance);
        }
        public static budget __CreateInstance(global::System.IntPtr native)
        {
            return new budget((global::budget*) native.ToPointer());
        }

        private void DisposeManaged()
        {
            __Dispose();
        }

        /// <summary>
        /// The field is nulled before Delete, so a repeated Dispose finds null and does nothing.
        /// </summary>
        private void __Dispose()
        {
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    NativePtr = null;
                    // 16 bytes: two doubles, at offsets 0 and 8.
                    __Internal.Delete((global::System.IntPtr) native, 16u);
                }
            }
        }

        public double dfQuantity
        {
            get
            {
                // At offset 0, so the pointer is cast straight to double* with no byte arithmetic.
                return *(double*) NativePtr;
            }

            set
            {
                *(double*) this.NativePtr = value;
            }
        }
        public double dfSales
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 8);
            }

            set
            {
                *(double*) ((byte*) this.NativePtr + 8) = value;
            }
        }

        /// <summary>
        /// Goes through __Internal.GetQuantity rather than reading offset 0 as dfQuantity does.
        /// </summary>
        public double GetQuantity()
        {
            var __ret = __Internal.GetQuantity((global::System.IntPtr) NativePtr);
            return __ret;
        }

        public void SetQuantity(double value)
        {
            __Internal.SetQuantity((global::System.IntPtr) NativePtr, value);
        }

        public double GetSales()
        {
            var __ret = __Internal.GetSales((global::System.IntPtr) NativePtr);
            return __ret;
        }

        public void SetSales(double value)
        {
            __Internal.SetSales((global::System.IntPtr) NativePtr, value);
        }

        public void RemoveSpacePadding()
        {
            __Internal.RemoveSpacePadding((global::System.IntPtr) NativePtr);
        }

        public void AddSpacePadding()
        {
            __Internal.AddSpacePadding((global::System.IntPtr) NativePtr);
        }

        public void Initialise()
        {
            __Internal.Initialise((global::System.IntPtr) NativePtr);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.DisposeManaged();
            }
            else
            {
                this.__Dispose();
            }
        }

        /// <summary>
        /// Releases an owned record, then stops the runtime from finalizing this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
