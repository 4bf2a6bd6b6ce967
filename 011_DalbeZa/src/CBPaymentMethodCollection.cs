/*
 * Gives managed code a handle on a native payment method collection, together with the enumerator
 * type and the marshaler that turn native payment method pointers into CBPaymentMethod wrappers.
 * The collection stores its native address in NativePtr and exposes it as an integer through
 * __Instance. It forwards paging, index hint, delete and progress calls to
 * CBPaymentMethodCollectionInterop after casting the pointer to the iterator type those calls
 * take. The marshaler compiles, on first use, a delegate that calls
 * CBPaymentMethod.__CreateInstance, so the reflection lookup is not repeated on each call.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Type = System.Type;
    using IntPtr = System.IntPtr;
    
    public unsafe partial class CBPaymentMethodCollection : ICppInstance, IDisposable
    {
        public global::CBPaymentMethodCollection* NativePtr { get; set; }
        
        /// <summary>
        /// The getter and setter convert between the typed pointer and an integer address, so
        /// setting a value and reading it back gives the same address.
        /// </summary>
        public virtual nint __Instance
        {
            get
            {
                return new IntPtr((void*) this.NativePtr);
            }
            
            set
            {
                this.NativePtr = (global::CBPaymentMethodCollection*) ((IntPtr) value).ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Wraps a raw address without copying it. The flag goes to the constructor as given.
        /// </summary>
        public static CBPaymentMethodCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBPaymentMethodCollection((global::CBPaymentMethodCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBPaymentMethodCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBPaymentMethodCollection((global::CBPaymentMethodCollection*) native.ToPointer());
        }
        
        private void __teardown()
        {
            this.__Cleanup();
        }
        
        /// <summary>
        /// Every interop call below receives NativePtr reinterpreted as
        /// NativePaymentMethodIterator*, not as the collection type the property stores.
        /// </summary>
        public uint GetPageSize()
        {
            return global::CBPaymentMethodCollectionInterop.GetPageSize((global::NativePaymentMethodIterator*) this.NativePtr);
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            global::CBPaymentMethodCollectionInterop.SetPageSize((global::NativePaymentMethodIterator*) this.NativePtr, uiPageSize);
        }
        
        /// <summary>
        /// The index hint has only a setter. Page size and page start each have both a getter and a
        /// setter.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            global::CBPaymentMethodCollectionInterop.SetIndexHint((global::NativePaymentMethodIterator*) this.NativePtr, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            global::CBPaymentMethodCollectionInterop.SetPageStart((global::NativePaymentMethodIterator*) this.NativePtr, uiPageStart);
        }
        
        public uint GetPageStart()
        {
            return global::CBPaymentMethodCollectionInterop.GetPageStart((global::NativePaymentMethodIterator*) this.NativePtr);
        }
        
        /// <summary>
        /// Returns the interop result and leaves NativePtr unchanged, so the wrapper still needs
        /// disposing afterwards.
        /// </summary>
        public bool Delete()
        {
            return global::CBPaymentMethodCollectionInterop.Delete((global::NativePaymentMethodIterator*) this.NativePtr);
        }
        
        /// <summary>
        /// Forwards the flag for the interop layer to apply on later moves. Nothing in this code
        /// reads it back.
        /// </summary>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            global::CBPaymentMethodCollectionInterop.UpdateProgressOnMoveNext((global::NativePaymentMethodIterator*) this.NativePtr, updateIt);
        }
    
        /// <summary>
        /// Both branches reach __Cleanup, either directly or through __teardown. Unlike the
        /// CDObject-derived wrappers, there is no base Dispose to chain to.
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
        /// Suppressing finalization after the explicit cleanup stops any finalizer from running
        /// __Cleanup a second time.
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

    internal unsafe partial class CBPaymentMethodEnumerator : System.Collections.Generic.IEnumerator<CBPaymentMethod>
    {
        /// <summary>
        /// A public raw pointer to the native enumerator. Unlike the collection's pointer, it is a
        /// field rather than a property.
        /// </summary>
        public global::NativePaymentMethodEnumerator* NativePtr;
        
        private void __teardown()
        {
            this.__Cleanup();
        }
        
        /// <summary>
        /// Only this class can assign Current. The non-generic IEnumerator.Current returns the same
        /// object.
        /// </summary>
        public virtual CBPaymentMethod Current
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
        /// Same shape as the collection's disposal: both branches end in __Cleanup, and there is no
        /// base class to notify.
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
    /// Caches compiled delegates that turn a native pointer into a CBPaymentMethod and read the
    /// address back, so the reflection lookup is not repeated on each call.
    /// </summary>
    public static class CBPaymentMethodMarshaler
    {
        /// <summary>
        /// Lazy defers compiling Create() until the first read of Value. In its default thread-safe
        /// mode it compiles only once, even under concurrent first use.
        /// </summary>
        private static Lazy<Func<nint, CBPaymentMethod>> _creator = new Lazy<Func<nint, CBPaymentMethod>>(Create);
        
        private static Lazy<Func<CBPaymentMethod, nint>> _getter = new Lazy<Func<CBPaymentMethod, nint>>(Get);
        
        /// <summary>
        /// Builds native =&gt; CBPaymentMethod.__CreateInstance(native) as an expression tree. The
        /// lookup asks for the overload with a single nint parameter, so the overload with the
        /// ownership flag is never chosen.
        /// </summary>
        private static System.Func<System.IntPtr, DalbeZa.CBPaymentMethod> Create()
        {
            System.Linq.Expressions.ParameterExpression nativeParameter = System.Linq.Expressions.Expression.Parameter(typeof(nint), "native");
            System.Reflection.MethodInfo targetMethod = typeof(DalbeZa.CBPaymentMethod) .GetMethod("__CreateInstance", new System.Type[] {typeof(nint)});
            
            // GetMethod returns null when no public method matches that signature. The first
            // Create call then fails with this exception rather than producing a null delegate.
            if (targetMethod == null)
            {
                throw new System.InvalidOperationException("No __CreateInstance method");
            }
            
            System.Linq.Expressions.MethodCallExpression callExpression = System.Linq.Expressions.Expression.Call(targetMethod, nativeParameter);
            return System.Linq.Expressions.Expression.Lambda<Func<nint, CBPaymentMethod>>(callExpression, nativeParameter).Compile();
        }
        
        /// <summary>
        /// Boxes the pointer as an IntPtr and invokes the cached delegate. The first call triggers
        /// compilation, and later calls reuse it.
        /// </summary>
        public static unsafe CBPaymentMethod Create(global::CBPaymentMethod* native)
        {
            return _creator.Value(new System.IntPtr(native));
        }
        
        /// <summary>
        /// Builds managed =&gt; managed.__Instance. PropertyOrField throws while building the
        /// expression if CBPaymentMethod has no member of that name.
        /// </summary>
        private static Func<CBPaymentMethod, nint> Get()
        {
            System.Linq.Expressions.ParameterExpression instance = System.Linq.Expressions.Expression.Parameter(typeof(CBPaymentMethod), "managed");
            System.Linq.Expressions.MemberExpression instancePtr = System.Linq.Expressions.Expression.PropertyOrField(instance, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<DalbeZa.CBPaymentMethod, System.IntPtr>>(instancePtr, instance).Compile();
        }
    }
}
