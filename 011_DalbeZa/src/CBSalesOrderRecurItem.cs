/*
 * Wraps native recurring sales order items and their collections for managed callers, and builds
 * the factories that turn native pointers into wrappers. CBSalesOrderRecurItem passes its native
 * pointer and ownership flag to CBSalesOrderItem. The two collection classes each hold a raw
 * native pointer of their own and forward every paging, index-hint, delete and progress call
 * straight to a Module1 function with that pointer. The marshallers lazily compile, on first use,
 * one delegate that calls the wrapper's one-argument __CreateInstance and another that reads its
 * __Instance pointer, while the enumerator classes expose Current and route disposal to their own
 * cleanup call.
 */
namespace DalbeZa
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe partial class CBSalesOrderRecurItem : CBSalesOrderItem
    {
        public CBSalesOrderRecurItem(global::CBSalesOrderRecurItem* native, bool ownNativeInstance)
            : base((global::CBSalesOrderItem*) native, ownNativeInstance)
        {
        }

        public CBSalesOrderRecurItem(global::CBSalesOrderRecurItem* native)
            : base((global::CBSalesOrderItem*) native)
        {
        }

        public static CBSalesOrderRecurItem __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSalesOrderRecurItem((global::CBSalesOrderRecurItem*) native, __ownsNativeInstance);
        }

        public static CBSalesOrderRecurItem __CreateInstance(IntPtr native)
        {
            return new CBSalesOrderRecurItem((global::CBSalesOrderRecurItem*) native);
        }

        private void Destruct()
        {
            assg();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // When disposing, Destruct runs assg and the finally then calls base.Dispose(true),
            // since the return does not skip finally. The false path calls assg directly before
            // base.Dispose(false), so either way the item's own cleanup comes before the base
            // class's.
            if (A_0)
            {
                try
                {
                    Destruct();
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                assg();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }

    internal unsafe partial class SalesOrderRecurItemEnumerator : IEnumerator<CBSalesOrderRecurItem>
    {
        /// <summary>
        /// Public raw pointer to the native enumerator; nothing in this type tracks whether it owns
        /// what it points to.
        /// </summary>
        public bqu* NativePtr;

        private void Destruct()
        {
            assi();
        }

        /// <summary>
        /// Settable only from inside this class, so readers see whatever the class last stored; the
        /// non-generic Current below returns the same object.
        /// </summary>
        public virtual CBSalesOrderRecurItem Current
        {
            get; private set;
        }

        object System.Collections.IEnumerator.Current => Current;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both branches call assi, so the disposing flag makes no difference to what runs
            // here.
            if (A_0)
            {
                assi();
            }
            else
            {
                assi();
            }
        }

        /// <summary>
        /// Runs the disposing path and then asks the garbage collector not to finalize this object,
        /// so a finalizer will not run the cleanup again.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public static class SalesOrderRecurItemMarshaller
    {
        /// <summary>
        /// Built only when Value is first read; the static constructor wires these up without
        /// compiling anything.
        /// </summary>
        private static Lazy<Func<IntPtr, CBSalesOrderRecurItem>> _creator;
        private static Lazy<Func<CBSalesOrderRecurItem, IntPtr>> _getter;

        /// <summary>
        /// Looks up the public __CreateInstance overload that takes a single IntPtr, so wrappers
        /// built through it use the constructor without an ownership flag. If the lookup fails, the
        /// exception surfaces from the first _creator.Value read, and Lazy's default mode caches it
        /// and rethrows it on later reads too.
        /// </summary>
        private static Func<IntPtr, CBSalesOrderRecurItem> Create()
        {
            var NativePtr = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var __CreateInstance = typeof(CBSalesOrderRecurItem).GetMethod("__CreateInstance", new[] {typeof(IntPtr)});
            if (__CreateInstance == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }
            var expression = System.Linq.Expressions.Expression.Call(__CreateInstance, NativePtr);
            // Compiling once yields a delegate equivalent to native =>
            // CBSalesOrderRecurItem.__CreateInstance(native), so reflection is not repeated on
            // every call.
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBSalesOrderRecurItem>>(expression, NativePtr).Compile();
        }

        /// <summary>
        /// Wraps the typed pointer in an IntPtr with the same address and calls the compiled
        /// factory, so each call makes a new wrapper object.
        /// </summary>
        public static unsafe CBSalesOrderRecurItem Create(global::CBSalesOrderRecurItem* native)
        {
            var arg = new IntPtr(native);
            return _creator.Value(arg);
        }

        /// <summary>
        /// Builds a delegate that reads the __Instance member of a wrapper. PropertyOrField
        /// resolves the member when this runs, so a missing member would throw on the first
        /// _getter.Value read.
        /// </summary>
        private static Func<CBSalesOrderRecurItem, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBSalesOrderRecurItem), "managed");
            var property = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBSalesOrderRecurItem, IntPtr>>(property, managed).Compile();
        }

        static SalesOrderRecurItemMarshaller()
        {
            _creator = new Lazy<Func<IntPtr, CBSalesOrderRecurItem>>(Create);
            _getter = new Lazy<Func<CBSalesOrderRecurItem, IntPtr>>(Get);
        }
    }

    public unsafe partial class CBSalesOrderRecurCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Raw pointer to the native collection; NativePtr and __Instance both read and write this
        /// one field.
        /// </summary>
        private global::CBSalesOrderRecurCollection* nativeInstance;
        /// <summary>
        /// Ownership flag for nativeInstance; replacing the pointer through NativePtr or __Instance
        /// leaves this flag unchanged.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBSalesOrderRecurCollection* NativePtr
        {
            get => nativeInstance;
            set => nativeInstance = value;
        }

        public virtual IntPtr __Instance
        {
            get
            {
                IntPtr result = new IntPtr(this.nativeInstance);
                return result;
            }
            // Replaces the wrapped pointer with the address in value. For example, setting
            // IntPtr.Zero leaves the wrapper pointing at null while it keeps its ownership flag.
            set => nativeInstance = (global::CBSalesOrderRecurCollection*) ((IntPtr) value).ToPointer();
        }

        /// <summary>
        /// Casts the IntPtr back to the typed pointer without checking it and builds a new wrapper;
        /// the one-argument overload below uses the constructor without an ownership flag.
        /// </summary>
        public static CBSalesOrderRecurCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSalesOrderRecurCollection((global::CBSalesOrderRecurCollection*) native, __ownsNativeInstance);
        }

        public static CBSalesOrderRecurCollection __CreateInstance(IntPtr native)
        {
            return new CBSalesOrderRecurCollection((global::CBSalesOrderRecurCollection*) native);
        }

        private void Destruct()
        {
            assl();
        }

        /// <summary>
        /// Each paging method passes nativeInstance, reinterpreted as a bre* with the same address,
        /// to its own Module1 function with no null check, so a live native collection must be set
        /// first.
        /// </summary>
        public uint GetPageSize()
        {
            return Module1.prd((bre*) (global::CBSalesOrderRecurCollection*) this.nativeInstance);
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.prc((bre*) (global::CBSalesOrderRecurCollection*) this.nativeInstance, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.prb((bre*) (global::CBSalesOrderRecurCollection*) this.nativeInstance, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.pra((bre*) (global::CBSalesOrderRecurCollection*) this.nativeInstance, uiPageStart);
        }

        public uint GetPageStart()
        {
            return Module1.pqz((bre*) (global::CBSalesOrderRecurCollection*) this.nativeInstance);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // The result of pqy is returned unchanged, marshalled as a one-byte boolean.
            return Module1.pqy((bre*) (global::CBSalesOrderRecurCollection*) this.nativeInstance);
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.pqx((bre*) (global::CBSalesOrderRecurCollection*) this.nativeInstance, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both branches call assl, so the disposing flag makes no difference to what runs.
            if (A_0)
            {
                assl();
            }
            else
            {
                assl();
            }
        }

        public void Dispose()
        {
            // Goes through the virtual Dispose(bool), so a subclass override runs, then suppresses
            // finalization.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class SalesOrderRecurEnumerator : IEnumerator<CBSalesOrderRecur>
    {
        /// <summary>
        /// Raw pointer to the native enumerator over recurring sales orders; disposal passes
        /// through assn.
        /// </summary>
        public bra* NativePtr;

        private void Destruct()
        {
            assn();
        }

        public virtual CBSalesOrderRecur Current
        {
            get; private set;
        }

        object System.Collections.IEnumerator.Current => Current;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                assn();
            }
            else
            {
                assn();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public static class SalesOrderRecurMarshaller
    {
        private static Lazy<Func<IntPtr, CBSalesOrderRecur>> _creator;
        private static Lazy<Func<CBSalesOrderRecur, IntPtr>> _getter;

        private static Func<IntPtr, CBSalesOrderRecur> Create()
        {
            // Same lookup as the item marshaller but against CBSalesOrderRecur, whose one-argument
            // __CreateInstance builds the wrapper through the constructor without an ownership
            // flag.
            var NativePtr = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var __CreateInstance = typeof(CBSalesOrderRecur).GetMethod("__CreateInstance", new[] {typeof(IntPtr)});
            if (__CreateInstance == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }
            var expression = System.Linq.Expressions.Expression.Call(__CreateInstance, NativePtr);
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBSalesOrderRecur>>(expression, NativePtr).Compile();
        }

        /// <summary>
        /// Each call converts the pointer to an IntPtr and runs the lazily compiled factory,
        /// returning a fresh wrapper.
        /// </summary>
        public static unsafe CBSalesOrderRecur Create(global::CBSalesOrderRecur* native)
        {
            var arg = new IntPtr(native);
            return _creator.Value(arg);
        }

        /// <summary>
        /// Compiles a reader for the wrapper's __Instance member; the member is resolved when
        /// _getter.Value is first read, not when the class loads.
        /// </summary>
        private static Func<CBSalesOrderRecur, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBSalesOrderRecur), "managed");
            var property = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBSalesOrderRecur, IntPtr>>(property, managed).Compile();
        }

        /// <summary>
        /// Only the Lazy objects are created here; neither Create nor Get runs until its Value is
        /// read.
        /// </summary>
        static SalesOrderRecurMarshaller()
        {
            _creator = new Lazy<Func<IntPtr, CBSalesOrderRecur>>(Create);
            _getter = new Lazy<Func<CBSalesOrderRecur, IntPtr>>(Get);
        }
    }

    public unsafe partial class CBSalesOrderRecurItemCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Raw native pointer shared by NativePtr and __Instance; the paging calls below
        /// reinterpret it as brg*.
        /// </summary>
        private global::CBSalesOrderRecurItemCollection* nativeInstance;
        protected bool __ownsNativeInstance;

        public global::CBSalesOrderRecurItemCollection* NativePtr
        {
            get => nativeInstance;
            set => nativeInstance = value;
        }

        public virtual IntPtr __Instance
        {
            get
            {
                IntPtr result = new IntPtr(this.nativeInstance);
                return result;
            }
            set => nativeInstance = (global::CBSalesOrderRecurItemCollection*) ((IntPtr) value).ToPointer();
        }

        public static CBSalesOrderRecurItemCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSalesOrderRecurItemCollection((global::CBSalesOrderRecurItemCollection*) native, __ownsNativeInstance);
        }

        public static CBSalesOrderRecurItemCollection __CreateInstance(IntPtr native)
        {
            return new CBSalesOrderRecurItemCollection((global::CBSalesOrderRecurItemCollection*) native);
        }

        private void Destruct()
        {
            asss();
        }

        /// <summary>
        /// Mirrors the recurring order collection: each method passes the pointer as brg* to a
        /// distinct Module1 function and returns its result unchanged.
        /// </summary>
        public uint GetPageSize()
        {
            return Module1.prp((brg*) (global::CBSalesOrderRecurItemCollection*) this.nativeInstance);
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.pro((brg*) (global::CBSalesOrderRecurItemCollection*) this.nativeInstance, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.prn((brg*) (global::CBSalesOrderRecurItemCollection*) this.nativeInstance, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.prm((brg*) (global::CBSalesOrderRecurItemCollection*) this.nativeInstance, uiPageStart);
        }

        public uint GetPageStart()
        {
            return Module1.prl((brg*) (global::CBSalesOrderRecurItemCollection*) this.nativeInstance);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            return Module1.prk((brg*) (global::CBSalesOrderRecurItemCollection*) this.nativeInstance);
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.prj((brg*) (global::CBSalesOrderRecurItemCollection*) this.nativeInstance, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both branches call asss, whatever the flag.
            if (A_0)
            {
                asss();
            }
            else
            {
                asss();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
