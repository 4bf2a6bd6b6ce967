/*
 * Builds a managed CBCurrency wrapper from a native pointer by calling
 * CBCurrency.__CreateInstance(IntPtr) through a compiled expression-tree delegate. The static
 * constructor wraps both delegate builders in Lazy, so the reflection lookup, and any error it
 * raises, happens only on first use. The second delegate reads __Instance from a wrapper to get
 * the pointer back.
 */
namespace DalbeZa {
    using global::System;
    using System.Linq.Expressions;

    public static class CurrencyMarshaller {
        private static Lazy<Func<IntPtr, CBCurrency>> _creator;
        private static Lazy<Func<CBCurrency, IntPtr>> _getter;

        private static Func<IntPtr, CBCurrency> Create() {
            var param = Expression.Parameter(typeof(IntPtr), "native");
            var ctorMethodInfo = typeof(CBCurrency)
                .GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
            // The error surfaces when _creator.Value is first read, not when the class loads.
            if (ctorMethodInfo == null) {
                throw new InvalidOperationException("No __CreateInstance method");
            }

            var methodCall = Expression.Call(ctorMethodInfo, param);
            return Expression.Lambda<Func<IntPtr, CBCurrency>>(methodCall, param).Compile();
        }

        public static unsafe CBCurrency Create(global::CBCurrency* native) {
            // The typed pointer becomes an IntPtr with the same address, the form the compiled
            // delegate takes.
            var nativePtr = new IntPtr(native);
            return _creator.Value(nativePtr);
        }

        private static Func<CBCurrency, IntPtr> Get() {
            var param = Expression.Parameter(typeof(CBCurrency), "managed");
            // PropertyOrField accepts either a property or a field named __Instance, and throws
            // when the getter is built if neither exists.
            var propertyGetCall = Expression.PropertyOrField(param, "__Instance");
            return Expression.Lambda<Func<CBCurrency, IntPtr>>(propertyGetCall, param).Compile();
        }

        static CurrencyMarshaller() {
            _creator = new Lazy<Func<IntPtr, CBCurrency>>(Create);
            _getter = new Lazy<Func<CBCurrency, IntPtr>>(Get);
        }

    }

}
