/*
 * Gives managed code a handle on a native prepayment collection, along with an enumerator type and
 * a marshaler that wrap native prepayment pointers as CBPrepayment objects. The collection keeps
 * its address in NativePtr and converts it to and from an integer through __Instance. Its paging,
 * index hint, delete and progress methods pass that pointer, cast to NativePrepaymentIterator*, to
 * CBPrepaymentCollectionInterop. The marshaler compiles its delegates lazily, once, and then
 * reuses them for every conversion.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Type = System.Type;
    using IntPtr = System.IntPtr;
    
    public unsafe partial class CBPrepaymentCollection : ICppInstance, IDisposable
    {
        public global::CBPrepaymentCollection* NativePtr { get; set; }
        
        /// <summary>
        /// Reading converts the typed pointer to an integer address, and writing converts it back,
        /// so a round trip preserves the address.
        /// </summary>
        public virtual nint __Instance
        {
            get
            {
                return new IntPtr((void*) this.NativePtr);
            }
            
            set
            {
                this.NativePtr = (global::CBPrepaymentCollection*) ((IntPtr) value).ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Creates a wrapper over an existing address and hands the flag to the constructor.
        /// </summary>
        public static CBPrepaymentCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBPrepaymentCollection((global::CBPrepaymentCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBPrepaymentCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBPrepaymentCollection((global::CBPrepaymentCollection*) native.ToPointer());
        }
        
        private void __teardown()
        {
            this.__Cleanup();
        }
        
        /// <summary>
        /// This and the following calls reinterpret NativePtr as NativePrepaymentIterator* before
        /// calling interop.
        /// </summary>
        public uint GetPageSize()
        {
            return global::CBPrepaymentCollectionInterop.GetPageSize((global::NativePrepaymentIterator*) this.NativePtr);
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            global::CBPrepaymentCollectionInterop.SetPageSize((global::NativePrepaymentIterator*) this.NativePtr, uiPageSize);
        }
        
        /// <summary>
        /// Only a setter exists for the index hint. Page size and page start both have matching
        /// getters.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            global::CBPrepaymentCollectionInterop.SetIndexHint((global::NativePrepaymentIterator*) this.NativePtr, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            global::CBPrepaymentCollectionInterop.SetPageStart((global::NativePrepaymentIterator*) this.NativePtr, uiPageStart);
        }
        
        public uint GetPageStart()
        {
            return global::CBPrepaymentCollectionInterop.GetPageStart((global::NativePrepaymentIterator*) this.NativePtr);
        }
        
        /// <summary>
        /// The bool comes straight from interop. NativePtr is not cleared, so Dispose is still
        /// required.
        /// </summary>
        public bool Delete()
        {
            return global::CBPrepaymentCollectionInterop.Delete((global::NativePrepaymentIterator*) this.NativePtr);
        }
        
        /// <summary>
        /// Forwards the flag for interop to use on subsequent moves. This code never reads it back.
        /// </summary>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            global::CBPrepaymentCollectionInterop.UpdateProgressOnMoveNext((global::NativePrepaymentIterator*) this.NativePtr, updateIt);
        }
    
        /// <summary>
        /// Both branches end in __Cleanup, one through __teardown. There is no base class whose
        /// Dispose must run.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.__teardown();
            }
            else
            {
                this.__Cleanup();
            }
        }
        
        /// <summary>
        /// After cleanup, GC.SuppressFinalize keeps any finalizer from cleaning up the same object
        /// again.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}

namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.ExceptionServices;

    internal unsafe partial class CBPrepaymentEnumerator : System.Collections.Generic.IEnumerator<CBPrepayment>
    {
        /// <summary>
        /// Raw native enumerator pointer exposed as a public field.
        /// </summary>
        public global::NativePrepaymentEnumerator* NativePtr;
        
        private void __teardown()
        {
            this.__Cleanup();
        }
        
        /// <summary>
        /// The setter is private, so only this class changes Current. IEnumerator.Current returns
        /// the same reference.
        /// </summary>
        public virtual CBPrepayment Current
        {
            get; private set;
        }
        
        object IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        
        /// <summary>
        /// Mirrors the collection's disposal: __Cleanup runs in either branch, and no base Dispose
        /// is chained.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.__teardown();
            }
            else
            {
                this.__Cleanup();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Converts between native prepayment pointers and CBPrepayment wrappers through delegates
    /// compiled once and cached.
    /// </summary>
    public static class CBPrepaymentMarshaler
    {
        /// <summary>
        /// Compilation of Create() waits until the first read of Value, and the default Lazy mode
        /// performs it only once across threads.
        /// </summary>
        private static Lazy<Func<nint, CBPrepayment>> _creator = new Lazy<Func<nint, CBPrepayment>>(Create);
        
        private static Lazy<Func<CBPrepayment, nint>> _getter = new Lazy<Func<CBPrepayment, nint>>(Get);
        
        /// <summary>
        /// Compiles native =&gt; CBPrepayment.__CreateInstance(native), selecting the overload
        /// whose only parameter is an nint rather than the one with an ownership flag.
        /// </summary>
        private static System.Func<System.IntPtr, DalbeZa.CBPrepayment> Create()
        {
            System.Linq.Expressions.ParameterExpression nativeParameter = System.Linq.Expressions.Expression.Parameter(typeof(nint), "native");
            System.Reflection.MethodInfo targetMethod = typeof(DalbeZa.CBPrepayment) .GetMethod("__CreateInstance", new System.Type[] {typeof(nint)});
            
            // A null from GetMethod means no public overload matched. This exception then surfaces
            // on the first Create call.
            if (targetMethod == null)
            {
                throw new System.InvalidOperationException("No __CreateInstance method");
            }
            
            System.Linq.Expressions.MethodCallExpression callExpression = System.Linq.Expressions.Expression.Call(targetMethod, nativeParameter);
            return System.Linq.Expressions.Expression.Lambda<Func<nint, CBPrepayment>>(callExpression, nativeParameter).Compile();
        }
        
        /// <summary>
        /// Wraps the pointer in an IntPtr and calls the cached delegate. Only the first call pays
        /// the compilation cost.
        /// </summary>
        public static unsafe CBPrepayment Create(global::CBPrepayment* native)
        {
            return _creator.Value(new System.IntPtr(native));
        }
        
        /// <summary>
        /// Compiles managed =&gt; managed.__Instance. Building the expression throws if
        /// CBPrepayment lacks a member with that name.
        /// </summary>
        private static Func<CBPrepayment, nint> Get()
        {
            System.Linq.Expressions.ParameterExpression instance = System.Linq.Expressions.Expression.Parameter(typeof(CBPrepayment), "managed");
            System.Linq.Expressions.MemberExpression instancePtr = System.Linq.Expressions.Expression.PropertyOrField(instance, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<DalbeZa.CBPrepayment, System.IntPtr>>(instancePtr, instance).Compile();
        }
    }
}
