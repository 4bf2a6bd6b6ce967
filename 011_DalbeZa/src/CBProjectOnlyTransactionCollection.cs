/*
 * Wraps native project-only transaction objects for managed callers.
 * CBProjectOnlyTransactionCollection holds a raw pointer and passes paging, index-hint, delete and
 * progress calls straight to Module1 functions. Before each call it reinterprets that pointer as
 * NativeProjectOnlyTransactionCollection*. ProjectOnlyTransactionEnumerator exposes
 * CBProjectOnlyTransaction items through IEnumerator over a native iterator pointer.
 * ProjectOnlyTransactionMarshaler turns raw native pointers into managed CBProjectOnlyTransaction
 * wrappers, using a delegate compiled once from that type's __CreateInstance(IntPtr). Both wrapper
 * classes send explicit disposal and finalization to __Finalize.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using global::System.Runtime.CompilerServices;
    
    public unsafe partial class CBProjectOnlyTransactionCollection : ICppInstance, IDisposable
    {
        #region Properties
        /// <summary>
        /// Address of the wrapped native object. Every native call below reads it at call time, so
        /// replacing it, here or through __Instance, redirects all later calls.
        /// </summary>
        public global::CBProjectOnlyTransactionCollection* NativePtr { get; set; }
        
        /// <summary>
        /// Untyped IntPtr view of NativePtr. The getter and setter only convert the pointer type,
        /// so both properties always name the same address.
        /// </summary>
        public virtual IntPtr __Instance { get {return new IntPtr(NativePtr);} set{NativePtr = (global::CBProjectOnlyTransactionCollection*) value;} }
        
        /// <summary>
        /// Records whether this wrapper counts as owner of the native object. __CreateInstance
        /// accepts a matching flag and passes it to the constructor.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        #endregion
        
        /// <summary>
        /// Wraps an existing native address. The flag travels on to the constructor as the
        /// ownership setting.
        /// </summary>
        public static new CBProjectOnlyTransactionCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBProjectOnlyTransactionCollection((global::CBProjectOnlyTransactionCollection*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Same wrapping, but through the constructor overload that takes no ownership flag.
        /// </summary>
        public static new CBProjectOnlyTransactionCollection __CreateInstance(IntPtr native)
        {
            return new CBProjectOnlyTransactionCollection((global::CBProjectOnlyTransactionCollection*) native);
        }
        
        /// <summary>
        /// Runs only if Dispose() was never called, because Dispose() suppresses finalization.
        /// Passing false sends cleanup straight to __Finalize.
        /// </summary>
        ~CBProjectOnlyTransactionCollection()
        {
            Dispose(false);
        }

        /// <summary>
        /// Explicit-dispose cleanup. It does the same work as the finalizer path by delegating to
        /// __Finalize.
        /// </summary>
        private void __Destroy()
        {
            __Finalize();
        }

        public uint GetPageSize()
        {
            return Module1.pay(((NativeProjectOnlyTransactionCollection*)this.NativePtr));
        }

        /// <summary>
        /// The paging setters change native state only. Nothing is cached on the managed side, so
        /// GetPageSize and GetPageStart always report what the native object holds.
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            Module1.pax(((NativeProjectOnlyTransactionCollection*)this.NativePtr), uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.paw(((NativeProjectOnlyTransactionCollection*)this.NativePtr), uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.pav(((NativeProjectOnlyTransactionCollection*)this.NativePtr), uiPageStart);
        }

        public uint GetPageStart()
        {
            return Module1.pau(((NativeProjectOnlyTransactionCollection*)this.NativePtr));
        }

        /// <summary>
        /// Returns the native call's bool unchanged. The wrapper is not disposed or cleared by this
        /// call, so NativePtr still holds the same address afterwards.
        /// </summary>
        public bool Delete()
        {
            return Module1.pat(((NativeProjectOnlyTransactionCollection*)this.NativePtr));
        }

        /// <summary>
        /// Passes the flag straight through; the wrapper keeps no copy of it.
        /// </summary>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.pas(((NativeProjectOnlyTransactionCollection*)this.NativePtr), updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // False means the runtime finalizer is calling, so only __Finalize runs. True goes
            // through __Destroy, which ends in the same __Finalize call.
            if (!(disposing))
                __Finalize();
            else
                __Destroy();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Must follow the cleanup call. Telling the runtime to skip the finalizer keeps
            // __Finalize from running a second time after explicit disposal.
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class ProjectOnlyTransactionEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBProjectOnlyTransaction>
    {
        #region Properties
        /// <summary>
        /// A public field, unlike the collection's NativePtr property. It holds the native iterator
        /// behind this enumerator.
        /// </summary>
        public NativeProjectOnlyTransactionIterator* NativePtr;
        
        #endregion
        
        /// <summary>
        /// Same finalizer-to-Dispose(false) path as the collection wrapper.
        /// </summary>
        ~ProjectOnlyTransactionEnumerator()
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
        public virtual global::DalbeZa.CBProjectOnlyTransaction Current { get; private set; }

        /// <summary>
        /// Non-generic view that returns the typed Current object itself, so both views report the
        /// same item at every step.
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
    /// Connects raw native CBProjectOnlyTransaction pointers to managed wrappers. It finds
    /// __CreateInstance by reflection and compiles it into a delegate instead of calling it
    /// directly.
    /// </summary>
    public static unsafe class ProjectOnlyTransactionMarshaler
    {
        /// <summary>
        /// Built on the first call to Create(native*). Lazy's default thread-safe mode runs the
        /// reflection and compilation once, even when several threads make that first call at the
        /// same time.
        /// </summary>
        private static Lazy<Func<IntPtr, global::DalbeZa.CBProjectOnlyTransaction>> _creator;
        /// <summary>
        /// Compiled reader of a wrapper's __Instance member, set up in the same lazy way.
        /// </summary>
        private static Lazy<Func<global::DalbeZa.CBProjectOnlyTransaction, IntPtr>> _getter;
        /// <summary>
        /// Builds and compiles the delegate native =&gt;
        /// CBProjectOnlyTransaction.__CreateInstance(native).
        /// </summary>
        private static Func<System.IntPtr, global::DalbeZa.CBProjectOnlyTransaction> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            // GetMethod with a parameter-type array matches only public methods whose sole
            // parameter is an IntPtr, so the two-argument overload is never chosen.
            var method = typeof(global::DalbeZa.CBProjectOnlyTransaction).GetMethod("__CreateInstance", new[]{ typeof(IntPtr) });
            // Fails at first use rather than at type load, because Lazy defers this factory. Lazy
            // also caches the exception and rethrows it on later calls.
            if (method == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var call = System.Linq.Expressions.Expression.Call(method, native);
            
            var expr = System.Linq.Expressions.Expression.Lambda<Func<System.IntPtr, global::DalbeZa.CBProjectOnlyTransaction>>(call, native);
            return expr.Compile();
        }

        public static global::DalbeZa.CBProjectOnlyTransaction Create(global::CBProjectOnlyTransaction* native)
        {
            // For a native address p, new IntPtr(p) goes to the compiled delegate, and the caller
            // gets back whatever CBProjectOnlyTransaction.__CreateInstance returns for it.
            return _creator.Value(new IntPtr(native));
        }

        private static Func<global::DalbeZa.CBProjectOnlyTransaction, global::System.IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBProjectOnlyTransaction), "managed");
            // PropertyOrField resolves __Instance by name while the expression is built, and
            // throws there if the type has no such member.
            var field = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            
            var expr = System.Linq.Expressions.Expression.Lambda<Func<global::DalbeZa.CBProjectOnlyTransaction, global::System.IntPtr>>(field, managed);
            return expr.Compile();
        }
        
        /// <summary>
        /// Only sets up the Lazy holders; no reflection or compilation happens here.
        /// </summary>
        static ProjectOnlyTransactionMarshaler()
        {
            _creator = new Lazy<Func<System.IntPtr, CBProjectOnlyTransaction>>(Create);
            _getter = new Lazy<Func<CBProjectOnlyTransaction, IntPtr>>(Get);
        }
    }
}
