/*
 * Wraps a native transaction-count collection behind a raw pointer and forwards its paging and
 * delete calls. It also supplies an enumerator over CBTotalTransactionCount items and a marshaller
 * that builds those wrappers from native addresses. The collection's methods reinterpret the
 * stored pointer as the native collection type before each call, so the pointer must address an
 * object of that type. The marshaller compiles its factory and its address reader lazily on first
 * use; after that, each conversion is a plain delegate call.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    public  unsafe partial class CBTotalTransactionCountCollection : ICppInstance, System.IDisposable
    {
        private unsafe global::CBTotalTransactionCountCollection* _native;
        protected bool __ownsNativeInstance;
        /// <summary>
        /// NativePtr and __Instance read and write the same field, so setting either one changes
        /// what every forwarded call targets.
        /// </summary>
        public unsafe global::CBTotalTransactionCountCollection* NativePtr
        {
            get
            {
                return this._native;
            }
            set
            {
                this._native = value;
            }
        }
        
        unsafe public virtual global::System.IntPtr __Instance
        {
            get
            {
                return ((global::System.IntPtr)this._native);
            }
            set
            {
                this._native = ((global::CBTotalTransactionCountCollection*)value.ToPointer());
            }
        }
        
        public static CBTotalTransactionCountCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBTotalTransactionCountCollection((global::CBTotalTransactionCountCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBTotalTransactionCountCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBTotalTransactionCountCollection((global::CBTotalTransactionCountCollection*) native.ToPointer());
        }	
        
        /// <summary>
        /// Each paging call casts NativePtr to the native collection type and forwards the value
        /// unchanged; there is no range check here, so a page size or start of zero reaches native
        /// code as is.
        /// </summary>
        public uint GetPageSize()
        {
            return ((global::NativeTotalTransactionCountCollection*) this.NativePtr)->GetPageSize();
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            ((global::NativeTotalTransactionCountCollection*) this.NativePtr)->SetPageSize(uiPageSize);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            ((global::NativeTotalTransactionCountCollection*) this.NativePtr)->SetIndexHint(uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            ((global::NativeTotalTransactionCountCollection*) this.NativePtr)->SetPageStart(uiPageStart);
        }
        
        public uint GetPageStart()
        {
            return ((global::NativeTotalTransactionCountCollection*) this.NativePtr)->GetPageStart();
        }
        
        public bool Delete()
        {
            return ((global::NativeTotalTransactionCountCollection*) this.NativePtr)->Delete();
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            ((global::NativeTotalTransactionCountCollection*) this.NativePtr)->UpdateProgressOnMoveNext(updateIt);
        }
        
        /// <summary>
        /// Both branches run the same native teardown, so the disposing flag does not change what
        /// happens here.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            if (A_0)
            {
                __Do__CBTotalTransactionCountCollection_Finalize();
            }
            else
            {
                __Do__CBTotalTransactionCountCollection_Finalize();
            }
        }
        
        /// <summary>
        /// Calling SuppressFinalize after the explicit teardown keeps a finalizer, if the type has
        /// one, from tearing the native object down a second time.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal  unsafe partial class CBTotalTransactionCountEnumerator : System.Collections.Generic.IEnumerator<CBTotalTransactionCount>
    {
        public unsafe global::NativeTotalTransactionCountIterator* NativePtr;
        
        // -------------------------------------------
        // IEnumerator[CBTotalTransactionCount] Members
        // -------------------------------------------
        System.Object System.Collections.IEnumerator.Current
        {
            // The non-generic Current forwards to the typed Current, so both views return the same
            // wrapper.
            get
            {
                return ( CBTotalTransactionCount) Current;
            }
        }
        
        // -------------------------------------------
        // IDisposable implementation
        // -------------------------------------------
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            if (A_0)
            {
                __Do__CBTotalTransactionCountEnumerator_Finalize();
            }
            else
            {
                __Do__CBTotalTransactionCountEnumerator_Finalize();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    
    // Helpers to create instances of type CBTotalTransactionCount.
    public static class CBTotalTransactionCountMarshaller
    {
        /// <summary>
        /// Holds the compiled factory; Lazy defers the reflection and Compile cost until the first
        /// Create call and then caches the delegate.
        /// </summary>
        private static System.Lazy<System.Func<System.IntPtr, CBTotalTransactionCount>> _creator;

        private static System.Func<System.IntPtr, CBTotalTransactionCount> Create()
        {
            var returnArg = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // Looks up the public static __CreateInstance that takes a single IntPtr; the
            // two-argument overload does not match this signature.
            var createMethod = typeof(CBTotalTransactionCount).GetMethod("__CreateInstance",
                new System.Type[]{ typeof(System.IntPtr) });
            if (createMethod == null)
            {
                // A failed lookup throws inside the Lazy factory. In its default thread-safe mode
                // Lazy caches that exception, so every later Create call throws it again.
                throw new System.InvalidOperationException("No __CreateInstance method");
            }
            var returnVal = System.Linq.Expressions.Expression.Call(createMethod, returnArg);
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, CBTotalTransactionCount>>(returnVal,
                returnArg).Compile();
        }

        /// <summary>
        /// Converts the native pointer to IntPtr and hands it to the cached factory; a null pointer
        /// arrives as IntPtr.Zero and is wrapped without a check.
        /// </summary>
        unsafe public static CBTotalTransactionCount Create(global::CBTotalTransactionCount* native)
        {
            var returnVal = ((System.IntPtr)native);
            return _creator.Value(returnVal);
        }
        
        private static System.Lazy<System.Func<CBTotalTransactionCount, System.IntPtr>> _getter;

        private static System.Func<CBTotalTransactionCount, System.IntPtr> Get()
        {
            var param0 = System.Linq.Expressions.Expression.Parameter(typeof(CBTotalTransactionCount), "managed");
            // Builds a delegate that reads the __Instance property, giving back the native address
            // a wrapper holds.
            var returnVal = System.Linq.Expressions.Expression.PropertyOrField(param0, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<CBTotalTransactionCount, System.IntPtr>>(returnVal,
                param0).Compile();
        }

        /// <summary>
        /// The static constructor only creates the Lazy holders; nothing is compiled until a
        /// delegate is first requested.
        /// </summary>
        static CBTotalTransactionCountMarshaller()
        {
            _creator = new System.Lazy<System.Func<System.IntPtr, CBTotalTransactionCount>>(
                new System.Func<System.Func<System.IntPtr, CBTotalTransactionCount>>(Create));
            _getter = new System.Lazy<System.Func<CBTotalTransactionCount, System.IntPtr>>(
                new System.Func<System.Func<CBTotalTransactionCount, System.IntPtr>>(Get));
        }
    }
}
