/*
 * Converts a native CBCustomerDelAdd pointer to its managed wrapper by invoking a delegate
 * compiled from an expression tree around the static __CreateInstance(IntPtr). Both delegates,
 * this one and the one that reads __Instance back out, are built lazily. The static constructor
 * therefore only stores the Lazy wrappers, and reflection runs on first use.
 */
namespace DalbeZa {
    using global::System;
    using System.Linq.Expressions;

    public static class CustomerDelAddMarshaller {
        private static Lazy<Func<IntPtr, CBCustomerDelAdd>> _creator;
        private static Lazy<Func<CBCustomerDelAdd, IntPtr>> _getter;

        private static Func<IntPtr, CBCustomerDelAdd> Create() {
            var param = Expression.Parameter(typeof(IntPtr), "native");
            var ctorMethodInfo = typeof(CBCustomerDelAdd)
                .GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
            if (ctorMethodInfo == null) {
                throw new InvalidOperationException("No __CreateInstance method");
            }

            var methodCall = Expression.Call(ctorMethodInfo, param);
            return Expression.Lambda<Func<IntPtr, CBCustomerDelAdd>>(methodCall, param).Compile();
        }

        public static unsafe CBCustomerDelAdd Create(global::CBCustomerDelAdd* native) {
            var nativePtr = new IntPtr(native);
            // The Lazy value is built on the first call and then reused. If building it threw, the
            // default Lazy mode rethrows the cached exception on each later call.
            return _creator.Value(nativePtr);
        }

        private static Func<CBCustomerDelAdd, IntPtr> Get() {
            var param = Expression.Parameter(typeof(CBCustomerDelAdd), "managed");
            var propertyGetCall = Expression.PropertyOrField(param, "__Instance");
            return Expression.Lambda<Func<CBCustomerDelAdd, IntPtr>>(propertyGetCall, param).Compile();
        }

        static CustomerDelAddMarshaller() {
            _creator = new Lazy<Func<IntPtr, CBCustomerDelAdd>>(Create);
            _getter = new Lazy<Func<CBCustomerDelAdd, IntPtr>>(Get);
        }

    }

}
