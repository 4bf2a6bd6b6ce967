namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>Iterator API for accessing CBInvoicePaymentsProvider records.</para>
    /// </summary>
    /// <unmanaged>CBInvoicePaymentsProviderCollection</unmanaged>
    /// <unmanaged-short>CBInvoicePaymentsProviderCollection</unmanaged-short>
    public unsafe partial class CBInvoicePaymentsProviderCollection : ICppInstance, global::System.IDisposable
    {
        #region Internal Members
        /// <summary>
        /// Raw pointer to the native collection, used unchecked by every custom method.
        /// </summary>
        private unsafe global::CBInvoicePaymentsProviderCollection* native;
        /// <summary>
        /// Ownership flag supplied by the two-argument factory.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::CBInvoicePaymentsProviderCollection* NativePtr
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
        /// The marshalers read this member by name through an expression tree, so renaming it
        /// breaks them at runtime.
        /// </summary>
        public virtual System.IntPtr __Instance
        {
            get
            {
                return new System.IntPtr(native);
            }
            set
            {
                native = (global::CBInvoicePaymentsProviderCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps an existing native pointer and forwards the ownership flag as given.
        /// </summary>
        public static unsafe CBInvoicePaymentsProviderCollection __CreateInstance(System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBInvoicePaymentsProviderCollection((global::CBInvoicePaymentsProviderCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Single-argument factory, relying on the constructor's default ownership.
        /// </summary>
        public static unsafe CBInvoicePaymentsProviderCollection __CreateInstance(System.IntPtr native)
        {
            return new CBInvoicePaymentsProviderCollection((global::CBInvoicePaymentsProviderCollection*) native.ToPointer());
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
            // Returns how many items the native side fetches per block.
            return Module1.ond((bcm*) native);
        }

        /// <summary>
        /// Define the number of collection items to be included in the return buffer.
        /// Collection items are returned from the Evolution database in blocks of a
        /// nominal number of items, called pages. 
        /// </summary>
        public unsafe void SetPageSize(uint uiPageSize)
        {
            // The value is not validated before it reaches native code.
            Module1.onc((bcm*) native, uiPageSize);
        }

        /// <summary>
        /// Set the direction in which the data index will be traversed
        /// </summary>
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.onb((bcm*) native, uiIndexNo);
        }

        /// <summary>
        /// Specify the record offset in the collection at which to begin transferring records
        /// into the buffer.
        /// </summary>
        public unsafe void SetPageStart(uint uiPageStart)
        {
            // Sets the offset where the next page starts. For example, a start of 20 with a page
            // size of 10 fetches records 21 to 30.
            Module1.ona((bcm*) native, uiPageStart);
        }

        /// <summary>
        /// Find the record offset in the collection at which to begin transferring records
        /// into the buffer.
        /// </summary>
        public unsafe uint GetPageStart()
        {
            return Module1.omz((bcm*) native);
        }

        /// <summary>
        /// Delete the collection. NOTE this will delete all the underlying Business objects from the
        /// data cache. Subsequent access to the objects will cause an exception.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // Deletes the underlying business objects from the cache. Any wrappers that still
            // refer to them become unusable.
            return Module1.omy((bcm*) native);
        }

        /// <summary>
        /// Update the database position between calls to MoveNext().
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt)
        {
            Module1.omx((bcm*) native, updateIt);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // Both branches call ReleaseNative, so explicit disposal and finalization release the
            // native collection the same way.
            if (A_0)
                ReleaseNative();
            else
                ReleaseNative();
        }
        #endregion
        public void Dispose()
        {
            Dispose(true);
            // Skips finalization so the native collection is not released twice.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
