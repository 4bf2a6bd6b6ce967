/*
 * Converts between native CBCISSubcontractorLegacy pointers and their managed wrappers using
 * delegates compiled from expression trees. The static constructor only wraps the two builders in
 * Lazy, so the reflection and compilation work happens on first use rather than at type load.
 * Create(pointer) turns the pointer into an IntPtr and invokes the compiled delegate, which calls
 * the wrapper type's one-argument __CreateInstance.
 */
namespace DalbeZa
{
    using System;
    using System.Linq.Expressions;

    public unsafe static class LegacySubcontractorMarshaller
    {
        private static Lazy<Func<global::System.IntPtr, CBCISSubcontractorLegacy>> _creator;
        private static Lazy<Func<CBCISSubcontractorLegacy, global::System.IntPtr>> _getter;

        private static Func<global::System.IntPtr, CBCISSubcontractorLegacy> Create()
        {
            var nativeParameter = Expression.Parameter(typeof (global::System.IntPtr), "native");
            // Matches a public __CreateInstance that takes exactly one IntPtr; the overload with
            // the ownership flag is not selected.
            var __ctorInfo = typeof(CBCISSubcontractorLegacy).GetMethod("__CreateInstance", new global::System.Type[] { typeof(global::System.IntPtr) });
            if (__ctorInfo == default(global::System.Reflection.MethodInfo))
                throw new InvalidOperationException("No __CreateInstance method");
            var __call = Expression.Call(__ctorInfo, nativeParameter);
            // Lazy's default thread-safe mode means concurrent first callers share one compiled
            // delegate, and an exception thrown here is cached and rethrown on later calls.
            return Expression.Lambda<Func<global::System.IntPtr, CBCISSubcontractorLegacy>>(__call, nativeParameter).Compile();
        }

        public static CBCISSubcontractorLegacy Create(global::CBCISSubcontractorLegacy* native)
        {
            var nativeParameter = global::System.IntPtr.Zero;
            // A null pointer becomes IntPtr.Zero and is passed on to __CreateInstance without a
            // check.
            nativeParameter = new global::System.IntPtr(native);
            return _creator.Value(nativeParameter);
        }

        private static Func<CBCISSubcontractorLegacy, global::System.IntPtr> Get()
        {
            var managedParameter = Expression.Parameter(typeof (CBCISSubcontractorLegacy), "managed");
            // The delegate reads the wrapper's __Instance property and so returns its native
            // address.
            var __field = Expression.PropertyOrField(managedParameter, "__Instance");
            return Expression.Lambda<Func<CBCISSubcontractorLegacy, global::System.IntPtr>>(__field, managedParameter).Compile();
        }

        static LegacySubcontractorMarshaller()
        {
            _creator = new Lazy<Func<global::System.IntPtr, CBCISSubcontractorLegacy>>(Create);
            _getter = new Lazy<Func<CBCISSubcontractorLegacy, global::System.IntPtr>>(Get);
        }
    }
}
