/*
 * Turns native CBCISSubcontractorTaxHistory pointers into managed wrappers, and wrappers back into
 * addresses, using delegates compiled from expression trees. The static constructor only sets up
 * Lazy holders, so reflection and compilation are deferred until a delegate is first used.
 * Create(pointer) wraps the pointer in an IntPtr and invokes the compiled delegate, which calls
 * the wrapper's one-argument __CreateInstance.
 */
namespace DalbeZa
{
    using System;
    using System.Linq.Expressions;

    public unsafe static class TaxHistoryMarshaller
    {
        private static Lazy<Func<global::System.IntPtr, CBCISSubcontractorTaxHistory>> _creator;
        private static Lazy<Func<CBCISSubcontractorTaxHistory, global::System.IntPtr>> _getter;

        private static Func<global::System.IntPtr, CBCISSubcontractorTaxHistory> Create()
        {
            var nativeParameter = Expression.Parameter(typeof (global::System.IntPtr), "native");
            // Searches for a public __CreateInstance taking one IntPtr; the overload that also
            // takes the ownership flag does not match this signature.
            var __ctorInfo = typeof(CBCISSubcontractorTaxHistory).GetMethod("__CreateInstance", new global::System.Type[] { typeof(global::System.IntPtr) });
            if (__ctorInfo == default(global::System.Reflection.MethodInfo))
                throw new InvalidOperationException("No __CreateInstance method");
            var __call = Expression.Call(__ctorInfo, nativeParameter);
            // Because Lazy defaults to thread-safe mode, the delegate is compiled once for all
            // callers, and an exception from this method is cached and rethrown on every later
            // access.
            return Expression.Lambda<Func<global::System.IntPtr, CBCISSubcontractorTaxHistory>>(__call, nativeParameter).Compile();
        }

        public static CBCISSubcontractorTaxHistory Create(global::CBCISSubcontractorTaxHistory* native)
        {
            var nativeParameter = global::System.IntPtr.Zero;
            // A null native pointer travels on as IntPtr.Zero, and nothing here rejects it.
            nativeParameter = new global::System.IntPtr(native);
            return _creator.Value(nativeParameter);
        }

        private static Func<CBCISSubcontractorTaxHistory, global::System.IntPtr> Get()
        {
            var managedParameter = Expression.Parameter(typeof (CBCISSubcontractorTaxHistory), "managed");
            // The compiled delegate reads the __Instance property, which yields the wrapper's
            // native address.
            var __field = Expression.PropertyOrField(managedParameter, "__Instance");
            return Expression.Lambda<Func<CBCISSubcontractorTaxHistory, global::System.IntPtr>>(__field, managedParameter).Compile();
        }

        static TaxHistoryMarshaller()
        {
            _creator = new Lazy<Func<global::System.IntPtr, CBCISSubcontractorTaxHistory>>(Create);
            _getter = new Lazy<Func<CBCISSubcontractorTaxHistory, global::System.IntPtr>>(Get);
        }
    }
}
