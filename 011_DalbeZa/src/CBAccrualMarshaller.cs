/*
 * Maps native CBAccrual pointers to managed CBAccrual wrappers, and maps wrappers back, through
 * expression-tree delegates. Each delegate is compiled once, on first use, and then cached.
 * Creation calls the IntPtr-only __CreateInstance overload, which is found by reflection. The
 * reverse direction reads the __Instance member.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Linq;

    public unsafe static class CBAccrualMarshaller
    {
        private static Lazy<Func<IntPtr, CBAccrual>> _creator = new Lazy<Func<IntPtr, CBAccrual>>(Create);

        private static Lazy<Func<CBAccrual, IntPtr>> _getter = new Lazy<Func<CBAccrual, IntPtr>>(Get);

        private static Func<IntPtr, CBAccrual> Create()
        {
            var native = global::System.Linq.Expressions.Expression.Parameter(typeof (IntPtr), "native");
            var type = typeof (CBAccrual);
            // Only the overload with a single IntPtr parameter matches. If it is absent, building
            // the delegate throws InvalidOperationException.
            var method = type.GetMethod("__CreateInstance", new [] { typeof(IntPtr) });
            if (method == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var call = global::System.Linq.Expressions.Expression.Call(method, native);
            var lambda = global::System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBAccrual>>(call, native);
            return lambda.Compile();
        }

        public static CBAccrual Create(global::CBAccrual* native)
        {
            var __ptr = (IntPtr) native;
            // The first call triggers the reflection and compile, and every later call reuses the
            // cached delegate.
            return _creator.Value(__ptr);
        }

        private static Func<CBAccrual, IntPtr> Get()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof (CBAccrual), "managed");
            var __ptr = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            var lambda = global::System.Linq.Expressions.Expression.Lambda<Func<CBAccrual, IntPtr>>(__ptr, managed);
            return lambda.Compile();
        }
    }
}
