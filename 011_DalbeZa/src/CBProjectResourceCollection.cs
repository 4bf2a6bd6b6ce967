/*
 * Wraps a native project-resource collection. A raw pointer is reinterpreted as
 * NativeProjectResourceCollection* and handed to Module1 for paging, index-hint, delete and
 * progress settings. Disposal and finalization both end in __Finalize, with finalization
 * suppressed after explicit disposal.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using global::System.Runtime.CompilerServices;
    
    public unsafe partial class CBProjectResourceCollection : ICppInstance, IDisposable
    {
        #region Properties
        /// <summary>
        /// Address used by every forwarding method, read fresh on each call, so changing it
        /// redirects later calls.
        /// </summary>
        public global::CBProjectResourceCollection* NativePtr { get; set; }
        
        /// <summary>
        /// IntPtr view sharing the same backing pointer as NativePtr.
        /// </summary>
        public virtual IntPtr __Instance { get {return new IntPtr(NativePtr);} set{NativePtr = (global::CBProjectResourceCollection*) value;} }
        
        /// <summary>
        /// Ownership setting matching the flag __CreateInstance gives the constructor.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        #endregion
        
        public static new CBProjectResourceCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBProjectResourceCollection((global::CBProjectResourceCollection*) native, __ownsNativeInstance);
        }
        
        public static new CBProjectResourceCollection __CreateInstance(IntPtr native)
        {
            return new CBProjectResourceCollection((global::CBProjectResourceCollection*) native);
        }
        
        /// <summary>
        /// Reached only when Dispose() was not called.
        /// </summary>
        ~CBProjectResourceCollection()
        {
            Dispose(false);
        }

        private void __Destroy()
        {
            __Finalize();
        }

        /// <summary>
        /// Reads native state on every call; the wrapper caches no paging values.
        /// </summary>
        public uint GetPageSize()
        {
            return Module1.pdo(((NativeProjectResourceCollection*)this.NativePtr));
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.pdn(((NativeProjectResourceCollection*)this.NativePtr), uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.pdm(((NativeProjectResourceCollection*)this.NativePtr), uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.pdl(((NativeProjectResourceCollection*)this.NativePtr), uiPageStart);
        }

        public uint GetPageStart()
        {
            return Module1.pdk(((NativeProjectResourceCollection*)this.NativePtr));
        }

        /// <summary>
        /// The native bool is returned as-is, and NativePtr is left unchanged.
        /// </summary>
        public bool Delete()
        {
            return Module1.pdj(((NativeProjectResourceCollection*)this.NativePtr));
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.pdi(((NativeProjectResourceCollection*)this.NativePtr), updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // The finalizer path calls __Finalize directly; the explicit path reaches it through
            // __Destroy.
            if (!(disposing))
                __Finalize();
            else
                __Destroy();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Follows cleanup so the finalizer does not run __Finalize a second time.
            GC.SuppressFinalize(this);
        }
    }
}
