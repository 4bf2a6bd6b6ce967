/*
 * Pairs an enumerator over CBRecurringEntry wrappers with a marshaller that converts between
 * native pointers and wrappers. The marshaller's delegates come from expression trees compiled
 * once, lazily, on first use. This avoids reflection on every conversion.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using System.Security;
using System.Collections;
using System.Collections.Generic;

namespace DalbeZa
{
    internal unsafe partial class RecurringEntryEnumerator : global::System.Collections.Generic.IEnumerator<CBRecurringEntry>
    {
        /// <summary>
        /// A public field that code holding the enumerator can read or overwrite directly.
        /// </summary>
        public global::NativeRecurringEntryEnumerator* NativePtr;

        private void Cleanup()
        {
            ReleaseNative();
        }

        public virtual CBRecurringEntry Current
        {
            // The setter is private; the value is null until this class assigns it.
            get; private set;
        }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                // Gives non-generic callers the same reference as the typed property.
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

    public static class RecurringEntryMarshaller
    {
        /// <summary>
        /// The first Create call builds and compiles the delegate, and every later call reuses it.
        /// </summary>
        private static Lazy<Func<IntPtr, CBRecurringEntry>>
            _creator = new Lazy<Func<IntPtr, CBRecurringEntry>>(Create);

        private static Func<IntPtr, CBRecurringEntry> Create()
        {
            var param0 = Expression.Parameter(typeof(IntPtr),
                "native");
            // Looks up the public static __CreateInstance taking only an IntPtr.
            var ci = typeof(CBRecurringEntry).GetMethod("__CreateInstance",
                new Type[] { typeof(IntPtr) });
            // A missing overload raises InvalidOperationException, which Lazy caches and rethrows
            // on later accesses.
            if (ci == null)
                throw new InvalidOperationException(
                "No __CreateInstance method");
            var ctorCall = Expression.Call(ci, param0);
            return Expression.Lambda<Func<IntPtr, CBRecurringEntry>>(
                ctorCall, param0).Compile();
        }

        public static unsafe CBRecurringEntry Create(global::CBRecurringEntry* native)
        {
            // For a pointer p this amounts to CBRecurringEntry.__CreateInstance(new IntPtr(p)).
            return _creator.Value(new IntPtr(native));
        }

        private static Lazy<Func<CBRecurringEntry, IntPtr>>
            _getter = new Lazy<Func<CBRecurringEntry, IntPtr>>(Get);

        private static Func<CBRecurringEntry, IntPtr> Get()
        {
            var param0 = Expression.Parameter(typeof(CBRecurringEntry),
                "managed");
            // Reads __Instance by name, so the result matches the wrapper's own property.
            var func = Expression.PropertyOrField(param0, "__Instance");
            return Expression.Lambda<Func<CBRecurringEntry,
                IntPtr>>(func, param0).Compile();
        }
    }
}
