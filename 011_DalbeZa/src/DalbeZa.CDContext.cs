namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Managed base of every business context. It keeps a pointer to the DDataContext part, which
    /// lies 4 bytes into the native CDContext; callers step back 4 bytes to reach the CDContext
    /// itself. A null pointer stays null both ways.
    /// </summary>
    public unsafe class CDContext : ICppInstance, IDisposable
    {
        protected bool __ownsNativeInstance;

        public global::DDataContext* NativePtr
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
                NativePtr = (global::DDataContext*) value.ToPointer();
            }
        }

        public CDContext(global::CDContext* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native != null ? (global::DDataContext*) ((byte*) native + 4) : null;
        }

        public CDContext(global::CDContext* native)
            : this(native, false)
        {
        }

        public static CDContext __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDContext((global::CDContext*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CDContext __CreateInstance(IntPtr native)
        {
            return new CDContext((global::CDContext*) native.ToPointer());
        }

        /// <summary>
        /// An owned context is freed from its start, 4 bytes before the kept pointer, whichever
        /// derived context it is. The pointer is cleared first, so a second Dispose frees nothing.
        /// </summary>
        protected void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                global::DDataContext* ptr = NativePtr;
                if (ptr != null)
                {
                    NativePtr = null;
                    global::CDContext* context = (global::CDContext*) ((byte*) ptr - 4);
                    global::DalbeZa.Module1.delete((void*) context);
                }
            }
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

        ~CDContext()
        {
            Dispose(false);
        }
    }
}
