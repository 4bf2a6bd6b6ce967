/*
 * Provides enumeration over native payments and conversion of native payment pointers into managed
 * wrappers. The enumerator holds a native enumerator address and answers the non-generic Current
 * with the typed one. Its Dispose runs __MarshalCleanup. The marshaler turns a raw native payment
 * pointer into a CBProtxPayment by calling a delegate that is compiled once, on first use, from
 * the type's one-argument __CreateInstance found by reflection.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using System.Collections;
    using System.Collections.Generic;

    internal unsafe partial class ProtxPaymentEnumerator : global::System.Collections.Generic.IEnumerator<CBProtxPayment>
    {
        public ProtxPaymentEnumeratorNative* NativePtr;

        private void __MarshalFree()
        {
            __MarshalCleanup();
        }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                // Forwards to the typed Current, so callers using either interface get the same
                // element.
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

    public static unsafe class ProtxPaymentMarshaler
    {
        /// <summary>
        /// Lazy waits until the first Create call to do the reflection lookup and compilation. In
        /// its default thread-safe mode it runs the factory only once, so every later call reuses
        /// the compiled delegate.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, CBProtxPayment>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBProtxPayment>>(Create);
        private static global::System.Lazy<global::System.Func<CBProtxPayment, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<CBProtxPayment, global::System.IntPtr>>(Get);
        private static global::System.Func<global::System.IntPtr, CBProtxPayment> Create()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // GetMethod with an exact IntPtr-only signature selects the one-argument overload, not
            // the one that also takes an ownership flag. If no such method exists, the first
            // Create call throws InvalidOperationException.
            var ctor = typeof(CBProtxPayment).GetMethod("__CreateInstance", new global::System.Type[] {typeof(global::System.IntPtr)});
            if (ctor == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var body = global::System.Linq.Expressions.Expression.Call(ctor, param);
            var lambda = global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, CBProtxPayment>>(body, param);
            // Compiling the expression gives a direct call, so each conversion avoids the cost of
            // reflection invoke.
            return lambda.Compile();
        }

        /// <summary>
        /// Example: pointer p becomes new IntPtr(p) and is passed to
        /// CBProtxPayment.__CreateInstance, which returns a new wrapper each time this is called.
        /// </summary>
        public static CBProtxPayment Create(global::CBProtxPayment* native)
        {
            return _creator.Value(new global::System.IntPtr(native));
        }

        private static global::System.Func<CBProtxPayment, global::System.IntPtr> Get()
        {
            var param = global::System.Linq.Expressions.Expression.Parameter(typeof(CBProtxPayment), "managed");
            var body = global::System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance");
            var lambda = global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBProtxPayment, global::System.IntPtr>>(body, param);
            return lambda.Compile();
        }
    }
}
