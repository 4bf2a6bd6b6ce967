/*
 * Wraps a native opening balance reversal record, a paged collection of such records, an
 * enumerator over them, and a marshaller that turns raw pointers into record wrappers. The record
 * wrapper derives from CDPersistentOpeningBalanceReversal and chains its disposal to that base.
 * The collection forwards paging, index hint, delete and progress calls to Module1, with its
 * pointer reinterpreted as a NativeOpeningBalanceReversalCollection. On first use,
 * OpeningBalanceReversalMarshal builds a compiled delegate that calls
 * CBOpeningBalanceReversal.__CreateInstance(IntPtr) and keeps it for every later call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe partial class CBOpeningBalanceReversal : CDPersistentOpeningBalanceReversal
    {
        /// <summary>
        /// The pointer is upcast to the base type, and ownNativeInstance is passed through
        /// unchanged, so the base class keeps the native state.
        /// </summary>
        public CBOpeningBalanceReversal(global::CBOpeningBalanceReversal* native, bool ownNativeInstance)
            : base((global::CDPersistentOpeningBalanceReversal*) native, ownNativeInstance)
        {
        }

        public CBOpeningBalanceReversal(global::CBOpeningBalanceReversal* native)
            : base((global::CDPersistentOpeningBalanceReversal*) native)
        {
        }

        public static new CBOpeningBalanceReversal __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBOpeningBalanceReversal((global::CBOpeningBalanceReversal*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBOpeningBalanceReversal __CreateInstance(global::System.IntPtr native)
        {
            return new CBOpeningBalanceReversal((global::CBOpeningBalanceReversal*) native.ToPointer());
        }

        /// <summary>
        /// Runs this type's __Cleanup first, then base.Dispose with the caller's flag inside
        /// finally. The base class still releases its share if __Cleanup throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __Cleanup();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    __Cleanup();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }

    public unsafe partial class CBOpeningBalanceReversalCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// The flag decides whether disposing this collection wrapper is responsible for freeing
        /// the native collection.
        /// </summary>
        public static CBOpeningBalanceReversalCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBOpeningBalanceReversalCollection((global::CBOpeningBalanceReversalCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBOpeningBalanceReversalCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBOpeningBalanceReversalCollection((global::CBOpeningBalanceReversalCollection*) native.ToPointer());
        }

        public global::CBOpeningBalanceReversalCollection* NativePtr { get; set; }

        /// <summary>
        /// Converts NativePtr to and from a pointer-sized integer. The setter only reassigns and
        /// frees nothing.
        /// </summary>
        public virtual nint __Instance { get => new global::System.IntPtr((void*) NativePtr); set => NativePtr = (global::CBOpeningBalanceReversalCollection*) ((global::System.IntPtr) value).ToPointer(); }

        protected bool __ownsNativeInstance;

        /// <summary>
        /// Reads the page size from the native collection on each call; the managed side caches
        /// nothing.
        /// </summary>
        public uint GetPageSize()
        {
            var __ret = Module1.otp((NativeOpeningBalanceReversalCollection*) NativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.oto((NativeOpeningBalanceReversalCollection*) NativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.otn((NativeOpeningBalanceReversalCollection*) NativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.otm((NativeOpeningBalanceReversalCollection*) NativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.otl((NativeOpeningBalanceReversalCollection*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// The native result crosses as one byte, and any nonzero value becomes true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            var __ret = Module1.otk((NativeOpeningBalanceReversalCollection*) NativePtr);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.otj((NativeOpeningBalanceReversalCollection*) NativePtr, updateIt);
        }

        /// <summary>
        /// Every disposal path, including disposing == false, goes through __Cleanup.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __Cleanup();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class OpeningBalanceReversalEnumerator : global::System.Collections.Generic.IEnumerator<CBOpeningBalanceReversal>
    {
        public NativeOpeningBalanceReversalEnumerator* NativePtr;

        /// <summary>
        /// Only code inside this class can assign Current, and it stays null until something does.
        /// </summary>
        public virtual CBOpeningBalanceReversal Current { get; private set; }

        /// <summary>
        /// The non-generic IEnumerator view returns the same object as the typed Current.
        /// </summary>
        global::System.Object global::System.Collections.IEnumerator.Current => Current;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __Cleanup();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    public static unsafe class OpeningBalanceReversalMarshal
    {
        /// <summary>
        /// Lazy defers compiling the delegate until the first Create(pointer) call. In the default
        /// Lazy mode the factory runs once even under concurrent first access. An exception thrown
        /// by the factory is cached and rethrown on every later access.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, CBOpeningBalanceReversal>> _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, CBOpeningBalanceReversal>>(Create);

        /// <summary>
        /// Holds a compiled delegate that reads __Instance from a wrapper. It is built lazily, in
        /// the same way as _creator.
        /// </summary>
        private static global::System.Lazy<global::System.Func<CBOpeningBalanceReversal, global::System.IntPtr>> _getter = new global::System.Lazy<global::System.Func<CBOpeningBalanceReversal, global::System.IntPtr>>(Get);

        /// <summary>
        /// Finds the public static __CreateInstance that takes exactly one IntPtr and compiles the
        /// lambda native =&gt; CBOpeningBalanceReversal.__CreateInstance(native). Later calls then
        /// avoid reflection. The overload with the extra bool does not match this parameter list.
        /// </summary>
        private static global::System.Func<global::System.IntPtr, CBOpeningBalanceReversal> Create()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
            var __ctor = typeof(CBOpeningBalanceReversal).GetMethod("__CreateInstance", new[] { typeof(global::System.IntPtr) });
            // The InvalidOperationException is raised inside the Lazy factory, so after one
            // failure every later Create call rethrows it.
            if (__ctor == null)
            {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }

            var __call = global::System.Linq.Expressions.Expression.Call(null, __ctor, param0);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, CBOpeningBalanceReversal>>(__call, param0).Compile();
        }

        /// <summary>
        /// Casts the typed pointer to IntPtr and runs it through the cached delegate. The first
        /// call here triggers the compile.
        /// </summary>
        public static CBOpeningBalanceReversal Create(global::CBOpeningBalanceReversal* native)
        {
            var __ptr = (global::System.IntPtr) native;
            return _creator.Value(__ptr);
        }

        /// <summary>
        /// Builds managed =&gt; managed.__Instance. Because __Instance is virtual, the compiled
        /// read uses the runtime type's override, and invoking it with null throws
        /// NullReferenceException.
        /// </summary>
        private static global::System.Func<CBOpeningBalanceReversal, global::System.IntPtr> Get()
        {
            var param0 = global::System.Linq.Expressions.Expression.Parameter(typeof(CBOpeningBalanceReversal), "managed");
            var __body = global::System.Linq.Expressions.Expression.PropertyOrField(@param0, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<CBOpeningBalanceReversal, global::System.IntPtr>>(__body, param0).Compile();
        }
    }
}
