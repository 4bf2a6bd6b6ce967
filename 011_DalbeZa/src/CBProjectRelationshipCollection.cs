/*
 * Wraps native project-relationship objects for managed callers. CBProjectRelationshipCollection
 * holds a pointer and reinterprets it as NativeProjectRelationshipCollection* for each paging,
 * index-hint, delete and progress call sent to Module1. ProjectRelationshipEnumerator exposes
 * CBProjectRelationship items through IEnumerator over a native iterator.
 * ProjectRelationshipMarshaler builds managed CBProjectRelationship wrappers from native pointers
 * through a delegate compiled once from that type's __CreateInstance(IntPtr). Both disposable
 * classes route explicit disposal and finalization to __Finalize.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using global::System.Runtime.CompilerServices;
    
    public unsafe partial class CBProjectRelationshipCollection : ICppInstance, IDisposable
    {
        #region Properties
        /// <summary>
        /// Pointer behind every forwarding call. Each call reads it fresh, so changing it, here or
        /// through __Instance, redirects later calls.
        /// </summary>
        public global::CBProjectRelationshipCollection* NativePtr { get; set; }
        
        /// <summary>
        /// IntPtr view of NativePtr. Both accessors only convert the pointer type, so the two
        /// properties stay in sync.
        /// </summary>
        public virtual IntPtr __Instance { get {return new IntPtr(NativePtr);} set{NativePtr = (global::CBProjectRelationshipCollection*) value;} }
        
        /// <summary>
        /// Ownership setting that matches the flag __CreateInstance passes to the constructor.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        #endregion
        
        public static new CBProjectRelationshipCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBProjectRelationshipCollection((global::CBProjectRelationshipCollection*) native, __ownsNativeInstance);
        }
        
        public static new CBProjectRelationshipCollection __CreateInstance(IntPtr native)
        {
            return new CBProjectRelationshipCollection((global::CBProjectRelationshipCollection*) native);
        }
        
        /// <summary>
        /// Runs only when Dispose() was skipped, since Dispose() suppresses finalization, and takes
        /// the Dispose(false) branch.
        /// </summary>
        ~CBProjectRelationshipCollection()
        {
            Dispose(false);
        }

        private void __Destroy()
        {
            __Finalize();
        }

        /// <summary>
        /// The page getters query the native collection on every call; nothing is cached here.
        /// </summary>
        public uint GetPageSize()
        {
            return Module1.pda(((NativeProjectRelationshipCollection*)this.NativePtr));
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.pcz(((NativeProjectRelationshipCollection*)this.NativePtr), uiPageSize);
        }

        /// <summary>
        /// The hint is sent as given; managed code does no range checking.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.pcy(((NativeProjectRelationshipCollection*)this.NativePtr), uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.pcx(((NativeProjectRelationshipCollection*)this.NativePtr), uiPageStart);
        }

        public uint GetPageStart()
        {
            return Module1.pcw(((NativeProjectRelationshipCollection*)this.NativePtr));
        }

        /// <summary>
        /// Returns the native result unchanged and leaves NativePtr pointing at the same address.
        /// </summary>
        public bool Delete()
        {
            return Module1.pcv(((NativeProjectRelationshipCollection*)this.NativePtr));
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.pcu(((NativeProjectRelationshipCollection*)this.NativePtr), updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in __Finalize; the flag only decides whether __Destroy is passed
            // through first.
            if (!(disposing))
                __Finalize();
            else
                __Destroy();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Placed after cleanup, so __Finalize is not run again by the finalizer.
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class ProjectRelationshipEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBProjectRelationship>
    {
        #region Properties
        /// <summary>
        /// Native iterator address, held in a public field rather than a property.
        /// </summary>
        public NativeProjectRelationshipIterator* NativePtr;
        
        #endregion
        
        ~ProjectRelationshipEnumerator()
        {
            Dispose(false);
        }

        private void __Destroy()
        {
            __Finalize();
        }

        /// <summary>
        /// Set by MoveNext and Reset; callers can only read it.
        /// </summary>
        public virtual global::DalbeZa.CBProjectRelationship Current { get; private set; }

        /// <summary>
        /// Returns the typed Current object itself, so both views give the same item.
        /// </summary>
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (!(disposing))
                __Finalize();
            else
                __Destroy();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }


    /// <summary>
    /// Turns raw native CBProjectRelationship pointers into managed wrappers. It compiles a
    /// delegate once from reflection instead of reflecting on every call.
    /// </summary>
    public static unsafe class ProjectRelationshipMarshaler
    {
        /// <summary>
        /// The first Create call triggers reflection and compilation, and Lazy's default mode runs
        /// that only once across threads.
        /// </summary>
        private static Lazy<Func<IntPtr, global::DalbeZa.CBProjectRelationship>> _creator;
        /// <summary>
        /// Compiled reader of a wrapper's __Instance, set up lazily in the same way.
        /// </summary>
        private static Lazy<Func<global::DalbeZa.CBProjectRelationship, IntPtr>> _getter;
        private static Func<System.IntPtr, global::DalbeZa.CBProjectRelationship> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            // Only a public method named __CreateInstance with a single IntPtr parameter matches.
            var method = typeof(global::DalbeZa.CBProjectRelationship).GetMethod("__CreateInstance", new[]{ typeof(IntPtr) });
            // Raised on first use, not at type load. Lazy caches the exception and rethrows it on
            // later calls.
            if (method == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var call = System.Linq.Expressions.Expression.Call(method, native);
            
            var expr = System.Linq.Expressions.Expression.Lambda<Func<System.IntPtr, global::DalbeZa.CBProjectRelationship>>(call, native);
            return expr.Compile();
        }

        public static global::DalbeZa.CBProjectRelationship Create(global::CBProjectRelationship* native)
        {
            // A native address p becomes new IntPtr(p). The caller receives whatever
            // CBProjectRelationship.__CreateInstance returns for it.
            return _creator.Value(new IntPtr(native));
        }

        private static Func<global::DalbeZa.CBProjectRelationship, global::System.IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBProjectRelationship), "managed");
            // Resolves __Instance by name while the expression is being built, and throws at that
            // point if it is absent.
            var field = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            
            var expr = System.Linq.Expressions.Expression.Lambda<Func<global::DalbeZa.CBProjectRelationship, global::System.IntPtr>>(field, managed);
            return expr.Compile();
        }
        
        /// <summary>
        /// Only builds the Lazy holders; no reflection happens until Value is first read.
        /// </summary>
        static ProjectRelationshipMarshaler()
        {
            _creator = new Lazy<Func<System.IntPtr, CBProjectRelationship>>(Create);
            _getter = new Lazy<Func<CBProjectRelationship, IntPtr>>(Get);
        }
    }
}
