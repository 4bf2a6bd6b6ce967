namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>Iterator API for accessing CBInvRecur records.</para>
    /// </summary>
    /// <unmanaged>CBInvRecurCollection</unmanaged>
    /// <unmanaged-short>CBInvRecurCollection</unmanaged-short>
    public unsafe partial class CBInvRecurCollection : ICppInstance, global::System.IDisposable
    {
        #region Internal Members
        /// <summary>
        /// Native collection pointer, passed unchecked to every native call.
        /// </summary>
        private unsafe global::CBInvRecurCollection* native;
        /// <summary>
        /// Ownership flag supplied through the two-argument factory.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::CBInvRecurCollection* NativePtr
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
        /// The marshalers look this member up by name, so renaming it breaks them.
        /// </summary>
        public virtual System.IntPtr __Instance
        {
            get
            {
                return new System.IntPtr(native);
            }
            set
            {
                native = (global::CBInvRecurCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps an existing native collection, with ownership as given.
        /// </summary>
        public static unsafe CBInvRecurCollection __CreateInstance(System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBInvRecurCollection((global::CBInvRecurCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBInvRecurCollection __CreateInstance(System.IntPtr native)
        {
            return new CBInvRecurCollection((global::CBInvRecurCollection*) native.ToPointer());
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
            // Number of records fetched per block.
            return Module1.oos((bdf*) native);
        }

        /// <summary>
        /// Define the number of collection items to be included in the return buffer.
        /// Collection items are returned from the Evolution database in blocks of a
        /// nominal number of items, called pages. 
        /// </summary>
        public unsafe void SetPageSize(uint uiPageSize)
        {
            // The size is not validated before native code receives it.
            Module1.oor((bdf*) native, uiPageSize);
        }

        /// <summary>
        /// Set the direction in which the data index will be traversed
        /// </summary>
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.ooq((bdf*) native, uiIndexNo);
        }

        /// <summary>
        /// Specify the record offset in the collection at which to begin transferring records
        /// into the buffer.
        /// </summary>
        public unsafe void SetPageStart(uint uiPageStart)
        {
            // Sets the offset where transfer begins. For example, a start of 0 with a page size of
            // 25 returns the first 25 records.
            Module1.oop((bdf*) native, uiPageStart);
        }

        /// <summary>
        /// Find the record offset in the collection at which to begin transferring records
        /// into the buffer.
        /// </summary>
        public unsafe uint GetPageStart()
        {
            return Module1.ooo((bdf*) native);
        }

        /// <summary>
        /// Delete the collection. NOTE this will delete all the underlying Business objects from the
        /// data cache. Subsequent access to the objects will cause an exception.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // Any business objects obtained from this collection are gone after deletion and must
            // not be touched.
            return Module1.oon((bdf*) native);
        }

        /// <summary>
        /// Update the database position between calls to MoveNext().
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt)
        {
            Module1.oom((bdf*) native, updateIt);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // Both branches release identically.
            if (A_0)
                ReleaseNative();
            else
                ReleaseNative();
        }
        #endregion
        public void Dispose()
        {
            Dispose(true);
            // Prevents the finalizer from releasing the native collection again.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
