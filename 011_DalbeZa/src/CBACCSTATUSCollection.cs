namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe partial class CBACCSTATUSCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// When true, disposing this wrapper also destroys the native status collection.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBACCSTATUSCollection* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CBACCSTATUSCollection*) value; }
        }

        public static CBACCSTATUSCollection __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBACCSTATUSCollection((global::CBACCSTATUSCollection*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// This overload leaves ownership with the native side.
        /// </summary>
        public static CBACCSTATUSCollection __CreateInstance(IntPtr native)
        {
            return new CBACCSTATUSCollection((global::CBACCSTATUSCollection*) native);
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
            return global::Module1.CBACCSTATUSCollection_GetPageSize((global::NativeAccrualStatusCollection*) NativePtr);
        }

        /// <summary>
        /// Set number of rows to return
        /// </summary>
        /// <param name="uiPageSize">Value to set</param>
        public void SetPageSize(uint uiPageSize)
        {
            global::Module1.CBACCSTATUSCollection_SetPageSize((global::NativeAccrualStatusCollection*) NativePtr, uiPageSize);
        }

        /// <summary>
        /// Set index to use to sort rows
        /// </summary>
        /// <param name="uiIndexNo">Index number</param>
        public void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.CBACCSTATUSCollection_SetIndexHint((global::NativeAccrualStatusCollection*) NativePtr, uiIndexNo);
        }

        /// <summary>
        /// Set row to start returning
        /// </summary>
        /// <param name="uiPageStart">Row number</param>
        public void SetPageStart(uint uiPageStart)
        {
            global::Module1.CBACCSTATUSCollection_SetPageStart((global::NativeAccrualStatusCollection*) NativePtr, uiPageStart);
        }

        /// <summary>
        /// Get row to start returning
        /// </summary>
        public uint GetPageStart()
        {
            return global::Module1.CBACCSTATUSCollection_GetPageStart((global::NativeAccrualStatusCollection*) NativePtr);
        }

        /// <summary>
        /// Delete marked entries in the collection
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            return global::Module1.CBACCSTATUSCollection_Delete((global::NativeAccrualStatusCollection*) NativePtr);
        }

        /// <summary>
        /// Turn the progress indicator on or off while moving to the next row
        /// </summary>
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            global::Module1.CBACCSTATUSCollection_UpdateProgressOnMoveNext((global::NativeAccrualStatusCollection*) NativePtr,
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
