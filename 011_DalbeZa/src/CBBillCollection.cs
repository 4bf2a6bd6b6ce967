namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Generic;

    /// <summary>
    ///Class to find records, behaves like a collection
    /// </summary>
    public unsafe partial class CBBillCollection : global::System.IDisposable, global::DalbeZa.ICppInstance
    {
        /// <summary>
        /// Native collection pointer; no call below checks it for null.
        /// </summary>
        private global::CBBillCollection* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBBillCollection* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set
            {
                __nativePtr = value;
            }
        }
        
        /// <summary>
        /// The IntPtr view of the handle, used by the marshalers and ICppInstance.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::CBBillCollection*)value.ToPointer();
            }
        }
        
        #region Constructors

        /// <summary>
        /// Wraps an existing native collection; ownership follows the flag passed in.
        /// </summary>
        public static CBBillCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBillCollection((global::CBBillCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBBillCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBBillCollection((global::CBBillCollection*) native.ToPointer());
        }
        #endregion

        private void __AfterDispose() {
            InvokeDispose();
        }
        
        #region Dispose
        
        /// <summary>
        /// Corrupted-state exceptions from native teardown are allowed to reach this method.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                try {
                __AfterDispose();
                } finally {
                
                }
            }
            else
            {
                try {
                __AfterDispose();
                } finally {
                
                }
            }
        }

        /// <summary>
        /// Suppresses the finalizer so teardown runs only once.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
        #endregion
        
        /// <summary>
        /// <para>Typesafe wrapper around the low-level GetPageSize method. It returns how many records</para>
        /// <para>will be returned in each page.</para>
        /// </summary>
        public uint GetPageSize ()
        {
            uint __ret = global::DalbeZa.Module1.nda((global::NativeBillCollection*) NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Typesafe wrapper around the low-level SetPageSize method. It sets how many records</para>
        /// <para>will be returned in each page.</para>
        /// </summary>
        public void SetPageSize (uint uiPageSize)
        {
            // Paging settings are stored natively and apply to the next page fetched.
            global::DalbeZa.Module1.ncz((global::NativeBillCollection*) NativePtr, uiPageSize);
        }
        
        /// <summary>
        /// <para>Hints the engine into using this index to start the search.</para>
        /// <para>Set just before the first MoveNext() call.</para>
        /// </summary>
        public void SetIndexHint (uint uiIndexNo)
        {
            // Has an effect only if set before the first MoveNext.
            global::DalbeZa.Module1.ncy((global::NativeBillCollection*) NativePtr, uiIndexNo);
        }
        
        /// <summary>
        /// <para>Typesafe wrapper around the low-level SetPageStart method. It sets the page start for the search.</para>
        /// </summary>
        public void SetPageStart (uint uiPageStart)
        {
            global::DalbeZa.Module1.ncx((global::NativeBillCollection*) NativePtr, uiPageStart);
        }
        
        /// <summary>
        /// <para>Typesafe wrapper around the low-level GetPageStart method. It gets the page start for the search.</para>
        /// </summary>
        public uint GetPageStart ()
        {
            uint __ret = global::DalbeZa.Module1.ncw((global::NativeBillCollection*) NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Deletes the current record, only valid between MoveFirst and MoveNext. Returns yes if successful.</para>
        /// </summary>
        public bool Delete ()
        {
            // Valid only between MoveFirst and MoveNext; returns whether the native delete
            // succeeded.
            bool __ret = global::DalbeZa.Module1.ncv((global::NativeBillCollection*) NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>It updates the version number in the table</para>
        /// </summary>
        public void UpdateProgressOnMoveNext (bool updateIt)
        {
            // Passed straight through to the native collection to control version-number updates
            // on each MoveNext.
            global::DalbeZa.Module1.ncu((global::NativeBillCollection*) NativePtr, @updateIt);
        }
    }

}
