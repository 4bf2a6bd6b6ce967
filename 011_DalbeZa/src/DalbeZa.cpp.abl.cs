/*
 * Converts between native CDPersistentObject pointers and managed CDPersistentObject instances. It
 * uses two delegates compiled from expression trees: one calls the static single-IntPtr
 * __CreateInstance, and the other reads __Instance. Each is compiled at most once, lazily, on
 * first use.
 */
using System;
using System.Runtime.CompilerServices;

namespace DalbeZa
{
    public static class PersistentObjectHandleMarshal
    {
        private static Lazy<Func<IntPtr, CDPersistentObject>> _creator;

        private static Func<IntPtr, CDPersistentObject> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            // The lookup finds only public methods, so __CreateInstance(IntPtr) must stay public
            // for this marshal to work.
            var method = typeof(CDPersistentObject).GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
            if (method == null)
            {
                throw new System.InvalidOperationException("No __CreateInstance method");
            }

            var value = System.Linq.Expressions.Expression.Call(method, native);
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CDPersistentObject>>(value, native).Compile();
        }

        static unsafe public CDPersistentObject Create(global::CDPersistentObject* native)
        {
            var value = new IntPtr(native);
            // A null pointer becomes IntPtr.Zero and is passed on as is; the first call also pays
            // the one-time compile cost.
            return _creator.Value(value);
        }

        private static Lazy<Func<CDPersistentObject, IntPtr>> _getter;

        private static Func<CDPersistentObject, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CDPersistentObject), "managed");
            // PropertyOrField accepts either a property or a field named __Instance and throws
            // ArgumentException when the lambda is built if neither exists.
            var value = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CDPersistentObject, IntPtr>>(value, managed).Compile();
        }

        static PersistentObjectHandleMarshal()
        {
            _creator = new Lazy<Func<IntPtr, CDPersistentObject>>(Create);
            _getter = new Lazy<Func<CDPersistentObject, IntPtr>>(Get);
        }
    }
}
