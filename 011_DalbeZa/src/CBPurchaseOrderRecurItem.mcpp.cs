/*
 * Provides enumeration over native recurring purchase-order items and conversion of their native
 * pointers into managed wrappers. The enumerator holds a native address, returns its typed Current
 * through the non-generic interface, and releases through __MarshalCleanup. The marshaler looks up
 * CBPurchaseOrderRecurItem.__CreateInstance(IntPtr) by reflection once, compiles a call to it, and
 * uses that delegate for every later conversion.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using System.Collections;
    using System.Collections.Generic;

    internal unsafe partial class PurchaseOrderRecurItemEnumerator : global::System.Collections.Generic.IEnumerator<CBPurchaseOrderRecurItem>
    {
        public PurchaseOrderRecurItemEnumeratorNative* NativePtr;

        private void __MarshalFree()
        {
            __MarshalCleanup();
        }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                // Returns the typed Current, so the generic and non-generic interfaces report the
                // same recurring item.
                return Current;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            __MarshalCleanup();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }

    public static unsafe class PurchaseOrderRecurItemMarshaler
    {
        /// <summary>
        /// Lazy runs the reflection lookup and compilation at most once, on the first Create call,
        /// and is thread-safe by default.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, CBPurchaseOrderRecurItem>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBPurchaseOrderRecurItem>>(Create);
        private static global::System.Lazy<global::System.Func<CBPurchaseOrderRecurItem, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<CBPurchaseOrderRecurItem, global::System.IntPtr>>(Get);
        private static global::System.Func<global::System.IntPtr, CBPurchaseOrderRecurItem> Create()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // An exact single-IntPtr signature is required, so the two-argument overload that
            // takes an ownership flag is never chosen. If no match exists, the first Create call
            // throws.
            var ctor = typeof(CBPurchaseOrderRecurItem).GetMethod("__CreateInstance", new global::System.Type[] {typeof(global::System.IntPtr)});
            if (ctor == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var body = global::System.Linq.Expressions.Expression.Call(ctor, param);
            var lambda = global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, CBPurchaseOrderRecurItem>>(body, param);
            return lambda.Compile();
        }

        public static CBPurchaseOrderRecurItem Create(global::CBPurchaseOrderRecurItem* native)
        {
            // Example: address A becomes new IntPtr(A) and is passed to __CreateInstance, which
            // gives a new CBPurchaseOrderRecurItem for A on each call.
            return _creator.Value(new global::System.IntPtr(native));
        }

        private static global::System.Func<CBPurchaseOrderRecurItem, global::System.IntPtr> Get()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(CBPurchaseOrderRecurItem), "managed");
            var body = global::System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance");
            var lambda = global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBPurchaseOrderRecurItem, global::System.IntPtr>>(body, param);
            return lambda.Compile();
        }
    }
}
