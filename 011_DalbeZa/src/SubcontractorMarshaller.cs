/*
 * Maps native CBCISSubcontractor pointers to managed wrappers, and wrappers back to addresses,
 * through expression-tree delegates. The static constructor just creates Lazy holders, so each
 * delegate is built the first time its Value is read. Create(pointer) wraps the pointer in an
 * IntPtr and calls the compiled delegate, which invokes the one-argument __CreateInstance.
 */
namespace DalbeZa
{
    using System;
    using System.Linq.Expressions;

    public unsafe static class SubcontractorMarshaller
    {
        private static Lazy<Func<global::System.IntPtr, CBCISSubcontractor>> _creator;
        private static Lazy<Func<CBCISSubcontractor, global::System.IntPtr>> _getter;

        private static Func<global::System.IntPtr, CBCISSubcontractor> Create()
        {
            var nativeParameter = Expression.Parameter(typeof (global::System.IntPtr), "native");
            // Looks for a public __CreateInstance with a single IntPtr parameter; if none exists,
            // the next line throws.
            var __ctorInfo = typeof(CBCISSubcontractor).GetMethod("__CreateInstance", new global::System.Type[] { typeof(global::System.IntPtr) });
            if (__ctorInfo == default(global::System.Reflection.MethodInfo))
                throw new InvalidOperationException("No __CreateInstance method");
            var __call = Expression.Call(__ctorInfo, nativeParameter);
            // Built at most once: Lazy's default thread-safe mode shares one result, or one cached
            // exception, among all callers.
            return Expression.Lambda<Func<global::System.IntPtr, CBCISSubcontractor>>(__call, nativeParameter).Compile();
        }

        public static CBCISSubcontractor Create(global::CBCISSubcontractor* native)
        {
            var nativeParameter = global::System.IntPtr.Zero;
            // A null native pointer reaches __CreateInstance as IntPtr.Zero; no check happens
            // here.
            nativeParameter = new global::System.IntPtr(native);
            return _creator.Value(nativeParameter);
        }

        private static Func<CBCISSubcontractor, global::System.IntPtr> Get()
        {
            var managedParameter = Expression.Parameter(typeof (CBCISSubcontractor), "managed");
            // Builds a read of the __Instance property, giving back the wrapper's native address.
            var __field = Expression.PropertyOrField(managedParameter, "__Instance");
            return Expression.Lambda<Func<CBCISSubcontractor, global::System.IntPtr>>(__field, managedParameter).Compile();
        }

        static SubcontractorMarshaller()
        {
            _creator = new Lazy<Func<global::System.IntPtr, CBCISSubcontractor>>(Create);
            _getter = new Lazy<Func<CBCISSubcontractor, global::System.IntPtr>>(Get);
        }
    }
}
