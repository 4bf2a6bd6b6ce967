/*
 * Lazily builds and caches compiled delegates that create a CBCISSettings wrapper from a native
 * address and read the address back through __Instance. Create(pointer) converts the pointer to an
 * IntPtr and runs the creator, which calls CBCISSettings.__CreateInstance(IntPtr). Reflection and
 * compilation happen only on first use.
 */
namespace DalbeZa
{
    using System;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Diagnostics.CodeAnalysis;
    using Debug = System.Diagnostics.Debug;

    public static class CBCISSettingsMarshaller
    {
        private static Lazy<Func<IntPtr, global::DalbeZa.CBCISSettings>> _creator;
        private static Lazy<Func<global::DalbeZa.CBCISSettings, IntPtr>> _getter;

        static CBCISSettingsMarshaller()
        {
            // Binds to the private parameterless Create, the only overload that fits
            // Func<Func<...>>; Lazy's default mode builds each delegate once across threads.
            _creator = new Lazy<Func<IntPtr, global::DalbeZa.CBCISSettings>>(Create);
            _getter = new Lazy<Func<global::DalbeZa.CBCISSettings, IntPtr>>(Get);
        }

        private static Func<IntPtr, global::DalbeZa.CBCISSettings> Create()
        {
            var pNative = Expression.Parameter(typeof(IntPtr), "native");
            // The IntPtr-only signature picks the one-argument factory, not the overload that also
            // takes an ownership flag.
            var construct = typeof (global::DalbeZa.CBCISSettings).GetMethod("__CreateInstance", new Type[] {typeof(IntPtr)});
            if (construct == null)
            {
                // Raised inside the Lazy factory, so it shows up at the first Create call and is
                // rethrown on every later call.
                throw new InvalidOperationException("No __CreateInstance method");
            }

            var create = Expression.Call(construct, pNative);
            return Expression.Lambda<Func<IntPtr, global::DalbeZa.CBCISSettings>>(create, pNative).Compile();
        }

        public static unsafe global::DalbeZa.CBCISSettings Create(global::CBCISSettings* native)
        {
            var __ptr = new IntPtr(native);
            return _creator.Value(__ptr);
        }

        private static Func<global::DalbeZa.CBCISSettings, IntPtr> Get()
        {
            var pManaged = Expression.Parameter(typeof(global::DalbeZa.CBCISSettings), "managed");
            // Binds to __Instance by name, so a rename only fails when this delegate is first
            // built.
            var member = Expression.PropertyOrField(pManaged, "__Instance");
            return Expression.Lambda<Func<global::DalbeZa.CBCISSettings, IntPtr>>(member, pManaged).Compile();
        }
    }
}
