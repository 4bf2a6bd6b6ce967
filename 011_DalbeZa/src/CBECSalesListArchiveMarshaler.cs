/*
 * Converts native archive pointers to managed wrappers and back, using delegates built once at
 * runtime. The static constructor wraps two builder methods in Lazy. The first Create(pointer)
 * call compiles an expression that calls CBECSalesListArchive.__CreateInstance(IntPtr), and later
 * calls reuse it. The getter delegate compiles a read of the wrapper's __Instance property.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
namespace DalbeZa
{
    public static unsafe class CBECSalesListArchiveMarshaler
    {
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, CBECSalesListArchive>> _creator;
        private static global::System.Lazy<global::System.Func<CBECSalesListArchive, global::System.IntPtr>> _getter;
        
        unsafe static CBECSalesListArchiveMarshaler()
        {
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBECSalesListArchive>>(Create);
            _getter = new global::System.Lazy<global::System.Func<CBECSalesListArchive, global::System.IntPtr>>(Get);
        }
        
        private static global::System.Func<global::System.IntPtr, CBECSalesListArchive> Create()
        {
            var native = Expression.Parameter(typeof(global::System.IntPtr), "native");
            var __creator = typeof(CBECSalesListArchive).GetMethod("__CreateInstance", new[] { typeof(global::System.IntPtr) });
            // Throws if public lookup cannot find the overload of __CreateInstance that takes one
            // IntPtr. Under Lazy's default mode, that exception is cached and rethrown on every
            // later Value read.
            if (__creator == null)
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            var call = Expression.Call(__creator, native);
            return Expression.Lambda<global::System.Func<global::System.IntPtr, CBECSalesListArchive>>(call, native).Compile();
        }
        public static CBECSalesListArchive Create(global::CBECSalesListArchive* native)
        {
            // A null pointer is not rejected here; it reaches __CreateInstance as IntPtr.Zero.
            var ret = new global::System.IntPtr((void*) native);
            return _creator.Value(ret);
        }
        
        private static global::System.Func<CBECSalesListArchive, global::System.IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBECSalesListArchive), "managed");
            return Expression.Lambda<global::System.Func<CBECSalesListArchive, global::System.IntPtr>>(Expression.PropertyOrField(managed, "__Instance"), managed).Compile();
        }
    }
}
