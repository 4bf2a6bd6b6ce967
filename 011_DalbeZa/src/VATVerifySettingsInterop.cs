/*
 * Bridges native CBVATVerifySettings pointers and managed CBVATVerifySettings objects in both
 * directions, using two delegates compiled from expression trees on first use. Create(native)
 * turns the pointer into an IntPtr and feeds it to the cached factory delegate, which calls
 * CBVATVerifySettings.__CreateInstance(IntPtr). Get builds the reverse delegate, which reads the
 * object's __Instance member.
 */
using System;

using DalbeZa;

namespace DalbeZa
{
    public static unsafe class VATVerifySettingsInterop
    {
        /// <summary>
        /// Only the parameterless Create overload fits Func&lt;Func&lt;IntPtr,
        /// CBVATVerifySettings&gt;&gt;, so that is the one Lazy runs.
        /// </summary>
        static System.Lazy<System.Func<System.IntPtr, CBVATVerifySettings>> _creator
            = new System.Lazy<System.Func<System.IntPtr, CBVATVerifySettings>>(Create);

        static System.Lazy<System.Func<CBVATVerifySettings, System.IntPtr>> _getter
            = new System.Lazy<System.Func<CBVATVerifySettings, System.IntPtr>>(Get);

        static System.Func<System.IntPtr, CBVATVerifySettings> Create()
        {
            var paramNative = System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");

            var method__CreateInstance = typeof(CBVATVerifySettings).GetMethod("__CreateInstance",
                new System.Type[] { typeof(System.IntPtr) });
            if (method__CreateInstance == null)
                throw new System.InvalidOperationException("No __CreateInstance method");

            var call__CreateInstance = System.Linq.Expressions.Expression.Call(method__CreateInstance, paramNative);

            return System.Linq.Expressions.Expression.Lambda<System.Func<System.IntPtr, CBVATVerifySettings>>(
                 call__CreateInstance, new[] { paramNative }).Compile();
        }

        public static CBVATVerifySettings Create(global::CBVATVerifySettings* native)
        {
            var __ptr = new IntPtr(native);
            return _creator.Value(__ptr);
        }

        static System.Func<CBVATVerifySettings, System.IntPtr> Get()
        {
            var paramManaged = System.Linq.Expressions.Expression.Parameter(typeof(CBVATVerifySettings), "managed");

            // PropertyOrField resolves __Instance by name when the tree is built, so the delegate
            // works whether the member is a property or a field.
            var property__Instance = System.Linq.Expressions.Expression.PropertyOrField(paramManaged, "__Instance");

            return System.Linq.Expressions.Expression.Lambda<System.Func<CBVATVerifySettings, System.IntPtr>>(
                 property__Instance, new[] { paramManaged }).Compile();
        }

    }
}
