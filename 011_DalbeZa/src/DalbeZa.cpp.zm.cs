/*
 * Maps native CBTransplit pointers to managed CBTransplit objects through a delegate that calls
 * CBTransplit.__CreateInstance(IntPtr). The delegate is compiled from an expression tree the first
 * time it is needed. A matching lazily compiled delegate reads __Instance for the reverse
 * direction.
 */
using System;
using System.Runtime.CompilerServices;

namespace DalbeZa
{
    public static class TransplitHandleMarshal
    {
        private static Lazy<Func<IntPtr, CBTransplit>> _creator;

        private static Func<IntPtr, CBTransplit> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var method = typeof(CBTransplit).GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
            if (method == null)
            {
                throw new System.InvalidOperationException("No __CreateInstance method");
            }

            var value = System.Linq.Expressions.Expression.Call(method, native);
            // Compiling once yields an ordinary delegate, so each later conversion avoids
            // reflection-based invocation.
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBTransplit>>(value, native).Compile();
        }

        static unsafe public CBTransplit Create(global::CBTransplit* native)
        {
            var value = new IntPtr(native);
            return _creator.Value(value);
        }

        private static Lazy<Func<CBTransplit, IntPtr>> _getter;

        private static Func<CBTransplit, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBTransplit), "managed");
            var value = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            // The lambda is managed => managed.__Instance; PropertyOrField throws
            // ArgumentException when it is built if CBTransplit has no such member.
            return System.Linq.Expressions.Expression.Lambda<Func<CBTransplit, IntPtr>>(value, managed).Compile();
        }

        static TransplitHandleMarshal()
        {
            // Only wraps the factories; neither expression tree is built until its Value is first
            // read.
            _creator = new Lazy<Func<IntPtr, CBTransplit>>(Create);
            _getter = new Lazy<Func<CBTransplit, IntPtr>>(Get);
        }
    }
}
