namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>Iterator API for accessing CBInvoicePaymentsProviderForeignSetting records.</para>
    /// </summary>
    /// <unmanaged>CBInvoicePaymentsProviderForeignSettingCollection</unmanaged>
    /// <unmanaged-short>CBInvoicePaymentsProviderForeignSettingCollection</unmanaged-short>
    public unsafe partial class CBInvoicePaymentsProviderForeignSettingCollection : ICppInstance, global::System.IDisposable
    {
        #region Internal Members
        /// <summary>
        /// Raw pointer to the native collection. Every custom method passes it straight to native
        /// code unchecked, so it must stay valid and non-null while those methods are called.
        /// </summary>
        private unsafe global::CBInvoicePaymentsProviderForeignSettingCollection* native;
        /// <summary>
        /// Records whether this wrapper was created as the owner of the native collection, as
        /// passed to the two-argument factory.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Reassigning this swaps the native collection the wrapper works on, without releasing the
        /// previous one.
        /// </summary>
        public unsafe global::CBInvoicePaymentsProviderForeignSettingCollection* NativePtr
        {
            get
            {
                return native;
            }
            set
            {
                native = value;
            }
        }

        /// <summary>
        /// Same pointer as NativePtr, exposed as an IntPtr. The marshalers read it by name through
        /// a compiled expression, so renaming it breaks them at runtime.
        /// </summary>
        public virtual System.IntPtr __Instance
        {
            get
            {
                return new System.IntPtr(native);
            }
            set
            {
                native = (global::CBInvoicePaymentsProviderForeignSettingCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps an existing native collection. The ownership flag is forwarded to the constructor
        /// unchanged.
        /// </summary>
        public static unsafe CBInvoicePaymentsProviderForeignSettingCollection __CreateInstance(System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBInvoicePaymentsProviderForeignSettingCollection((global::CBInvoicePaymentsProviderForeignSettingCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Single-argument factory that leaves ownership to the constructor's default.
        /// </summary>
        public static unsafe CBInvoicePaymentsProviderForeignSettingCollection __CreateInstance(System.IntPtr native)
        {
            return new CBInvoicePaymentsProviderForeignSettingCollection((global::CBInvoicePaymentsProviderForeignSettingCollection*) native.ToPointer());
        }

        #endregion
        #region Destructors
        private void DisposeHelper()
        {
            ReleaseNative();
        }

        #endregion
        #region Custom Methods
        /// <summary>
        /// Get the current setting for the number of collection items to be included in the
        /// return buffer. Collection items are returned from the Evolution database in blocks
        /// of a nominal number of items, called pages. 
        /// </summary>
        public unsafe uint GetPageSize()
        {
            // Reads the native page size, meaning the number of items fetched per block.
            return Module1.onp((bbu*) native);
        }

        /// <summary>
        /// Define the number of collection items to be included in the return buffer.
        /// Collection items are returned from the Evolution database in blocks of a
        /// nominal number of items, called pages. 
        /// </summary>
        public unsafe void SetPageSize(uint uiPageSize)
        {
            // The new size is passed to native code as given; zero or very large values are not
            // checked here.
            Module1.ono((bbu*) native, uiPageSize);
        }

        /// <summary>
        /// Set the direction in which the data index will be traversed
        /// </summary>
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.onn((bbu*) native, uiIndexNo);
        }

        /// <summary>
        /// Specify the record offset in the collection at which to begin transferring records
        /// into the buffer.
        /// </summary>
        public unsafe void SetPageStart(uint uiPageStart)
        {
            // Sets the offset into the collection where the next page begins. For example, with a
            // page size of 50, a start of 100 makes the next block begin at the 101st record.
            Module1.onm((bbu*) native, uiPageStart);
        }

        /// <summary>
        /// Find the record offset in the collection at which to begin transferring records
        /// into the buffer.
        /// </summary>
        public unsafe uint GetPageStart()
        {
            return Module1.onl((bbu*) native);
        }

        /// <summary>
        /// Delete the collection. NOTE this will delete all the underlying Business objects from the
        /// data cache. Subsequent access to the objects will cause an exception.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // After this succeeds, the business objects obtained from the collection must not be
            // used again.
            return Module1.onk((bbu*) native);
        }

        /// <summary>
        /// Update the database position between calls to MoveNext().
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt)
        {
            Module1.onj((bbu*) native, updateIt);
        }

        /// <summary>
        /// With this attribute, corrupted-state exceptions thrown during native release reach
        /// managed handlers in this method.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // On an explicit dispose, release goes through DisposeHelper. A finalizer call
            // releases directly. Both paths end in ReleaseNative.
            if (A_0)
                DisposeHelper();
            else
                ReleaseNative();
        }
        #endregion
        public void Dispose()
        {
            Dispose(true);
            // Prevents the finalizer from releasing the native collection a second time.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
