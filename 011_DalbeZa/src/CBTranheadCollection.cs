/*
 * Wraps a native transaction-header collection behind a raw pointer and forwards paging,
 * index-hint and delete calls to it after casting the pointer to the native collection type.
 * Explicit disposal goes through a private helper, while finalization calls the teardown directly;
 * both end in the same routine.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    public  unsafe partial class CBTranheadCollection : ICppInstance, System.IDisposable
    {
        /// <summary>
        /// This single pointer backs both NativePtr and __Instance; whichever is set last decides
        /// which native object the calls reach.
        /// </summary>
        private unsafe global::CBTranheadCollection* _native;
        protected bool __ownsNativeInstance;
        public unsafe global::CBTranheadCollection* NativePtr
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
                this._native = ((global::CBTranheadCollection*)value.ToPointer());
            }
        }
        
        /// <summary>
        /// A zero address becomes a null pointer here without a check.
        /// </summary>
        public static CBTranheadCollection __CreateInstance(global::System.IntPtr native,
            bool __ownsNativeInstance)
        {
            return new CBTranheadCollection((global::CBTranheadCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBTranheadCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBTranheadCollection((global::CBTranheadCollection*) native.ToPointer());
        }	
        
        /// <summary>
        /// Only forwards to the finalize routine, so the disposing branch below differs from the
        /// other branch in path, not in effect.
        /// </summary>
        private void __Do__CBTranheadCollection_Dispose()
        {
            __Do__CBTranheadCollection_Finalize();
        }
        
        /// <summary>
        /// Each accessor asks the native object directly, and values such as a page size of zero
        /// are forwarded without validation.
        /// </summary>
        public uint GetPageSize()
        {
            return ((global::NativeTranheadCollection*) this.NativePtr)->GetPageSize();
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            ((global::NativeTranheadCollection*) this.NativePtr)->SetPageSize(uiPageSize);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            ((global::NativeTranheadCollection*) this.NativePtr)->SetIndexHint(uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            ((global::NativeTranheadCollection*) this.NativePtr)->SetPageStart(uiPageStart);
        }
        
        public uint GetPageStart()
        {
            return ((global::NativeTranheadCollection*) this.NativePtr)->GetPageStart();
        }
        
        public bool Delete()
        {
            return ((global::NativeTranheadCollection*) this.NativePtr)->Delete();
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            ((global::NativeTranheadCollection*) this.NativePtr)->UpdateProgressOnMoveNext(updateIt);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            if (A_0)
            {
                __Do__CBTranheadCollection_Dispose();
            }
            else
            {
                __Do__CBTranheadCollection_Finalize();
            }
        }
        
        /// <summary>
        /// Runs the disposing branch, then suppresses finalization so a finalizer, if present, does
        /// not repeat the teardown.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
