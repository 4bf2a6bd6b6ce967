/*
 * Wraps a native project-resource-type collection. Each paging, index-hint, delete and progress
 * method reinterprets the held pointer as NativeProjectResourceTypeCollection* and passes it to
 * Module1. Explicit disposal goes through __Destroy to __Finalize and then suppresses
 * finalization, while the finalizer calls __Finalize directly.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using global::System.Runtime.CompilerServices;
    
    public unsafe partial class CBProjectResourceTypeCollection : ICppInstance, IDisposable
    {
        #region Properties
        /// <summary>
        /// Pointer read by every forwarding call, so setting it, here or via __Instance, redirects
        /// later calls.
        /// </summary>
        public global::CBProjectResourceTypeCollection* NativePtr { get; set; }
        
        /// <summary>
        /// Converts between the typed pointer and IntPtr over one shared value.
        /// </summary>
        public virtual IntPtr __Instance { get {return new IntPtr(NativePtr);} set{NativePtr = (global::CBProjectResourceTypeCollection*) value;} }
        
        /// <summary>
        /// Ownership setting that matches the flag taken by __CreateInstance.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        #endregion
        
        public static new CBProjectResourceTypeCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBProjectResourceTypeCollection((global::CBProjectResourceTypeCollection*) native, __ownsNativeInstance);
        }
        
        public static new CBProjectResourceTypeCollection __CreateInstance(IntPtr native)
        {
            return new CBProjectResourceTypeCollection((global::CBProjectResourceTypeCollection*) native);
        }
        
        /// <summary>
        /// Only runs if Dispose() was skipped.
        /// </summary>
        ~CBProjectResourceTypeCollection()
        {
            Dispose(false);
        }

        private void __Destroy()
        {
            __Finalize();
        }

        /// <summary>
        /// The native side answers every query; this wrapper stores no page size or start.
        /// </summary>
        public uint GetPageSize()
        {
            return Module1.pdx(((NativeProjectResourceTypeCollection*)this.NativePtr));
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.pdw(((NativeProjectResourceTypeCollection*)this.NativePtr), uiPageSize);
        }

        /// <summary>
        /// The index number is passed without range checks.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.pdv(((NativeProjectResourceTypeCollection*)this.NativePtr), uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.pdu(((NativeProjectResourceTypeCollection*)this.NativePtr), uiPageStart);
        }

        public uint GetPageStart()
        {
            return Module1.pdt(((NativeProjectResourceTypeCollection*)this.NativePtr));
        }

        /// <summary>
        /// Returns the native bool unchanged, and NativePtr keeps its address.
        /// </summary>
        public bool Delete()
        {
            return Module1.pds(((NativeProjectResourceTypeCollection*)this.NativePtr));
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.pdr(((NativeProjectResourceTypeCollection*)this.NativePtr), updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches reach __Finalize; true takes the extra step through __Destroy.
            if (!(disposing))
                __Finalize();
            else
                __Destroy();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Placed after cleanup so finalization does not repeat __Finalize.
            GC.SuppressFinalize(this);
        }
    }
}
