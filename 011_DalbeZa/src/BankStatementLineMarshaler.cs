/*
 * Converts native bank statement line pointers into CBBankStatementLine wrappers, using delegates
 * compiled once from expression trees. Create wraps the pointer as an IntPtr and invokes the
 * lazily built creator, which calls the type's one-argument __CreateInstance. A second lazy
 * delegate reads a wrapper's __Instance property to get the native address back.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    
    using global::System.Linq.Expressions;
    
    using global::System.Collections.Generic;
    
    public unsafe static class BankStatementLineMarshaler
    {
        /// <summary>
        /// Built on first Value access. With Lazy's default thread-safe mode, an exception from
        /// CreateExpression, such as the missing-method error, is cached and rethrown on every
        /// later access.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, DalbeZa.CBBankStatementLine>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, DalbeZa.CBBankStatementLine>>(CreateExpression);

        private static global::System.Lazy<global::System.Func<DalbeZa.CBBankStatementLine, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<DalbeZa.CBBankStatementLine, global::System.IntPtr>>(GetExpression);

        private static global::System.Func<global::System.IntPtr, DalbeZa.CBBankStatementLine> CreateExpression()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");

            // Looks up the public static overload that takes only an IntPtr, which builds the
            // wrapper through the constructor without an ownership flag.
            var method = typeof(CBBankStatementLine).GetMethod("__CreateInstance", new global::System.Type[] { typeof(global::System.IntPtr) });
            if (method == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");

            var call = global::System.Linq.Expressions.Expression.Call(
                method: method,
                arg0: param);
            
            // The call is compiled into a delegate once, so later Create calls skip reflection.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, DalbeZa.CBBankStatementLine>>(call, param).Compile();
        }
        
        public static CBBankStatementLine Create(global::CBBankStatementLine* native)
        {
            global::System.IntPtr __ptr = new global::System.IntPtr(native);
            // A null pointer is not rejected here; it reaches __CreateInstance as IntPtr.Zero.
            return _creator.Value(__ptr);
        }

        private static global::System.Func<DalbeZa.CBBankStatementLine, global::System.IntPtr> GetExpression()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof(CBBankStatementLine), "managed");

            // PropertyOrField binds to __Instance when the expression is built, and throws
            // ArgumentException if the type has no such member.
            var __instance = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBBankStatementLine, global::System.IntPtr>>(__instance, managed).Compile();
        }
    }
}
