namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Base of the transaction filters. It holds the native filter pointer and its ownership; the
    /// derived filters hand their pointer down unchanged and release through this class.
    /// </summary>
    public unsafe partial class CDFunctionFilter : ICppInstance, IDisposable
    {
        protected bool __ownsNativeInstance;

        public global::CDFunctionFilter* NativePtr
        {
            get;
            set;
        }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::CDFunctionFilter*) value.ToPointer();
            }
        }

        public CDFunctionFilter(global::CDFunctionFilter* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public CDFunctionFilter(global::CDFunctionFilter* native)
            : this(native, false)
        {
        }

        public static CDFunctionFilter __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDFunctionFilter((global::CDFunctionFilter*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CDFunctionFilter __CreateInstance(IntPtr native)
        {
            return new CDFunctionFilter((global::CDFunctionFilter*) native.ToPointer());
        }

        /// <summary>
        /// An owned filter is freed whole, whichever derived filter it is. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        protected void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                global::CDFunctionFilter* ptr = NativePtr;
                if (ptr != null)
                {
                    NativePtr = null;
                    global::DalbeZa.Module1.delete((void*) ptr);
                }
            }
        }

        protected void __Finalize()
        {
            ReleaseNative();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~CDFunctionFilter()
        {
            Dispose(false);
        }
    }
}
