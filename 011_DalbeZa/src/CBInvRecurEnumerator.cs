/*
 * Holds an enumerator over CBInvRecur items backed by a native bdb pointer, plus a static
 * marshaler that converts between native pointers and managed CBInvRecur wrappers. The marshaler
 * builds two delegates with expression trees: one calls CBInvRecur.__CreateInstance(IntPtr) and
 * one reads __Instance. Each delegate is compiled only when its Lazy value is first read, so the
 * reflection and compile cost is paid once per type.
 */
namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    internal unsafe partial class CBInvRecurEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBInvRecur>
    {
        #region Internal Members
        public unsafe bdb* NativePtr;
        #endregion
        #region Destructors

        private void DisposeHelper()
        {
            ReleaseNative();
        }
        #endregion
        #region IEnumerator<CBInvRecur> implementation
        /// <summary>
        /// Set by MoveNext and Reset; callers can only read it.
        /// </summary>
        public virtual CBInvRecur Current
        {
            get; private set;
        }
        #endregion
        #region IEnumerator implementation
        object IEnumerator.Current
        {
            // Returns the typed Current, so the generic and non-generic views report the same
            // object.
            get { return Current; }
        }
        #endregion
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
                ReleaseNative();
            else
                ReleaseNative();
        }
        public void Dispose()
        {
            Dispose(true);
            // Runs after Dispose(true) so the runtime skips finalization for an object whose
            // native side is already released.
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    public static class CBInvRecurMarshaler
    {
        /// <summary>
        /// A Lazy built from a factory uses the thread-safe default mode, so the delegate is
        /// compiled once even when threads race on first use. The method group binds to the
        /// parameterless Create, the only overload that fits this delegate shape.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, CBInvRecur>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBInvRecur>>(CBInvRecurMarshaler.Create);
        private static global::System.Lazy<global::System.Func<CBInvRecur, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<CBInvRecur, global::System.IntPtr>>(CBInvRecurMarshaler.Get);

        private static global::System.Func<global::System.IntPtr, CBInvRecur> Create()
        {
            var p = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            var ctor = typeof(CBInvRecur).GetMethod("__CreateInstance", new global::System.Type[] { typeof(global::System.IntPtr) });
            // Throws when no public static __CreateInstance(IntPtr) is found. The Lazy caches that
            // exception, so every later Create(native) call rethrows it.
            if (ctor == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, CBInvRecur>>(
                global::System.Linq.Expressions.Expression.Call(ctor, p), p).Compile();
        }

        public static unsafe CBInvRecur Create(global::CBInvRecur* native)
        {
            // Wraps the pointer in an IntPtr and invokes the compiled delegate, which calls the
            // factory without an ownership flag.
            return _creator.Value(new global::System.IntPtr(native));
        }

        private static global::System.Func<CBInvRecur, global::System.IntPtr> Get()
        {
            var p = global::System.Linq.Expressions.Expression.Parameter(typeof(CBInvRecur), "managed");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBInvRecur, global::System.IntPtr>>(
                global::System.Linq.Expressions.Expression.PropertyOrField(p, "__Instance"), p).Compile();
        }
    }
}
