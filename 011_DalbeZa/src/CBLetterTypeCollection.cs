/*
 * Exposes a native letter-type collection, its enumerator and a marshaler for letter-type wrappers
 * to managed code. The collection holds one native pointer, and each paging, index-hint, delete or
 * progress call passes that pointer to a Module1 entry point. The marshaler compiles a delegate
 * over CBLetterType.__CreateInstance(IntPtr) the first time it is needed and reuses it to wrap raw
 * pointers.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe partial class CBLetterTypeCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// The only native state the collection holds; each method casts it to the native
        /// collection type before calling Module1.
        /// </summary>
        private global::CBLetterTypeCollection* __nativeInstance;

        protected bool __ownsNativeInstance;

        /// <summary>
        /// Assigning a new pointer does not release the previous one or touch the ownership flag.
        /// </summary>
        public global::CBLetterTypeCollection* NativePtr
        {
            get
            {
                return __nativeInstance;
            }

            set
            {
                __nativeInstance = value;
            }
        }

        /// <summary>
        /// An IntPtr view of the same field, so setting it replaces the pointer every collection
        /// call uses.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__nativeInstance);
            }

            set
            {
                __nativeInstance = (global::CBLetterTypeCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps an existing pointer and passes the caller's ownership choice along; IntPtr.Zero
        /// gives a wrapper around null.
        /// </summary>
        public static CBLetterTypeCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
        return new CBLetterTypeCollection((global::CBLetterTypeCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBLetterTypeCollection __CreateInstance(global::System.IntPtr native)
        {
        return new CBLetterTypeCollection((global::CBLetterTypeCollection*) native.ToPointer());
        }

        void __dtor()
        {
        __dtor_0();
        }

        /// <summary>
        /// Page size is read from the native side on each call; no value is cached here.
        /// </summary>
        public uint GetPageSize()
        {
        return Module1.NativeLetterTypeCollection_GetPageSize((global::NativeLetterTypeCollection*) __nativeInstance);
        }

        public void SetPageSize(uint uiPageSize)
        {
        Module1.NativeLetterTypeCollection_SetPageSize((global::NativeLetterTypeCollection*) __nativeInstance, uiPageSize);
        }

        /// <summary>
        /// The hint is forwarded unchecked; any range rules belong to the native collection.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
        Module1.NativeLetterTypeCollection_SetIndexHint((global::NativeLetterTypeCollection*) __nativeInstance, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
        Module1.NativeLetterTypeCollection_SetPageStart((global::NativeLetterTypeCollection*) __nativeInstance, uiPageStart);
        }

        /// <summary>
        /// Works with SetPageStart: the start set there is read back from the native side, not from
        /// a managed field.
        /// </summary>
        public uint GetPageStart()
        {
        return Module1.NativeLetterTypeCollection_GetPageStart((global::NativeLetterTypeCollection*) __nativeInstance);
        }

        /// <summary>
        /// Returns the native success flag unchanged and leaves the stored pointer in place.
        /// </summary>
        public bool Delete()
        {
        return Module1.NativeLetterTypeCollection_Delete((global::NativeLetterTypeCollection*) __nativeInstance);
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
        Module1.NativeLetterTypeCollection_UpdateProgressOnMoveNext((global::NativeLetterTypeCollection*) __nativeInstance, updateIt);
        }

        /// <summary>
        /// Always calls the native teardown, whatever the value of disposing.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            __dtor();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

namespace DalbeZa
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    internal unsafe partial class CBLetterTypeEnumerator : IEnumerator<CBLetterType>
    {
        /// <summary>
        /// Public pointer to the native letter-type enumerator.
        /// </summary>
        public global::NativeLetterTypeEnumerator* NativePtr;

        void __dtor()
        {
        __dtor_0();
        }

        /// <summary>
        /// Settable only inside the class; IEnumerator.Current below returns this same reference.
        /// </summary>
        public virtual CBLetterType Current
        {
            get; private set;
        }

        object IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            __dtor();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    /// <summary>
    /// Caches two compiled delegates, pointer-to-wrapper and wrapper-to-pointer, each created by
    /// Lazy on first access.
    /// </summary>
    public unsafe static class CBLetterTypeMarshaler
    {
        static Lazy<Func<IntPtr, CBLetterType>> _creator;

        static Lazy<Func<CBLetterType, IntPtr>> _getter;

        /// <summary>
        /// Looks up the public __CreateInstance overload taking one IntPtr and compiles a call to
        /// it; a missing overload throws InvalidOperationException, which Lazy then caches for
        /// every later call.
        /// </summary>
        static Func<IntPtr, CBLetterType> Create()
        {
        var __native_param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
        var __ctor = typeof(global::DalbeZa.CBLetterType).GetMethod("__CreateInstance",
        new Type[]{ typeof(global::System.IntPtr) });

        if (__ctor == null) throw new InvalidOperationException(
            "No __CreateInstance method");

        var __call = global::System.Linq.Expressions.Expression.Call(__ctor, __native_param);
        var __result = global::System.Linq.Expressions.Expression.Lambda<Func<IntPtr, global::DalbeZa.CBLetterType>>(__call, __native_param).Compile();
        return __result;
        }

        /// <summary>
        /// Turns the raw pointer into an IntPtr and runs the compiled factory; the first call
        /// triggers reflection and compilation.
        /// </summary>
        public static CBLetterType Create(global::CBLetterType* native)
        {
        var __ptr = new IntPtr(native);
        var __result0 = _creator.Value(__ptr);
        return __result0;
        }

        /// <summary>
        /// Compiles a reader for the wrapper's __Instance member, found by name when the tree is
        /// built.
        /// </summary>
        static Func<CBLetterType, IntPtr> Get()
        {
        var __managed_param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBLetterType), "managed");
        var __instance_field = global::System.Linq.Expressions.Expression.PropertyOrField(__managed_param, "__Instance");
        var __result = global::System.Linq.Expressions.Expression.Lambda<Func<global::DalbeZa.CBLetterType, IntPtr>>(__instance_field, __managed_param).Compile();
        return __result;
        }

        /// <summary>
        /// Deferring the build means the cost of reflection and compilation only arises if the
        /// marshaler is actually used.
        /// </summary>
        static CBLetterTypeMarshaler()
        {
        _creator = new Lazy<Func<IntPtr, CBLetterType>>(Create);
        _getter = new Lazy<Func<CBLetterType, IntPtr>>(Get);
        }
    }
}
