/*
 * Creates CBCustomAlert wrappers from native pointers through a delegate that calls the static
 * __CreateInstance(IntPtr), built once as an expression tree and compiled. Lazy defers both this
 * builder and the one for the __Instance reader until first access. A missing factory method
 * therefore fails on the first Create call rather than when the type loads.
 */
namespace DalbeZa {
    using global::System;
    using System.Linq.Expressions;

    public static class CustomAlertMarshaller {
        private static Lazy<Func<IntPtr, CBCustomAlert>> _creator;
        private static Lazy<Func<CBCustomAlert, IntPtr>> _getter;

        private static Func<IntPtr, CBCustomAlert> Create() {
            var param = Expression.Parameter(typeof(IntPtr), "native");
            var ctorMethodInfo = typeof(CBCustomAlert)
                .GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
            if (ctorMethodInfo == null) {
                throw new InvalidOperationException("No __CreateInstance method");
            }

            var methodCall = Expression.Call(ctorMethodInfo, param);
            // The compiled delegate calls the method directly, so reflection runs once instead of
            // on every conversion.
            return Expression.Lambda<Func<IntPtr, CBCustomAlert>>(methodCall, param).Compile();
        }

        public static unsafe CBCustomAlert Create(global::CBCustomAlert* native) {
            var nativePtr = new IntPtr(native);
            return _creator.Value(nativePtr);
        }

        private static Func<CBCustomAlert, IntPtr> Get() {
            var param = Expression.Parameter(typeof(CBCustomAlert), "managed");
            var propertyGetCall = Expression.PropertyOrField(param, "__Instance");
            return Expression.Lambda<Func<CBCustomAlert, IntPtr>>(propertyGetCall, param).Compile();
        }

        static CustomAlertMarshaller() {
            _creator = new Lazy<Func<IntPtr, CBCustomAlert>>(Create);
            _getter = new Lazy<Func<CBCustomAlert, IntPtr>>(Get);
        }

    }

}
