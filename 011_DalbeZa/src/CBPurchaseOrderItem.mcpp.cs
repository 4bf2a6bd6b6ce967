/*
 * Exposes native purchase-order items to managed code as an enumerable, a sequence, an enumerator,
 * and a pair of converters between native and managed items. The enumerable and the enumerator
 * each hold a native address, answer the non-generic interface with the typed member, and release
 * through __MarshalCleanup. The sequence reuses the enumerable by passing its native pointer up as
 * the enumerable type. The marshaler compiles two delegates on first use: one builds a
 * CBPurchaseOrderItem from a native pointer, and the other reads a wrapper's __Instance back into
 * a native pointer.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using System.Collections;
    using System.Collections.Generic;

    internal unsafe partial class PurchaseOrderItemEnumerable : global::System.Collections.Generic.IEnumerable<CBPurchaseOrderItem>
    {
        /// <summary>
        /// Native address of the enumerable; the sequence subclass stores its own pointer here
        /// through the base constructor.
        /// </summary>
        public PurchaseOrderItemEnumerableNative* NativePtr;

        private void __MarshalFree()
        {
            __MarshalCleanup();
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // Forwards to the typed GetEnumerator, so non-generic foreach gets the same enumerator
            // as generic code.
            return GetEnumerator();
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

    /// <summary>
    /// Adds ISequence on top of the enumerable. The sequence's native pointer is reinterpreted as
    /// the enumerable pointer type, so both views share one native address.
    /// </summary>
    internal unsafe class PurchaseOrderItemSequence : DalbeZa.PurchaseOrderItemEnumerable, global::DalbeZa.ISequence<CBPurchaseOrderItem>
    {
        public PurchaseOrderItemSequence(PurchaseOrderItemSequenceNative* nativePtr)
            : base((PurchaseOrderItemEnumerableNative*) nativePtr)
        {
        }
    }

    public static unsafe class PurchaseOrderItemMarshaler
    {
        /// <summary>
        /// Both Lazy fields defer building their delegate until first use, and once built the
        /// delegate is reused for every later conversion.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, CBPurchaseOrderItem>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBPurchaseOrderItem>>(Create);
        private static global::System.Lazy<global::System.Func<CBPurchaseOrderItem, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<CBPurchaseOrderItem, global::System.IntPtr>>(Get);
        private static global::System.Func<global::System.IntPtr, CBPurchaseOrderItem> Create()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // Requires a public static __CreateInstance that takes just an IntPtr. The overload
            // with an ownership flag does not match this signature.
            var ctor = typeof(CBPurchaseOrderItem).GetMethod("__CreateInstance", new global::System.Type[] {typeof(global::System.IntPtr)});
            if (ctor == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var body = global::System.Linq.Expressions.Expression.Call(ctor, param);
            var lambda = global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, CBPurchaseOrderItem>>(body, param);
            return lambda.Compile();
        }

        public static CBPurchaseOrderItem Create(global::CBPurchaseOrderItem* native)
        {
            // Example: native pointer p becomes new IntPtr(p) and is passed to __CreateInstance,
            // which gives back a new wrapper for p.
            return _creator.Value(new global::System.IntPtr(native));
        }

        private static global::System.Func<CBPurchaseOrderItem, global::System.IntPtr> Get()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(CBPurchaseOrderItem), "managed");
            var body = global::System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance");
            var lambda = global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBPurchaseOrderItem, global::System.IntPtr>>(body, param);
            return lambda.Compile();
        }

        /// <summary>
        /// Reverse of Create: reads __Instance through the compiled getter and turns the IntPtr
        /// back into a typed native pointer. Example: a wrapper whose __Instance is address A
        /// returns A cast to the native item type.
        /// </summary>
        public static global::CBPurchaseOrderItem* Get(CBPurchaseOrderItem t)
        {
            return (global::CBPurchaseOrderItem*)_getter.Value(t).ToPointer();
        }
    }

    internal unsafe partial class PurchaseOrderItemEnumerator : global::System.Collections.Generic.IEnumerator<CBPurchaseOrderItem>
    {
        public PurchaseOrderItemEnumeratorNative* NativePtr;

        private void __MarshalFree()
        {
            __MarshalCleanup();
        }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                // The typed Current is returned through the non-generic interface, so both views
                // report the same item.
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
}
