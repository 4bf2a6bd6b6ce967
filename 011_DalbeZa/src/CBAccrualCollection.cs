namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe partial class CBAccrualCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// When true, disposing this wrapper also destroys the native collection. When false, the
        /// native side keeps ownership.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBAccrualCollection* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            // A null NativePtr gives IntPtr.Zero, so callers can test the handle without
            // dereferencing it.
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CBAccrualCollection*) value; }
        }

        /// <summary>
        /// Pass true only when this wrapper alone must free the native object. Otherwise it would
        /// be destroyed twice.
        /// </summary>
        public static CBAccrualCollection __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBAccrualCollection((global::CBAccrualCollection*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// This overload leaves ownership with the native side.
        /// </summary>
        public static CBAccrualCollection __CreateInstance(IntPtr native)
        {
            return new CBAccrualCollection((global::CBAccrualCollection*) native);
        }

        private void CallNativeFinalizer()
        {
            CallNativeDtor();
        }

        /// <summary>
        /// Get number of rows to return
        /// </summary>
        public uint GetPageSize()
        {
            return global::Module1.CBAccrualCollection_GetPageSize((global::NativeAccrualCollection*) NativePtr);
        }

        /// <summary>
        /// Set number of rows to return
        /// </summary>
        /// <param name="uiPageSize">Value to set</param>
        public void SetPageSize(uint uiPageSize)
        {
            global::Module1.CBAccrualCollection_SetPageSize((global::NativeAccrualCollection*) NativePtr, uiPageSize);
        }

        /// <summary>
        /// Set index to use to sort rows
        /// </summary>
        /// <param name="uiIndexNo">Index number</param>
        public void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.CBAccrualCollection_SetIndexHint((global::NativeAccrualCollection*) NativePtr, uiIndexNo);
        }

        /// <summary>
        /// Set row to start returning
        /// </summary>
        /// <param name="uiPageStart">Row number</param>
        public void SetPageStart(uint uiPageStart)
        {
            global::Module1.CBAccrualCollection_SetPageStart((global::NativeAccrualCollection*) NativePtr, uiPageStart);
        }

        /// <summary>
        /// Get row to start returning
        /// </summary>
        public uint GetPageStart()
        {
            return global::Module1.CBAccrualCollection_GetPageStart((global::NativeAccrualCollection*) NativePtr);
        }

        /// <summary>
        /// Delete marked entries in the collection
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            return global::Module1.CBAccrualCollection_Delete((global::NativeAccrualCollection*) NativePtr);
        }

        /// <summary>
        /// Turn the progress indicator on or off while moving to the next row
        /// </summary>
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            global::Module1.CBAccrualCollection_UpdateProgressOnMoveNext((global::NativeAccrualCollection*) NativePtr,
                updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            CallNativeDtor();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
