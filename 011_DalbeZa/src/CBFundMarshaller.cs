/*
 * Builds CBFund wrappers from native pointers by way of a lazily compiled call to the one-argument
 * __CreateInstance. A matching delegate reads a wrapper's __Instance as an IntPtr.
 */
using System;
using System.Security;
using System.Linq.Expressions;

namespace DalbeZa
{
    public static unsafe class CBFundMarshaller
    {
        /// <summary>
        /// This resolves to the parameterless Create overload, which builds and compiles the
        /// expression only on first use of Value.
        /// </summary>
        private static Lazy<Func<global::System.IntPtr, CBFund>> _creator = new Lazy<Func<global::System.IntPtr, CBFund>>(Create);
        private static Lazy<Func<CBFund, global::System.IntPtr>> _getter = new Lazy<Func<CBFund, global::System.IntPtr>>(Get);
        private static Func<global::System.IntPtr, CBFund> Create()
        {
            var p = Expression.Parameter(typeof (global::System.IntPtr), "native");
            var method = typeof (CBFund).GetMethod("__CreateInstance", new System.Type[1] {typeof(IntPtr)});
            if (method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var c = Expression.Call(method, p);
            return Expression.Lambda<Func<global::System.IntPtr, CBFund>>(c, p).Compile();
        }
        public static CBFund Create(global::CBFund* native)
        {
            var ret = _creator.Value(new System.IntPtr(native));
            return ret;
        }
        private static Func<CBFund, global::System.IntPtr> Get()
        {
            var m = Expression.Parameter(typeof (CBFund), "managed");
            var c = Expression.PropertyOrField(m, "__Instance");
            return Expression.Lambda<Func<CBFund, global::System.IntPtr>>(c, m).Compile();
        }
    }
}
