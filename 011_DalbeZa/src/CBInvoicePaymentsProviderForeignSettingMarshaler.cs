/*
 * Converts between native CBInvoicePaymentsProviderForeignSetting pointers and managed wrappers
 * through two delegates built from expression trees. One delegate calls __CreateInstance(IntPtr),
 * and the other reads __Instance. Each is compiled only when its Lazy field is first read.
 */
namespace DalbeZa
{
    using System;
    using System.Linq.Expressions;
    
    public static class CBInvoicePaymentsProviderForeignSettingMarshaler
    {
        /// <summary>
        /// The method group binds to the parameterless Create, the only overload returning this
        /// delegate type. The Lazy default mode runs it once even under concurrent first use.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, CBInvoicePaymentsProviderForeignSetting>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBInvoicePaymentsProviderForeignSetting>>(CBInvoicePaymentsProviderForeignSettingMarshaler.Create);
        private static global::System.Lazy<global::System.Func<CBInvoicePaymentsProviderForeignSetting, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<CBInvoicePaymentsProviderForeignSetting, global::System.IntPtr>>(CBInvoicePaymentsProviderForeignSettingMarshaler.Get);

        private static global::System.Func<global::System.IntPtr, CBInvoicePaymentsProviderForeignSetting> Create()
        {
            var p = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            var ctor = typeof(CBInvoicePaymentsProviderForeignSetting).GetMethod("__CreateInstance", new global::System.Type[] { typeof(global::System.IntPtr) });
            // Throws when no public static __CreateInstance(IntPtr) exists. The Lazy keeps that
            // exception and rethrows it on every later Create(native) call.
            if (ctor == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, CBInvoicePaymentsProviderForeignSetting>>(
                global::System.Linq.Expressions.Expression.Call(ctor, p), p).Compile();
        }

        public static unsafe CBInvoicePaymentsProviderForeignSetting Create(global::CBInvoicePaymentsProviderForeignSetting* native)
        {
            // Wraps the pointer in an IntPtr and invokes the compiled factory, which uses the
            // overload without an ownership flag.
            return _creator.Value(new global::System.IntPtr(native));
        }

        private static global::System.Func<CBInvoicePaymentsProviderForeignSetting, global::System.IntPtr> Get()
        {
            var p = global::System.Linq.Expressions.Expression.Parameter(typeof(CBInvoicePaymentsProviderForeignSetting), "managed");
            // Looks up __Instance by name; a missing member makes Expression.PropertyOrField throw
            // ArgumentException when _getter.Value is first read.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBInvoicePaymentsProviderForeignSetting, global::System.IntPtr>>(
                global::System.Linq.Expressions.Expression.PropertyOrField(p, "__Instance"), p).Compile();
        }
    }
}
