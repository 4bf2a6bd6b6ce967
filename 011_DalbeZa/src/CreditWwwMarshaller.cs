/*
 * Turns a native CBCREDITWWW pointer into its managed wrapper through a delegate compiled from an
 * expression tree that calls the type's static __CreateInstance(IntPtr). The static constructor
 * only registers Lazy factories, so reflection and compilation wait until the first Create call. A
 * second delegate reads a wrapper's __Instance back as an IntPtr.
 */
namespace DalbeZa {
    using global::System;
    using System.Linq.Expressions;

    public static class CreditWwwMarshaller {
        private static Lazy<Func<IntPtr, CBCREDITWWW>> _creator;
        private static Lazy<Func<CBCREDITWWW, IntPtr>> _getter;

        private static Func<IntPtr, CBCREDITWWW> Create() {
            var param = Expression.Parameter(typeof(IntPtr), "native");
            var ctorMethodInfo = typeof(CBCREDITWWW)
                .GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
            if (ctorMethodInfo == null) {
                throw new InvalidOperationException("No __CreateInstance method");
            }

            var methodCall = Expression.Call(ctorMethodInfo, param);
            return Expression.Lambda<Func<IntPtr, CBCREDITWWW>>(methodCall, param).Compile();
        }

        public static unsafe CBCREDITWWW Create(global::CBCREDITWWW* native) {
            var nativePtr = new IntPtr(native);
            // The first call compiles the delegate and later calls reuse it. If compilation
            // throws, Lazy's default mode rethrows that same exception on every later call.
            return _creator.Value(nativePtr);
        }

        private static Func<CBCREDITWWW, IntPtr> Get() {
            var param = Expression.Parameter(typeof(CBCREDITWWW), "managed");
            var propertyGetCall = Expression.PropertyOrField(param, "__Instance");
            return Expression.Lambda<Func<CBCREDITWWW, IntPtr>>(propertyGetCall, param).Compile();
        }

        static CreditWwwMarshaller() {
            _creator = new Lazy<Func<IntPtr, CBCREDITWWW>>(Create);
            _getter = new Lazy<Func<CBCREDITWWW, IntPtr>>(Get);
        }

    }

}
