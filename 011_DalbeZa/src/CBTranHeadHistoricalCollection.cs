/*
 * Wraps a native collection of historical transaction headers behind a raw pointer and forwards
 * paging, index-hint and delete calls to it. An enumerator type steps through CBTranHeadHistorical
 * items. Each forwarded call reinterprets the stored pointer as the native collection type, so
 * whatever is stored must really be that type. The collection and the enumerator each run their
 * own native teardown on disposal.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    // <summary>
    // Bound wrapper for the CBTranHeadHistoricalCollection class
    // </summary>
    public  unsafe partial class CBTranHeadHistoricalCollection : ICppInstance, System.IDisposable
    {
        private unsafe global::CBTranHeadHistoricalCollection* _native;
        protected bool __ownsNativeInstance;
        /// <summary>
        /// The same field sits behind both properties: assigning __Instance from an IntPtr or
        /// NativePtr from a typed pointer retargets all later calls.
        /// </summary>
        public unsafe global::CBTranHeadHistoricalCollection* NativePtr
        {
            get
            {
                return this._native;
            }
            set
            {
                this._native = value;
            }
        }
        
        unsafe public virtual global::System.IntPtr __Instance
        {
            get
            {
                return ((global::System.IntPtr)this._native);
            }
            set
            {
                this._native = ((global::CBTranHeadHistoricalCollection*)value.ToPointer());
            }
        }
        
        /// <summary>
        /// Casts the address and calls the constructor with or without the ownership argument; a
        /// zero address is not rejected.
        /// </summary>
        public static CBTranHeadHistoricalCollection __CreateInstance(global::System.IntPtr native,
            bool __ownsNativeInstance)
        {
            return new CBTranHeadHistoricalCollection((global::CBTranHeadHistoricalCollection*) native.ToPointer(),
                __ownsNativeInstance);
        }
        
        public static CBTranHeadHistoricalCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBTranHeadHistoricalCollection((global::CBTranHeadHistoricalCollection*) native.ToPointer());
        }	
        
        /// <summary>
        /// Page size, page start and index hint pass through unchanged. The wrapper keeps no copy
        /// of them, so GetPageSize and GetPageStart ask the native object on each call.
        /// </summary>
        public uint GetPageSize()
        {
            return ((global::NativeTranHeadHistoricalCollection*) this.NativePtr)->GetPageSize();
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            ((global::NativeTranHeadHistoricalCollection*) this.NativePtr)->SetPageSize(uiPageSize);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            ((global::NativeTranHeadHistoricalCollection*) this.NativePtr)->SetIndexHint(uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            ((global::NativeTranHeadHistoricalCollection*) this.NativePtr)->SetPageStart(uiPageStart);
        }
        
        public uint GetPageStart()
        {
            return ((global::NativeTranHeadHistoricalCollection*) this.NativePtr)->GetPageStart();
        }
        
        /// <summary>
        /// Returns whatever the native Delete reports, with no managed handling of a false result.
        /// </summary>
        public bool Delete()
        {
            return ((global::NativeTranHeadHistoricalCollection*) this.NativePtr)->Delete();
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            ((global::NativeTranHeadHistoricalCollection*) this.NativePtr)->UpdateProgressOnMoveNext(updateIt);
        }
        
        /// <summary>
        /// The flag picks between two identical calls, so explicit disposal and finalization do the
        /// same native teardown.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            if (A_0)
            {
                __Do__CBTranHeadHistoricalCollection_Finalize();
            }
            else
            {
                __Do__CBTranHeadHistoricalCollection_Finalize();
            }
        }
        
        /// <summary>
        /// Suppressing finalization after the teardown stops the finalizer path, if any, from
        /// running it again.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal  unsafe partial class CBTranHeadHistoricalEnumerator : System.Collections.Generic.IEnumerator<CBTranHeadHistorical>
    {
        public unsafe global::NativeTranHeadHistoricalIterator* NativePtr;
        
        // -------------------------------------------
        // IEnumerator[CBTranHeadHistorical] Members
        // -------------------------------------------
        System.Object System.Collections.IEnumerator.Current
        {
            // The untyped Current returns the typed Current, so foreach over either interface sees
            // the same objects.
            get
            {
                return ( CBTranHeadHistorical) Current;
            }
        }
        
        // -------------------------------------------
        // IDisposable implementation
        // -------------------------------------------
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            // As with the collection, both branches call the same teardown.
            if (A_0)
            {
                __Do__CBTranHeadHistoricalEnumerator_Finalize();
            }
            else
            {
                __Do__CBTranHeadHistoricalEnumerator_Finalize();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
