/*
 * Builds delegates once, on first use, that convert between native pointers and ICommittedCost
 * objects. Create(native) wraps the pointer in an IntPtr and calls a compiled call to a static
 * __CreateInstance(IntPtr) method that is looked up on ICommittedCost by reflection. A second lazy
 * delegate reads the __Instance member of a managed object back out as an IntPtr.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Reflection;
using System.Linq.Expressions;
using System.Security;

namespace DalbeZa
{
    public unsafe static class CommittedCostMarshaler
    {
        /// <summary>
        /// Lazy with a factory uses the default thread-safe mode, so each expression tree is
        /// compiled at most once, and an exception from the factory is cached and rethrown on later
        /// accesses.
        /// </summary>
        private static Lazy<Func<IntPtr, ICommittedCost>> _creator;
        private static Lazy<Func<ICommittedCost, IntPtr>> _getter;

        static CommittedCostMarshaler()
        {
            _creator = new Lazy<Func<IntPtr, ICommittedCost>>(Create);
            _getter = new Lazy<Func<ICommittedCost, IntPtr>>(Get);
        }

        /// <summary>
        /// The lookup takes a public method with exactly one IntPtr parameter; Expression.Call
        /// without an instance also requires that method to be static.
        /// </summary>
        private static Func<IntPtr, ICommittedCost> Create()
        {
            var parm = Expression.Parameter(typeof(IntPtr), "native");
            var ctor = typeof(ICommittedCost).GetMethod(
                "__CreateInstance", new[] { typeof(IntPtr) }
                );
            // A missing method is only found out when _creator.Value is first read, not when the
            // class is loaded.
            if (ctor == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }
            var call = Expression.Call(ctor, parm);
            return Expression.Lambda<Func<IntPtr, ICommittedCost>>(call, parm).Compile();
        }

        public static ICommittedCost Create(global::ICommittedCost* native)
        {
            // A null pointer becomes IntPtr.Zero and is still passed to __CreateInstance.
            return _creator.Value(new IntPtr(native));
        }

        /// <summary>
        /// PropertyOrField throws if ICommittedCost has no __Instance member; this happens when
        /// _getter.Value is first read.
        /// </summary>
        private static Func<ICommittedCost, IntPtr> Get()
        {
            var parm = Expression.Parameter(typeof(ICommittedCost), "managed");
            var prop = Expression.PropertyOrField(parm, "__Instance");
            return Expression.Lambda<Func<ICommittedCost, IntPtr>>(prop, parm).Compile();
        }
    }
}
