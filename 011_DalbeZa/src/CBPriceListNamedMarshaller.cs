/*
 * Converts between raw native CBPriceListNamed pointers and managed wrappers using delegates
 * compiled once from expression trees. Create(pointer) wraps the address in an IntPtr and calls a
 * lazily built delegate that invokes the type's single-argument __CreateInstance. The getter
 * delegate reads the __Instance member of a wrapper.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;

namespace DalbeZa
{
    public unsafe static class CBPriceListNamedMarshaller
    {
        private static Lazy<Func<IntPtr, CBPriceListNamed>> _creator = new Lazy<Func<IntPtr, CBPriceListNamed>>(Create);
        
        private static Lazy<Func<CBPriceListNamed, IntPtr>> _getter = new Lazy<Func<CBPriceListNamed, IntPtr>>(Get);
        
        private static Func<IntPtr, CBPriceListNamed> Create()
        {
            var native = Expression.Parameter(typeof(IntPtr), "native");
            // The lookup matches the name and the exact parameter list (one IntPtr). If that
            // overload disappears, the first Create call throws instead of failing at startup.
            var method = typeof(CBPriceListNamed).GetMethod("__CreateInstance", new [] { typeof(IntPtr) });
            if (method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var call = Expression.Call(method, native);
            return Expression.Lambda<Func<IntPtr, CBPriceListNamed>>(call, native).Compile();
        }
        
        ///<param name="native">A native C++ reference.</param>
        public static CBPriceListNamed Create(global::CBPriceListNamed* native)
        {
            var __ptr = new IntPtr(native);
            // The first access to Value compiles the delegate. Later calls reuse it, so reflection
            // and compilation cost are paid once.
            var __result0 = _creator.Value(__ptr);
            return __result0;
        }
        
        private static Func<CBPriceListNamed, IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBPriceListNamed), "managed");
            var prop = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<CBPriceListNamed, IntPtr>>(prop, managed).Compile();
        }
        
    }
}
