/*
 * Maps native CBPrice pointers to managed CBPrice wrappers through a delegate compiled from an
 * expression tree that calls CBPrice.__CreateInstance(IntPtr). A second compiled delegate reads a
 * wrapper's __Instance. Both are built lazily on first use.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;

namespace DalbeZa
{
    public unsafe static class CBPriceMarshaller
    {
        private static Lazy<Func<IntPtr, CBPrice>> _creator = new Lazy<Func<IntPtr, CBPrice>>(Create);
        
        private static Lazy<Func<CBPrice, IntPtr>> _getter = new Lazy<Func<CBPrice, IntPtr>>(Get);
        
        private static Func<IntPtr, CBPrice> Create()
        {
            var native = Expression.Parameter(typeof(IntPtr), "native");
            // Only the IntPtr-only overload matches. The overload with an ownership flag is not
            // chosen, so wrappers made here use the single-argument constructor path.
            var method = typeof(CBPrice).GetMethod("__CreateInstance", new [] { typeof(IntPtr) });
            if (method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var call = Expression.Call(method, native);
            return Expression.Lambda<Func<IntPtr, CBPrice>>(call, native).Compile();
        }
        
        ///<param name="native">A native C++ reference.</param>
        public static CBPrice Create(global::CBPrice* native)
        {
            var __ptr = new IntPtr(native);
            // The delegate is compiled on the first Value access and reused afterwards.
            var __result0 = _creator.Value(__ptr);
            return __result0;
        }
        
        private static Func<CBPrice, IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBPrice), "managed");
            var prop = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<CBPrice, IntPtr>>(prop, managed).Compile();
        }
        
    }
}
