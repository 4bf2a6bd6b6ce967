/*
 * Wraps a native deleted-records collection in a managed object that holds its address and
 * forwards paging, index-hint, delete and progress calls to Internal entry points. It also pairs
 * that collection with an enumerator over CBDeletedRecords and with a marshaler that turns native
 * record pointers into managed wrappers. The collection and the enumerator each keep a raw native
 * pointer and release it through ReleaseNativeInstance on disposal. The marshaler builds its
 * factory once with reflection and a compiled expression tree, so each later conversion costs one
 * delegate call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBDeletedRecordsCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every method below reads this address at call time, so replacing it, directly or through
        /// __Instance, redirects all later calls.
        /// </summary>
        public global::CBDeletedRecordsCollection* NativePtr { get; set; }
        /// <summary>
        /// Records whether this wrapper was created as owner of the native object, as passed to the
        /// two-argument factory.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The getter wraps the same address in an IntPtr and the setter casts it back, so a round
        /// trip keeps the address and IntPtr.Zero yields a null NativePtr.
        /// </summary>
        public virtual IntPtr __Instance { get => new IntPtr(NativePtr); set => NativePtr = ((global::CBDeletedRecordsCollection*)value); }

        /// <summary>
        /// Wraps an existing native address without copying the object; the flag tells the new
        /// wrapper whether it owns it.
        /// </summary>
        public static CBDeletedRecordsCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBDeletedRecordsCollection((global::CBDeletedRecordsCollection*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// Same wrapping, through the constructor that takes no ownership flag.
        /// </summary>
        public static CBDeletedRecordsCollection __CreateInstance(IntPtr native)
        {
            return new CBDeletedRecordsCollection((global::CBDeletedRecordsCollection*) native);
        }

        private void __Dispose()
        {
            ReleaseNativeInstance();
        }

        public uint GetPageSize()
        {
            // NativePtr is reinterpreted as NativeDeletedRecordsCollection* with no check, so
            // native code gets exactly the address held, null included.
            var __ret = Internal.NativeDeletedRecordsCollection_GetPageSize((NativeDeletedRecordsCollection*) NativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            // Page size, page start and index hint live only on the native side; the wrapper keeps
            // no copy, so the getters read back whatever native code holds.
            Internal.NativeDeletedRecordsCollection_SetPageSize((NativeDeletedRecordsCollection*) NativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Internal.NativeDeletedRecordsCollection_SetIndexHint((NativeDeletedRecordsCollection*) NativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Internal.NativeDeletedRecordsCollection_SetPageStart((NativeDeletedRecordsCollection*) NativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            var __ret = Internal.NativeDeletedRecordsCollection_GetPageStart((NativeDeletedRecordsCollection*) NativePtr);
            return __ret;
        }

        public bool Delete()
        {
            // The success flag comes straight from the native call.
            var __ret = Internal.NativeDeletedRecordsCollection_Delete((NativeDeletedRecordsCollection*) NativePtr);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Internal.NativeDeletedRecordsCollection_UpdateProgressOnMoveNext((NativeDeletedRecordsCollection*) NativePtr, updateIt);
        }

        /// <summary>
        /// disposing only selects the early-return branch; both paths make exactly one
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
            // Runs after the release, so the garbage collector skips finalization for an object
            // already released.
            System.GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class CBDeletedRecordsEnumerator : IEnumerator<CBDeletedRecords>
    {
        /// <summary>
        /// A public field rather than a property, so callers can read or replace the native
        /// enumerator address directly.
        /// </summary>
        public NativeDeletedRecordsEnumerator* NativePtr;

        /// <summary>
        /// Set by MoveNext and Reset; callers can only read it.
        /// </summary>
        public virtual CBDeletedRecords Current { get; private set; }

        private void __Dispose()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// The non-generic view returns the same object as the typed Current.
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

    public static class CBDeletedRecordsMarshaler
    {
        /// <summary>
        /// The method group Create binds to the parameterless overload, the only one matching this
        /// delegate type. The default Lazy mode builds the factory once even under concurrent first
        /// access, and caches any exception and rethrows it later.
        /// </summary>
        private static Lazy<Func<IntPtr, CBDeletedRecords>> _creator = new Lazy<Func<IntPtr, CBDeletedRecords>>(Create);
        private static Lazy<Func<CBDeletedRecords, IntPtr>> _getter = new Lazy<Func<CBDeletedRecords, IntPtr>>(Get);
        private static Func<IntPtr, CBDeletedRecords> Create()
        {
            var native = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            // Only a public static __CreateInstance taking exactly one IntPtr matches; the
            // overload with an ownership flag is not chosen.
            var method = typeof(CBDeletedRecords).GetMethod("__CreateInstance", new Type[] { typeof(IntPtr) });
            if (method == null)
                throw new InvalidOperationException("No __CreateInstance method");
            var call = System.Linq.Expressions.Expression.Call(method, native);
            // Compiles native => CBDeletedRecords.__CreateInstance(native), so reflection is paid
            // once rather than per call.
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBDeletedRecords>>(call, new System.Linq.Expressions.ParameterExpression[] { native } ).Compile();
        }

        public static unsafe CBDeletedRecords Create(global::CBDeletedRecords* native)
        {
            // The address is wrapped only to fit the delegate's IntPtr parameter; its value is
            // unchanged.
            var __ptr = new IntPtr((void*) native);
            var helper = _creator.Value;
            return helper(__ptr);
        }

        private static Func<CBDeletedRecords, IntPtr> Get()
        {
            var managed = System.Linq.Expressions.Expression.Parameter(typeof(CBDeletedRecords), "managed");
            // Resolves __Instance by name on CBDeletedRecords; if no such property or field
            // exists, this throws when the delegate is first built.
            var field = System.Linq.Expressions.Expression.PropertyOrField(managed, "__Instance");
            return System.Linq.Expressions.Expression.Lambda<Func<CBDeletedRecords, IntPtr>>(field, new System.Linq.Expressions.ParameterExpression[] { managed } ).Compile();
        }
    }
}
