/*
 * Builds CBSipsPayment wrappers from native pointers through a compiled call to
 * __CreateInstance(IntPtr), created lazily and reused afterwards. A matching compiled delegate
 * reads a wrapper's __Instance pointer.
 */
namespace DalbeZa
{
    using System;
    using System.Linq.Expressions;

    public static class SipsPaymentMarshaller
    {
        private static Lazy<Func<global::System.IntPtr, CBSipsPayment>> _creator = new Lazy<Func<global::System.IntPtr, CBSipsPayment>>(Create);
        private static Lazy<Func<CBSipsPayment, global::System.IntPtr>> _getter = new Lazy<Func<CBSipsPayment, global::System.IntPtr>>(Get);

        private static Func<global::System.IntPtr, CBSipsPayment> Create()
        {
            var native = Expression.Parameter(typeof(global::System.IntPtr), "native");
            // Requests the single-IntPtr overload. If it is absent, the InvalidOperationException
            // appears on the first _creator.Value read rather than at type load.
            var method = typeof(CBSipsPayment).GetMethod("__CreateInstance", new [] { typeof(global::System.IntPtr) });
            if (method == null) throw new InvalidOperationException("No __CreateInstance method");
            var call = Expression.Call(method, native);
            return Expression.Lambda<Func<global::System.IntPtr, CBSipsPayment>>(call, new ParameterExpression[] { native }).Compile();
        }

        public static unsafe CBSipsPayment Create(global::CBSipsPayment* native)
        {
            // A null pointer is passed on as IntPtr.Zero without a check here.
            var nativeArg = new global::System.IntPtr(native);
            return _creator.Value(nativeArg);
        }

        private static Func<CBSipsPayment, global::System.IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBSipsPayment), "managed");
            // Accessing __Instance through the expression calls its getter, which builds the
            // IntPtr from NativePtr.
            var prop = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<CBSipsPayment, global::System.IntPtr>>(prop, new ParameterExpression[] { managed }).Compile();
        }
    }
}
