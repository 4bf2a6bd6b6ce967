/*
 * Converts native bank statement pointers into CBBankStatement wrappers through a creator delegate
 * compiled once on first use. Create turns the pointer into an IntPtr and passes it to that
 * delegate, which calls CBBankStatement.__CreateInstance(IntPtr). A matching lazy delegate reads a
 * wrapper's __Instance property to get the native address back.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    
    using global::System.Linq.Expressions;
    
    using global::System.Collections.Generic;
    
    public unsafe static class BankStatementMarshaler
    {
        /// <summary>
        /// The factory runs at most once. If it throws, the default Lazy mode keeps the exception
        /// and rethrows it on each later Value access.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, DalbeZa.CBBankStatement>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, DalbeZa.CBBankStatement>>(CreateExpression);

        private static global::System.Lazy<global::System.Func<DalbeZa.CBBankStatement, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<DalbeZa.CBBankStatement, global::System.IntPtr>>(GetExpression);

        private static global::System.Func<global::System.IntPtr, DalbeZa.CBBankStatement> CreateExpression()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");

            // Only an overload with exactly one IntPtr parameter matches; the two-argument
            // ownership overload is not chosen.
            var method = typeof(CBBankStatement).GetMethod("__CreateInstance", new global::System.Type[] { typeof(global::System.IntPtr) });
            if (method == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");

            var call = global::System.Linq.Expressions.Expression.Call(
                method: method,
                arg0: param);
            
            // Compiling here means reflection cost is paid only on the first Create.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, DalbeZa.CBBankStatement>>(call, param).Compile();
        }
        
        public static CBBankStatement Create(global::CBBankStatement* native)
        {
            global::System.IntPtr __ptr = new global::System.IntPtr(native);
            // No null check is made, so a null pointer becomes IntPtr.Zero and is passed through
            // unchanged.
            return _creator.Value(__ptr);
        }

        private static global::System.Func<DalbeZa.CBBankStatement, global::System.IntPtr> GetExpression()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof(CBBankStatement), "managed");

            // Resolves __Instance as a property or field when the tree is built; a missing member
            // throws ArgumentException at that point.
            var __instance = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBBankStatement, global::System.IntPtr>>(__instance, managed).Compile();
        }
    }
}
