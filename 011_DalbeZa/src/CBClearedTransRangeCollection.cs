/*
 * Gives managed access to a native collection of cleared trans ranges, to an enumerator over it
 * and to a marshaler for single ranges. Every collection method casts NativePtr to the native
 * collection type and forwards its arguments unchanged, so paging, deletion and progress behaviour
 * come from the native side. The enumerator keeps the wrapped current range next to its own native
 * pointer. The marshaler compiles, once and on demand, one delegate that calls the range's
 * one-argument __CreateInstance and one that reads its __Instance handle.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using System.Collections;
    using System.Collections.Generic;

    // <summary>
    // <para>Collection of cleared trans ranges.</para>
    // </summary>
    public unsafe partial class CBClearedTransRangeCollection : ICppInstance, IDisposable
    {
        public static CBClearedTransRangeCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBClearedTransRangeCollection((global::CBClearedTransRangeCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBClearedTransRangeCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBClearedTransRangeCollection((global::CBClearedTransRangeCollection*) native.ToPointer());
        }

        private void __ConstructorFinalizer() {
            __ConstructorFinalizerExternC();
        }
        /// <summary>
        /// Reads the page size held by the native collection; SetPageSize below writes the same
        /// native value.
        /// </summary>
        public uint GetPageSize()
        {
            return __GetPageSizeExternC((NativeClearedTransRangeCollection*) NativePtr);
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            __SetPageSizeExternC((NativeClearedTransRangeCollection*) NativePtr, uiPageSize);
        }
        
        /// <summary>
        /// The hint is stored natively as given; no managed validation of uiIndexNo takes place.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            __SetIndexHintExternC((NativeClearedTransRangeCollection*) NativePtr, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            __SetPageStartExternC((NativeClearedTransRangeCollection*) NativePtr, uiPageStart);
        }
        
        public uint GetPageStart()
        {
            return __GetPageStartExternC((NativeClearedTransRangeCollection*) NativePtr);
        }
        
        /// <summary>
        /// Reports the native delete outcome as a bool; callers must check it, because nothing here
        /// throws on failure.
        /// </summary>
        public bool Delete()
        {
            return __DeleteExternC((NativeClearedTransRangeCollection*) NativePtr);
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            __UpdateProgressOnMoveNextExternC((NativeClearedTransRangeCollection*) NativePtr, updateIt);
        }
        /// <summary>
        /// Identical branches: whether disposing is true or false, the native finalizer hook is
        /// run.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __ConstructorFinalizer();
            }
            else
            {
                __ConstructorFinalizer();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Prevents the runtime from also finalizing this object, so the hook is not repeated
            // on a finalizer path.
            global::System.GC.SuppressFinalize(this);
        }
        public global::CBClearedTransRangeCollection* NativePtr { get; set; }
        
        /// <summary>
        /// Reading yields NativePtr as an integer handle; writing reinterprets a handle as the new
        /// pointer that all later calls use.
        /// </summary>
        public virtual nint __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::CBClearedTransRangeCollection*) ((global::System.IntPtr) value).ToPointer(); }
        }
        
        protected bool __ownsNativeInstance;

    }

    // <summary>
    // <para>Iterator over cleared trans ranges collection.</para>
    // </summary>
    internal unsafe partial class ClearedTransRangeEnumerator : IEnumerator<CBClearedTransRange>
    {
        private void __ConstructorFinalizer() {
            __ConstructorFinalizerExternC();
        }
        /// <summary>
        /// Only the enumerator can assign Current; the explicit non-generic Current returns this
        /// same value.
        /// </summary>
        public virtual CBClearedTransRange Current { get; private set; }
        object IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __ConstructorFinalizer();
            }
            else
            {
                __ConstructorFinalizer();
            }
        }
    
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        public NativeClearedTransRangeEnumerator* NativePtr;
    }

    
    // <summary>
    // <para>Creates managed <see cref="CBClearedTransRange" /> wrappers for
    // native pointers and reads their native instance back.</para>
    // </summary>
    public static unsafe class ClearedTransRangeMarshaler
    {
        
        /// <summary>
        /// The Lazy wrapper postpones Create() until the first conversion, and its default
        /// thread-safe mode builds the delegate only once.
        /// </summary>
        private static global::System.Lazy< global::System.Func< nint, CBClearedTransRange >> _creator =
                    new global::System.Lazy< global::System.Func< nint, CBClearedTransRange >>(Create);
        
        private static global::System.Lazy< global::System.Func< CBClearedTransRange, nint >> _getter =
                    new global::System.Lazy< global::System.Func< CBClearedTransRange, nint >>(Get);
        
        private static global::System.Func< nint, CBClearedTransRange > Create()
        {
            var par = global::System.Linq.Expressions.Expression.Parameter(typeof(nint),
                "native");
            // The Type array limits the lookup to the overload with a single nint (IntPtr)
            // parameter.
            var method = typeof(CBClearedTransRange).GetMethod("__CreateInstance",
                    new global::System.Type[] { typeof(nint) });
            if (method == null) {
                throw new global::System.InvalidOperationException("No __CreateInstance method");
            }
            var ci = global::System.Linq.Expressions.Expression.Call(method, par);
            // The compiled lambda calls __CreateInstance directly, so reflection cost is paid once
            // and not per conversion.
            return global::System.Linq.Expressions.Expression.Lambda< global::System.Func< nint, CBClearedTransRange >>(ci, par).Compile();
        }
        
        public static CBClearedTransRange Create(global::CBClearedTransRange* native)
        {
            // Wraps the typed pointer in an IntPtr and hands it to the cached delegate; the first
            // call also builds that delegate.
            return _creator.Value(new global::System.IntPtr(native));
        }

        private static global::System.Func< CBClearedTransRange, nint > Get()
        {
            var par = global::System.Linq.Expressions.Expression.Parameter(typeof(CBClearedTransRange),
                        "managed");
            // The property is bound by name when the tree is built, and a missing __Instance makes
            // PropertyOrField throw ArgumentException.
            var prop = global::System.Linq.Expressions.Expression.PropertyOrField(par, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda< global::System.Func< CBClearedTransRange, nint >>(prop, par).Compile();
        }
    }
}
