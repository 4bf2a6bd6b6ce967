/*
 * Builds compiled delegates for CBCISReturnedTransaction: one turns a native address into its
 * managed wrapper, the other reads the address back from a wrapper. Both are expression trees held
 * in Lazy<T>, so each is compiled on first use only. Create(pointer) wraps the pointer in an
 * IntPtr and calls the creator, which invokes CBCISReturnedTransaction.__CreateInstance(IntPtr).
 */
namespace DalbeZa
{
    using System;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Diagnostics.CodeAnalysis;
    using Debug = System.Diagnostics.Debug;

    public static class CBCISReturnedTransactionMarshaller
    {
        private static Lazy<Func<IntPtr, global::DalbeZa.CBCISReturnedTransaction>> _creator;
        private static Lazy<Func<global::DalbeZa.CBCISReturnedTransaction, IntPtr>> _getter;

        static CBCISReturnedTransactionMarshaller()
        {
            // The method group resolves to the private parameterless Create, not the public
            // pointer overload, because only that one fits Func<Func<...>>. Lazy's default
            // thread-safe mode builds each delegate once, even with concurrent callers.
            _creator = new Lazy<Func<IntPtr, global::DalbeZa.CBCISReturnedTransaction>>(Create);
            _getter = new Lazy<Func<global::DalbeZa.CBCISReturnedTransaction, IntPtr>>(Get);
        }

        private static Func<IntPtr, global::DalbeZa.CBCISReturnedTransaction> Create()
        {
            var pNative = Expression.Parameter(typeof(IntPtr), "native");
            // Matching on the single IntPtr parameter selects the one-argument factory and skips
            // the overload that also takes an ownership flag.
            var construct = typeof (global::DalbeZa.CBCISReturnedTransaction).GetMethod("__CreateInstance", new Type[] {typeof(IntPtr)});
            if (construct == null)
            {
                // Thrown inside the Lazy factory, so it surfaces on the first Create call. Lazy
                // caches the exception, and later calls rethrow it.
                throw new InvalidOperationException("No __CreateInstance method");
            }

            var create = Expression.Call(construct, pNative);
            return Expression.Lambda<Func<IntPtr, global::DalbeZa.CBCISReturnedTransaction>>(create, pNative).Compile();
        }

        public static unsafe global::DalbeZa.CBCISReturnedTransaction Create(global::CBCISReturnedTransaction* native)
        {
            var __ptr = new IntPtr(native);
            // The first call pays for reflection and compilation; later calls only invoke the
            // cached delegate.
            return _creator.Value(__ptr);
        }

        private static Func<global::DalbeZa.CBCISReturnedTransaction, IntPtr> Get()
        {
            var pManaged = Expression.Parameter(typeof(global::DalbeZa.CBCISReturnedTransaction), "managed");
            // __Instance is looked up by name at run time, so a rename fails only when this
            // delegate is first built.
            var member = Expression.PropertyOrField(pManaged, "__Instance");
            return Expression.Lambda<Func<global::DalbeZa.CBCISReturnedTransaction, IntPtr>>(member, pManaged).Compile();
        }
    }
}
