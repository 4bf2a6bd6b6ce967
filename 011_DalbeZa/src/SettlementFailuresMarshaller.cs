/*
 * Turns a raw native settlement-failure pointer into a CBSettlementFailures wrapper. It does this
 * through a delegate compiled once, on first use, from the __CreateInstance(IntPtr) overload. It
 * also builds a reverse delegate that reads a wrapper's __Instance pointer.
 */
namespace DalbeZa
{
    using System;
    using System.Linq.Expressions;

    public static class SettlementFailuresMarshaller
    {
        /// <summary>
        /// The Lazy factory is the parameterless Create overload, which is selected by the delegate
        /// type.
        /// </summary>
        private static Lazy<Func<global::System.IntPtr, CBSettlementFailures>> _creator = new Lazy<Func<global::System.IntPtr, CBSettlementFailures>>(Create);
        private static Lazy<Func<CBSettlementFailures, global::System.IntPtr>> _getter = new Lazy<Func<CBSettlementFailures, global::System.IntPtr>>(Get);

        /// <summary>
        /// Finds the one-argument factory by reflection. If it is missing, the exception is raised
        /// on the first read of _creator.Value, and Lazy's default mode rethrows it on later reads.
        /// </summary>
        private static Func<global::System.IntPtr, CBSettlementFailures> Create()
        {
            var native = Expression.Parameter(typeof(global::System.IntPtr), "native");
            var method = typeof(CBSettlementFailures).GetMethod("__CreateInstance", new [] { typeof(global::System.IntPtr) });
            if (method == null) throw new InvalidOperationException("No __CreateInstance method");
            var call = Expression.Call(method, native);
            return Expression.Lambda<Func<global::System.IntPtr, CBSettlementFailures>>(call, new ParameterExpression[] { native }).Compile();
        }

        public static unsafe CBSettlementFailures Create(global::CBSettlementFailures* native)
        {
            // A null pointer becomes IntPtr.Zero and is passed to the factory as it is.
            var nativeArg = new global::System.IntPtr(native);
            return _creator.Value(nativeArg);
        }

        private static Func<CBSettlementFailures, global::System.IntPtr> Get()
        {
            // Compiles a read of __Instance. PropertyOrField resolves the member when the delegate
            // is built.
            var managed = Expression.Parameter(typeof(CBSettlementFailures), "managed");
            var prop = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<CBSettlementFailures, global::System.IntPtr>>(prop, new ParameterExpression[] { managed }).Compile();
        }
    }
}
