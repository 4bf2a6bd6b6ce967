/*
 * Defines the enumerator over CBRemittance wrappers and a marshaller converting between
 * CBRemittance* and wrappers. Both marshaller delegates are built through reflection and
 * expression trees on first use and then reused.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using System.Security;
using System.Collections;
using System.Collections.Generic;

namespace DalbeZa
{
    internal unsafe partial class RemittanceEnumerator : global::System.Collections.Generic.IEnumerator<CBRemittance>
    {
        /// <summary>
        /// Public, so the native handle can be set from outside the class.
        /// </summary>
        public global::NativeRemittanceEnumerator* NativePtr;

        private void Cleanup()
        {
            ReleaseNative();
        }

        public virtual CBRemittance Current
        {
            // Assigned only inside this class; null before the first assignment.
            get; private set;
        }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                // Same reference as the typed Current, seen through the non-generic interface.
                return Current;
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public static class RemittanceMarshaller
    {
        /// <summary>
        /// Lazy runs the compile step once, on first use, and hands out the same delegate
        /// afterwards.
        /// </summary>
        private static Lazy<Func<IntPtr, CBRemittance>>
            _creator = new Lazy<Func<IntPtr, CBRemittance>>(Create);

        private static Func<IntPtr, CBRemittance> Create()
        {
            var param0 = Expression.Parameter(typeof(IntPtr),
                "native");
            // Matches only the public static __CreateInstance(IntPtr) overload.
            var ci = typeof(CBRemittance).GetMethod("__CreateInstance",
                new Type[] { typeof(IntPtr) });
            // Raises InvalidOperationException if that overload is missing; Lazy caches and
            // rethrows it later.
            if (ci == null)
                throw new InvalidOperationException(
                "No __CreateInstance method");
            var ctorCall = Expression.Call(ci, param0);
            return Expression.Lambda<Func<IntPtr, CBRemittance>>(
                ctorCall, param0).Compile();
        }

        public static unsafe CBRemittance Create(global::CBRemittance* native)
        {
            // The pointer is boxed into an IntPtr to fit the delegate's signature.
            return _creator.Value(new IntPtr(native));
        }

        private static Lazy<Func<CBRemittance, IntPtr>>
            _getter = new Lazy<Func<CBRemittance, IntPtr>>(Get);

        private static Func<CBRemittance, IntPtr> Get()
        {
            var param0 = Expression.Parameter(typeof(CBRemittance),
                "managed");
            // Reads __Instance by name, mirroring the wrapper's own property.
            var func = Expression.PropertyOrField(param0, "__Instance");
            return Expression.Lambda<Func<CBRemittance,
                IntPtr>>(func, param0).Compile();
        }
    }
}
