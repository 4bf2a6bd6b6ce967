/*
 * Turns raw native CDFlatFile pointers into managed wrappers through a delegate compiled once from
 * an expression tree that calls CDFlatFile.__CreateInstance(IntPtr). A second compiled delegate
 * reads a wrapper's __Instance back as an IntPtr.
 */
namespace DalbeZa
{
    using System;
    using System.Linq.Expressions;
    using DalbeZa.MetaData;

    public static class FlatFileMarshaler
    {
        /// <summary>
        /// Lazy defers the reflection and compilation until Create(pointer) first runs, then reuses
        /// the one compiled delegate.
        /// </summary>
        private static Lazy<Func<IntPtr, CDFlatFile>> _creator = new Lazy<Func<IntPtr, CDFlatFile>>(Create);

        private static Func<IntPtr, CDFlatFile> Create()
        {
            var native = Expression.Parameter(typeof(IntPtr), "native");
            var ctor = typeof(CDFlatFile).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            // If there is no public __CreateInstance taking exactly one IntPtr, the first read of
            // the Lazy value throws InvalidOperationException.
            if (ctor == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var ctorExpr = Expression.Call(ctor, native);
            return Expression.Lambda<Func<IntPtr, CDFlatFile>>(ctorExpr, native).Compile();
        }

        public static unsafe CDFlatFile Create(global::MetaData.CDFlatFile* native)
        {
            return _creator.Value(new global::System.IntPtr(native));
        }

        private static Lazy<Func<CDFlatFile, IntPtr>> _getter = new Lazy<Func<CDFlatFile, IntPtr>>(Get);

        private static Func<CDFlatFile, IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CDFlatFile), "managed");
            var member = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<CDFlatFile, IntPtr>>(member, managed).Compile();
        }
    }
}
