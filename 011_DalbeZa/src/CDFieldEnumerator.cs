/*
 * Wraps native field data for managed callers through two types. The enumerator exposes the
 * current CDField and holds a raw native pointer. The marshaller turns raw CDField pointers into
 * managed CDField objects, using converters built from expression trees on first use and then
 * cached as compiled delegates. Both enumerator disposal entry points end in DisposeUnmanaged.
 */
namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    
    internal unsafe partial class CDFieldEnumerator : IEnumerator<CDField>
    {
        public global::CDFieldNative* NativePtr;
        
        /// <summary>
        /// Dispose() also ends here, and the disposing flag is never read, so DisposeUnmanaged runs
        /// whatever the flag's value.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            this.DisposeUnmanaged();
        }
        
        public void Dispose()
        {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// The setter is private, so only this class's own code can change which element is
        /// current.
        /// </summary>
        public virtual CDField Current
        {
            get; private set;
        }
        
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }
    }
    
    
    public static class CDFieldMarshaller
    {
        private static Lazy<Func<IntPtr, CDField>> _creator = new Lazy<Func<IntPtr, CDField>>(Create);
        private static Func<IntPtr, CDField> Create()
        {
            var _native = global::System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            // The lookup must find a public static __CreateInstance that takes exactly one IntPtr.
            // If CDField lacks it, the exception appears on the first marshalling call rather than
            // at type load, because the Lazy defers this method.
            var _method = typeof(CDField).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (_method == null) throw new InvalidOperationException("No __CreateInstance method");
            var _call = global::System.Linq.Expressions.Expression.Call(_method, _native);
            return global::System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CDField>>(_call, _native).Compile();
        }
        
        public static unsafe CDField Create(global::CDField* native)
        {
            var __ptr = new IntPtr(native);
            return _creator.Value(__ptr);
        }
        
        private static Lazy<Func<CDField, IntPtr>> _getter = new Lazy<Func<CDField, IntPtr>>(Get);
        private static Func<CDField, IntPtr> Get()
        {
            var _managed = global::System.Linq.Expressions.Expression.Parameter(typeof(CDField), "managed");
            // PropertyOrField resolves __Instance by name when first used and accepts either a
            // property or a field.
            var _field = global::System.Linq.Expressions.Expression.PropertyOrField(_managed, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<Func<CDField, IntPtr>>(_field, _managed).Compile();
        }
    }
}
