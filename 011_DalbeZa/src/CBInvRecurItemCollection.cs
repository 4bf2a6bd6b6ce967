namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>Iterator API for accessing CBInvRecurItem records.</para>
    /// </summary>
    /// <unmanaged>CBInvRecurItemCollection</unmanaged>
    /// <unmanaged-short>CBInvRecurItemCollection</unmanaged-short>
    public unsafe partial class CBInvRecurItemCollection : ICppInstance, global::System.IDisposable
    {
        #region Internal Members
        /// <summary>
        /// Native collection pointer, passed unchecked to native calls.
        /// </summary>
        private unsafe global::CBInvRecurItemCollection* native;
        /// <summary>
        /// Ownership flag supplied through the two-argument factory.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::CBInvRecurItemCollection* NativePtr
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
        /// The marshalers read this member by name, so renaming it breaks them.
        /// </summary>
        public virtual System.IntPtr __Instance
        {
            get
            {
                return new System.IntPtr(native);
            }
            set
            {
                native = (global::CBInvRecurItemCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps an existing native collection, with ownership as given.
        /// </summary>
        public static unsafe CBInvRecurItemCollection __CreateInstance(System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBInvRecurItemCollection((global::CBInvRecurItemCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBInvRecurItemCollection __CreateInstance(System.IntPtr native)
        {
            return new CBInvRecurItemCollection((global::CBInvRecurItemCollection*) native.ToPointer());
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
            // Number of items fetched per block.
            return Module1.ope((bdj*) native);
        }

        /// <summary>
        /// Define the number of collection items to be included in the return buffer.
        /// Collection items are returned from the Evolution database in blocks of a
        /// nominal number of items, called pages. 
        /// </summary>
        public unsafe void SetPageSize(uint uiPageSize)
        {
            // Zero or very large sizes are passed on without checks.
            Module1.opd((bdj*) native, uiPageSize);
        }

        /// <summary>
        /// Set the direction in which the data index will be traversed
        /// </summary>
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.opc((bdj*) native, uiIndexNo);
        }

        /// <summary>
        /// Specify the record offset in the collection at which to begin transferring records
        /// into the buffer.
        /// </summary>
        public unsafe void SetPageStart(uint uiPageStart)
        {
            // Sets the starting offset. For example, a start of 40 with a page size of 20 fetches
            // records 41 to 60.
            Module1.opb((bdj*) native, uiPageStart);
        }

        /// <summary>
        /// Find the record offset in the collection at which to begin transferring records
        /// into the buffer.
        /// </summary>
        public unsafe uint GetPageStart()
        {
            return Module1.opa((bdj*) native);
        }

        /// <summary>
        /// Delete the collection. NOTE this will delete all the underlying Business objects from the
        /// data cache. Subsequent access to the objects will cause an exception.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // Deletes the cached items; wrappers obtained from this collection become unusable
            // afterwards.
            return Module1.ooz((bdj*) native);
        }

        /// <summary>
        /// Update the database position between calls to MoveNext().
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt)
        {
            Module1.ooy((bdj*) native, updateIt);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // Both branches perform the same native release.
            if (A_0)
                ReleaseNative();
            else
                ReleaseNative();
        }
        #endregion
        public void Dispose()
        {
            Dispose(true);
            // Keeps the finalizer from releasing the collection twice.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
