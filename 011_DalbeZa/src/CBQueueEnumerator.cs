/*
 * Defines the enumerator over CBQueue wrappers and a marshaller that converts between CBQueue*
 * pointers and wrappers. The marshaller compiles two delegates through expression trees on first
 * use. One calls CBQueue.__CreateInstance(IntPtr); the other reads the wrapper's __Instance.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using System.Security;
using System.Collections;
using System.Collections.Generic;

namespace DalbeZa
{
    internal unsafe partial class QueueEnumerator : global::System.Collections.Generic.IEnumerator<CBQueue>
    {
        /// <summary>
        /// A public field, so other code can set the native enumerator handle directly.
        /// </summary>
        public global::NativeQueueEnumerator* NativePtr;

        private void Cleanup()
        {
            ReleaseNative();
        }

        public virtual CBQueue Current
        {
            // Only this class can assign the current queue; it stays null until it does.
            get; private set;
        }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                // Returns the same CBQueue reference for callers using the non-generic interface.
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

    public static class QueueMarshaller
    {
        /// <summary>
        /// Compiles the factory delegate once, on the first Create(CBQueue*) call, and reuses it
        /// afterwards.
        /// </summary>
        private static Lazy<Func<IntPtr, CBQueue>>
            _creator = new Lazy<Func<IntPtr, CBQueue>>(Create);

        private static Func<IntPtr, CBQueue> Create()
        {
            var param0 = Expression.Parameter(typeof(IntPtr),
                "native");
            // Reflection finds only the public static overload whose single parameter is IntPtr.
            var ci = typeof(CBQueue).GetMethod("__CreateInstance",
                new Type[] { typeof(IntPtr) });
            // Without that overload construction fails with InvalidOperationException, which Lazy
            // rethrows on every later use.
            if (ci == null)
                throw new InvalidOperationException(
                "No __CreateInstance method");
            var ctorCall = Expression.Call(ci, param0);
            return Expression.Lambda<Func<IntPtr, CBQueue>>(
                ctorCall, param0).Compile();
        }

        public static unsafe CBQueue Create(global::CBQueue* native)
        {
            // Wraps the pointer in an IntPtr so it fits the compiled delegate's parameter.
            return _creator.Value(new IntPtr(native));
        }

        private static Lazy<Func<CBQueue, IntPtr>>
            _getter = new Lazy<Func<CBQueue, IntPtr>>(Get);

        private static Func<CBQueue, IntPtr> Get()
        {
            var param0 = Expression.Parameter(typeof(CBQueue),
                "managed");
            // Binds to the __Instance member by name, so the compiled getter yields the wrapper's
            // own IntPtr.
            var func = Expression.PropertyOrField(param0, "__Instance");
            return Expression.Lambda<Func<CBQueue,
                IntPtr>>(func, param0).Compile();
        }
    }
}
