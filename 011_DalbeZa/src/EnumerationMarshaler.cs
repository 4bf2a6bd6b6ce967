/*
 * Turns raw native CDEnumeration pointers into managed wrappers through a delegate compiled once
 * from an expression tree that calls CDEnumeration.__CreateInstance(IntPtr). A second compiled
 * delegate reads a wrapper's __Instance back as an IntPtr.
 */
namespace DalbeZa
{
    using System;
    using System.Linq.Expressions;
    using DalbeZa.MetaData;

    public static class EnumerationMarshaler
    {
        /// <summary>
        /// Lazy defers the reflection and compilation until Create(pointer) first runs and, in its
        /// default thread-safe mode, builds the delegate only once.
        /// </summary>
        private static Lazy<Func<IntPtr, CDEnumeration>> _creator = new Lazy<Func<IntPtr, CDEnumeration>>(Create);

        private static Func<IntPtr, CDEnumeration> Create()
        {
            var native = Expression.Parameter(typeof(IntPtr), "native");
            var ctor = typeof(CDEnumeration).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            // If there is no public __CreateInstance taking exactly one IntPtr, the first read of
            // the Lazy value throws InvalidOperationException.
            if (ctor == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var ctorExpr = Expression.Call(ctor, native);
            return Expression.Lambda<Func<IntPtr, CDEnumeration>>(ctorExpr, native).Compile();
        }

        public static unsafe CDEnumeration Create(global::MetaData.CDEnumeration* native)
        {
            return _creator.Value(new global::System.IntPtr(native));
        }

        private static Lazy<Func<CDEnumeration, IntPtr>> _getter = new Lazy<Func<CDEnumeration, IntPtr>>(Get);

        private static Func<CDEnumeration, IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CDEnumeration), "managed");
            var member = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<CDEnumeration, IntPtr>>(member, managed).Compile();
        }
    }
}
