/*
 * Connects native CBAccLinkMaterialChange objects with their managed wrappers in two directions.
 * The enumerator holds a raw native enumerator handle and exposes the current item through both
 * the generic and the non-generic Current. It frees native state on Dispose or on finalization.
 * NativeInstanceFactory turns a native pointer into a managed object by calling the wrapper's
 * static __CreateInstance(IntPtr) through a delegate compiled from an expression tree on first
 * use. It also prepares the reverse delegate, which reads __Instance from a managed object.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq.Expressions;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    
    /// <summary>Enumerator over CBAccLinkMaterialChange items held by a native enumerator.</summary>
    internal unsafe partial class AccLinkMaterialChangeEnumerator : IEnumerator<global::DalbeZa.CBAccLinkMaterialChange>
    {
        /// <summary>
        /// Raw pointer to the native enumerator this object wraps. It is a public field, so any
        /// caller can replace it.
        /// </summary>
        public unsafe global::NativeEnumeratorHandle* NativePtr;
        
        /// <summary>Finalizes an instance of the <see cref="AccLinkMaterialChangeEnumerator"/> class.</summary>
        ~AccLinkMaterialChangeEnumerator()
        {
            // In this class both Dispose branches end in ReleaseNative, so the finalizer frees the
            // same native state as an explicit Dispose.
            this.Dispose(false);
        }
        
        private void Destroy()
        {
            this.ReleaseNative();
        }
        
        public virtual global::DalbeZa.CBAccLinkMaterialChange Current
        {
            // Only this class can set it. Like any reference-type auto-property, it stays null
            // until assigned.
            get; private set;
        }
        
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                // The non-generic view returns the same object as the typed Current, so both
                // interfaces always agree.
                return this.Current;
            }
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Explicit disposal goes through Destroy, and the finalizer path calls ReleaseNative
            // directly; the two end in the same release.
            if (disposing)
            {
                this.Destroy();
            }
            else
            {
                this.ReleaseNative();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            // Once native state has been released explicitly, this stops the finalizer from
            // running Dispose(false) and releasing a second time.
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    
    /// <summary>Internal creation and conversion between native and managed instances for CBAccLinkMaterialChange</summary>
    public unsafe static class NativeInstanceFactory
    {
        // Lazy is used to avoid performance penalty on startup
        static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccLinkMaterialChange>> _creator;
        static global::System.Lazy<global::System.Func<global::DalbeZa.CBAccLinkMaterialChange, global::System.IntPtr>> _getter;
        
        static NativeInstanceFactory()
        {
            // Each Lazy wraps a builder method, so the reflection lookup and expression compile
            // run once, on the first access to Value. Every later conversion reuses the compiled
            // delegate.
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccLinkMaterialChange>>(Create);
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBAccLinkMaterialChange, global::System.IntPtr>>(Get);
        }
        
        static global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccLinkMaterialChange> Create()
        {
            var __param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            // The type list has exactly one IntPtr entry, so only the single-argument
            // __CreateInstance matches, not the overload that also takes an ownership flag.
            var __instance = typeof(global::DalbeZa.CBAccLinkMaterialChange).GetMethod("__CreateInstance", new global::System.Type[] {typeof(global::System.IntPtr)} );
            // This throws from inside Lazy.Value. With the default Lazy mode the exception is
            // cached, and every later Create call rethrows it.
            if (__instance == null)
            {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            // Builds native => CBAccLinkMaterialChange.__CreateInstance(native) and compiles it.
            // Expression.Call with no target object requires the method found above to be static.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBAccLinkMaterialChange>>(global::System.Linq.Expressions.Expression.Call(__instance, __param0), new global::System.Linq.Expressions.ParameterExpression[] {__param0}).Compile();
        }
        
        public static global::DalbeZa.CBAccLinkMaterialChange Create(global::CBAccLinkMaterialChange* native)
        {
            // The typed pointer becomes an IntPtr before the cached delegate runs. A null pointer
            // arrives as IntPtr.Zero and is passed on without a check.
            return _creator.Value(new global::System.IntPtr(native));
        }
        
        static global::System.Func<global::DalbeZa.CBAccLinkMaterialChange, global::System.IntPtr> Get()
        {
            var __param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBAccLinkMaterialChange), "managed");
            // Builds managed => managed.__Instance, which works whether __Instance is a property
            // or a field. Expression.PropertyOrField throws ArgumentException if the type has
            // neither.
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBAccLinkMaterialChange, global::System.IntPtr>>(global::System.Linq.Expressions.Expression.PropertyOrField(__param0, "__Instance"), new global::System.Linq.Expressions.ParameterExpression[] {__param0}).Compile();
        }
    }
}
