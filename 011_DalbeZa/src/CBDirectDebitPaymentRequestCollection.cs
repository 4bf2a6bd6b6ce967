/*
 * Wraps a native direct-debit collection in a managed handle whose paging, index-hint, delete and
 * progress calls all go to Internal entry points named for NativeDirectDebitCollection. The handle
 * keeps only the native address, so every setting lives in native code and the getters read it
 * back from there. An enumerator yields CBDirectDebitPaymentRequest wrappers. A marshaler converts
 * native request pointers into those wrappers through a delegate compiled once from
 * CBDirectDebitPaymentRequest.__CreateInstance(IntPtr). The collection and the enumerator release
 * their native instance when disposed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBDirectDebitPaymentRequestCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Typed as CBDirectDebitPaymentRequestCollection*, but each call reinterprets it as
        /// NativeDirectDebitCollection*; the address stays the same.
        /// </summary>
        public global::CBDirectDebitPaymentRequestCollection* NativePtr { get; set; }
        /// <summary>
        /// Ownership flag as supplied through the two-argument factory.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The getter and setter convert between NativePtr and IntPtr without changing the address.
        /// </summary>
        public virtual IntPtr __Instance { get => new IntPtr(NativePtr); set => NativePtr = ((global::CBDirectDebitPaymentRequestCollection*)value); }

        /// <summary>
        /// Wraps an existing native address; the flag records ownership.
        /// </summary>
        public static CBDirectDebitPaymentRequestCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBDirectDebitPaymentRequestCollection((global::CBDirectDebitPaymentRequestCollection*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// Same wrapping, through the constructor that takes no ownership flag.
        /// </summary>
        public static CBDirectDebitPaymentRequestCollection __CreateInstance(IntPtr native)
        {
            return new CBDirectDebitPaymentRequestCollection((global::CBDirectDebitPaymentRequestCollection*) native);
        }

        private void __Dispose()
        {
            ReleaseNativeInstance();
        }

        public uint GetPageSize()
        {
            // Reads the page size from native code; no managed copy is kept.
            var __ret = Internal.NativeDirectDebitCollection_GetPageSize((NativeDirectDebitCollection*) NativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            // The value is passed through unchecked; native code decides how zero is treated.
            Internal.NativeDirectDebitCollection_SetPageSize((NativeDirectDebitCollection*) NativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            // Passes the index number without range checks.
            Internal.NativeDirectDebitCollection_SetIndexHint((NativeDirectDebitCollection*) NativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            // Sets the native page start; GetPageStart reads it back from the same native object.
            Internal.NativeDirectDebitCollection_SetPageStart((NativeDirectDebitCollection*) NativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            var __ret = Internal.NativeDirectDebitCollection_GetPageStart((NativeDirectDebitCollection*) NativePtr);
            return __ret;
        }

        public bool Delete()
        {
            // The native call's success flag is returned as is.
            var __ret = Internal.NativeDirectDebitCollection_Delete((NativeDirectDebitCollection*) NativePtr);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            // Toggles native progress updates for later enumeration steps only.
            Internal.NativeDirectDebitCollection_UpdateProgressOnMoveNext((NativeDirectDebitCollection*) NativePtr, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Here the disposing path goes through __Dispose, which calls
                // ReleaseNativeInstance, so both branches still end in one release.
                __Dispose();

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

    internal unsafe partial class CBDirectDebitPaymentRequestEnumerator : IEnumerator<CBDirectDebitPaymentRequest>
    {
        /// <summary>
        /// A public field, so the native enumerator address can be read or replaced directly.
        /// </summary>
        public NativeDirectDebitEnumerator* NativePtr;

        /// <summary>
        /// Set only inside this class; callers can only read the current request.
        /// </summary>
        public virtual CBDirectDebitPaymentRequest Current { get; private set; }

        private void __Dispose()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// Returns the same object as the typed Current.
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

    public static class CBDirectDebitPaymentRequestMarshaler
    {
        /// <summary>
        /// Binds to the parameterless Create overload. Lazy's default mode compiles the factory
        /// once, even under concurrent first use, and caches any failure.
        /// </summary>
        private static Lazy<Func<IntPtr, CBDirectDebitPaymentRequest>> _creator = new Lazy<Func<IntPtr, CBDirectDebitPaymentRequest>>(Create);
        private static Lazy<Func<CBDirectDebitPaymentRequest, IntPtr>> _getter = new Lazy<Func<CBDirectDebitPaymentRequest, IntPtr>>(Get);
        private static Func<IntPtr, CBDirectDebitPaymentRequest> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            // Picks the one-IntPtr __CreateInstance overload, so the ownership flag is never
            // passed through this route.
            var method = typeof(CBDirectDebitPaymentRequest).GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
            if (method == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var call = System.Linq.Expressions.Expression.Call(method, native);
            // Compiles native => CBDirectDebitPaymentRequest.__CreateInstance(native) into a
            // reusable delegate.
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBDirectDebitPaymentRequest>>(call, new System.Linq.Expressions.ParameterExpression[] { native } ).Compile();
        }

        public static unsafe CBDirectDebitPaymentRequest Create(global::CBDirectDebitPaymentRequest* native)
        {
            // The address is wrapped as IntPtr to match the delegate and is not altered.
            var __ptr = new IntPtr((void*) native);
            var helper = _creator.Value;
            return helper(__ptr);
        }

        private static Func<CBDirectDebitPaymentRequest, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBDirectDebitPaymentRequest), "managed");
            // Resolves __Instance by name on the request type, which inherits it from its base; a
            // missing member throws when the delegate is first built.
            var field = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBDirectDebitPaymentRequest, IntPtr>>(field, new System.Linq.Expressions.ParameterExpression[] { managed } ).Compile();
        }
    }
}
