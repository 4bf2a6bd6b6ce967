/*
 * Converts native CBCISSubcontractorReturn pointers into managed wrappers, and wrappers back into
 * addresses, with delegates compiled from expression trees. The static constructor only creates
 * the Lazy holders, so reflection and compilation run when a delegate is first needed.
 * Create(pointer) converts the pointer to an IntPtr and calls the compiled delegate, which invokes
 * the one-argument __CreateInstance.
 */
namespace DalbeZa
{
    using System;
    using System.Linq.Expressions;

    public unsafe static class SubcontractorReturnMarshaller
    {
        private static Lazy<Func<global::System.IntPtr, CBCISSubcontractorReturn>> _creator;
        private static Lazy<Func<CBCISSubcontractorReturn, global::System.IntPtr>> _getter;

        private static Func<global::System.IntPtr, CBCISSubcontractorReturn> Create()
        {
            var nativeParameter = Expression.Parameter(typeof (global::System.IntPtr), "native");
            // Only a public __CreateInstance whose sole parameter is an IntPtr matches; the
            // two-argument overload is ignored.
            var __ctorInfo = typeof(CBCISSubcontractorReturn).GetMethod("__CreateInstance", new global::System.Type[] { typeof(global::System.IntPtr) });
            if (__ctorInfo == default(global::System.Reflection.MethodInfo))
                throw new InvalidOperationException("No __CreateInstance method");
            var __call = Expression.Call(__ctorInfo, nativeParameter);
            // Compiled once, because Lazy's default thread-safe mode lets concurrent first callers
            // share the result, and an exception from this method is cached for later calls too.
            return Expression.Lambda<Func<global::System.IntPtr, CBCISSubcontractorReturn>>(__call, nativeParameter).Compile();
        }

        public static CBCISSubcontractorReturn Create(global::CBCISSubcontractorReturn* native)
        {
            var nativeParameter = global::System.IntPtr.Zero;
            // A null pointer is passed on as IntPtr.Zero with no check of its own.
            nativeParameter = new global::System.IntPtr(native);
            return _creator.Value(nativeParameter);
        }

        private static Func<CBCISSubcontractorReturn, global::System.IntPtr> Get()
        {
            var managedParameter = Expression.Parameter(typeof (CBCISSubcontractorReturn), "managed");
            // The compiled delegate reads __Instance, returning the wrapper's native address.
            var __field = Expression.PropertyOrField(managedParameter, "__Instance");
            return Expression.Lambda<Func<CBCISSubcontractorReturn, global::System.IntPtr>>(__field, managedParameter).Compile();
        }

        static SubcontractorReturnMarshaller()
        {
            _creator = new Lazy<Func<global::System.IntPtr, CBCISSubcontractorReturn>>(Create);
            _getter = new Lazy<Func<CBCISSubcontractorReturn, global::System.IntPtr>>(Get);
        }
    }
}
