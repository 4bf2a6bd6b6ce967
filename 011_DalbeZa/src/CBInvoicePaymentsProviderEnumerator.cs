/*
 * Pairs an enumerator over CBInvoicePaymentsProvider records, which holds a native bcj pointer,
 * with a static marshaler for that type. The marshaler turns a native pointer into a managed
 * CBInvoicePaymentsProvider by invoking a compiled call to its __CreateInstance(IntPtr). It turns
 * a wrapper back into an IntPtr by a compiled read of __Instance. Each compiled delegate lives in
 * a Lazy field and is created on first read.
 */
namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    internal unsafe partial class CBInvoicePaymentsProviderEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBInvoicePaymentsProvider>
    {
        #region Internal Members
        public unsafe bcj* NativePtr;
        #endregion
        #region Destructors

        private void DisposeHelper()
        {
            ReleaseNative();
        }
        #endregion
        #region IEnumerator<CBInvoicePaymentsProvider> implementation
        /// <summary>
        /// Set by MoveNext and Reset; callers can only read it.
        /// </summary>
        public virtual CBInvoicePaymentsProvider Current
        {
            get; private set;
        }
        #endregion
        #region IEnumerator implementation
        object IEnumerator.Current
        {
            // Returns the strongly typed Current, so both interface views always yield the same
            // instance.
            get { return Current; }
        }
        #endregion
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // ReleaseNative is reached whether disposal comes from Dispose() or from finalization.
            if (A_0)
                ReleaseNative();
            else
                ReleaseNative();
        }
        public void Dispose()
        {
            Dispose(true);
            // Keeps the finalizer from running later, since disposal has already released the
            // native side.
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    public static class CBInvoicePaymentsProviderMarshaler
    {
        /// <summary>
        /// The method group resolves to the parameterless Create, whose return type matches what
        /// the Lazy factory must produce. The default Lazy mode runs that factory at most once
        /// across threads.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, CBInvoicePaymentsProvider>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBInvoicePaymentsProvider>>(CBInvoicePaymentsProviderMarshaler.Create);
        private static global::System.Lazy<global::System.Func<CBInvoicePaymentsProvider, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<CBInvoicePaymentsProvider, global::System.IntPtr>>(CBInvoicePaymentsProviderMarshaler.Get);

        private static global::System.Func<global::System.IntPtr, CBInvoicePaymentsProvider> Create()
        {
            var p = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // The lookup matches only a public static method named __CreateInstance that takes
            // exactly one IntPtr.
            var ctor = typeof(CBInvoicePaymentsProvider).GetMethod("__CreateInstance", new global::System.Type[] { typeof(global::System.IntPtr) });
            // When the lookup returns null, the first read of _creator.Value throws
            // InvalidOperationException, and the cached failure is rethrown on each later read.
            if (ctor == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, CBInvoicePaymentsProvider>>(
                global::System.Linq.Expressions.Expression.Call(ctor, p), p).Compile();
        }

        public static unsafe CBInvoicePaymentsProvider Create(global::CBInvoicePaymentsProvider* native)
        {
            // Boxes the raw pointer into an IntPtr and hands it to the compiled factory, returning
            // the managed wrapper it builds.
            return _creator.Value(new global::System.IntPtr(native));
        }

        private static global::System.Func<CBInvoicePaymentsProvider, global::System.IntPtr> Get()
        {
            var p = global::System.Linq.Expressions.Expression.Parameter(typeof(CBInvoicePaymentsProvider), "managed");
            // Reads __Instance by name, so the member must exist on CBInvoicePaymentsProvider.
            // Otherwise building the expression throws ArgumentException on the first read of
            // _getter.Value.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBInvoicePaymentsProvider, global::System.IntPtr>>(
                global::System.Linq.Expressions.Expression.PropertyOrField(p, "__Instance"), p).Compile();
        }
    }
}
