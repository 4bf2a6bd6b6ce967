/*
 * Wraps a native department collection in a managed handle for paging, index hints, bulk delete
 * and progress reporting, each call going to an Internal entry point. It pairs that collection
 * with an enumerator that yields CBDep wrappers, and with a marshaler that builds those wrappers
 * from native pointers. The marshaler compiles a factory around CBDep.__CreateInstance(IntPtr) the
 * first time it is needed. The collection and the enumerator both release their native instance
 * through ReleaseNativeInstance on disposal.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBDepCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Typed as CBDepCollection*, but every call reinterprets it as NativeDepCollection*; no
        /// conversion happens, only the pointer type changes.
        /// </summary>
        public global::CBDepCollection* NativePtr { get; set; }
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Converts between NativePtr and IntPtr without changing the address.
        /// </summary>
        public virtual IntPtr __Instance { get => new IntPtr(NativePtr); set => NativePtr = ((global::CBDepCollection*)value); }

        /// <summary>
        /// Wraps an existing native address; the flag records whether this wrapper owns it.
        /// </summary>
        public static CBDepCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBDepCollection((global::CBDepCollection*) native, __ownsNativeInstance);
        }

        public static CBDepCollection __CreateInstance(IntPtr native)
        {
            return new CBDepCollection((global::CBDepCollection*) native);
        }

        private void __Dispose()
        {
            ReleaseNativeInstance();
        }

        public uint GetPageSize()
        {
            // Page state is held only in native code; this wrapper stores no copy.
            var __ret = Internal.NativeDepCollection_GetPageSize((NativeDepCollection*) NativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Internal.NativeDepCollection_SetPageSize((NativeDepCollection*) NativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            // The index number is passed through unchecked; its meaning and valid range are
            // decided natively.
            Internal.NativeDepCollection_SetIndexHint((NativeDepCollection*) NativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Internal.NativeDepCollection_SetPageStart((NativeDepCollection*) NativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            var __ret = Internal.NativeDepCollection_GetPageStart((NativeDepCollection*) NativePtr);
            return __ret;
        }

        public bool Delete()
        {
            // Returns the native call's success flag unchanged.
            var __ret = Internal.NativeDepCollection_Delete((NativeDepCollection*) NativePtr);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            // Only switches the native progress behaviour on or off for later enumeration steps;
            // nothing is enumerated here.
            Internal.NativeDepCollection_UpdateProgressOnMoveNext((NativeDepCollection*) NativePtr, updateIt);
        }

        /// <summary>
        /// Both branches end in one ReleaseNativeInstance call; disposing only decides whether the
        /// method returns early.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseNativeInstance();

                return;
            }
            ReleaseNativeInstance();
        }

        public void Dispose()
        {
            // Release comes first, then finalization is suppressed, so a completed explicit
            // dispose is not followed by garbage-collector finalization.
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class CBDepEnumerator : IEnumerator<CBDep>
    {
        /// <summary>
        /// A public field, so the native enumerator address can be read or replaced directly.
        /// </summary>
        public NativeDepEnumerator* NativePtr;

        /// <summary>
        /// Only this class can set the current department; callers just read it.
        /// </summary>
        public virtual CBDep Current { get; private set; }

        private void __Dispose()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// The non-generic view returns the same CBDep reference as the typed Current.
        /// </summary>
        object System.Collections.IEnumerator.Current => Current;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseNativeInstance();

                return;
            }
            ReleaseNativeInstance();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }

    public static class CBDepMarshaler
    {
        /// <summary>
        /// Binds to the parameterless Create overload. Lazy's default mode compiles the factory
        /// once even under concurrent first use, and caches any exception thrown while building it.
        /// </summary>
        private static Lazy<Func<IntPtr, CBDep>> _creator = new Lazy<Func<IntPtr, CBDep>>(Create);
        private static Lazy<Func<CBDep, IntPtr>> _getter = new Lazy<Func<CBDep, IntPtr>>(Get);
        private static Func<IntPtr, CBDep> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            // Matches only the public static __CreateInstance with a single IntPtr parameter, the
            // overload without an ownership flag.
            var method = typeof(CBDep).GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
            if (method == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var call = System.Linq.Expressions.Expression.Call(method, native);
            // Compiles native => CBDep.__CreateInstance(native) once, so later conversions avoid
            // reflection.
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBDep>>(call, new System.Linq.Expressions.ParameterExpression[] { native } ).Compile();
        }

        public static unsafe CBDep Create(global::CBDep* native)
        {
            // The pointer is wrapped as IntPtr only to match the compiled delegate's parameter;
            // the address is unchanged.
            var __ptr = new IntPtr((void*) native);
            var helper = _creator.Value;
            return helper(__ptr);
        }

        private static Func<CBDep, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBDep), "managed");
            // Looks up __Instance by name on CBDep, which inherits it from its base type; a
            // missing member throws here on first build.
            var field = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBDep, IntPtr>>(field, new System.Linq.Expressions.ParameterExpression[] { managed } ).Compile();
        }
    }
}
