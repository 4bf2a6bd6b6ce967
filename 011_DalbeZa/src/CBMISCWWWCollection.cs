/*
 * Exposes a native collection for CBMISCWWW items, its enumerator and a marshaler for CBMISCWWW
 * wrappers. Collection calls take the one stored native pointer, cast it to the native collection
 * type and pass it to Module1 for page size, page start, index hints, deletion and progress
 * updates. The marshaler compiles a delegate around CBMISCWWW.__CreateInstance(IntPtr) the first
 * time it is used.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe partial class CBMISCWWWCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Shared by every method below; each casts it to the native collection type before calling
        /// Module1.
        /// </summary>
        private global::CBMISCWWWCollection* __nativeInstance;

        protected bool __ownsNativeInstance;

        /// <summary>
        /// The setter swaps the pointer without releasing the previous object or changing
        /// ownership.
        /// </summary>
        public global::CBMISCWWWCollection* NativePtr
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
        /// Same field as NativePtr in IntPtr form; setting it changes the target of all later
        /// calls.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__nativeInstance);
            }

            set
            {
                __nativeInstance = (global::CBMISCWWWCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps an existing native collection, passing the given ownership flag through.
        /// </summary>
        public static CBMISCWWWCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
        return new CBMISCWWWCollection((global::CBMISCWWWCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBMISCWWWCollection __CreateInstance(global::System.IntPtr native)
        {
        return new CBMISCWWWCollection((global::CBMISCWWWCollection*) native.ToPointer());
        }

        void __dtor()
        {
        __dtor_0();
        }

        /// <summary>
        /// Page size is fetched from the native side each time; the wrapper keeps no copy.
        /// </summary>
        public uint GetPageSize()
        {
        return Module1.NativeMISCWWWCollection_GetPageSize((global::NativeMISCWWWCollection*) __nativeInstance);
        }

        public void SetPageSize(uint uiPageSize)
        {
        Module1.NativeMISCWWWCollection_SetPageSize((global::NativeMISCWWWCollection*) __nativeInstance, uiPageSize);
        }

        /// <summary>
        /// Forwards the index number unchecked.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
        Module1.NativeMISCWWWCollection_SetIndexHint((global::NativeMISCWWWCollection*) __nativeInstance, uiIndexNo);
        }

        /// <summary>
        /// Pairs with GetPageStart, which reads the value back from the native collection.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
        Module1.NativeMISCWWWCollection_SetPageStart((global::NativeMISCWWWCollection*) __nativeInstance, uiPageStart);
        }

        public uint GetPageStart()
        {
        return Module1.NativeMISCWWWCollection_GetPageStart((global::NativeMISCWWWCollection*) __nativeInstance);
        }

        /// <summary>
        /// Returns the native result as is; the pointer remains stored afterwards.
        /// </summary>
        public bool Delete()
        {
        return Module1.NativeMISCWWWCollection_Delete((global::NativeMISCWWWCollection*) __nativeInstance);
        }

        /// <summary>
        /// Passes the flag through to the native progress setting used on MoveNext.
        /// </summary>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
        Module1.NativeMISCWWWCollection_UpdateProgressOnMoveNext((global::NativeMISCWWWCollection*) __nativeInstance, updateIt);
        }

        /// <summary>
        /// Calls the native teardown regardless of disposing; the public Dispose adds
        /// GC.SuppressFinalize.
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

    internal unsafe partial class CBMISCWWWEnumerator : IEnumerator<CBMISCWWW>
    {
        /// <summary>
        /// Public raw pointer to the native enumerator.
        /// </summary>
        public global::NativeMISCWWWEnumerator* NativePtr;

        void __dtor()
        {
        __dtor_0();
        }

        /// <summary>
        /// Only this class assigns Current; the non-generic Current returns the same reference.
        /// </summary>
        public virtual CBMISCWWW Current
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
    /// Lazily compiles and caches a pointer-to-wrapper delegate and a wrapper-to-pointer delegate
    /// for CBMISCWWW.
    /// </summary>
    public unsafe static class CBMISCWWWMarshaler
    {
        static Lazy<Func<IntPtr, CBMISCWWW>> _creator;

        static Lazy<Func<CBMISCWWW, IntPtr>> _getter;

        /// <summary>
        /// Compiles native =&gt; CBMISCWWW.__CreateInstance(native) for the one-IntPtr overload; if
        /// that overload is absent it throws InvalidOperationException, which Lazy caches for later
        /// calls.
        /// </summary>
        static Func<IntPtr, CBMISCWWW> Create()
        {
        var __native_param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
        var __ctor = typeof(global::DalbeZa.CBMISCWWW).GetMethod("__CreateInstance",
        new Type[]{ typeof(global::System.IntPtr) });

        if (__ctor == null) throw new InvalidOperationException(
            "No __CreateInstance method");

        var __call = global::System.Linq.Expressions.Expression.Call(__ctor, __native_param);
        var __result = global::System.Linq.Expressions.Expression.Lambda<Func<IntPtr, global::DalbeZa.CBMISCWWW>>(__call, __native_param).Compile();
        return __result;
        }

        /// <summary>
        /// Wraps the pointer as IntPtr, so null becomes IntPtr.Zero, and invokes the cached
        /// factory.
        /// </summary>
        public static CBMISCWWW Create(global::CBMISCWWW* native)
        {
        var __ptr = new IntPtr(native);
        var __result0 = _creator.Value(__ptr);
        return __result0;
        }

        /// <summary>
        /// Compiles a reader for __Instance, resolved by member name when the tree is built.
        /// </summary>
        static Func<CBMISCWWW, IntPtr> Get()
        {
        var __managed_param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBMISCWWW), "managed");
        var __instance_field = global::System.Linq.Expressions.Expression.PropertyOrField(__managed_param, "__Instance");
        var __result = global::System.Linq.Expressions.Expression.Lambda<Func<global::DalbeZa.CBMISCWWW, IntPtr>>(__instance_field, __managed_param).Compile();
        return __result;
        }

        static CBMISCWWWMarshaler()
        {
        _creator = new Lazy<Func<IntPtr, CBMISCWWW>>(Create);
        _getter = new Lazy<Func<CBMISCWWW, IntPtr>>(Get);
        }
    }
}
