/*
 * Wraps a native data resource manager, forwarding resource acquisition, release and status
 * queries straight to it, and exposes one native static flag as a managed static property. Unlike
 * the collection wrappers, its calls go through NativePtr with no cast, since the pointer already
 * has the native manager type.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    // <summary>
    // Bound wrapper for the CDDataResourceManager class
    // </summary>
    public  unsafe partial class CDDataResourceManager : ICppInstance, System.IDisposable
    {
        private unsafe global::CDDataResourceManager* _native;
        protected bool __ownsNativeInstance;
        public unsafe global::CDDataResourceManager* NativePtr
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
                this._native = ((global::CDDataResourceManager*)value.ToPointer());
            }
        }
        
        public static CDDataResourceManager __CreateInstance(global::System.IntPtr native,
            bool __ownsNativeInstance)
        {
            return new CDDataResourceManager((global::CDDataResourceManager*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CDDataResourceManager __CreateInstance(global::System.IntPtr native)
        {
            return new CDDataResourceManager((global::CDDataResourceManager*) native.ToPointer());
        }	
        
        private void __Do__CDDataResourceManager_Dispose()
        {
            __Do__CDDataResourceManager_Finalize();
        }
        
        public void AddAllFilesExclusive()
        {
            this.NativePtr->AddAllFilesExclusive();
        }
        
        /// <summary>
        /// The managed CacheHint is converted to the native enum by value, so the two enums must
        /// keep matching numeric values for the hint to mean the same thing on both sides.
        /// </summary>
        public void ObtainResources(CacheHint cacheHint)
        {
            this.NativePtr->ObtainResources(((global::CacheHint)  cacheHint));
        }
        
        public void ObtainResources()
        {
            this.NativePtr->ObtainResources();
        }
        
        /// <summary>
        /// Returns the native result as is; the block flag and the hint are passed through together
        /// without any managed handling.
        /// </summary>
        public bool TryObtainResources(bool block, CacheHint hint)
        {
            return this.NativePtr->TryObtainResources(block, ((global::CacheHint)  hint));
        }
        
        public bool TryObtainResources(CacheHint hint)
        {
            return this.NativePtr->TryObtainResources(((global::CacheHint)  hint));
        }
        
        public void ReleaseResources()
        {
            this.NativePtr->ReleaseResources();
        }
        
        /// <summary>
        /// A null native context yields null; otherwise each call builds a new CDContext wrapper,
        /// so two calls return distinct wrapper objects even for the same native context.
        /// </summary>
        public CDContext GetContext()
        {
            var __ret = this.NativePtr->GetContext();
            var __result0 = __ret == null ? null : new CDContext(__ret);
            return __result0;
        }
        
        public bool HasResourcesObtainedButNotReleased()
        {
            return this.NativePtr->HasResourcesObtainedButNotReleased();
        }
        
        public void SetPerformingBatchOperation()
        {
            this.NativePtr->SetPerformingBatchOperation();
        }
        
        /// <summary>
        /// This property is static and backed by the native class's static field, so a write here
        /// is seen by every instance and by native code in the same process.
        /// </summary>
        public static bool s_bAllFilesAreExclusivelyOpened
        {
            get
            {
                return global::CDDataResourceManager.s_bAllFilesAreExclusivelyOpened;
            }
            
            set
            {
                global::CDDataResourceManager.s_bAllFilesAreExclusivelyOpened = value;
            }
        }
        
        /// <summary>
        /// The disposing branch runs the private helper, which only calls the finalize routine, so
        /// both branches do the same teardown.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            if (A_0)
            {
                __Do__CDDataResourceManager_Dispose();
            }
            else
            {
                __Do__CDDataResourceManager_Finalize();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
