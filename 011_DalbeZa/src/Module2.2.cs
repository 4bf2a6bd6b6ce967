/*
 * Provides a lazily compiled factory that turns a native CBToDo address into its managed wrapper,
 * plus a reader for the reverse direction. It also defines the CBTotalTransactionCount wrapper
 * that the transaction-count marshaller builds. The factory is found by reflection on first use
 * and then reused as a cached delegate.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    // Helpers to create instances of type CBToDo.
    public static class CBToDoMarshaller
    {
        /// <summary>
        /// The factory is not created until first use; Lazy runs Create once, and every later call
        /// reuses the compiled delegate.
        /// </summary>
        private static System.Lazy<System.Func<System.IntPtr, CBToDo>> _creator;

        private static System.Func<System.IntPtr, CBToDo> Create()
        {
            var returnArg = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // Binds to a public static __CreateInstance taking exactly one IntPtr; the overload
            // that also takes an ownership flag is not picked.
            var createMethod = typeof(CBToDo).GetMethod("__CreateInstance",
                new System.Type[]{ typeof(System.IntPtr) });
            if (createMethod == null)
            {
                // Thrown inside the Lazy factory, so the default Lazy mode caches it and every
                // later Create call rethrows it.
                throw new System.InvalidOperationException("No __CreateInstance method");
            }
            var returnVal = System.Linq.Expressions.Expression.Call(createMethod, returnArg);
            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, CBToDo>>(returnVal,
                returnArg).Compile();
        }

        /// <summary>
        /// A null native pointer is passed on as IntPtr.Zero; whatever __CreateInstance does with
        /// it decides the result.
        /// </summary>
        unsafe public static CBToDo Create(global::CBToDo* native)
        {
            var returnVal = ((System.IntPtr)native);
            return _creator.Value(returnVal);
        }
        
        private static System.Lazy<System.Func<CBToDo, System.IntPtr>> _getter;

        private static System.Func<CBToDo, System.IntPtr> Get()
        {
            var param0 = System.Linq.Expressions.Expression.Parameter(typeof(CBToDo), "managed");
            // Reads __Instance through a compiled lambda, giving back the native address held by a
            // CBToDo wrapper.
            var returnVal = System.Linq.Expressions.Expression.PropertyOrField(param0, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<System.Func<CBToDo, System.IntPtr>>(returnVal,
                param0).Compile();
        }

        static CBToDoMarshaller()
        {
            _creator = new System.Lazy<System.Func<System.IntPtr, CBToDo>>(
                new System.Func<System.Func<System.IntPtr, CBToDo>>(Create));
            _getter = new System.Lazy<System.Func<CBToDo, System.IntPtr>>(
                new System.Func<System.Func<CBToDo, System.IntPtr>>(Get));
        }
    }

    public  unsafe partial class CBTotalTransactionCount : CDPersistentTotalTransactionCount
    {
        /// <summary>
        /// Both constructors cast to the base native type and leave storing the pointer to the base
        /// class.
        /// </summary>
        public CBTotalTransactionCount(global::CBTotalTransactionCount* native, bool ownNativeInstance)
            :base((global::CDPersistentTotalTransactionCount*) native, ownNativeInstance)
        {
        }
        
        public CBTotalTransactionCount(global::CBTotalTransactionCount* native)
            :base((global::CDPersistentTotalTransactionCount*) native)
        {
        }

        public static new CBTotalTransactionCount __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBTotalTransactionCount((global::CBTotalTransactionCount*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBTotalTransactionCount __CreateInstance(global::System.IntPtr native)
        {
            return new CBTotalTransactionCount((global::CBTotalTransactionCount*) native.ToPointer());
        }	
        
        /// <summary>
        /// The class teardown runs in both branches, and the finally block passes disposal to the
        /// base class with the same flag even if that teardown throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            if (A_0)
            {
                try
                {
                    __Do__CBTotalTransactionCount_Finalize();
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
                    __Do__CBTotalTransactionCount_Finalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
