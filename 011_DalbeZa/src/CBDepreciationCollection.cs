/*
 * Wraps a native depreciation collection in a managed handle for paging, index hints, bulk delete
 * and progress reporting, each call going straight to an Internal entry point. The handle stores
 * no state beyond the native address, so the page settings live entirely in native code. A
 * matching enumerator yields CBDepreciation wrappers, and a marshaler turns native pointers into
 * those wrappers through a factory compiled once from CBDepreciation.__CreateInstance(IntPtr).
 * Both the collection and the enumerator release their native instance through
 * ReleaseNativeInstance when disposed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBDepreciationCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Typed as CBDepreciationCollection*, but each call reinterprets it as
        /// NativeDepreciationCollection*; only the pointer type changes, not the address.
        /// </summary>
        public global::CBDepreciationCollection* NativePtr { get; set; }
        /// <summary>
        /// Ownership flag as supplied through the two-argument factory.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The getter and setter convert between NativePtr and IntPtr with the same address;
        /// IntPtr.Zero maps to a null pointer.
        /// </summary>
        public virtual IntPtr __Instance { get => new IntPtr(NativePtr); set => NativePtr = ((global::CBDepreciationCollection*)value); }

        /// <summary>
        /// Wraps an existing native address; the flag states whether the wrapper owns it.
        /// </summary>
        public static CBDepreciationCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBDepreciationCollection((global::CBDepreciationCollection*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// Same wrapping, through the constructor that takes no ownership flag.
        /// </summary>
        public static CBDepreciationCollection __CreateInstance(IntPtr native)
        {
            return new CBDepreciationCollection((global::CBDepreciationCollection*) native);
        }

        private void __Dispose()
        {
            ReleaseNativeInstance();
        }

        public uint GetPageSize()
        {
            // Reads the page size held in native code; no managed copy exists that could go stale.
            var __ret = Internal.NativeDepreciationCollection_GetPageSize((NativeDepreciationCollection*) NativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            // The size is passed as given; zero or very large values are left for native code to
            // handle.
            Internal.NativeDepreciationCollection_SetPageSize((NativeDepreciationCollection*) NativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            // Passes the index number unchecked; its range is decided natively.
            Internal.NativeDepreciationCollection_SetIndexHint((NativeDepreciationCollection*) NativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Internal.NativeDepreciationCollection_SetPageStart((NativeDepreciationCollection*) NativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            // Returns whatever page start native code holds, including a value set by
            // SetPageStart.
            var __ret = Internal.NativeDepreciationCollection_GetPageStart((NativeDepreciationCollection*) NativePtr);
            return __ret;
        }

        public bool Delete()
        {
            // The native call's success flag is returned unchanged.
            var __ret = Internal.NativeDepreciationCollection_Delete((NativeDepreciationCollection*) NativePtr);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            // Only toggles native progress updates for later enumeration steps.
            Internal.NativeDepreciationCollection_UpdateProgressOnMoveNext((NativeDepreciationCollection*) NativePtr, updateIt);
        }

        /// <summary>
        /// The disposing flag only chooses the early return; each path makes one
        /// ReleaseNativeInstance call.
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
            Dispose(disposing: true);
            // Finalization is suppressed only after the release has run.
            System.GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class CBDepreciationEnumerator : IEnumerator<CBDepreciation>
    {
        /// <summary>
        /// A public field rather than a property, so the native enumerator address can be read or
        /// replaced directly.
        /// </summary>
        public NativeDepreciationEnumerator* NativePtr;

        public virtual CBDepreciation Current { get; private set; }

        private void __Dispose()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// Returns the same CBDepreciation as the typed Current.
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

    public static class CBDepreciationMarshaler
    {
        /// <summary>
        /// The method group binds to the parameterless Create overload. Lazy's default thread-safe
        /// mode builds the factory once and rethrows a cached exception if building it failed.
        /// </summary>
        private static Lazy<Func<IntPtr, CBDepreciation>> _creator = new Lazy<Func<IntPtr, CBDepreciation>>(Create);
        private static Lazy<Func<CBDepreciation, IntPtr>> _getter = new Lazy<Func<CBDepreciation, IntPtr>>(Get);
        private static Func<IntPtr, CBDepreciation> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            // Requires a public static __CreateInstance(IntPtr) on CBDepreciation; if none exists,
            // first use throws InvalidOperationException.
            var method = typeof(CBDepreciation).GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
            if (method == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var call = System.Linq.Expressions.Expression.Call(method, native);
            // Compiles native => CBDepreciation.__CreateInstance(native), so reflection is paid
            // once.
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBDepreciation>>(call, new System.Linq.Expressions.ParameterExpression[] { native } ).Compile();
        }

        public static unsafe CBDepreciation Create(global::CBDepreciation* native)
        {
            // The address is wrapped as IntPtr to fit the delegate and is not changed.
            var __ptr = new IntPtr((void*) native);
            var helper = _creator.Value;
            return helper(__ptr);
        }

        private static Func<CBDepreciation, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBDepreciation), "managed");
            // Resolves __Instance by name on CBDepreciation, which inherits it; the compiled
            // lambda reads that member from the record passed in.
            var field = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBDepreciation, IntPtr>>(field, new System.Linq.Expressions.ParameterExpression[] { managed } ).Compile();
        }
    }
}
