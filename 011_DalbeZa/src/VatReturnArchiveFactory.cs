/*
 * Converts raw native CBVATReturnArchive pointers into managed wrappers through a delegate
 * compiled from an expression tree that calls CBVATReturnArchive.__CreateInstance(IntPtr). A
 * second delegate, which reads the wrapper's __Instance property, is built the same way. Both are
 * held in Lazy fields, so the reflection and compilation run once, the first time each Value is
 * read.
 */
namespace DalbeZa
{
    using System;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;

    public static unsafe class VatReturnArchiveFactory
    {
        private static Lazy<Func<IntPtr, CBVATReturnArchive>> _creator = new Lazy<Func<IntPtr, CBVATReturnArchive>>(Create);

        private static Func<IntPtr, CBVATReturnArchive> Create()
        {
            var inputExpr = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // The lookup asks for the one-argument overload, not the one that takes an ownership
            // flag, and finds it by name.
            var __createInstanceInfo = typeof(CBVATReturnArchive).GetMethod(
                "__CreateInstance", new [] { typeof(System.IntPtr) });
            // Renaming __CreateInstance or changing its parameters makes this throw the first time
            // _creator.Value is read.
            if (__createInstanceInfo == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var bodyExpr = System.Linq.Expressions.Expression.Call(__createInstanceInfo, inputExpr);
            var lambda = System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBVATReturnArchive>>(bodyExpr, inputExpr);
            return lambda.Compile();
        }

        public static CBVATReturnArchive Create(global::CBVATReturnArchive* native)
        {
            var __result0 = new System.IntPtr(native);
            // A null pointer becomes IntPtr.Zero and is handed to __CreateInstance unchanged.
            return _creator.Value(__result0);
        }

        private static Lazy<Func<CBVATReturnArchive, System.IntPtr>> _getter = new Lazy<Func<CBVATReturnArchive, System.IntPtr>>(Get);

        private static Func<CBVATReturnArchive, IntPtr> Get()
        {
            var inputExpr = System.Linq.Expressions.Expression.Parameter(typeof(CBVATReturnArchive), "managed");
            // __Instance is resolved by name when the expression is built, so a renamed member
            // fails inside the Lazy, not at compile time.
            var propertyExpr = System.Linq.Expressions.Expression.PropertyOrField(inputExpr, "__Instance");
            var lambda = System.Linq.Expressions.Expression.Lambda<Func<CBVATReturnArchive, System.IntPtr>>(propertyExpr, inputExpr);
            return lambda.Compile();
        }
    }
}
