/*
 * Turns a native CBFinancialBudget pointer into its managed wrapper through a delegate. The
 * delegate is compiled once from the one-argument __CreateInstance and cached lazily. A second
 * cached delegate reads a wrapper's __Instance back as an IntPtr.
 */
using System;
using System.Security;
using System.Linq.Expressions;

namespace DalbeZa
{
    public static unsafe class CBFinancialBudgetMarshaller
    {
        /// <summary>
        /// This binds to the parameterless Create, the only overload that matches Func; the factory
        /// runs on first use of Value.
        /// </summary>
        private static Lazy<Func<global::System.IntPtr, CBFinancialBudget>> _creator = new Lazy<Func<global::System.IntPtr, CBFinancialBudget>>(Create);
        private static Lazy<Func<CBFinancialBudget, global::System.IntPtr>> _getter = new Lazy<Func<CBFinancialBudget, global::System.IntPtr>>(Get);
        private static Func<global::System.IntPtr, CBFinancialBudget> Create()
        {
            var p = Expression.Parameter(typeof (global::System.IntPtr), "native");
            var method = typeof (CBFinancialBudget).GetMethod("__CreateInstance", new System.Type[1] {typeof(IntPtr)});
            if (method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var c = Expression.Call(method, p);
            return Expression.Lambda<Func<global::System.IntPtr, CBFinancialBudget>>(c, p).Compile();
        }
        public static CBFinancialBudget Create(global::CBFinancialBudget* native)
        {
            var ret = _creator.Value(new System.IntPtr(native));
            return ret;
        }
        private static Func<CBFinancialBudget, global::System.IntPtr> Get()
        {
            var m = Expression.Parameter(typeof (CBFinancialBudget), "managed");
            var c = Expression.PropertyOrField(m, "__Instance");
            return Expression.Lambda<Func<CBFinancialBudget, global::System.IntPtr>>(c, m).Compile();
        }
    }
}
