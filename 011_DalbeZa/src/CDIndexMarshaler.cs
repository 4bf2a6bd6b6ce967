/*
 * Turns native CDIndex pointers into managed wrappers and back through two delegates compiled from
 * expression trees. Each delegate sits in a Lazy, so the reflection lookup and compilation run on
 * first use, not in the static constructor. The creator calls CDIndex's static
 * __CreateInstance(IntPtr), and the getter reads its __Instance member.
 */
namespace DalbeZa
{
    using System;

    /// <summary>
    /// Creates managed wrappers for native index instances and reads their native pointers
    /// </summary>
    public static class CDIndexMarshaler
    {
        private static Lazy<global::System.Func<IntPtr, MetaData.CDIndex>> _creator;

        private static Lazy<global::System.Func<MetaData.CDIndex, IntPtr>> _getter;

        static CDIndexMarshaler()
        {
            _creator = new Lazy<global::System.Func<IntPtr, MetaData.CDIndex>>(Create);
            _getter = new Lazy<global::System.Func<MetaData.CDIndex, IntPtr>>(Get);
        }

        private static global::System.Func<IntPtr, MetaData.CDIndex> Create()
        {
            var __nativeParameter = global::System.Linq.Expressions.Expression.Parameter(typeof (IntPtr), "native");
            // A public static overload taking exactly one IntPtr is required; otherwise the
            // exception below surfaces from the first Create call.
            var __impl = typeof (MetaData.CDIndex).GetMethod("__CreateInstance", new global::System.Type[] { typeof (IntPtr)});
            if (ReferenceEquals(__impl, null))
                throw new InvalidOperationException("No __CreateInstance method");
            // Compiling a direct call spares later calls the cost of a reflection invoke.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<IntPtr, MetaData.CDIndex>>(global::System.Linq.Expressions.Expression.Call(__impl, __nativeParameter), new[] {__nativeParameter}).Compile();
        }

        /// <summary>
        /// Creates a new instance of <see cref="MetaData.CDIndex"/>.
        /// </summary>
        /// <param name="native">A pointer to the native instance.</param>
        /// <returns>The new wrapper instance.</returns>
        public static unsafe MetaData.CDIndex Create(global::MetaData.CDIndex* native)
        {
            // The typed pointer is widened to IntPtr to match the delegate's parameter.
            return _creator.Value((IntPtr) native);
        }

        private static global::System.Func<MetaData.CDIndex, IntPtr> Get()
        {
            var __managedParameter = global::System.Linq.Expressions.Expression.Parameter(typeof (MetaData.CDIndex), "managed");
            // PropertyOrField accepts either a property or a field named __Instance.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<MetaData.CDIndex, IntPtr>>(global::System.Linq.Expressions.Expression.PropertyOrField(__managedParameter, "__Instance"), new[] {__managedParameter}).Compile();
        }
    }
}
