/*
 * Declares an enumerator over CBInvRecurItem records that keeps a native bct pointer, together
 * with a static marshaler for CBInvRecurItem. The marshaler maps a native pointer to a managed
 * wrapper through a compiled call to CBInvRecurItem.__CreateInstance(IntPtr), and maps back
 * through a compiled read of __Instance. Both delegates sit behind Lazy fields, so reflection and
 * compilation happen on first use only.
 */
namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    internal unsafe partial class CBInvRecurItemEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBInvRecurItem>
    {
        #region Internal Members
        public unsafe bct* NativePtr;
        #endregion
        #region Destructors

        private void DisposeHelper()
        {
            ReleaseNative();
        }
        #endregion
        #region IEnumerator<CBInvRecurItem> implementation
        /// <summary>
        /// Set by MoveNext and Reset; callers can only read it.
        /// </summary>
        public virtual CBInvRecurItem Current
        {
            get; private set;
        }
        #endregion
        #region IEnumerator implementation
        object IEnumerator.Current
        {
            // Forwards to the typed property, so code using the non-generic interface sees the
            // same item.
            get { return Current; }
        }
        #endregion
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // Either branch calls ReleaseNative; the flag only records whether the call came from
            // Dispose() or from finalization.
            if (A_0)
                ReleaseNative();
            else
                ReleaseNative();
        }
        public void Dispose()
        {
            Dispose(true);
            // Tells the runtime not to finalize this object, because its native side has just been
            // released.
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    public static class CBInvRecurItemMarshaler
    {
        /// <summary>
        /// Passing the method group picks the parameterless Create overload, since only that one
        /// returns the delegate this Lazy needs. The default thread-safe mode compiles it once.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, CBInvRecurItem>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBInvRecurItem>>(CBInvRecurItemMarshaler.Create);
        private static global::System.Lazy<global::System.Func<CBInvRecurItem, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<CBInvRecurItem, global::System.IntPtr>>(CBInvRecurItemMarshaler.Get);

        private static global::System.Func<global::System.IntPtr, CBInvRecurItem> Create()
        {
            var p = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            var ctor = typeof(CBInvRecurItem).GetMethod("__CreateInstance", new global::System.Type[] { typeof(global::System.IntPtr) });
            // If the lookup finds nothing, this exception is raised on the first read of
            // _creator.Value and the Lazy rethrows it on every later read.
            if (ctor == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, CBInvRecurItem>>(
                global::System.Linq.Expressions.Expression.Call(ctor, p), p).Compile();
        }

        public static unsafe CBInvRecurItem Create(global::CBInvRecurItem* native)
        {
            // Wraps the pointer in an IntPtr and runs the compiled factory; the result comes from
            // the overload without an ownership flag.
            return _creator.Value(new global::System.IntPtr(native));
        }

        private static global::System.Func<CBInvRecurItem, global::System.IntPtr> Get()
        {
            var p = global::System.Linq.Expressions.Expression.Parameter(typeof(CBInvRecurItem), "managed");
            // Builds member access by name. If CBInvRecurItem has no property or field named
            // __Instance, Expression.PropertyOrField throws ArgumentException when _getter.Value
            // is first read.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBInvRecurItem, global::System.IntPtr>>(
                global::System.Linq.Expressions.Expression.PropertyOrField(p, "__Instance"), p).Compile();
        }
    }
}
