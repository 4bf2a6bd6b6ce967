/*
 * Holds managed handles for a native contact-history collection and its enumerator, plus a
 * marshaller for CBContactHistory pointers. The collection stores a CBContactHistoryCollection*
 * and casts it to NativeContactHistoryCollection* for every Module1 call. Those calls cover page
 * size, page start, index hint, deletion and progress on MoveNext. The enumerator keeps the native
 * enumerator pointer and the current element. The marshaller compiles delegates around
 * CBContactHistory.__CreateInstance and __Instance, building them lazily on first use.
 */
namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    #pragma warning disable 1591

    public unsafe partial class CBContactHistoryCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Decides in __Finalize whether the native collection is destroyed or only let go.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::CBContactHistoryCollection* NativePtr { get; set; }
        
        /// <summary>
        /// Returns NativePtr's address. Assigning a new value repoints the wrapper but leaves
        /// __ownsNativeInstance as it was.
        /// </summary>
        public virtual nint __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::CBContactHistoryCollection*) ((global::System.IntPtr) value).ToPointer();
            }
        }
        
        public static CBContactHistoryCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBContactHistoryCollection((global::CBContactHistoryCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// The one-argument form passes no ownership flag, so ownership is left to the one-argument
        /// constructor.
        /// </summary>
        public static CBContactHistoryCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBContactHistoryCollection((global::CBContactHistoryCollection*) native.ToPointer());
        }
        
        private void __FinalizerInternal()
        {
            __Finalize();
        }
        
        public uint GetPageSize()
        {
            // Casts the stored pointer to NativeContactHistoryCollection* and returns the native
            // uint as it is.
            var __ret = Module1.GetPageSize((global::NativeContactHistoryCollection*) NativePtr);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.SetPageSize((global::NativeContactHistoryCollection*) NativePtr, uiPageSize);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            // The index number is passed through unchanged, with no check against the collection.
            Module1.SetIndexHint((global::NativeContactHistoryCollection*) NativePtr, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.SetPageStart((global::NativeContactHistoryCollection*) NativePtr, uiPageStart);
        }
        
        public uint GetPageStart()
        {
            var __ret = Module1.GetPageStart((global::NativeContactHistoryCollection*) NativePtr);
            return __ret;
        }
        
        public bool Delete()
        {
            // The native bool is returned directly. The managed wrapper and its NativePtr are not
            // changed by this call.
            var __ret = Module1.Delete((global::NativeContactHistoryCollection*) NativePtr);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            // updateIt is forwarded as is. The effect on enumeration depends on the native side.
            Module1.UpdateProgressOnMoveNext((global::NativeContactHistoryCollection*) NativePtr, updateIt);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // disposing is not used; both the explicit and finalizer paths end in __Finalize.
            this.__Finalize();
        }
        
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class ContactHistoryEnumerator : IEnumerator<DalbeZa.CBContactHistory>
    {
        /// <summary>
        /// A public field, so code outside this class can also read or replace the native
        /// enumerator pointer.
        /// </summary>
        public global::NativeContactHistoryEnumerator* NativePtr;
        
        private void __FinalizerInternal()
        {
            __Finalize();
        }
        
        /// <summary>
        /// The private setter means only this enumerator updates the element it exposes.
        /// </summary>
        public virtual DalbeZa.CBContactHistory Current { get; private set; }

        /// <summary>
        /// Hands back the typed Current, so both views always agree.
        /// </summary>
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            this.__Finalize();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public static unsafe class ContactHistoryMarshaller
    {
        /// <summary>
        /// The first access to Value runs Create() once. Later calls use the compiled delegate
        /// without repeating reflection.
        /// </summary>
        private static Lazy<Func<IntPtr, CBContactHistory>> _creator = new Lazy<Func<IntPtr, CBContactHistory>>(Create);
        private static Lazy<Func<CBContactHistory, IntPtr>> _getter = new Lazy<Func<CBContactHistory, IntPtr>>(Get);

        private static Func<IntPtr, CBContactHistory> Create()
        {
            var param_native = Expression.Parameter(typeof(IntPtr), "native");
            // Reflection must find a public static __CreateInstance(IntPtr) on CBContactHistory,
            // or InvalidOperationException is thrown on first use.
            var createInstanceMethod = typeof(CBContactHistory).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (createInstanceMethod == null)
                throw new InvalidOperationException("No __CreateInstance method");

            var call = Expression.Call(createInstanceMethod, param_native);
            var expr = Expression.Lambda<Func<IntPtr, CBContactHistory>>(call, param_native);
            return expr.Compile();
        }
        /// <summary>
        /// Wraps the raw pointer in an IntPtr and invokes the cached delegate. For a pointer p, the
        /// result is CBContactHistory.__CreateInstance(p).
        /// </summary>
        public static CBContactHistory Create(global::CBContactHistory* native)
        {
            var param_native = new IntPtr((void*) native);
            return _creator.Value(param_native);
        }

        private static Func<CBContactHistory, IntPtr> Get()
        {
            var param_managed = Expression.Parameter(typeof(CBContactHistory), "managed");
            // Reads __Instance through a compiled expression, so the member is resolved by name
            // when the expression is built.
            var getInstanceField = Expression.PropertyOrField(param_managed, "__Instance");
            var expr = Expression.Lambda<Func<CBContactHistory, IntPtr>>(getInstanceField, param_managed);
            return expr.Compile();
        }
    }

    #pragma warning restore 1591
}
