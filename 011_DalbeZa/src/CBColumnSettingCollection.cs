/*
 * Wraps a native collection of persisted column settings, together with an enumerator and a
 * marshaler for single settings. Collection methods pass NativePtr, cast to the native collection
 * type, and their arguments unchanged to native calls for paging, index hint, delete and progress
 * updates. The enumerator stores the current wrapped setting and its own native pointer. The
 * marshaler compiles two expression-tree delegates on first use: one calls the setting's
 * one-argument __CreateInstance found by reflection, and one reads its __Instance handle.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using System.Collections;
    using System.Collections.Generic;

    // <summary>
    // <para>Base class for persisted column settings collection.</para>
    // </summary>
    public unsafe partial class CBColumnSettingCollection : ICppInstance, IDisposable
    {
        public static CBColumnSettingCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBColumnSettingCollection((global::CBColumnSettingCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBColumnSettingCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBColumnSettingCollection((global::CBColumnSettingCollection*) native.ToPointer());
        }

        private void __ConstructorFinalizer() {
            __ConstructorFinalizerExternC();
        }
        /// <summary>
        /// The page size lives in the native collection and is fetched there on every call.
        /// </summary>
        public uint GetPageSize()
        {
            return __GetPageSizeExternC((NativeColumnSettingCollection*) NativePtr);
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            __SetPageSizeExternC((NativeColumnSettingCollection*) NativePtr, uiPageSize);
        }
        
        /// <summary>
        /// The index number goes to the native side unchanged; any range rule is enforced there,
        /// not here.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            __SetIndexHintExternC((NativeColumnSettingCollection*) NativePtr, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            __SetPageStartExternC((NativeColumnSettingCollection*) NativePtr, uiPageStart);
        }
        
        public uint GetPageStart()
        {
            return __GetPageStartExternC((NativeColumnSettingCollection*) NativePtr);
        }
        
        /// <summary>
        /// The bool from the native delete is returned directly, so a failed delete shows only as
        /// false.
        /// </summary>
        public bool Delete()
        {
            return __DeleteExternC((NativeColumnSettingCollection*) NativePtr);
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            __UpdateProgressOnMoveNextExternC((NativeColumnSettingCollection*) NativePtr, updateIt);
        }
        /// <summary>
        /// Both disposal paths run the same native finalizer hook.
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
            // Once Dispose(true) has run the hook, this keeps the runtime from finalizing the
            // object and running cleanup again.
            global::System.GC.SuppressFinalize(this);
        }
        public global::CBColumnSettingCollection* NativePtr { get; set; }
        
        /// <summary>
        /// Exposes NativePtr as an integer handle; assigning one makes the wrapper point at a
        /// different native collection from then on.
        /// </summary>
        public virtual nint __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::CBColumnSettingCollection*) ((global::System.IntPtr) value).ToPointer(); }
        }
        
        protected bool __ownsNativeInstance;

    }

    // <summary>
    // <para>Iterator over the persisted column settings collection.</para>
    // </summary>
    internal unsafe partial class ColumnSettingEnumerator : IEnumerator<CBColumnSetting>
    {
        private void __ConstructorFinalizer() {
            __ConstructorFinalizerExternC();
        }
        /// <summary>
        /// The setter is private, so only the enumerator moves Current; the non-generic Current
        /// returns the same object.
        /// </summary>
        public virtual CBColumnSetting Current { get; private set; }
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
        public NativeColumnSettingEnumerator* NativePtr;
    }

    
    // <summary>
    // <para>Creates managed <see cref="CBColumnSetting" /> wrappers for
    // native pointers and reads their native instance back.</para>
    // </summary>
    public static unsafe class ColumnSettingMarshaler
    {
        
        /// <summary>
        /// Create() runs only when Value is first read, and the default thread-safe Lazy makes sure
        /// it runs once.
        /// </summary>
        private static global::System.Lazy< global::System.Func< nint, CBColumnSetting >> _creator =
                    new global::System.Lazy< global::System.Func< nint, CBColumnSetting >>(Create);
        
        private static global::System.Lazy< global::System.Func< CBColumnSetting, nint >> _getter =
                    new global::System.Lazy< global::System.Func< CBColumnSetting, nint >>(Get);
        
        private static global::System.Func< nint, CBColumnSetting > Create()
        {
            var par = global::System.Linq.Expressions.Expression.Parameter(typeof(nint),
                "native");
            // Matching on a single nint parameter selects the one-argument factory over the
            // overload with the ownership flag.
            var method = typeof(CBColumnSetting).GetMethod("__CreateInstance",
                    new global::System.Type[] { typeof(nint) });
            if (method == null) {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            var ci = global::System.Linq.Expressions.Expression.Call(method, par);
            // Compiled once, the delegate calls the factory directly on every later conversion.
            return global::System.Linq.Expressions.Expression.Lambda< global::System.Func< nint, CBColumnSetting >>(ci, par).Compile();
        }
        
        public static CBColumnSetting Create(global::CBColumnSetting* native)
        {
            // Boxes the pointer as an IntPtr for the cached delegate; the first call builds that
            // delegate.
            return _creator.Value(new global::System.IntPtr(native));
        }

        private static global::System.Func< CBColumnSetting, nint > Get()
        {
            var par = global::System.Linq.Expressions.Expression.Parameter(typeof(CBColumnSetting),
                        "managed");
            // __Instance is looked up by name while the tree is built, and PropertyOrField throws
            // ArgumentException if it is missing.
            var prop = global::System.Linq.Expressions.Expression.PropertyOrField(par, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda< global::System.Func< CBColumnSetting, nint >>(prop, par).Compile();
        }
    }
}
