/*
 * Exposes a native collection of clear audit trail events, an enumerator over it and a marshaler
 * that turns native event pointers into managed wrappers. The collection sends paging settings, an
 * index hint, Delete and a progress switch to native calls through NativePtr, with no checks of
 * its own. The enumerator holds the current wrapped event and its own native pointer. On first use
 * the marshaler builds two delegates from expression trees. One calls the event's one-argument
 * __CreateInstance, found by reflection, and the other reads its __Instance property, so later
 * conversions need no reflection.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using System.Collections;
    using System.Collections.Generic;

    // <summary>
    // <para>Collection of clear audit trail events.</para>
    // </summary>
    public unsafe partial class CBClearAuditTrailEventCollection : ICppInstance, IDisposable
    {
        public static CBClearAuditTrailEventCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBClearAuditTrailEventCollection((global::CBClearAuditTrailEventCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBClearAuditTrailEventCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBClearAuditTrailEventCollection((global::CBClearAuditTrailEventCollection*) native.ToPointer());
        }

        private void __ConstructorFinalizer() {
            __ConstructorFinalizerExternC();
        }
        /// <summary>
        /// Page size and page start are read from and written to the native object, so their ranges
        /// and defaults are whatever the native side enforces.
        /// </summary>
        public uint GetPageSize()
        {
            return __GetPageSizeExternC((NativeClearAuditTrailEventCollection*) NativePtr);
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            __SetPageSizeExternC((NativeClearAuditTrailEventCollection*) NativePtr, uiPageSize);
        }
        
        /// <summary>
        /// uiIndexNo is passed through unchanged, so any range check happens on the native side.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            __SetIndexHintExternC((NativeClearAuditTrailEventCollection*) NativePtr, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            __SetPageStartExternC((NativeClearAuditTrailEventCollection*) NativePtr, uiPageStart);
        }
        
        public uint GetPageStart()
        {
            return __GetPageStartExternC((NativeClearAuditTrailEventCollection*) NativePtr);
        }
        
        /// <summary>
        /// Returns the native call's result as is; a false result raises no exception here.
        /// </summary>
        public bool Delete()
        {
            return __DeleteExternC((NativeClearAuditTrailEventCollection*) NativePtr);
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            __UpdateProgressOnMoveNextExternC((NativeClearAuditTrailEventCollection*) NativePtr, updateIt);
        }
        /// <summary>
        /// Both branches call the finalizer hook, so it runs whether disposal comes from Dispose()
        /// or from a finalizer path.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __ConstructorFinalizer();
            }
            else
            {
                __ConstructorFinalizer();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Tells the runtime not to call a finalizer for this object, so the cleanup is not run
            // a second time on that path.
            global::System.GC.SuppressFinalize(this);
        }
        public global::CBClearAuditTrailEventCollection* NativePtr { get; set; }
        
        /// <summary>
        /// Converts NativePtr to a native-sized integer; the setter reinterprets such a value as
        /// the pointer, so every later call goes to the new native object.
        /// </summary>
        public virtual nint __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::CBClearAuditTrailEventCollection*) ((global::System.IntPtr) value).ToPointer(); }
        }
        
        protected bool __ownsNativeInstance;

    }

    // <summary>
    // <para>Iterator over Clear Audit Trail Events.</para>
    // </summary>
    internal unsafe partial class ClearAuditTrailEventEnumerator : IEnumerator<CBClearAuditTrailEvent>
    {
        private void __ConstructorFinalizer() {
            __ConstructorFinalizerExternC();
        }
        /// <summary>
        /// The private setter leaves Current under the enumerator's own control, and the
        /// non-generic Current below returns the same object.
        /// </summary>
        public virtual CBClearAuditTrailEvent Current { get; private set; }
        object IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __ConstructorFinalizer();
            }
            else
            {
                __ConstructorFinalizer();
            }
        }
    
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        public NativeClearAuditTrailEventEnumerator* NativePtr;
    }

    
    // <summary>
    // <para>Creates managed <see cref="CBClearAuditTrailEvent" /> wrappers for
    // native pointers and reads their native instance back.</para>
    // </summary>
    public static unsafe class ClearAuditTrailEventMarshaler
    {
        
        /// <summary>
        /// Lazy holds off compiling in Create() until the first pointer is converted; in the
        /// default thread-safe mode the delegate is built once, even under concurrent first calls.
        /// </summary>
        private static global::System.Lazy< global::System.Func< nint, CBClearAuditTrailEvent >> _creator =
                    new global::System.Lazy< global::System.Func< nint, CBClearAuditTrailEvent >>(Create);
        
        private static global::System.Lazy< global::System.Func< CBClearAuditTrailEvent, nint >> _getter =
                    new global::System.Lazy< global::System.Func< CBClearAuditTrailEvent, nint >>(Get);
        
        private static global::System.Func< nint, CBClearAuditTrailEvent > Create()
        {
            var par = global::System.Linq.Expressions.Expression.Parameter(typeof(nint),
                "native");
            // Reflection picks the overload taking one nint, which is IntPtr, so the two-argument
            // factory does not match.
            var method = typeof(CBClearAuditTrailEvent).GetMethod("__CreateInstance",
                    new global::System.Type[] { typeof(nint) });
            if (method == null) {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            var ci = global::System.Linq.Expressions.Expression.Call(method, par);
            // Compiling once yields a plain delegate, so each conversion is a direct call rather
            // than a reflective Invoke.
            return global::System.Linq.Expressions.Expression.Lambda< global::System.Func< nint, CBClearAuditTrailEvent >>(ci, par).Compile();
        }
        
        public static CBClearAuditTrailEvent Create(global::CBClearAuditTrailEvent* native)
        {
            // The first call triggers the build and pays the compile cost; later calls reuse the
            // cached delegate.
            return _creator.Value(new global::System.IntPtr(native));
        }

        private static global::System.Func< CBClearAuditTrailEvent, nint > Get()
        {
            var par = global::System.Linq.Expressions.Expression.Parameter(typeof(CBClearAuditTrailEvent),
                        "managed");
            // PropertyOrField resolves __Instance by name when the tree is built and throws
            // ArgumentException if the type lacks it.
            var prop = global::System.Linq.Expressions.Expression.PropertyOrField(par, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda< global::System.Func< CBClearAuditTrailEvent, nint >>(prop, par).Compile();
        }
    }
}
