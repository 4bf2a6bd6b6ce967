/*
 * Converts between native CBCompanyDelAdd pointers and managed wrappers through lazily compiled
 * expression-tree delegates. Create(native) wraps the pointer as an IntPtr and calls
 * CBCompanyDelAdd.__CreateInstance(IntPtr) through the compiled delegate. The getter delegate
 * reads __Instance back out as an IntPtr.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Reflection;
using System.Linq.Expressions;
using System.Security;

namespace DalbeZa
{
    public unsafe static class CompanyDelAddMarshaler
    {
        /// <summary>
        /// The default Lazy mode is thread-safe and compiles once; a failure in the factory is
        /// cached and thrown again on each later read.
        /// </summary>
        private static Lazy<Func<IntPtr, CBCompanyDelAdd>> _creator;
        private static Lazy<Func<CBCompanyDelAdd, IntPtr>> _getter;

        static CompanyDelAddMarshaler()
        {
            _creator = new Lazy<Func<IntPtr, CBCompanyDelAdd>>(Create);
            _getter = new Lazy<Func<CBCompanyDelAdd, IntPtr>>(Get);
        }

        private static Func<IntPtr, CBCompanyDelAdd> Create()
        {
            // Matching on exactly one IntPtr parameter selects the overload that does not pass an
            // ownership flag.
            var parm = Expression.Parameter(typeof(IntPtr), "native");
            var ctor = typeof(CBCompanyDelAdd).GetMethod(
                "__CreateInstance", new[] { typeof(IntPtr) }
                );
            if (ctor == null)
            {
                // Thrown on the first read of _creator.Value, not when the static constructor
                // runs.
                throw new InvalidOperationException("No __CreateInstance method");
            }
            var call = Expression.Call(ctor, parm);
            return Expression.Lambda<Func<IntPtr, CBCompanyDelAdd>>(call, parm).Compile();
        }

        public static CBCompanyDelAdd Create(global::CBCompanyDelAdd* native)
        {
            // A null native pointer is passed through as IntPtr.Zero.
            return _creator.Value(new IntPtr(native));
        }

        private static Func<CBCompanyDelAdd, IntPtr> Get()
        {
            // __Instance is inherited from the base chain; PropertyOrField throws if it cannot be
            // found.
            var parm = Expression.Parameter(typeof(CBCompanyDelAdd), "managed");
            var prop = Expression.PropertyOrField(parm, "__Instance");
            return Expression.Lambda<Func<CBCompanyDelAdd, IntPtr>>(prop, parm).Compile();
        }
    }
}
