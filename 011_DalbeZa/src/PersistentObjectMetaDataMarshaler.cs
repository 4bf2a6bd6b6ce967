/*
 * Turns raw native CDPersistentObjectMetaData pointers into managed wrappers through a delegate
 * compiled once from an expression tree that calls
 * CDPersistentObjectMetaData.__CreateInstance(IntPtr). A second compiled delegate reads a
 * wrapper's __Instance back as an IntPtr.
 */
namespace DalbeZa
{
    using System;
    using System.Linq.Expressions;
    using DalbeZa.MetaData;

    public static class PersistentObjectMetaDataMarshaler
    {
        /// <summary>
        /// Lazy defers the reflection and compilation until Create(pointer) first runs and, in its
        /// default thread-safe mode, builds the delegate only once; a failure in the factory is
        /// cached and rethrown on later reads.
        /// </summary>
        private static Lazy<Func<IntPtr, CDPersistentObjectMetaData>> _creator = new Lazy<Func<IntPtr, CDPersistentObjectMetaData>>(Create);

        private static Func<IntPtr, CDPersistentObjectMetaData> Create()
        {
            var native = Expression.Parameter(typeof(IntPtr), "native");
            var ctor = typeof(CDPersistentObjectMetaData).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            // If there is no public __CreateInstance taking exactly one IntPtr, the first read of
            // the Lazy value throws InvalidOperationException.
            if (ctor == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var ctorExpr = Expression.Call(ctor, native);
            return Expression.Lambda<Func<IntPtr, CDPersistentObjectMetaData>>(ctorExpr, native).Compile();
        }

        public static unsafe CDPersistentObjectMetaData Create(global::MetaData.CDPersistentObjectMetaData* native)
        {
            return _creator.Value(new global::System.IntPtr(native));
        }

        private static Lazy<Func<CDPersistentObjectMetaData, IntPtr>> _getter = new Lazy<Func<CDPersistentObjectMetaData, IntPtr>>(Get);

        private static Func<CDPersistentObjectMetaData, IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CDPersistentObjectMetaData), "managed");
            var member = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<CDPersistentObjectMetaData, IntPtr>>(member, managed).Compile();
        }
    }
}
