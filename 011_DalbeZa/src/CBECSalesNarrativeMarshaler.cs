/*
 * Converts native narrative pointers to managed wrappers and back, using delegates built once at
 * runtime. The static constructor wraps two builder methods in Lazy. The first Create(pointer)
 * call compiles an expression that calls CBECSalesNarrative.__CreateInstance(IntPtr), and later
 * calls reuse it. The getter delegate compiles a read of the wrapper's __Instance property.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
namespace DalbeZa
{
    public static unsafe class CBECSalesNarrativeMarshaler
    {
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, CBECSalesNarrative>> _creator;
        private static global::System.Lazy<global::System.Func<CBECSalesNarrative, global::System.IntPtr>> _getter;
        
        unsafe static CBECSalesNarrativeMarshaler()
        {
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBECSalesNarrative>>(Create);
            _getter = new global::System.Lazy<global::System.Func<CBECSalesNarrative, global::System.IntPtr>>(Get);
        }
        
        private static global::System.Func<global::System.IntPtr, CBECSalesNarrative> Create()
        {
            var native = Expression.Parameter(typeof(global::System.IntPtr), "native");
            var __creator = typeof(CBECSalesNarrative).GetMethod("__CreateInstance", new[] { typeof(global::System.IntPtr) });
            // Throws if public lookup cannot find the overload of __CreateInstance that takes one
            // IntPtr. Under Lazy's default mode, that exception is cached and rethrown on every
            // later Value read.
            if (__creator == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var call = Expression.Call(__creator, native);
            return Expression.Lambda<global::System.Func<global::System.IntPtr, CBECSalesNarrative>>(call, native).Compile();
        }
        public static CBECSalesNarrative Create(global::CBECSalesNarrative* native)
        {
            // A null pointer is not rejected here; it reaches __CreateInstance as IntPtr.Zero.
            var ret = new global::System.IntPtr((void*) native);
            return _creator.Value(ret);
        }
        
        private static global::System.Func<CBECSalesNarrative, global::System.IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBECSalesNarrative), "managed");
            return Expression.Lambda<global::System.Func<CBECSalesNarrative, global::System.IntPtr>>(Expression.PropertyOrField(managed, "__Instance"), managed).Compile();
        }
    }
}
