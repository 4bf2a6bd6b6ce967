/*
 * Lazily compiles two delegates: one builds a CBCommunicationAddress from a native pointer through
 * its static __CreateInstance(IntPtr), and the other reads a wrapper's __Instance back as an
 * IntPtr. Create(native) is the public entry point. It wraps the pointer in an IntPtr and calls
 * the first delegate, which in turn calls the factory overload that passes no ownership flag.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Reflection;
using System.Linq.Expressions;
using System.Security;

namespace DalbeZa
{
    public unsafe static class CommunicationAddressMarshaler
    {
        /// <summary>
        /// Lazy's default thread-safe mode compiles each delegate at most once; if compiling
        /// throws, the exception is cached and rethrown on every later access.
        /// </summary>
        private static Lazy<Func<IntPtr, CBCommunicationAddress>> _creator;
        private static Lazy<Func<CBCommunicationAddress, IntPtr>> _getter;

        static CommunicationAddressMarshaler()
        {
            _creator = new Lazy<Func<IntPtr, CBCommunicationAddress>>(Create);
            _getter = new Lazy<Func<CBCommunicationAddress, IntPtr>>(Get);
        }

        /// <summary>
        /// GetMethod with a single IntPtr parameter type picks the one-argument overload of
        /// __CreateInstance, not the (IntPtr, bool) overload.
        /// </summary>
        private static Func<IntPtr, CBCommunicationAddress> Create()
        {
            var parm = Expression.Parameter(typeof(IntPtr), "native");
            var ctor = typeof(CBCommunicationAddress).GetMethod(
                "__CreateInstance", new[] { typeof(IntPtr) }
                );
            // Only reached on the first read of _creator.Value, not at type initialisation.
            if (ctor == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }
            var call = Expression.Call(ctor, parm);
            return Expression.Lambda<Func<IntPtr, CBCommunicationAddress>>(call, parm).Compile();
        }

        public static CBCommunicationAddress Create(global::CBCommunicationAddress* native)
        {
            // The native pointer is boxed into an IntPtr because the compiled delegate takes
            // IntPtr; a null pointer becomes IntPtr.Zero.
            return _creator.Value(new IntPtr(native));
        }

        private static Func<CBCommunicationAddress, IntPtr> Get()
        {
            // PropertyOrField resolves __Instance on CBCommunicationAddress; the property is
            // inherited, and it throws at compile time if that member is missing.
            var parm = Expression.Parameter(typeof(CBCommunicationAddress), "managed");
            var prop = Expression.PropertyOrField(parm, "__Instance");
            return Expression.Lambda<Func<CBCommunicationAddress, IntPtr>>(prop, parm).Compile();
        }
    }
}
