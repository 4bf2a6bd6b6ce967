/*
 * Turns a native CBBank pointer into a managed CBBank. It calls CBBank's single-IntPtr
 * __CreateInstance through a delegate that is built from an expression tree and compiled once, on
 * first use. The static constructor only registers the lazy factories; nothing compiles until
 * Create(pointer) first reads _creator.Value.
 */
using System;
using System.Runtime.CompilerServices;

namespace DalbeZa
{
    public static class BankHandleMarshal
    {
        private static Lazy<Func<IntPtr, CBBank>> _creator;

        private static Func<IntPtr, CBBank> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var method = typeof(CBBank).GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
            // GetMethod with a one-element type array picks the overload taking exactly one
            // IntPtr, not the (IntPtr, bool) one. Lazy caches this exception, so every later
            // Create call rethrows it.
            if (method == null)
            {
                throw new System.InvalidOperationException("No __CreateInstance method");
            }

            var value = System.Linq.Expressions.Expression.Call(method, native);
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBBank>>(value, native).Compile();
        }

        static unsafe public CBBank Create(global::CBBank* native)
        {
            var value = new IntPtr(native);
            return _creator.Value(value);
        }

        private static Lazy<Func<CBBank, IntPtr>> _getter;

        private static Func<CBBank, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBBank), "managed");
            var value = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBBank, IntPtr>>(value, managed).Compile();
        }

        static BankHandleMarshal()
        {
            _creator = new Lazy<Func<IntPtr, CBBank>>(Create);
            _getter = new Lazy<Func<CBBank, IntPtr>>(Get);
        }
    }
}
