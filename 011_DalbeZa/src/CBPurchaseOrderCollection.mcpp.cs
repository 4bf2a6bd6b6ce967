/*
 * Provides enumeration over native purchase orders and conversion of native purchase-order
 * pointers into managed CBPurchaseOrder wrappers. The enumerator keeps a native enumerator
 * address, and its non-generic Current returns the typed element. The marshaler uses reflection to
 * find CBPurchaseOrder.__CreateInstance(IntPtr), turns it into a compiled delegate on first use,
 * and calls that delegate for each pointer it converts.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using System.Collections;
    using System.Collections.Generic;

    internal unsafe partial class PurchaseOrderEnumerator : global::System.Collections.Generic.IEnumerator<CBPurchaseOrder>
    {
        public PurchaseOrderEnumeratorNative* NativePtr;

        private void __MarshalFree()
        {
            __MarshalCleanup();
        }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                // Returns the typed Current, so IEnumerator and IEnumerator<CBPurchaseOrder>
                // report the same element.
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

    public static unsafe class PurchaseOrderMarshaler
    {
        /// <summary>
        /// Lazy builds the factory delegate only when Create is first called, and reuses it after
        /// that. Method-group binding picks the parameterless Create, because Lazy needs a factory
        /// that takes no arguments.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, CBPurchaseOrder>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBPurchaseOrder>>(Create);
        private static global::System.Lazy<global::System.Func<CBPurchaseOrder, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<CBPurchaseOrder, global::System.IntPtr>>(Get);
        private static global::System.Func<global::System.IntPtr, CBPurchaseOrder> Create()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // Only a public static method that takes exactly one IntPtr matches here. If it is
            // missing, an InvalidOperationException is raised when the delegate is first needed.
            var ctor = typeof(CBPurchaseOrder).GetMethod("__CreateInstance", new global::System.Type[] {typeof(global::System.IntPtr)});
            if (ctor == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var body = global::System.Linq.Expressions.Expression.Call(ctor, param);
            var lambda = global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, CBPurchaseOrder>>(body, param);
            return lambda.Compile();
        }

        /// <summary>
        /// Example: native address A is wrapped as new IntPtr(A) and passed to __CreateInstance,
        /// which returns a new CBPurchaseOrder that does not own A.
        /// </summary>
        public static CBPurchaseOrder Create(global::CBPurchaseOrder* native)
        {
            return _creator.Value(new global::System.IntPtr(native));
        }

        private static global::System.Func<CBPurchaseOrder, global::System.IntPtr> Get()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(CBPurchaseOrder), "managed");
            // PropertyOrField resolves __Instance by name when the expression is built, so a type
            // without it fails at that point, not on each call.
            var body = global::System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance");
            var lambda = global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBPurchaseOrder, global::System.IntPtr>>(body, param);
            return lambda.Compile();
        }
    }
}
