/*
 * Converts between native CBVerbResult pointers and managed CBVerbResult objects through two
 * delegates compiled from expression trees. Each delegate is built once, on first use of its Lazy
 * field, so the reflection and compilation cost is paid a single time. Create(native) wraps the
 * pointer in an IntPtr and runs the cached delegate, which calls
 * CBVerbResult.__CreateInstance(IntPtr).
 */
using System;

using DalbeZa;

namespace DalbeZa
{
    public static unsafe class VerbResultInterop
    {
        static System.Lazy<System.Func<System.IntPtr, CBVerbResult>> _creator
            = new System.Lazy<System.Func<System.IntPtr, CBVerbResult>>(Create);

        static System.Lazy<System.Func<CBVerbResult, System.IntPtr>> _getter
            = new System.Lazy<System.Func<CBVerbResult, System.IntPtr>>(Get);

        static System.Func<System.IntPtr, CBVerbResult> Create()
        {
            var paramNative = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");

            // The exact { IntPtr } parameter list picks the one-argument factory, not the one with
            // an ownership flag. If it is absent, the exception comes out of the first
            // Create(native) call, and Lazy rethrows it on later calls.
            var method__CreateInstance = typeof(CBVerbResult).GetMethod("__CreateInstance",
                new System.Type[] { typeof(System.IntPtr) });
            if (method__CreateInstance == null)
                throw new System.InvalidOperationException("No __CreateInstance method");

            var call__CreateInstance = System.Linq.Expressions.Expression.Call(method__CreateInstance, paramNative);

            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, CBVerbResult>>(
                 call__CreateInstance, new[] { paramNative }).Compile();
        }

        public static CBVerbResult Create(global::CBVerbResult* native)
        {
            var __ptr = new IntPtr(native);
            return _creator.Value(__ptr);
        }

        static System.Func<CBVerbResult, System.IntPtr> Get()
        {
            var paramManaged = System.Linq.Expressions.Expression.Parameter(typeof(CBVerbResult), "managed");

            var property__Instance = System.Linq.Expressions.Expression.PropertyOrField(paramManaged, "__Instance");

            return System.Linq.Expressions.Expression.Lambda<System.Func<CBVerbResult, System.IntPtr>>(
                 property__Instance, new[] { paramManaged }).Compile();
        }

    }
}
