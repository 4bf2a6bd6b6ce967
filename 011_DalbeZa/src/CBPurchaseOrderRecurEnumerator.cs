/*
 * Provides an enumerator over CBPurchaseOrderRecur wrappers, plus a static marshaller that turns
 * native pointers into wrappers and wrappers back into pointers. The marshaller builds each
 * conversion once as an expression tree, found by reflection and compiled lazily on first use.
 * Later conversions call the compiled delegate instead of repeating the reflection.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using System.Security;
using System.Collections;
using System.Collections.Generic;

namespace DalbeZa
{
    internal unsafe partial class PurchaseOrderRecurEnumerator : global::System.Collections.Generic.IEnumerator<CBPurchaseOrderRecur>
    {
        /// <summary>
        /// A plain public field with no wrapper logic, so any code holding the enumerator can read
        /// or replace the native handle.
        /// </summary>
        public global::NativePurchaseOrderRecurEnumerator* NativePtr;

        private void Cleanup()
        {
            ReleaseNative();
        }

        public virtual CBPurchaseOrderRecur Current
        {
            // The setter is private, so only this class can change the current item; it is null
            // until the first assignment.
            get; private set;
        }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                // The non-generic view returns the same reference as the typed Current.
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

    public static class PurchaseOrderRecurMarshaller
    {
        /// <summary>
        /// Lazy defers the reflection and compilation until the first Create call and then reuses
        /// the delegate; in its default mode only one thread runs the factory.
        /// </summary>
        private static Lazy<Func<IntPtr, CBPurchaseOrderRecur>>
            _creator = new Lazy<Func<IntPtr, CBPurchaseOrderRecur>>(Create);

        private static Func<IntPtr, CBPurchaseOrderRecur> Create()
        {
            var param0 = Expression.Parameter(typeof(IntPtr),
                "native");
            // Matches only the public static __CreateInstance overload taking a single IntPtr; the
            // overload with an ownership flag does not fit this signature.
            var ci = typeof(CBPurchaseOrderRecur).GetMethod("__CreateInstance",
                new Type[] { typeof(IntPtr) });
            // Fails with InvalidOperationException when that overload is absent; Lazy caches the
            // exception and rethrows it on later accesses.
            if (ci == null)
                throw new InvalidOperationException(
                "No __CreateInstance method");
            var ctorCall = Expression.Call(ci, param0);
            return Expression.Lambda<Func<IntPtr, CBPurchaseOrderRecur>>(
                ctorCall, param0).Compile();
        }

        public static unsafe CBPurchaseOrderRecur Create(global::CBPurchaseOrderRecur* native)
        {
            // For a pointer p this runs CBPurchaseOrderRecur.__CreateInstance(new IntPtr(p))
            // through the compiled delegate.
            return _creator.Value(new IntPtr(native));
        }

        private static Lazy<Func<CBPurchaseOrderRecur, IntPtr>>
            _getter = new Lazy<Func<CBPurchaseOrderRecur, IntPtr>>(Get);

        private static Func<CBPurchaseOrderRecur, IntPtr> Get()
        {
            var param0 = Expression.Parameter(typeof(CBPurchaseOrderRecur),
                "managed");
            // Reads the wrapper's __Instance member, so the compiled getter returns the same
            // IntPtr that property gives.
            var func = Expression.PropertyOrField(param0, "__Instance");
            return Expression.Lambda<Func<CBPurchaseOrderRecur,
                IntPtr>>(func, param0).Compile();
        }
    }
}
