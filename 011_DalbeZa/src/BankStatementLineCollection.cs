namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Generic;

    internal unsafe partial class BankStatementLineEnumerable : global::System.Collections.Generic.IEnumerable<DalbeZa.CBBankStatementLine>
    {
        /// <summary>
        /// Raw native handle for the sequence; the managed side only holds the pointer.
        /// </summary>
        public global::NativeBankStatementLineEnumerable* NativePtr;

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        
        /// <summary>
        /// The finalizer path wraps InternalDispose in try so a fault during finalization runs the
        /// same cleanup path as an explicit Dispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                InternalDispose();
            }
            else
            {
                try
                {
                    InternalDispose();
                }
                finally
                {
                }
            }
        }
        
        /// <summary>
        /// Standard dispose pattern: after an explicit Dispose, the finalizer is suppressed so
        /// native cleanup does not run a second time.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe class BankStatementLineSequence : global::DalbeZa.BankStatementLineEnumerable, global::DalbeZa.ISequence<DalbeZa.CBBankStatementLine>
    {
        /// <summary>
        /// The sequence pointer is passed to the base as an enumerable pointer, so the base type's
        /// members work on it unchanged.
        /// </summary>
        public BankStatementLineSequence(global::NativeBankStatementLineSequence* nativePtr) : base((global::NativeBankStatementLineEnumerable*) nativePtr)
        {
        }
    }

    /// <summary>
    ///Class to find records, behaves like a collection
    /// </summary>
    public unsafe partial class CBBankStatementLineCollection : global::System.IDisposable, global::DalbeZa.ICppInstance
    {
        /// <summary>
        /// Native collection this wrapper forwards every call to; it may be null, and no call below
        /// checks for that.
        /// </summary>
        private global::CBBankStatementLineCollection* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBBankStatementLineCollection* NativePtr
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
        /// Converts between the typed pointer and an IntPtr, which is how the marshalers and
        /// ICppInstance read and set the handle.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::CBBankStatementLineCollection*)value.ToPointer();
            }
        }
        
        #region Constructors

        /// <summary>
        /// Wraps an existing native collection; ownership follows the flag passed in.
        /// </summary>
        public static CBBankStatementLineCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBankStatementLineCollection((global::CBBankStatementLineCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBBankStatementLineCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBBankStatementLineCollection((global::CBBankStatementLineCollection*) native.ToPointer());
        }
        #endregion

        /// <summary>
        /// The collection has no base wrapper, so InvokeDispose is the only teardown step here.
        /// </summary>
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
        /// Suppresses the finalizer so teardown runs only once per wrapper.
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
            // The page size is read from the native collection, not cached on the managed side.
            uint __ret = global::DalbeZa.Module1.ncf((global::NativeBankStatementLineCollection*) NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Typesafe wrapper around the low-level SetPageSize method. It sets how many records</para>
        /// <para>will be returned in each page.</para>
        /// </summary>
        public void SetPageSize (uint uiPageSize)
        {
            // Page size, page start and index hint are all stored in the native collection, so
            // each setter acts on the next fetch and not on records already read.
            global::DalbeZa.Module1.nce((global::NativeBankStatementLineCollection*) NativePtr, uiPageSize);
        }
        
        /// <summary>
        /// <para>Hints the engine into using this index to start the search.</para>
        /// <para>Set just before the first MoveNext() call.</para>
        /// </summary>
        public void SetIndexHint (uint uiIndexNo)
        {
            // The hint only matters if it is set before the first MoveNext; after that the search
            // has already picked its starting index.
            global::DalbeZa.Module1.ncd((global::NativeBankStatementLineCollection*) NativePtr, uiIndexNo);
        }
        
        /// <summary>
        /// <para>Typesafe wrapper around the low-level SetPageStart method. It sets the page start for the search.</para>
        /// </summary>
        public void SetPageStart (uint uiPageStart)
        {
            global::DalbeZa.Module1.ncc((global::NativeBankStatementLineCollection*) NativePtr, uiPageStart);
        }
        
        /// <summary>
        /// <para>Typesafe wrapper around the low-level GetPageStart method. It gets the page start for the search.</para>
        /// </summary>
        public uint GetPageStart ()
        {
            // Returns the page start held by the native collection, which may differ from the last
            // value set if the engine has moved it.
            uint __ret = global::DalbeZa.Module1.ncb((global::NativeBankStatementLineCollection*) NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>Deletes the current record, only valid between MoveFirst and MoveNext. Returns yes if successful.</para>
        /// </summary>
        public bool Delete ()
        {
            // Only valid while a current record exists, between MoveFirst and MoveNext; the result
            // reports whether the native delete succeeded.
            bool __ret = global::DalbeZa.Module1.nca((global::NativeBankStatementLineCollection*) NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// <para>It updates the version number in the table</para>
        /// </summary>
        public void UpdateProgressOnMoveNext (bool updateIt)
        {
            // A flag passed straight to the native collection, controlling whether each MoveNext
            // updates the version number in the table.
            global::DalbeZa.Module1.nbz((global::NativeBankStatementLineCollection*) NativePtr, @updateIt);
        }
    }
}
