using System;
using System.Linq.Expressions;
using System.Reflection;

namespace DalbeZa
{
    public unsafe static class CBProjectBudgetMarshaller
    {
        /// <summary>
        /// The factory is compiled once, on first use, and reused for every later native pointer.
        /// </summary>
        private static Lazy<Func<IntPtr, CBProjectBudget>> _creator = new Lazy<Func<IntPtr, CBProjectBudget>>(Create);
        
        private static Lazy<Func<CBProjectBudget, IntPtr>> _getter = new Lazy<Func<CBProjectBudget, IntPtr>>(Get);
        
        /// <summary>
        /// Looks up CBProjectBudget.__CreateInstance(IntPtr) by reflection and compiles it; a
        /// missing method throws only when the factory is first used.
        /// </summary>
        private static Func<IntPtr, CBProjectBudget> Create()
        {
            var native = Expression.Parameter(typeof(IntPtr), "native");
            var method = typeof(CBProjectBudget).GetMethod("__CreateInstance", new [] { typeof(IntPtr) });
            if (method == null)
                throw new System.InvalidOperationException("No __CreateInstance method");
            var call = Expression.Call(method, native);
            return Expression.Lambda<Func<IntPtr, CBProjectBudget>>(call, native).Compile();
        }
        
        ///<param name="native">A native C++ reference.</param>
        public static CBProjectBudget Create(global::CBProjectBudget* native)
        {
            // The native pointer is wrapped as an IntPtr because the compiled factory takes
            // IntPtr.
            var __ptr = new IntPtr(native);
            var __result0 = _creator.Value(__ptr);
            return __result0;
        }
        
        /// <summary>
        /// Builds a compiled reader for the __Instance property that returns the native pointer of
        /// a managed CBProjectBudget.
        /// </summary>
        private static Func<CBProjectBudget, IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBProjectBudget), "managed");
            var prop = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<CBProjectBudget, IntPtr>>(prop, managed).Compile();
        }
        
    }
}
