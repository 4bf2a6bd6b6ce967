/*
 * Wraps native collection, record and iterator objects in managed classes that each hold one raw
 * pointer. Each collection class passes its paging, index-hint, delete and progress calls to one
 * Module1 function per method. It casts its pointer to a matching handle type and passes arguments
 * and results through unchanged. The marshaller classes build compiled delegates once per process:
 * one turns an IntPtr into a record wrapper through that wrapper's __CreateInstance(IntPtr), and
 * one reads the pointer back through __Instance. Every disposable type here sends both its
 * finalizer and Dispose() into Dispose(bool), which calls ReleaseNative. CBTableMetadata and
 * CBToDo then chain to their base class's Dispose inside a finally.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe partial class CBStockCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// The one native address behind both NativePtr and __Instance; assigning through either
        /// property replaces it for every later Module1 call this wrapper makes.
        /// </summary>
        private global::CBStockCollection* nativePtr;

        /// <summary>
        /// Ownership flag readable by derived classes. Replacing the pointer through NativePtr or
        /// __Instance leaves this flag as it was, so a swapped-in address takes on the old
        /// ownership setting.
        /// </summary>
        protected Boolean __ownsNativeInstance;
        public global::CBStockCollection* NativePtr { get { return nativePtr; } set { nativePtr = value; } }
        /// <summary>
        /// IntPtr view of nativePtr. The setter reinterprets the address with ToPointer, so
        /// assigning IntPtr.Zero leaves NativePtr null.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(nativePtr); } set { nativePtr = (global::CBStockCollection*) value.ToPointer(); } }

        /// <summary>
        /// Wraps an existing native address without allocating anything. Each call builds a new
        /// wrapper, so two calls with the same address give two distinct managed objects over one
        /// native object.
        /// </summary>
        public static CBStockCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBStockCollection((global::CBStockCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Uses the constructor overload that takes no ownership flag.
        /// </summary>
        public static CBStockCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBStockCollection((global::CBStockCollection*) native.ToPointer());
        }
        
        /// <summary>
        /// Runs Dispose(false) only if Dispose() has not already suppressed finalization for this
        /// object.
        /// </summary>
        ~CBStockCollection()
        {
             Dispose(false);
        }

        /// <summary>
        /// The pointer is reinterpreted as NativeStockCollectionHandle*, not converted, and
        /// Module1.qbp's value is returned unchanged.
        /// </summary>
        public uint GetPageSize( )
        {
            var __ret = Module1.qbp((NativeStockCollectionHandle*) NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// No range check on the managed side, so 0 or uint.MaxValue reach Module1.qbo exactly as
        /// given.
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            Module1.qbo((NativeStockCollectionHandle*) NativePtr, uiPageSize);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.qbn((NativeStockCollectionHandle*) NativePtr, uiIndexNo);
        }
        
        /// <summary>
        /// Pairs with GetPageStart; both cast the same nativePtr, so a value set here is read back
        /// through the same handle.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            Module1.qbm((NativeStockCollectionHandle*) NativePtr, uiPageStart);
        }
        
        public uint GetPageStart( )
        {
            var __ret = Module1.qbl((NativeStockCollectionHandle*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// The bool from Module1.qbk is returned as is. This method leaves nativePtr unchanged, so
        /// the wrapper still needs Dispose afterwards.
        /// </summary>
        public bool Delete( )
        {
            var __ret = Module1.qbk((NativeStockCollectionHandle*) NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// The flag is forwarded at once; no managed state records it.
        /// </summary>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.qbj((NativeStockCollectionHandle*) NativePtr, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches make the same ReleaseNative call, so explicit disposal (true) and
            // finalization (false) release the same way here.
            if (disposing)
            {
                ReleaseNative();
                return;
            }
            
            ReleaseNative();
        }

        /// <summary>
        /// Dispose(true) runs before SuppressFinalize. If ReleaseNative throws, finalization stays
        /// registered and Dispose(false) will run again later from the finalizer.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class StockEnumerator : global::System.Collections.Generic.IEnumerator<CBStock>
    {
        /// <summary>
        /// A public raw iterator pointer with no property around it, so any code in the assembly
        /// can read or replace it directly.
        /// </summary>
        public global::NativeStockIterator* NativePtr;

        ~StockEnumerator()
        {
            Dispose(false);
        }
        
        /// <summary>
        /// The private setter means only StockEnumerator's own members can change the element it
        /// reports.
        /// </summary>
        public virtual CBStock Current
        {
            get;
            private set;
        }

        /// <summary>
        /// The non-generic view returns the same value as the generic Current, so both interfaces
        /// always report one element.
        /// </summary>
        object global::System.Collections.IEnumerator.Current { get { return Current; } }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ReleaseNative();
                return;
            }
            
            ReleaseNative();
        }

        public void Dispose()
        {
            // Same order as the collections: release first, then suppress finalization only once
            // release has returned normally.
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Converts between CBStock* and CBStock by finding CBStock's factory and __Instance member by
    /// name at run time and compiling delegates for them, instead of calling them directly.
    /// </summary>
    public static unsafe class StockNativeMarshaller
    {
        /// <summary>
        /// Two methods are named Create; the Lazy constructor binds the parameterless one, since
        /// only it fits Func&lt;Func&lt;IntPtr, CBStock&gt;&gt;. Default Lazy mode runs the factory
        /// once under a lock, and an exception it throws is cached and rethrown on every later
        /// Value access.
        /// </summary>
        static global::System.Lazy<global::System.Func<global::System.IntPtr, CBStock>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBStock>>(Create);

        static global::System.Func<global::System.IntPtr, CBStock> Create()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // The one-element type array picks __CreateInstance(IntPtr) and skips the (IntPtr,
            // bool) overload. A missing match returns null, which the next line turns into
            // InvalidOperationException.
            var ctorInfo = typeof(CBStock).GetMethod("__CreateInstance", new global::System.Type[] { typeof(global::System.IntPtr) });
            if (ctorInfo == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            // Builds native => CBStock.__CreateInstance(native) and compiles it once, so later
            // calls cost a delegate invoke rather than reflection. Lambda checks the call's return
            // type against CBStock, so a factory typed otherwise fails here with
            // ArgumentException.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, CBStock>>(global::System.Linq.Expressions.Expression.Call(ctorInfo, param0), param0).Compile();
        }

        /// <summary>
        /// The first call triggers compilation through _creator.Value. A null pointer becomes
        /// IntPtr.Zero and is handed to __CreateInstance unchanged.
        /// </summary>
        public static CBStock Create(global::CBStock* native)
        {
            var __ptr = new global::System.IntPtr(native);
            return _creator.Value(__ptr);
        }

        /// <summary>
        /// Reverse direction, same Lazy pattern: compiled on first Value access and cached
        /// afterwards.
        /// </summary>
        static global::System.Lazy<global::System.Func<CBStock, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<CBStock, global::System.IntPtr>>(Get);

        static global::System.Func<CBStock, global::System.IntPtr> Get()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(CBStock), "managed");
            // Resolves __Instance by name when the expression is built; if CBStock has no property
            // or field with that name, Get throws ArgumentException at first Value access.
            var member0 = global::System.Linq.Expressions.Expression.PropertyOrField(param0, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<System.Func<CBStock, global::System.IntPtr>>(member0, param0).Compile();
        }

    }

    public unsafe partial class CBStocktranCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// The native address for this collection; NativePtr, __Instance and every page method
        /// below share it.
        /// </summary>
        private global::CBStocktranCollection* nativePtr;

        protected Boolean __ownsNativeInstance;
        public global::CBStocktranCollection* NativePtr { get { return nativePtr; } set { nativePtr = value; } }
        /// <summary>
        /// Setting IntPtr.Zero here makes NativePtr null, and the page methods below then pass a
        /// null handle to Module1.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(nativePtr); } set { nativePtr = (global::CBStocktranCollection*) value.ToPointer(); } }

        /// <summary>
        /// Builds a fresh wrapper per call and hands the ownership flag to the constructor overload
        /// that accepts it.
        /// </summary>
        public static CBStocktranCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBStocktranCollection((global::CBStocktranCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBStocktranCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBStocktranCollection((global::CBStocktranCollection*) native.ToPointer());
        }
        
        /// <summary>
        /// Reached only when Dispose() has not called SuppressFinalize.
        /// </summary>
        ~CBStocktranCollection()
        {
             Dispose(false);
        }

        public uint GetPageSize( )
        {
            // Same shape as CBStockCollection, but each call goes through the qc-prefixed Module1
            // functions with a NativeStocktranCollectionHandle* cast.
            var __ret = Module1.qcn((NativeStocktranCollectionHandle*) NativePtr);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.qcm((NativeStocktranCollectionHandle*) NativePtr, uiPageSize);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.qcl((NativeStocktranCollectionHandle*) NativePtr, uiIndexNo);
        }
        
        /// <summary>
        /// The start value is forwarded without checks; reading it back uses GetPageStart on the
        /// same handle.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            Module1.qck((NativeStocktranCollectionHandle*) NativePtr, uiPageStart);
        }
        
        public uint GetPageStart( )
        {
            var __ret = Module1.qcj((NativeStocktranCollectionHandle*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Returns Module1.qci's bool directly and leaves nativePtr untouched.
        /// </summary>
        public bool Delete( )
        {
            var __ret = Module1.qci((NativeStocktranCollectionHandle*) NativePtr);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.qch((NativeStocktranCollectionHandle*) NativePtr, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both paths call ReleaseNative, so the disposing flag does not change what this class
            // releases.
            if (disposing)
            {
                ReleaseNative();
                return;
            }
            
            ReleaseNative();
        }

        /// <summary>
        /// Release runs before SuppressFinalize, so a throwing release leaves the finalizer in
        /// place for a second attempt.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    public unsafe partial class CBSupplierCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// The only native state this wrapper holds; there is no separate handle field.
        /// </summary>
        private global::CBSupplierCollection* nativePtr;

        protected Boolean __ownsNativeInstance;
        public global::CBSupplierCollection* NativePtr { get { return nativePtr; } set { nativePtr = value; } }
        /// <summary>
        /// Reads and writes the same nativePtr as NativePtr, as an IntPtr instead of a typed
        /// pointer.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(nativePtr); } set { nativePtr = (global::CBSupplierCollection*) value.ToPointer(); } }

        public static CBSupplierCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSupplierCollection((global::CBSupplierCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// The one-argument factory, which SupplierNativeMarshaller-style lookups by (IntPtr) would
        /// match.
        /// </summary>
        public static CBSupplierCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBSupplierCollection((global::CBSupplierCollection*) native.ToPointer());
        }
        
        ~CBSupplierCollection()
        {
             Dispose(false);
        }

        /// <summary>
        /// Reinterprets nativePtr as NativeSupplierCollectionHandle* and returns Module1.qcv's
        /// result unchanged.
        /// </summary>
        public uint GetPageSize( )
        {
            var __ret = Module1.qcv((NativeSupplierCollectionHandle*) NativePtr);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.qcu((NativeSupplierCollectionHandle*) NativePtr, uiPageSize);
        }
        
        /// <summary>
        /// The index number goes to Module1.qct untouched; no managed check that it names a real
        /// index.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.qct((NativeSupplierCollectionHandle*) NativePtr, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.qcs((NativeSupplierCollectionHandle*) NativePtr, uiPageStart);
        }
        
        public uint GetPageStart( )
        {
            var __ret = Module1.qcr((NativeSupplierCollectionHandle*) NativePtr);
            return __ret;
        }

        public bool Delete( )
        {
            var __ret = Module1.qcq((NativeSupplierCollectionHandle*) NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// Only forwards the flag; nothing on the managed side reads it back.
        /// </summary>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.qcp((NativeSupplierCollectionHandle*) NativePtr, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Identical work for both flag values: one ReleaseNative call.
            if (disposing)
            {
                ReleaseNative();
                return;
            }
            
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class SupplierEnumerator : global::System.Collections.Generic.IEnumerator<CBSupplier>
    {
        /// <summary>
        /// Raw iterator pointer, public and settable by any code in the assembly.
        /// </summary>
        public global::NativeSupplierIterator* NativePtr;

        ~SupplierEnumerator()
        {
            Dispose(false);
        }
        
        /// <summary>
        /// Only SupplierEnumerator's own members can assign Current, because the setter is private.
        /// </summary>
        public virtual CBSupplier Current
        {
            get;
            private set;
        }

        /// <summary>
        /// The same object as the generic Current, exposed for non-generic consumers.
        /// </summary>
        object global::System.Collections.IEnumerator.Current { get { return Current; } }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ReleaseNative();
                return;
            }
            
            ReleaseNative();
        }

        /// <summary>
        /// Explicit disposal path; it suppresses finalization only after ReleaseNative returns
        /// without throwing.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    public static unsafe class SupplierNativeMarshaller
    {
        /// <summary>
        /// The Lazy binds the parameterless Create, because the pointer-taking overload does not
        /// fit the factory delegate type. The compiled delegate is then shared by every later
        /// Create(CBSupplier*) call.
        /// </summary>
        static global::System.Lazy<global::System.Func<global::System.IntPtr, CBSupplier>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBSupplier>>(Create);

        static global::System.Func<global::System.IntPtr, CBSupplier> Create()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // Matches exactly one parameter of type IntPtr; the (IntPtr, bool) factory is ignored.
            var ctorInfo = typeof(CBSupplier).GetMethod("__CreateInstance", new global::System.Type[] { typeof(global::System.IntPtr) });
            if (ctorInfo == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            // Compiles native => CBSupplier.__CreateInstance(native); the return type must match
            // CBSupplier or Lambda throws ArgumentException.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, CBSupplier>>(global::System.Linq.Expressions.Expression.Call(ctorInfo, param0), param0).Compile();
        }

        /// <summary>
        /// Converts the typed pointer to IntPtr and invokes the cached delegate, compiling it on
        /// first use.
        /// </summary>
        public static CBSupplier Create(global::CBSupplier* native)
        {
            var __ptr = new global::System.IntPtr(native);
            return _creator.Value(__ptr);
        }

        static global::System.Lazy<global::System.Func<CBSupplier, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<CBSupplier, global::System.IntPtr>>(Get);

        /// <summary>
        /// Compiles managed =&gt; managed.__Instance, looked up by name, so a rename of __Instance
        /// surfaces only when _getter.Value is first read.
        /// </summary>
        static global::System.Func<CBSupplier, global::System.IntPtr> Get()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(CBSupplier), "managed");
            var member0 = global::System.Linq.Expressions.Expression.PropertyOrField(param0, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<System.Func<CBSupplier, global::System.IntPtr>>(member0, param0).Compile();
        }

    }

    public unsafe partial class CBSupplierDelAddCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Native address used by every Module1.qd* call in this class.
        /// </summary>
        private global::CBSupplierDelAddCollection* nativePtr;

        protected Boolean __ownsNativeInstance;
        public global::CBSupplierDelAddCollection* NativePtr { get { return nativePtr; } set { nativePtr = value; } }
        /// <summary>
        /// The setter replaces the address without touching __ownsNativeInstance.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(nativePtr); } set { nativePtr = (global::CBSupplierDelAddCollection*) value.ToPointer(); } }

        /// <summary>
        /// Each call yields a new wrapper over the given address; repeated calls do not share
        /// wrappers.
        /// </summary>
        public static CBSupplierDelAddCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSupplierDelAddCollection((global::CBSupplierDelAddCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBSupplierDelAddCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBSupplierDelAddCollection((global::CBSupplierDelAddCollection*) native.ToPointer());
        }
        
        ~CBSupplierDelAddCollection()
        {
             Dispose(false);
        }

        public uint GetPageSize( )
        {
            // Handle cast to NativeSupplierDelAddCollectionHandle*; Module1.qdj's value is
            // returned as is.
            var __ret = Module1.qdj((NativeSupplierDelAddCollectionHandle*) NativePtr);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.qdi((NativeSupplierDelAddCollectionHandle*) NativePtr, uiPageSize);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.qdh((NativeSupplierDelAddCollectionHandle*) NativePtr, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            // The start position is passed straight to Module1.qdg with no bounds checks.
            Module1.qdg((NativeSupplierDelAddCollectionHandle*) NativePtr, uiPageStart);
        }
        
        public uint GetPageStart( )
        {
            var __ret = Module1.qdf((NativeSupplierDelAddCollectionHandle*) NativePtr);
            return __ret;
        }

        public bool Delete( )
        {
            // Returns Module1.qde's result; nativePtr stays set, so Dispose is still required.
            var __ret = Module1.qde((NativeSupplierDelAddCollectionHandle*) NativePtr);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.qdd((NativeSupplierDelAddCollectionHandle*) NativePtr, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches call ReleaseNative once; the flag makes no difference here.
            if (disposing)
            {
                ReleaseNative();
                return;
            }
            
            ReleaseNative();
        }

        /// <summary>
        /// Disposal runs first; finalization is suppressed only once it completes.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    public unsafe partial class CBTableMetadata : CDPersistentTableMetadata
    {
        /// <summary>
        /// The C# pointer cast keeps the address, so the base constructor receives the same native
        /// object together with the ownership flag.
        /// </summary>
        public CBTableMetadata(global::CBTableMetadata* native, bool ownNativeInstance)
            : base((global::CDPersistentTableMetadata*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Uses the base constructor that takes no ownership flag.
        /// </summary>
        public CBTableMetadata(global::CBTableMetadata* native)
            : base((global::CDPersistentTableMetadata*) native)
        {
        }

        /// <summary>
        /// Declared with new so the result is typed CBTableMetadata. TableMetadataNativeMarshaller
        /// relies on that, since its lambda must return CBTableMetadata and a base-typed factory
        /// would fail Expression.Lambda's type check.
        /// </summary>
        public new static CBTableMetadata __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBTableMetadata((global::CBTableMetadata*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public new static CBTableMetadata __CreateInstance(global::System.IntPtr native)
        {
            return new CBTableMetadata((global::CBTableMetadata*) native.ToPointer());
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // Releases this class's native part first. The finally makes base.Dispose(true) run
            // even if ReleaseNative throws, and the return keeps the finalizer path below from
            // also running.
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                }
                finally { base.Dispose(true); }
                return;
            }
            
            // The finalizer path keeps the same order and passes false to the base, so each base
            // class still sees which path it is on.
            try
            {
                ReleaseNative();
            }
            finally { base.Dispose(false); }

        }
    }
    
    public unsafe partial class CBTableMetadataCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Backs NativePtr and __Instance; every page call below reads it through a
        /// NativeTableMetadataCollectionHandle* cast.
        /// </summary>
        private global::CBTableMetadataCollection* nativePtr;

        protected Boolean __ownsNativeInstance;
        public global::CBTableMetadataCollection* NativePtr { get { return nativePtr; } set { nativePtr = value; } }
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(nativePtr); } set { nativePtr = (global::CBTableMetadataCollection*) value.ToPointer(); } }

        /// <summary>
        /// Ownership is chosen by the caller here; the one-argument form leaves the choice to the
        /// constructor's default overload.
        /// </summary>
        public static CBTableMetadataCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBTableMetadataCollection((global::CBTableMetadataCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBTableMetadataCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBTableMetadataCollection((global::CBTableMetadataCollection*) native.ToPointer());
        }
        
        ~CBTableMetadataCollection()
        {
             Dispose(false);
        }

        public uint GetPageSize( )
        {
            // Returns Module1.qdw's value unchanged; there is no managed caching of the page size.
            var __ret = Module1.qdw((NativeTableMetadataCollectionHandle*) NativePtr);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.qdv((NativeTableMetadataCollectionHandle*) NativePtr, uiPageSize);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.qdu((NativeTableMetadataCollectionHandle*) NativePtr, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.qdt((NativeTableMetadataCollectionHandle*) NativePtr, uiPageStart);
        }
        
        public uint GetPageStart( )
        {
            var __ret = Module1.qds((NativeTableMetadataCollectionHandle*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Module1.qdr's bool is returned directly, and the pointer is kept.
        /// </summary>
        public bool Delete( )
        {
            var __ret = Module1.qdr((NativeTableMetadataCollectionHandle*) NativePtr);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.qdq((NativeTableMetadataCollectionHandle*) NativePtr, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // One ReleaseNative call regardless of the flag.
            if (disposing)
            {
                ReleaseNative();
                return;
            }
            
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class TableMetadataEnumerator : global::System.Collections.Generic.IEnumerator<CBTableMetadata>
    {
        /// <summary>
        /// Public raw pointer to the native table-metadata iterator; nothing in the class guards
        /// writes to it.
        /// </summary>
        public global::NativeTableMetadataIterator* NativePtr;

        ~TableMetadataEnumerator()
        {
            Dispose(false);
        }
        
        /// <summary>
        /// Element slot that only TableMetadataEnumerator can set; non-generic callers read it
        /// through the property below.
        /// </summary>
        public virtual CBTableMetadata Current
        {
            get;
            private set;
        }

        object global::System.Collections.IEnumerator.Current { get { return Current; } }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ReleaseNative();
                return;
            }
            
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// The same conversions as StockNativeMarshaller, for CBTableMetadata. It depends on
    /// CBTableMetadata declaring its own __CreateInstance(IntPtr) returning CBTableMetadata.
    /// </summary>
    public static unsafe class TableMetadataNativeMarshaller
    {
        static global::System.Lazy<global::System.Func<global::System.IntPtr, CBTableMetadata>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBTableMetadata>>(Create);

        static global::System.Func<global::System.IntPtr, CBTableMetadata> Create()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // GetMethod here matches the new overload declared on CBTableMetadata, whose return
            // type fits the delegate built below.
            var ctorInfo = typeof(CBTableMetadata).GetMethod("__CreateInstance", new global::System.Type[] { typeof(global::System.IntPtr) });
            if (ctorInfo == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, CBTableMetadata>>(global::System.Linq.Expressions.Expression.Call(ctorInfo, param0), param0).Compile();
        }

        /// <summary>
        /// A null native pointer is passed on as IntPtr.Zero; what comes back depends on
        /// CBTableMetadata.__CreateInstance.
        /// </summary>
        public static CBTableMetadata Create(global::CBTableMetadata* native)
        {
            var __ptr = new global::System.IntPtr(native);
            return _creator.Value(__ptr);
        }

        static global::System.Lazy<global::System.Func<CBTableMetadata, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<CBTableMetadata, global::System.IntPtr>>(Get);

        /// <summary>
        /// Reads __Instance through a compiled member access, which is built once and cached by
        /// _getter.
        /// </summary>
        static global::System.Func<CBTableMetadata, global::System.IntPtr> Get()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(CBTableMetadata), "managed");
            var member0 = global::System.Linq.Expressions.Expression.PropertyOrField(param0, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<System.Func<CBTableMetadata, global::System.IntPtr>>(member0, param0).Compile();
        }

    }

    public unsafe partial class CBTaxCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Address shared by every Module1.qf* call in this collection.
        /// </summary>
        private global::CBTaxCollection* nativePtr;

        protected Boolean __ownsNativeInstance;
        public global::CBTaxCollection* NativePtr { get { return nativePtr; } set { nativePtr = value; } }
        /// <summary>
        /// Assigning a new IntPtr swaps the native collection this wrapper talks to without
        /// releasing the old one here.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(nativePtr); } set { nativePtr = (global::CBTaxCollection*) value.ToPointer(); } }

        public static CBTaxCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBTaxCollection((global::CBTaxCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBTaxCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBTaxCollection((global::CBTaxCollection*) native.ToPointer());
        }
        
        ~CBTaxCollection()
        {
             Dispose(false);
        }

        public uint GetPageSize( )
        {
            // Reinterprets the pointer as NativeTaxCollectionHandle* and returns Module1.qfi's
            // value.
            var __ret = Module1.qfi((NativeTaxCollectionHandle*) NativePtr);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.qfh((NativeTaxCollectionHandle*) NativePtr, uiPageSize);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.qfg((NativeTaxCollectionHandle*) NativePtr, uiIndexNo);
        }
        
        /// <summary>
        /// Start value forwarded to Module1.qff unchecked.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            Module1.qff((NativeTaxCollectionHandle*) NativePtr, uiPageStart);
        }
        
        public uint GetPageStart( )
        {
            var __ret = Module1.qfe((NativeTaxCollectionHandle*) NativePtr);
            return __ret;
        }

        public bool Delete( )
        {
            var __ret = Module1.qfd((NativeTaxCollectionHandle*) NativePtr);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.qfc((NativeTaxCollectionHandle*) NativePtr, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both flag values call ReleaseNative once.
            if (disposing)
            {
                ReleaseNative();
                return;
            }
            
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    public unsafe partial class CBToDo : CDPersistentToDo
    {
        /// <summary>
        /// Passes the same address, cast to CDPersistentToDo*, and the ownership flag on to the
        /// base constructor.
        /// </summary>
        public CBToDo(global::CBToDo* native, bool ownNativeInstance)
            : base((global::CDPersistentToDo*) native, ownNativeInstance)
        {
        }

        public CBToDo(global::CBToDo* native)
            : base((global::CDPersistentToDo*) native)
        {
        }

        /// <summary>
        /// new hides the base factory so callers holding the CBToDo type get a CBToDo back without
        /// a cast.
        /// </summary>
        public new static CBToDo __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBToDo((global::CBToDo*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public new static CBToDo __CreateInstance(global::System.IntPtr native)
        {
            return new CBToDo((global::CBToDo*) native.ToPointer());
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // Derived release first; base.Dispose(true) in finally runs even when ReleaseNative
            // throws, and return skips the finalizer branch.
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                }
                finally { base.Dispose(true); }
                return;
            }
            
            // Finalizer order matches the explicit path, with false passed to the base.
            try
            {
                ReleaseNative();
            }
            finally { base.Dispose(false); }

        }
    }
    
    public unsafe partial class CBToDoCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Native address used through a NativeToDoCollectionHandle* cast by every page method.
        /// </summary>
        private global::CBToDoCollection* nativePtr;

        protected Boolean __ownsNativeInstance;
        public global::CBToDoCollection* NativePtr { get { return nativePtr; } set { nativePtr = value; } }
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(nativePtr); } set { nativePtr = (global::CBToDoCollection*) value.ToPointer(); } }

        /// <summary>
        /// Each call builds a new wrapper over the given address, passing the ownership flag to the
        /// constructor.
        /// </summary>
        public static CBToDoCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBToDoCollection((global::CBToDoCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBToDoCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBToDoCollection((global::CBToDoCollection*) native.ToPointer());
        }
        
        ~CBToDoCollection()
        {
             Dispose(false);
        }

        public uint GetPageSize( )
        {
            // Module1.qft's value is returned without change.
            var __ret = Module1.qft((NativeToDoCollectionHandle*) NativePtr);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.qfs((NativeToDoCollectionHandle*) NativePtr, uiPageSize);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.qfr((NativeToDoCollectionHandle*) NativePtr, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.qfq((NativeToDoCollectionHandle*) NativePtr, uiPageStart);
        }
        
        public uint GetPageStart( )
        {
            var __ret = Module1.qfp((NativeToDoCollectionHandle*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Returns Module1.qfo's bool; nativePtr is not cleared afterwards.
        /// </summary>
        public bool Delete( )
        {
            var __ret = Module1.qfo((NativeToDoCollectionHandle*) NativePtr);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.qfn((NativeToDoCollectionHandle*) NativePtr, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Same ReleaseNative call on both paths.
            if (disposing)
            {
                ReleaseNative();
                return;
            }
            
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class ToDoEnumerator : global::System.Collections.Generic.IEnumerator<CBToDo>
    {
        /// <summary>
        /// Public raw native iterator pointer for to-do items, open to direct assignment within the
        /// assembly.
        /// </summary>
        public global::NativeToDoIterator* NativePtr;

        ~ToDoEnumerator()
        {
            Dispose(false);
        }
        
        public virtual CBToDo Current
        {
            get;
            private set;
        }

        object global::System.Collections.IEnumerator.Current { get { return Current; } }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ReleaseNative();
                return;
            }
            
            ReleaseNative();
        }

        /// <summary>
        /// Release runs first, then finalization is suppressed, so ReleaseNative is not called
        /// again by the finalizer after a clean explicit dispose.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
