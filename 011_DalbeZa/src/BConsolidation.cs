/*
 * Wraps a native BConsolidation object in a managed class that either owns it or only points at
 * it. The constructor that takes a context allocates and constructs a new native object through
 * Module1 and owns it. The pointer constructors and __CreateInstance take an existing pointer with
 * the ownership flag they are given. WipeFiles and CreateAuditTrail pass NativePtr straight to
 * Module1 and return its int. Dispose runs __Finalize, which destroys and frees the native object
 * only when this wrapper owns it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    #pragma warning disable 1591

    public unsafe class BConsolidation : ICppInstance, IDisposable
    {
        /// <summary>
        /// True when this wrapper must destroy and free NativePtr on dispose. The context
        /// constructor sets it to true before anything can fail.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::BConsolidation* NativePtr { get; set; }
        
        /// <summary>
        /// Gives the same address as NativePtr as an nint, so the getter and setter round-trip.
        /// Setting it replaces NativePtr without changing ownership.
        /// </summary>
        public virtual nint __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::BConsolidation*) ((global::System.IntPtr) value).ToPointer();
            }
        }
        
        public BConsolidation(DalbeZa.CDContext context)
        {
            __ownsNativeInstance = true;
            // A null context is rejected before any native allocation, so this path takes no
            // memory.
            if (ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            
            var _context = context.NativePtr;
            // A context whose NativePtr is null is passed on as null. Any other pointer is moved
            // back 4 bytes before it is handed to the native constructor.
            var __context = (_context != null) ? (global::CDContext*) ((byte*) _context - 4) : null;
            var __ret = (global::BConsolidation*) Module1.@new(12u);
            global::BConsolidation* __ret0;
            bool __constructed = false;
            // If ConstructBConsolidation throws, __constructed stays false. The finally block then
            // frees the raw allocation, using the same 12 given to @new, and the exception carries
            // on to the caller.
            try
            {
                // When @new returns null, construction is skipped. NativePtr ends up null while
                // the wrapper still claims ownership, and __Finalize then has nothing to free.
                __ret0 = (__ret != null) ? Module1.ConstructBConsolidation(__ret, __context) : null;
                __constructed = true;
            }
            finally
            {
                if (!__constructed)
                    Module1.delete((void*) __ret, 12u);
            }
            NativePtr = __ret0;
        }
        
        public BConsolidation(global::BConsolidation* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrows the pointer. With ownership false, __Finalize leaves the native object alone.
        /// </summary>
        public BConsolidation(global::BConsolidation* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static BConsolidation __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new BConsolidation((global::BConsolidation*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static BConsolidation __CreateInstance(global::System.IntPtr native)
        {
            return new BConsolidation((global::BConsolidation*) native.ToPointer());
        }
        
        private void __FinalizerInternal()
        {
            __Finalize();
        }
        
        private void __Finalize()
        {
            global::BConsolidation* __to_delete = null;
            
            var native = NativePtr;
            // A borrowed pointer is never destroyed here; only owned ones reach Module1.
            if (__ownsNativeInstance)
            {
                if (native != null)
                {
                    __to_delete = native;
                    // NativePtr is cleared before the native destructor runs. A second Dispose
                    // therefore sees null and does nothing.
                    NativePtr = null;
                    
                    if (__to_delete != null)
                    {
                        Module1.DestructBConsolidation(__to_delete);
                        Module1.delete((void*) __to_delete, 12u);
                    }
                }
            }
        }
        
        public int WipeFiles()
        {
            // No null check is made. After Dispose, NativePtr is null, and that null is what
            // Module1 receives.
            var __ret = Module1.WipeFiles(NativePtr);
            return __ret;
        }
        
        public int CreateAuditTrail()
        {
            var __ret = Module1.CreateAuditTrail(NativePtr);
            return __ret;
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // The disposing flag is not looked at; both paths run the same __Finalize.
            this.__Finalize();
        }
        
        public void Dispose()
        {
            Dispose(true);
            // Keeps the runtime from finalizing this object after an explicit Dispose.
            GC.SuppressFinalize(this);
        }
    }

    #pragma warning restore 1591
}
