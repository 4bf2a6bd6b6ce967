/*
 * Wraps native invoice, VAT-breakdown and payment objects in managed classes that each hold a raw
 * pointer and forward every call to a Module1 entry point. The collection wrappers cast their
 * stored pointer to a matching Native*Collection type before each paging, index-hint, delete or
 * progress call, so the pointer must address an object of that layout. Static factories turn a raw
 * pointer into a wrapper through a delegate compiled from the wrapper type's one-argument
 * __CreateInstance, built lazily on first use. Every Dispose(bool) calls ____Dispose, and derived
 * wrappers then chain to their base inside a finally block.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe partial class CVatBreakdownList : ICppInstance, IDisposable
    {
        /// <summary>
        /// Raw address of the native list; the wrapper never checks it, so each method passes
        /// whatever is stored here straight to Module1.
        /// </summary>
        private global::CVatBreakdownList* nativePtr;
        
        /// <summary>
        /// Typed view of the pointer; the setter only assigns the field, so the previous native
        /// target is not touched when the wrapper is repointed.
        /// </summary>
        public global::CVatBreakdownList* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }
        
        /// <summary>
        /// Untyped view of the same field for code that only handles IntPtr, such as the factories'
        /// compiled getters; both accessors go through NativePtr, so the two properties always
        /// agree.
        /// </summary>
        public virtual IntPtr __Instance {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CVatBreakdownList*)value; }
        }
        
        /// <summary>
        /// Wraps an existing native address; the ownership flag is passed unchanged to the
        /// two-argument constructor.
        /// </summary>
        public static CVatBreakdownList __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CVatBreakdownList((global::CVatBreakdownList*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Same wrapping through the one-argument constructor, which leaves the ownership choice to
        /// that constructor.
        /// </summary>
        public static CVatBreakdownList __CreateInstance(IntPtr native)
        {
            return new CVatBreakdownList((global::CVatBreakdownList*) native);
        }
        
        /// <summary>
        /// Whether this wrapper counts as owner of the native object; protected so subclasses can
        /// consult it.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Forwards the current pointer to Module1.apgp; no managed state changes here.
        /// </summary>
        public void Reset()
        {
            Module1.apgp(NativePtr);
        }
        
        /// <summary>
        /// Builds a new CVatBreakdown wrapper on every call, so two calls give two distinct managed
        /// objects even when Module1.apgo returns the same address.
        /// </summary>
        public CVatBreakdown GetItems()
        {
            global::CVatBreakdown* items = Module1.apgo(NativePtr);
            // A null native result maps to a null reference rather than to a wrapper around
            // address zero.
            if (items == null)
                return null;
            return new CVatBreakdown(items);
        }
        
        /// <summary>
        /// Both branches make the same ____Dispose call, so an explicit Dispose and a call with
        /// disposing false run the same cleanup; subclasses override this to add their own step.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                ____Dispose();
            else
            {
                ____Dispose();
            }
        }
        
        /// <summary>
        /// Public entry point of the dispose pattern: cleanup first, then finalization is
        /// suppressed.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            // Runs only after the cleanup returns, so the runtime skips any finalizer declared for
            // this object; if Dispose(true) throws, this line is not reached.
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class CBInvitemBaseEnumerator : global::System.Collections.Generic.IEnumerator<CBInvitemBase>
    {
        /// <summary>
        /// Native enumerator address; public and writable, so the code creating the enumerator
        /// assigns it directly.
        /// </summary>
        public global::NativeInvitemBaseEnumerator* NativePtr;
        
        /// <summary>
        /// Set by MoveNext and Reset; callers can only read it.
        /// </summary>
        public virtual CBInvitemBase Current { get; private set; }
        
        /// <summary>
        /// Returns the very object held by the typed Current, so both views stay in step; it is
        /// null until Current is first assigned.
        /// </summary>
        object global::System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }
        
        /// <summary>
        /// Both flag values lead to the same ____Dispose call, as in the collection wrappers.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                ____Dispose();
            else
            {
                ____Dispose();
            }
        }
        
        /// <summary>
        /// foreach disposes enumerators it obtains, since IEnumerator&lt;T&gt; is IDisposable, so
        /// this runs when such a loop ends or exits early.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Turns raw CBInvitemBase pointers into wrappers by calling a delegate compiled from the
    /// wrapper's own __CreateInstance(IntPtr), so each call is a direct call instead of a
    /// reflection Invoke.
    /// </summary>
    public static unsafe class CBInvitemBaseFactory
    {
        /// <summary>
        /// Compiled pointer-to-wrapper delegate; Lazy's default mode builds it at most once even
        /// under concurrent first calls, and caches an exception thrown while building.
        /// </summary>
        private static System.Lazy<Func<IntPtr, CBInvitemBase>> _creator;
        /// <summary>
        /// Compiled delegate that reads a wrapper's __Instance, built by Get on first access to
        /// Value.
        /// </summary>
        private static System.Lazy<Func<CBInvitemBase, IntPtr>> _getter;
        
        /// <summary>
        /// Looks up the public __CreateInstance taking exactly one IntPtr, wraps a call to it in a
        /// lambda with one parameter named native, and compiles that lambda.
        /// </summary>
        private static Func<IntPtr, CBInvitemBase> Create()
        {
            var paramInfo = Expression.Parameter(typeof(IntPtr), name: "native");
            var inst = typeof(CBInvitemBase).GetMethod("__CreateInstance", new [] { typeof(IntPtr) });
            // A missing overload fails here; because Lazy caches that exception, every later
            // Create call rethrows it.
            if (inst == null)
                throw new InvalidOperationException("No __CreateInstance method");
            // Static method call: no instance expression, and the lambda parameter is passed
            // straight through as the argument.
            var body = Expression.Call(inst, paramInfo);
            var expression = Expression.Lambda<Func<IntPtr, CBInvitemBase>>(body, paramInfo);
            return expression.Compile();
        }
        
        /// <summary>
        /// Converts the typed pointer to IntPtr and invokes the compiled creator; the first call
        /// triggers compilation, and a null pointer arrives as IntPtr.Zero.
        /// </summary>
        public static CBInvitemBase Create(global::CBInvitemBase* native)
        {
            var __ptr = new IntPtr(native);
            return _creator.Value(__ptr);
        }
        
        /// <summary>
        /// PropertyOrField resolves __Instance when the tree is built, so a missing member throws
        /// on the first read of _getter.Value, not at type load.
        /// </summary>
        private static Func<CBInvitemBase, IntPtr> Get()
        {
            var paramInfo = Expression.Parameter(typeof(CBInvitemBase), "managed");
            var member = Expression.PropertyOrField(paramInfo, "__Instance");
            var expression = Expression.Lambda<Func<CBInvitemBase, IntPtr>>(member, paramInfo);
            return expression.Compile();
        }
        
        /// <summary>
        /// Only wraps the builders in Lazy; nothing compiles until Value is read. The method group
        /// Create binds to the parameterless overload, the only one matching
        /// Func&lt;Func&lt;IntPtr, CBInvitemBase&gt;&gt;.
        /// </summary>
        static CBInvitemBaseFactory()
        {
            _creator = new System.Lazy<Func<IntPtr, CBInvitemBase>>(Create);
            _getter = new System.Lazy<Func<CBInvitemBase, IntPtr>>(Get);
        }
    }

    public unsafe partial class CBInvoiceCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Native collection address; every method below reinterprets it as
        /// NativeInvoiceCollection* before calling Module1.
        /// </summary>
        private global::CBInvoiceCollection* nativePtr;
        
        public global::CBInvoiceCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }
        
        /// <summary>
        /// IntPtr view over NativePtr, as in CVatBreakdownList.
        /// </summary>
        public virtual IntPtr __Instance {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CBInvoiceCollection*)value; }
        }
        
        /// <summary>
        /// Ownership flag forwarded unchanged to the two-argument constructor.
        /// </summary>
        public static CBInvoiceCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvoiceCollection((global::CBInvoiceCollection*) native, __ownsNativeInstance);
        }
        
        public static CBInvoiceCollection __CreateInstance(IntPtr native)
        {
            return new CBInvoiceCollection((global::CBInvoiceCollection*) native);
        }
        
        /// <summary>
        /// Ownership flag for the native collection, readable by subclasses.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Reads back the page size stored through SetPageSize on the same native object.
        /// </summary>
        public uint GetPageSize()
        {
            // A C# pointer cast reinterprets the address with no runtime type check, so NativePtr
            // must point at an object usable as NativeInvoiceCollection.
            return Module1.olf((global::NativeInvoiceCollection*)NativePtr);
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.ole((global::NativeInvoiceCollection*)NativePtr, uiPageSize);
        }
        
        /// <summary>
        /// The index number goes through unchanged; there is no managed range check, so any uint
        /// including zero reaches Module1.old.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.old((global::NativeInvoiceCollection*)NativePtr, uiIndexNo);
        }
        
        /// <summary>
        /// Paging start position, read back through GetPageStart.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            Module1.olc((global::NativeInvoiceCollection*)NativePtr, uiPageStart);
        }
        
        public uint GetPageStart()
        {
            return Module1.olb((global::NativeInvoiceCollection*)NativePtr);
        }
        
        /// <summary>
        /// Returns Module1.ola's result as is; NativePtr keeps its value afterwards, so the wrapper
        /// still points at the same address.
        /// </summary>
        public bool Delete()
        {
            return Module1.ola((global::NativeInvoiceCollection*)NativePtr);
        }
        
        /// <summary>
        /// Nothing is cached on the managed side, so each call reaches Module1.okz with the given
        /// flag.
        /// </summary>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.okz((global::NativeInvoiceCollection*)NativePtr, updateIt);
        }
        
        /// <summary>
        /// Both flag values run the same ____Dispose call.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                ____Dispose();
            else
            {
                ____Dispose();
            }
        }
        
        /// <summary>
        /// Cleanup with disposing true, then finalization is suppressed.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class CBInvoiceEnumerator : global::System.Collections.Generic.IEnumerator<CBInvoice>
    {
        /// <summary>
        /// Native enumerator address, assigned directly by the code creating this enumerator.
        /// </summary>
        public global::NativeInvoiceEnumerator* NativePtr;
        
        public virtual CBInvoice Current { get; private set; }
        
        /// <summary>
        /// Same object as the typed Current; null until Current is assigned.
        /// </summary>
        object global::System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }
        
        /// <summary>
        /// Both flag values lead to ____Dispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                ____Dispose();
            else
            {
                ____Dispose();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Pointer-to-wrapper factory for CBInvoice, built the same way as CBInvitemBaseFactory.
    /// </summary>
    public static unsafe class CBInvoiceFactory
    {
        /// <summary>
        /// Built once by Lazy; an exception from the builder is cached and rethrown on later reads.
        /// </summary>
        private static System.Lazy<Func<IntPtr, CBInvoice>> _creator;
        private static System.Lazy<Func<CBInvoice, IntPtr>> _getter;
        
        private static Func<IntPtr, CBInvoice> Create()
        {
            var paramInfo = Expression.Parameter(typeof(IntPtr), name: "native");
            // Requires a public method taking exactly one IntPtr; the overload that also takes the
            // ownership flag is not matched.
            var inst = typeof(CBInvoice).GetMethod("__CreateInstance", new [] { typeof(IntPtr) });
            if (inst == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var body = Expression.Call(inst, paramInfo);
            var expression = Expression.Lambda<Func<IntPtr, CBInvoice>>(body, paramInfo);
            return expression.Compile();
        }
        
        /// <summary>
        /// The first call compiles the delegate; later calls reuse it.
        /// </summary>
        public static CBInvoice Create(global::CBInvoice* native)
        {
            var __ptr = new IntPtr(native);
            return _creator.Value(__ptr);
        }
        
        /// <summary>
        /// Compiles a reader for the __Instance member of a CBInvoice.
        /// </summary>
        private static Func<CBInvoice, IntPtr> Get()
        {
            var paramInfo = Expression.Parameter(typeof(CBInvoice), "managed");
            var member = Expression.PropertyOrField(paramInfo, "__Instance");
            var expression = Expression.Lambda<Func<CBInvoice, IntPtr>>(member, paramInfo);
            return expression.Compile();
        }
        
        /// <summary>
        /// Only creates the Lazy holders; compilation waits for the first Value read.
        /// </summary>
        static CBInvoiceFactory()
        {
            _creator = new System.Lazy<Func<IntPtr, CBInvoice>>(Create);
            _getter = new System.Lazy<Func<CBInvoice, IntPtr>>(Get);
        }
    }

    public unsafe partial class CBInvoiceItemCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Native item collection address, reinterpreted as NativeInvoiceItemCollection* by each
        /// method below.
        /// </summary>
        private global::CBInvoiceItemCollection* nativePtr;
        
        public global::CBInvoiceItemCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }
        
        public virtual IntPtr __Instance {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CBInvoiceItemCollection*)value; }
        }
        
        public static CBInvoiceItemCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvoiceItemCollection((global::CBInvoiceItemCollection*) native, __ownsNativeInstance);
        }
        
        public static CBInvoiceItemCollection __CreateInstance(IntPtr native)
        {
            return new CBInvoiceItemCollection((global::CBInvoiceItemCollection*) native);
        }

        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Reads back the page size set through SetPageSize.
        /// </summary>
        public uint GetPageSize()
        {
            return Module1.oln((global::NativeInvoiceItemCollection*)NativePtr);
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.olm((global::NativeInvoiceItemCollection*)NativePtr, uiPageSize);
        }
        
        /// <summary>
        /// Any uint, including zero, is passed on to Module1.oll with no managed check.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.oll((global::NativeInvoiceItemCollection*)NativePtr, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.olk((global::NativeInvoiceItemCollection*)NativePtr, uiPageStart);
        }
        
        public uint GetPageStart()
        {
            return Module1.olj((global::NativeInvoiceItemCollection*)NativePtr);
        }
        
        /// <summary>
        /// Module1.oli's result is returned unchanged, and NativePtr keeps its value afterwards.
        /// </summary>
        public bool Delete()
        {
            return Module1.oli((global::NativeInvoiceItemCollection*)NativePtr);
        }
        
        /// <summary>
        /// Forwards the flag to Module1.olh on every call; nothing is stored managed-side.
        /// </summary>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.olh((global::NativeInvoiceItemCollection*)NativePtr, updateIt);
        }
        
        /// <summary>
        /// Both flag values run ____Dispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                ____Dispose();
            else
            {
                ____Dispose();
            }
        }
        
        /// <summary>
        /// Cleanup first, then the finalizer is suppressed.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }

    public unsafe partial class CBInvoicePaymentsFailure : global::DalbeZa.CDPersistentInvoicePaymentsFailure
    {
        /// <summary>
        /// Reinterprets the derived native pointer as the base native type and lets the base
        /// constructor store it, forwarding the ownership flag.
        /// </summary>
        public CBInvoicePaymentsFailure(global::CBInvoicePaymentsFailure* native, bool ownNativeInstance)
            : base((global::CDPersistentInvoicePaymentsFailure*)native, ownNativeInstance)
        {
        }
        
        /// <summary>
        /// Same as above without an ownership argument, so the base one-argument constructor
        /// decides ownership.
        /// </summary>
        public CBInvoicePaymentsFailure(global::CBInvoicePaymentsFailure* native)
            : base((global::CDPersistentInvoicePaymentsFailure*)native)
        {
        }
        
        /// <summary>
        /// Declared new so that calling __CreateInstance through this type returns a
        /// CBInvoicePaymentsFailure rather than the base wrapper.
        /// </summary>
        public new static CBInvoicePaymentsFailure __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvoicePaymentsFailure((global::CBInvoicePaymentsFailure*) native, __ownsNativeInstance);
        }
        
        public new static CBInvoicePaymentsFailure __CreateInstance(IntPtr native)
        {
            return new CBInvoicePaymentsFailure((global::CBInvoicePaymentsFailure*) native);
        }
        
        /// <summary>
        /// This class's ____Dispose runs before the base cleanup, and both receive the same
        /// disposing flag.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The try/finally makes base.Dispose run even when ____Dispose throws; that
                // exception still propagates afterwards.
                try
                {
                    ____Dispose();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    ____Dispose();
                }
                finally
                {
                    // Finalizer path: the base runs with false, matching the flag this override
                    // received.
                    base.Dispose(false);
                }
            }
        }
    }

    public unsafe partial class CBInvoicePaymentsFailureCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Native failure collection address, reinterpreted as
        /// NativeInvoicePaymentsFailureCollection* by each method below.
        /// </summary>
        private global::CBInvoicePaymentsFailureCollection* nativePtr;
        
        public global::CBInvoicePaymentsFailureCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }
        
        public virtual IntPtr __Instance {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CBInvoicePaymentsFailureCollection*)value; }
        }
        
        public static CBInvoicePaymentsFailureCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvoicePaymentsFailureCollection((global::CBInvoicePaymentsFailureCollection*) native, __ownsNativeInstance);
        }
        
        public static CBInvoicePaymentsFailureCollection __CreateInstance(IntPtr native)
        {
            return new CBInvoicePaymentsFailureCollection((global::CBInvoicePaymentsFailureCollection*) native);
        }
        
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Reads back the page size set through SetPageSize.
        /// </summary>
        public uint GetPageSize()
        {
            return Module1.olz((global::NativeInvoicePaymentsFailureCollection*)NativePtr);
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.oly((global::NativeInvoicePaymentsFailureCollection*)NativePtr, uiPageSize);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.olx((global::NativeInvoicePaymentsFailureCollection*)NativePtr, uiIndexNo);
        }
        
        /// <summary>
        /// Paging start position, read back through GetPageStart.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            Module1.olw((global::NativeInvoicePaymentsFailureCollection*)NativePtr, uiPageStart);
        }
        
        public uint GetPageStart()
        {
            return Module1.olv((global::NativeInvoicePaymentsFailureCollection*)NativePtr);
        }
        
        /// <summary>
        /// Module1.olu's result is returned unchanged, and NativePtr keeps its value.
        /// </summary>
        public bool Delete()
        {
            return Module1.olu((global::NativeInvoicePaymentsFailureCollection*)NativePtr);
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.olt((global::NativeInvoicePaymentsFailureCollection*)NativePtr, updateIt);
        }
        
        /// <summary>
        /// Both flag values run ____Dispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                ____Dispose();
            else
            {
                ____Dispose();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class CBInvoicePaymentsFailureEnumerator : global::System.Collections.Generic.IEnumerator<CBInvoicePaymentsFailure>
    {
        /// <summary>
        /// Native enumerator address, assigned directly by the code creating this enumerator.
        /// </summary>
        public global::NativeInvoicePaymentsFailureEnumerator* NativePtr;
        
        public virtual CBInvoicePaymentsFailure Current { get; private set; }
        
        /// <summary>
        /// Same object as the typed Current; null until Current is assigned.
        /// </summary>
        object global::System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }

        /// <summary>
        /// Both flag values lead to ____Dispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                ____Dispose();
            else
            {
                ____Dispose();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Compiled factory for CBInvoicePaymentsFailure, built like the other factories in this
    /// namespace.
    /// </summary>
    public static unsafe class CBInvoicePaymentsFailureFactory
    {
        private static System.Lazy<Func<IntPtr, CBInvoicePaymentsFailure>> _creator;
        private static System.Lazy<Func<CBInvoicePaymentsFailure, IntPtr>> _getter;
        
        private static Func<IntPtr, CBInvoicePaymentsFailure> Create()
        {
            var paramInfo = Expression.Parameter(typeof(IntPtr), name: "native");
            // Looks the method up on CBInvoicePaymentsFailure, whose own __CreateInstance returns
            // that type, as the lambda's return type requires.
            var inst = typeof(CBInvoicePaymentsFailure).GetMethod("__CreateInstance", new [] { typeof(IntPtr) });
            if (inst == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var body = Expression.Call(inst, paramInfo);
            var expression = Expression.Lambda<Func<IntPtr, CBInvoicePaymentsFailure>>(body, paramInfo);
            return expression.Compile();
        }
        
        /// <summary>
        /// The first call compiles the delegate; later calls reuse it.
        /// </summary>
        public static CBInvoicePaymentsFailure Create(global::CBInvoicePaymentsFailure* native)
        {
            var __ptr = new IntPtr(native);
            return _creator.Value(__ptr);
        }
        
        /// <summary>
        /// Compiles a reader for the __Instance member of a CBInvoicePaymentsFailure.
        /// </summary>
        private static Func<CBInvoicePaymentsFailure, IntPtr> Get()
        {
            var paramInfo = Expression.Parameter(typeof(CBInvoicePaymentsFailure), "managed");
            var member = Expression.PropertyOrField(paramInfo, "__Instance");
            var expression = Expression.Lambda<Func<CBInvoicePaymentsFailure, IntPtr>>(member, paramInfo);
            return expression.Compile();
        }
        
        /// <summary>
        /// Only creates the Lazy holders; nothing compiles until Value is read.
        /// </summary>
        static CBInvoicePaymentsFailureFactory()
        {
            _creator = new System.Lazy<Func<IntPtr, CBInvoicePaymentsFailure>>(Create);
            _getter = new System.Lazy<Func<CBInvoicePaymentsFailure, IntPtr>>(Get);
        }
    }

    public unsafe partial class CBInvoicePaymentsOutlookMetaData : global::DalbeZa.CDPersistentInvoicePaymentsOutlookMetaData
    {
        /// <summary>
        /// Passes the pointer to the base wrapper as its native type, together with the ownership
        /// flag.
        /// </summary>
        public CBInvoicePaymentsOutlookMetaData(global::CBInvoicePaymentsOutlookMetaData* native, bool ownNativeInstance)
            : base((global::CDPersistentInvoicePaymentsOutlookMetaData*)native, ownNativeInstance)
        {
        }
        
        public CBInvoicePaymentsOutlookMetaData(global::CBInvoicePaymentsOutlookMetaData* native)
            : base((global::CDPersistentInvoicePaymentsOutlookMetaData*)native)
        {
        }
        
        /// <summary>
        /// Hides the base factory method so this type's version returns the derived wrapper.
        /// </summary>
        public new static CBInvoicePaymentsOutlookMetaData __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvoicePaymentsOutlookMetaData((global::CBInvoicePaymentsOutlookMetaData*) native, __ownsNativeInstance);
        }
        
        public new static CBInvoicePaymentsOutlookMetaData __CreateInstance(IntPtr native)
        {
            return new CBInvoicePaymentsOutlookMetaData((global::CBInvoicePaymentsOutlookMetaData*) native);
        }
        
        /// <summary>
        /// This class's cleanup runs first, and the base is then disposed with the same flag.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ____Dispose();
                }
                finally
                {
                    // Placed in finally so the base cleanup also runs when ____Dispose throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    ____Dispose();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }

    public unsafe partial class CBInvoicePaymentsOutlookMetaDataCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Native collection address, reinterpreted as
        /// NativeInvoicePaymentsOutlookMetaDataCollection* by each method below.
        /// </summary>
        private global::CBInvoicePaymentsOutlookMetaDataCollection* nativePtr;
        
        public global::CBInvoicePaymentsOutlookMetaDataCollection* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }
        
        public virtual IntPtr __Instance {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CBInvoicePaymentsOutlookMetaDataCollection*)value; }
        }
        
        public static CBInvoicePaymentsOutlookMetaDataCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvoicePaymentsOutlookMetaDataCollection((global::CBInvoicePaymentsOutlookMetaDataCollection*) native, __ownsNativeInstance);
        }
        
        public static CBInvoicePaymentsOutlookMetaDataCollection __CreateInstance(IntPtr native)
        {
            return new CBInvoicePaymentsOutlookMetaDataCollection((global::CBInvoicePaymentsOutlookMetaDataCollection*) native);
        }
        
        protected bool __ownsNativeInstance;
        
        public uint GetPageSize()
        {
            return Module1.oml((global::NativeInvoicePaymentsOutlookMetaDataCollection*)NativePtr);
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.omk((global::NativeInvoicePaymentsOutlookMetaDataCollection*)NativePtr, uiPageSize);
        }
        
        /// <summary>
        /// Index number passed through unchanged to Module1.omj, with no managed range check.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.omj((global::NativeInvoicePaymentsOutlookMetaDataCollection*)NativePtr, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.omi((global::NativeInvoicePaymentsOutlookMetaDataCollection*)NativePtr, uiPageStart);
        }
        
        public uint GetPageStart()
        {
            return Module1.omh((global::NativeInvoicePaymentsOutlookMetaDataCollection*)NativePtr);
        }
        
        /// <summary>
        /// Module1.omg's result is returned unchanged; the pointer field is left as it was.
        /// </summary>
        public bool Delete()
        {
            return Module1.omg((global::NativeInvoicePaymentsOutlookMetaDataCollection*)NativePtr);
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.omf((global::NativeInvoicePaymentsOutlookMetaDataCollection*)NativePtr, updateIt);
        }
        
        /// <summary>
        /// Both flag values run ____Dispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                ____Dispose();
            else
            {
                ____Dispose();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class CBInvoicePaymentsOutlookMetaDataEnumerator : global::System.Collections.Generic.IEnumerator<CBInvoicePaymentsOutlookMetaData>
    {
        /// <summary>
        /// Native enumerator address, assigned directly by the code creating this enumerator.
        /// </summary>
        public global::NativeInvoicePaymentsOutlookMetaDataEnumerator* NativePtr;
        
        public virtual CBInvoicePaymentsOutlookMetaData Current { get; private set; }
        
        object global::System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }
        
        /// <summary>
        /// Both flag values lead to ____Dispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                ____Dispose();
            else
            {
                ____Dispose();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Compiled pointer-to-wrapper factory for CBInvoicePaymentsOutlookMetaData.
    /// </summary>
    public static unsafe class CBInvoicePaymentsOutlookMetaDataFactory
    {
        private static System.Lazy<Func<IntPtr, CBInvoicePaymentsOutlookMetaData>> _creator;
        private static System.Lazy<Func<CBInvoicePaymentsOutlookMetaData, IntPtr>> _getter;
        
        private static Func<IntPtr, CBInvoicePaymentsOutlookMetaData> Create()
        {
            var paramInfo = Expression.Parameter(typeof(IntPtr), name: "native");
            // A missing one-IntPtr overload makes the builder throw, and Lazy then rethrows that
            // exception on every later Create.
            var inst = typeof(CBInvoicePaymentsOutlookMetaData).GetMethod("__CreateInstance", new [] { typeof(IntPtr) });
            if (inst == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var body = Expression.Call(inst, paramInfo);
            var expression = Expression.Lambda<Func<IntPtr, CBInvoicePaymentsOutlookMetaData>>(body, paramInfo);
            return expression.Compile();
        }
        
        public static CBInvoicePaymentsOutlookMetaData Create(global::CBInvoicePaymentsOutlookMetaData* native)
        {
            var __ptr = new IntPtr(native);
            return _creator.Value(__ptr);
        }
        
        private static Func<CBInvoicePaymentsOutlookMetaData, IntPtr> Get()
        {
            var paramInfo = Expression.Parameter(typeof(CBInvoicePaymentsOutlookMetaData), "managed");
            var member = Expression.PropertyOrField(paramInfo, "__Instance");
            var expression = Expression.Lambda<Func<CBInvoicePaymentsOutlookMetaData, IntPtr>>(member, paramInfo);
            return expression.Compile();
        }
        
        static CBInvoicePaymentsOutlookMetaDataFactory()
        {
            // Method group Create binds to the parameterless builder, the only overload matching
            // the Lazy's factory type.
            _creator = new System.Lazy<Func<IntPtr, CBInvoicePaymentsOutlookMetaData>>(Create);
            _getter = new System.Lazy<Func<CBInvoicePaymentsOutlookMetaData, IntPtr>>(Get);
        }
    }

    public unsafe partial class CBInvoicePaymentsProvider : global::DalbeZa.CDPersistentInvoicePaymentsProvider
    {
        /// <summary>
        /// Passes the pointer to the base wrapper as its native type, together with the ownership
        /// flag.
        /// </summary>
        public CBInvoicePaymentsProvider(global::CBInvoicePaymentsProvider* native, bool ownNativeInstance)
            : base((global::CDPersistentInvoicePaymentsProvider*)native, ownNativeInstance)
        {
        }
        
        public CBInvoicePaymentsProvider(global::CBInvoicePaymentsProvider* native)
            : base((global::CDPersistentInvoicePaymentsProvider*)native)
        {
        }
        
        /// <summary>
        /// Hides the base factory method so this type's version returns a
        /// CBInvoicePaymentsProvider.
        /// </summary>
        public new static CBInvoicePaymentsProvider __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvoicePaymentsProvider((global::CBInvoicePaymentsProvider*) native, __ownsNativeInstance);
        }
        
        public new static CBInvoicePaymentsProvider __CreateInstance(IntPtr native)
        {
            return new CBInvoicePaymentsProvider((global::CBInvoicePaymentsProvider*) native);
        }
        
        /// <summary>
        /// Returns Module1.oms's answer for the native provider this wrapper points at.
        /// </summary>
        public bool SettingsNotConfigured()
        {
            // NativePtr comes from the base class and is cast back to this wrapper's own native
            // type before the call.
            return Module1.oms((global::CBInvoicePaymentsProvider*)NativePtr);
        }
        
        /// <summary>
        /// Derived cleanup runs before the base cleanup, and the same flag is passed on.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ____Dispose();
                }
                finally
                {
                    // Runs in finally, so the base is disposed even if ____Dispose throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    ____Dispose();
                }
                finally
                {
                    // Finalizer path: the base also receives false.
                    base.Dispose(false);
                }
            }
        }
    }
}
