/*
 * Maps native bank web record pointers to CBBANKWWW wrappers using a delegate compiled from an
 * expression tree on first use. Create converts the pointer to an IntPtr and invokes the delegate,
 * which calls CBBANKWWW.__CreateInstance(IntPtr). A second lazy delegate returns a wrapper's
 * __Instance value.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    
    using global::System.Linq.Expressions;
    
    using global::System.Collections.Generic;
    
    public unsafe static class BankWwwMarshaler
    {
        /// <summary>
        /// Compiled lazily. A failure inside CreateExpression is cached by the default Lazy mode
        /// and rethrown on each later access.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, DalbeZa.CBBANKWWW>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, DalbeZa.CBBANKWWW>>(CreateExpression);

        private static global::System.Lazy<global::System.Func<DalbeZa.CBBANKWWW, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<DalbeZa.CBBANKWWW, global::System.IntPtr>>(GetExpression);

        private static global::System.Func<global::System.IntPtr, DalbeZa.CBBANKWWW> CreateExpression()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");

            // Matches only the static overload whose single parameter is an IntPtr.
            var method = typeof(CBBANKWWW).GetMethod("__CreateInstance", new global::System.Type[] { typeof(global::System.IntPtr) });
            if (method == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");

            var call = global::System.Linq.Expressions.Expression.Call(
                method: method,
                arg0: param);
            
            // The compiled delegate is reused by every later Create call.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, DalbeZa.CBBANKWWW>>(call, param).Compile();
        }
        
        public static CBBANKWWW Create(global::CBBANKWWW* native)
        {
            global::System.IntPtr __ptr = new global::System.IntPtr(native);
            // A null native pointer passes through as IntPtr.Zero; this method adds no check.
            return _creator.Value(__ptr);
        }

        private static global::System.Func<DalbeZa.CBBANKWWW, global::System.IntPtr> GetExpression()
        {
            var managed = global::System.Linq.Expressions.Expression.Parameter(typeof(CBBANKWWW), "managed");

            // Throws ArgumentException while the tree is built if __Instance is neither a property
            // nor a field.
            var __instance = global::System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBBANKWWW, global::System.IntPtr>>(__instance, managed).Compile();
        }
    }
}
