/*
 * Holds managed handles for a native contact-hist collection and its enumerator, plus a marshaller
 * that turns raw pointers into CBContactHist wrappers. The collection casts its pointer to
 * NativeContactHistCollection* on each call and forwards paging settings, deletion and progress
 * reporting to Module1. The enumerator holds a native enumerator pointer and exposes the current
 * CBContactHist through both Current properties. The marshaller builds and compiles, once and on
 * first use, a delegate that calls CBContactHist.__CreateInstance.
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

    public unsafe partial class CBContactHistCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Tells __Finalize whether this wrapper is responsible for the native collection.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::CBContactHistCollection* NativePtr { get; set; }
        
        public virtual nint __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::CBContactHistCollection*) ((global::System.IntPtr) value).ToPointer();
            }
        }
        
        public static CBContactHistCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBContactHistCollection((global::CBContactHistCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBContactHistCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBContactHistCollection((global::CBContactHistCollection*) native.ToPointer());
        }
        
        private void __FinalizerInternal()
        {
            __Finalize();
        }
        
        public uint GetPageSize()
        {
            // Each collection method casts NativePtr to NativeContactHistCollection*. The native
            // result is returned unchanged.
            var __ret = Module1.GetPageSize((global::NativeContactHistCollection*) NativePtr);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            // The value goes to the native collection as it is; no range check is made on the
            // managed side.
            Module1.SetPageSize((global::NativeContactHistCollection*) NativePtr, uiPageSize);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.SetIndexHint((global::NativeContactHistCollection*) NativePtr, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.SetPageStart((global::NativeContactHistCollection*) NativePtr, uiPageStart);
        }
        
        public uint GetPageStart()
        {
            var __ret = Module1.GetPageStart((global::NativeContactHistCollection*) NativePtr);
            return __ret;
        }
        
        public bool Delete()
        {
            // Returns the native bool unchanged. NativePtr is left as it was, so the wrapper still
            // points at the same native collection afterwards.
            var __ret = Module1.Delete((global::NativeContactHistCollection*) NativePtr);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.UpdateProgressOnMoveNext((global::NativeContactHistCollection*) NativePtr, updateIt);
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

    internal unsafe partial class ContactHistEnumerator : IEnumerator<DalbeZa.CBContactHist>
    {
        public global::NativeContactHistEnumerator* NativePtr;
        
        private void __FinalizerInternal()
        {
            __Finalize();
        }
        
        /// <summary>
        /// Because the setter is private, only this class can change Current.
        /// </summary>
        public virtual DalbeZa.CBContactHist Current { get; private set; }

        /// <summary>
        /// The untyped IEnumerator.Current returns the same object as the typed Current.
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
            // Runs __Finalize whatever the disposing flag says.
            this.__Finalize();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public static unsafe class ContactHistMarshaller
    {
        /// <summary>
        /// Lazy waits until the first Create call to build the delegate, then reuses it. In its
        /// default thread-safe mode, concurrent first calls build it only once.
        /// </summary>
        private static Lazy<Func<IntPtr, CBContactHist>> _creator = new Lazy<Func<IntPtr, CBContactHist>>(Create);
        private static Lazy<Func<CBContactHist, IntPtr>> _getter = new Lazy<Func<CBContactHist, IntPtr>>(Get);

        private static Func<IntPtr, CBContactHist> Create()
        {
            var param_native = Expression.Parameter(typeof(IntPtr), "native");
            // Looks up the static overload that takes one IntPtr. If it is missing,
            // InvalidOperationException is thrown, and Lazy keeps rethrowing that same exception
            // on every later call.
            var createInstanceMethod = typeof(CBContactHist).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (createInstanceMethod == null)
                throw new InvalidOperationException("No __CreateInstance method");

            var call = Expression.Call(createInstanceMethod, param_native);
            var expr = Expression.Lambda<Func<IntPtr, CBContactHist>>(call, param_native);
            return expr.Compile();
        }
        /// <summary>
        /// Example: a native pointer p becomes new IntPtr(p) and is handed to the compiled
        /// delegate, which returns CBContactHist.__CreateInstance(p).
        /// </summary>
        public static CBContactHist Create(global::CBContactHist* native)
        {
            var param_native = new IntPtr((void*) native);
            return _creator.Value(param_native);
        }

        private static Func<CBContactHist, IntPtr> Get()
        {
            var param_managed = Expression.Parameter(typeof(CBContactHist), "managed");
            // PropertyOrField binds to __Instance by name. Its nint type is IntPtr, so the
            // lambda's IntPtr return type matches.
            var getInstanceField = Expression.PropertyOrField(param_managed, "__Instance");
            var expr = Expression.Lambda<Func<CBContactHist, IntPtr>>(getInstanceField, param_managed);
            return expr.Compile();
        }
    }

    #pragma warning restore 1591
}
