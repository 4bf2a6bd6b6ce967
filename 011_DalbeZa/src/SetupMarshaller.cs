/*
 * Converts between native CBSetup pointers and managed wrappers. A lazily compiled delegate calls
 * CBSetup.__CreateInstance(IntPtr), and a second compiled delegate reads a wrapper's __Instance
 * back as an IntPtr.
 */
namespace DalbeZa
{
    using System;
    using System.Linq.Expressions;

    public static class SetupMarshaller
    {
        private static Lazy<Func<global::System.IntPtr, CBSetup>> _creator = new Lazy<Func<global::System.IntPtr, CBSetup>>(Create);
        private static Lazy<Func<CBSetup, global::System.IntPtr>> _getter = new Lazy<Func<CBSetup, global::System.IntPtr>>(Get);

        private static Func<global::System.IntPtr, CBSetup> Create()
        {
            var native = Expression.Parameter(typeof(global::System.IntPtr), "native");
            // Picks the overload that takes only an IntPtr, not the one with an ownership flag. A
            // failed lookup surfaces as InvalidOperationException on the first _creator.Value
            // access.
            var method = typeof(CBSetup).GetMethod("__CreateInstance", new [] { typeof(global::System.IntPtr) });
            if (method == null) throw new InvalidOperationException("No __CreateInstance method");
            var call = Expression.Call(method, native);
            return Expression.Lambda<Func<global::System.IntPtr, CBSetup>>(call, new ParameterExpression[] { native }).Compile();
        }

        public static unsafe CBSetup Create(global::CBSetup* native)
        {
            // Wraps the typed pointer in an IntPtr. The delegate is compiled only once, on the
            // first call.
            var nativeArg = new global::System.IntPtr(native);
            return _creator.Value(nativeArg);
        }

        private static Func<CBSetup, global::System.IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBSetup), "managed");
            // The member is looked up by name when Get runs, not each time the delegate is
            // invoked.
            var prop = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<CBSetup, global::System.IntPtr>>(prop, new ParameterExpression[] { managed }).Compile();
        }
    }
}
