/*
 * Makes managed CBCustomer wrappers from native pointers by running a compiled delegate that calls
 * CBCustomer.__CreateInstance(IntPtr). The delegate and a second one that reads __Instance are
 * wrapped in Lazy by the static constructor. Lookup and compilation therefore happen once, on
 * first use.
 */
namespace DalbeZa {
    using global::System;
    using System.Linq.Expressions;

    public static class CustomerMarshaller {
        private static Lazy<Func<IntPtr, CBCustomer>> _creator;
        private static Lazy<Func<CBCustomer, IntPtr>> _getter;

        private static Func<IntPtr, CBCustomer> Create() {
            var param = Expression.Parameter(typeof(IntPtr), "native");
            var ctorMethodInfo = typeof(CBCustomer)
                .GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
            // Raised from inside the Lazy factory, so it reaches the caller of Create, not the
            // static constructor.
            if (ctorMethodInfo == null) {
                throw new InvalidOperationException("No __CreateInstance method");
            }

            var methodCall = Expression.Call(ctorMethodInfo, param);
            return Expression.Lambda<Func<IntPtr, CBCustomer>>(methodCall, param).Compile();
        }

        public static unsafe CBCustomer Create(global::CBCustomer* native) {
            var nativePtr = new IntPtr(native);
            return _creator.Value(nativePtr);
        }

        private static Func<CBCustomer, IntPtr> Get() {
            var param = Expression.Parameter(typeof(CBCustomer), "managed");
            // Works for either a property or a field called __Instance on the wrapper type.
            var propertyGetCall = Expression.PropertyOrField(param, "__Instance");
            return Expression.Lambda<Func<CBCustomer, IntPtr>>(propertyGetCall, param).Compile();
        }

        static CustomerMarshaller() {
            _creator = new Lazy<Func<IntPtr, CBCustomer>>(Create);
            _getter = new Lazy<Func<CBCustomer, IntPtr>>(Get);
        }

    }

}
