/*
 * Creates managed CBBankFeedLine objects from native pointers by calling
 * CBBankFeedLine.__CreateInstance(IntPtr) through an expression-tree delegate. It also builds a
 * reverse delegate that reads __Instance. Both delegates are compiled lazily, once each, and
 * shared by all callers.
 */
using System;
using System.Runtime.CompilerServices;

namespace DalbeZa
{
    public static class BankFeedLineHandleMarshal
    {
        private static Lazy<Func<IntPtr, CBBankFeedLine>> _creator;

        private static Func<IntPtr, CBBankFeedLine> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            // Resolves the single-IntPtr overload shown in CBBankFeedLine. That overload calls the
            // one-argument constructor, so no ownership flag is passed along this path.
            var method = typeof(CBBankFeedLine).GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
            if (method == null)
            {
                throw new System.InvalidOperationException("No __CreateInstance method");
            }

            var value = System.Linq.Expressions.Expression.Call(method, native);
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBBankFeedLine>>(value, native).Compile();
        }

        static unsafe public CBBankFeedLine Create(global::CBBankFeedLine* native)
        {
            var value = new IntPtr(native);
            // A null native pointer becomes IntPtr.Zero, which __CreateInstance turns back into a
            // null pointer for the constructor.
            return _creator.Value(value);
        }

        private static Lazy<Func<CBBankFeedLine, IntPtr>> _getter;

        private static Func<CBBankFeedLine, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBBankFeedLine), "managed");
            var value = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBBankFeedLine, IntPtr>>(value, managed).Compile();
        }

        static BankFeedLineHandleMarshal()
        {
            // The method group Create binds to the parameterless factory here, not the pointer
            // overload, because Lazy expects a Func returning the delegate.
            _creator = new Lazy<Func<IntPtr, CBBankFeedLine>>(Create);
            _getter = new Lazy<Func<CBBankFeedLine, IntPtr>>(Get);
        }
    }
}
