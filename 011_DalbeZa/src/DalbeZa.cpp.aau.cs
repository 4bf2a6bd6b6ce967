/*
 * Maps a native CBBankExchangeRate pointer to a managed CBBankExchangeRate. It invokes the type's
 * one-argument __CreateInstance through a compiled expression-tree delegate, built lazily and
 * reused for every call. A second lazy delegate reads __Instance in the other direction. Both
 * factories are only registered in the static constructor.
 */
using System;
using System.Runtime.CompilerServices;

namespace DalbeZa
{
    public static class BankExchangeRateHandleMarshal
    {
        private static Lazy<Func<IntPtr, CBBankExchangeRate>> _creator;

        private static Func<IntPtr, CBBankExchangeRate> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var method = typeof(CBBankExchangeRate).GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
            if (method == null)
            {
                throw new System.InvalidOperationException("No __CreateInstance method");
            }

            // Expression.Call with no instance needs a static method, so the lambda becomes native
            // => CBBankExchangeRate.__CreateInstance(native).
            var value = System.Linq.Expressions.Expression.Call(method, native);
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBBankExchangeRate>>(value, native).Compile();
        }

        static unsafe public CBBankExchangeRate Create(global::CBBankExchangeRate* native)
        {
            var value = new IntPtr(native);
            // The first call compiles the delegate. Lazy's default thread-safe mode lets only one
            // thread run Create(), and every caller shares that delegate.
            return _creator.Value(value);
        }

        private static Lazy<Func<CBBankExchangeRate, IntPtr>> _getter;

        private static Func<CBBankExchangeRate, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBBankExchangeRate), "managed");
            var value = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBBankExchangeRate, IntPtr>>(value, managed).Compile();
        }

        static BankExchangeRateHandleMarshal()
        {
            _creator = new Lazy<Func<IntPtr, CBBankExchangeRate>>(Create);
            _getter = new Lazy<Func<CBBankExchangeRate, IntPtr>>(Get);
        }
    }
}
