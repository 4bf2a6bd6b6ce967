/*
 * Creates CBFundType wrappers from native pointers through a delegate compiled once from the
 * one-argument __CreateInstance. A second lazily compiled delegate returns a wrapper's __Instance.
 */
using System;
using System.Security;
using System.Linq.Expressions;

namespace DalbeZa
{
    public static unsafe class CBFundTypeMarshaller
    {
        /// <summary>
        /// The method group binds to the parameterless Create overload, and the compiled delegate
        /// is built only when Value is first read.
        /// </summary>
        private static Lazy<Func<global::System.IntPtr, CBFundType>> _creator = new Lazy<Func<global::System.IntPtr, CBFundType>>(Create);
        private static Lazy<Func<CBFundType, global::System.IntPtr>> _getter = new Lazy<Func<CBFundType, global::System.IntPtr>>(Get);
        private static Func<global::System.IntPtr, CBFundType> Create()
        {
            var p = Expression.Parameter(typeof (global::System.IntPtr), "native");
            var method = typeof (CBFundType).GetMethod("__CreateInstance", new System.Type[1] {typeof(IntPtr)});
            if (method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var c = Expression.Call(method, p);
            return Expression.Lambda<Func<global::System.IntPtr, CBFundType>>(c, p).Compile();
        }
        public static CBFundType Create(global::CBFundType* native)
        {
            // The pointer is boxed into an IntPtr to fit the compiled delegate's signature.
            var ret = _creator.Value(new System.IntPtr(native));
            return ret;
        }
        private static Func<CBFundType, global::System.IntPtr> Get()
        {
            var m = Expression.Parameter(typeof (CBFundType), "managed");
            var c = Expression.PropertyOrField(m, "__Instance");
            return Expression.Lambda<Func<CBFundType, global::System.IntPtr>>(c, m).Compile();
        }
    }
}
