/*
 * Produces managed CBTranhead objects from native pointers. It calls the type's one-IntPtr
 * __CreateInstance through a delegate compiled from an expression tree. A second delegate reads
 * __Instance back. Compilation happens once per delegate, on first Value access, guarded by Lazy.
 */
using System;
using System.Runtime.CompilerServices;

namespace DalbeZa
{
    public static class TranheadHandleMarshal
    {
        private static Lazy<Func<IntPtr, CBTranhead>> _creator;

        private static Func<IntPtr, CBTranhead> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var method = typeof(CBTranhead).GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
            if (method == null)
            {
                // Lazy caches this exception, so once the lookup fails every later Create call
                // throws it again without retrying.
                throw new System.InvalidOperationException("No __CreateInstance method");
            }

            var value = System.Linq.Expressions.Expression.Call(method, native);
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBTranhead>>(value, native).Compile();
        }

        static unsafe public CBTranhead Create(global::CBTranhead* native)
        {
            var value = new IntPtr(native);
            // The first call here triggers the compile; later calls reuse the cached delegate
            // directly.
            return _creator.Value(value);
        }

        private static Lazy<Func<CBTranhead, IntPtr>> _getter;

        private static Func<CBTranhead, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBTranhead), "managed");
            var value = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBTranhead, IntPtr>>(value, managed).Compile();
        }

        static TranheadHandleMarshal()
        {
            _creator = new Lazy<Func<IntPtr, CBTranhead>>(Create);
            _getter = new Lazy<Func<CBTranhead, IntPtr>>(Get);
        }
    }
}
