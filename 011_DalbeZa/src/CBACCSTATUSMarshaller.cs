/*
 * Converts between native CBACCSTATUS pointers and managed wrappers through delegates that are
 * compiled from expression trees. Reflection finds the single-IntPtr __CreateInstance factory for
 * the creator delegate. The getter delegate reads the wrapper's __Instance member. Lazy puts off
 * the reflection and compilation until a delegate's Value is first read.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;

    public unsafe static class CBACCSTATUSMarshaller
    {
        private static Lazy<Func<IntPtr, CBACCSTATUS>> _creator = new Lazy<Func<IntPtr, CBACCSTATUS>>(Create);

        private static Lazy<Func<CBACCSTATUS, IntPtr>> _getter = new Lazy<Func<CBACCSTATUS, IntPtr>>(Get);

        private static Func<IntPtr, CBACCSTATUS> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof (IntPtr), "native");
            var type = typeof (CBACCSTATUS);
            // The lookup asks for exactly one IntPtr parameter, so the two-argument overload is
            // not chosen. If no match exists, building the delegate throws.
            var method = type.GetMethod("__CreateInstance", new [] { typeof(IntPtr) });
            if (method == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var call = global::System.Linq.Expressions.Expression.Call(method, native);
            var lambda = global::System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBACCSTATUS>>(call, native);
            return lambda.Compile();
        }

        public static CBACCSTATUS Create(global::CBACCSTATUS* native)
        {
            var __ptr = (IntPtr) native;
            // The first call compiles the delegate, and later calls reuse the same compiled
            // delegate.
            return _creator.Value(__ptr);
        }

        private static Func<CBACCSTATUS, IntPtr> Get()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof (CBACCSTATUS), "managed");
            var __ptr = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            var lambda = global::System.Linq.Expressions.Expression.Lambda<Func<CBACCSTATUS, IntPtr>>(__ptr, managed);
            return lambda.Compile();
        }
    }
}
