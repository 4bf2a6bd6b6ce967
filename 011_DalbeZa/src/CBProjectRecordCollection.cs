/*
 * Wraps native project-record objects for managed code. CBProjectRecordCollection keeps a raw
 * pointer and reinterprets it as NativeProjectRecordCollection* for each paging, index-hint,
 * delete and progress call it passes to Module1. ProjectRecordEnumerator presents CBProjectRecord
 * items through IEnumerator over a native iterator pointer. ProjectRecordMarshaler turns a native
 * CBProjectRecord pointer into a managed wrapper through a lazily compiled call to
 * CBProjectRecord.__CreateInstance(IntPtr). Disposal and finalization in both wrapper classes end
 * in __Finalize.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using global::System.Runtime.CompilerServices;
    
    public unsafe partial class CBProjectRecordCollection : ICppInstance, IDisposable
    {
        #region Properties
        /// <summary>
        /// Native address used by every forwarding method. It is read fresh on each call, so
        /// setting it, directly or through __Instance, redirects later calls.
        /// </summary>
        public global::CBProjectRecordCollection* NativePtr { get; set; }
        
        /// <summary>
        /// Two-way conversion between the typed pointer and IntPtr, with one shared backing value.
        /// </summary>
        public virtual IntPtr __Instance { get {return new IntPtr(NativePtr);} set{NativePtr = (global::CBProjectRecordCollection*) value;} }
        
        /// <summary>
        /// Ownership flag that corresponds to the argument __CreateInstance passes to the
        /// constructor.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        #endregion
        
        /// <summary>
        /// Wraps the given address and hands the ownership choice to the constructor.
        /// </summary>
        public static new CBProjectRecordCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBProjectRecordCollection((global::CBProjectRecordCollection*) native, __ownsNativeInstance);
        }
        
        public static new CBProjectRecordCollection __CreateInstance(IntPtr native)
        {
            return new CBProjectRecordCollection((global::CBProjectRecordCollection*) native);
        }
        
        /// <summary>
        /// Reached only when Dispose() was never called, because Dispose() suppresses finalization.
        /// </summary>
        ~CBProjectRecordCollection()
        {
            Dispose(false);
        }

        private void __Destroy()
        {
            __Finalize();
        }

        /// <summary>
        /// Page size and page start are read from the native side each time; the managed object
        /// stores no copy.
        /// </summary>
        public uint GetPageSize()
        {
            return Module1.pco(((NativeProjectRecordCollection*)this.NativePtr));
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.pcn(((NativeProjectRecordCollection*)this.NativePtr), uiPageSize);
        }

        /// <summary>
        /// The index number is passed as given, with no range check in managed code.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.pcm(((NativeProjectRecordCollection*)this.NativePtr), uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.pcl(((NativeProjectRecordCollection*)this.NativePtr), uiPageStart);
        }

        public uint GetPageStart()
        {
            return Module1.pck(((NativeProjectRecordCollection*)this.NativePtr));
        }

        /// <summary>
        /// The bool result is returned as-is, and NativePtr is left unchanged.
        /// </summary>
        public bool Delete()
        {
            return Module1.pcj(((NativeProjectRecordCollection*)this.NativePtr));
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.pci(((NativeProjectRecordCollection*)this.NativePtr), updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // The finalizer path calls __Finalize directly. The explicit path goes through
            // __Destroy, which calls the same __Finalize.
            if (!(disposing))
                __Finalize();
            else
                __Destroy();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppressing finalization after cleanup stops the finalizer from repeating
            // __Finalize.
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class ProjectRecordEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBProjectRecord>
    {
        #region Properties
        /// <summary>
        /// Native iterator pointer for this enumerator, exposed as a public field.
        /// </summary>
        public NativeProjectRecordIterator* NativePtr;
        
        #endregion
        
        ~ProjectRecordEnumerator()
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
        public virtual global::DalbeZa.CBProjectRecord Current { get; private set; }

        /// <summary>
        /// Returns the same object as the typed Current, as the non-generic interface requires.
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
    /// Creates managed CBProjectRecord wrappers from native pointers through a delegate compiled
    /// once from reflection data.
    /// </summary>
    public static unsafe class ProjectRecordMarshaler
    {
        /// <summary>
        /// Lazy holder, so the first Create call pays for reflection and compilation and later
        /// calls reuse the delegate. Lazy's default mode makes that happen once across threads.
        /// </summary>
        private static Lazy<Func<IntPtr, global::DalbeZa.CBProjectRecord>> _creator;
        private static Lazy<Func<global::DalbeZa.CBProjectRecord, IntPtr>> _getter;
        private static Func<System.IntPtr, global::DalbeZa.CBProjectRecord> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            // Matches only a public __CreateInstance taking exactly one IntPtr.
            var method = typeof(global::DalbeZa.CBProjectRecord).GetMethod("__CreateInstance", new[]{ typeof(IntPtr) });
            // The exception surfaces on the first Create call, and Lazy rethrows the cached
            // exception on every later call.
            if (method == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var call = System.Linq.Expressions.Expression.Call(method, native);
            
            var expr = System.Linq.Expressions.Expression.Lambda<Func<System.IntPtr, global::DalbeZa.CBProjectRecord>>(call, native);
            return expr.Compile();
        }

        public static global::DalbeZa.CBProjectRecord Create(global::CBProjectRecord* native)
        {
            // The native pointer becomes an IntPtr and goes through the compiled delegate. The
            // result is what CBProjectRecord.__CreateInstance returns for that address.
            return _creator.Value(new IntPtr(native));
        }

        private static Func<global::DalbeZa.CBProjectRecord, global::System.IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBProjectRecord), "managed");
            // Reads __Instance by name, so the member must exist on CBProjectRecord when the
            // expression is built.
            var field = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            
            var expr = System.Linq.Expressions.Expression.Lambda<Func<global::DalbeZa.CBProjectRecord, global::System.IntPtr>>(field, managed);
            return expr.Compile();
        }
        
        /// <summary>
        /// Only creates the Lazy wrappers; the factories run later, on first access to Value.
        /// </summary>
        static ProjectRecordMarshaler()
        {
            _creator = new Lazy<Func<System.IntPtr, CBProjectRecord>>(Create);
            _getter = new Lazy<Func<CBProjectRecord, IntPtr>>(Get);
        }
    }
}
