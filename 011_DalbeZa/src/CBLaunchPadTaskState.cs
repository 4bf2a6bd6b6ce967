/*
 * Wraps a native launch-pad task-state object for managed code, along with a paged collection, an
 * enumerator and a marshaler for that type. The state class derives from a persistent base wrapper
 * and hands each native pointer to it after casting to the base native type. The collection passes
 * paging and progress settings straight through to Module1 entry points on one shared native
 * pointer. The marshaler turns raw pointers into state wrappers by calling __CreateInstance
 * through an expression tree that is compiled once, on first use.
 */
namespace DalbeZa
{

    public unsafe partial class CBLaunchPadTaskState : CDPersistentLaunchPadTaskState
    {
        /// <summary>
        /// Casts the derived native pointer to the base native type and lets the base constructor
        /// store it; ownNativeInstance reaches the base unchanged, so this class keeps no pointer
        /// or ownership flag of its own.
        /// </summary>
        public CBLaunchPadTaskState(global::CBLaunchPadTaskState* native, bool ownNativeInstance)
            : base((global::CDPersistentLaunchPadTaskState*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// One-argument form: it forwards to the base one-argument constructor and sets no
        /// ownership flag here.
        /// </summary>
        public CBLaunchPadTaskState(global::CBLaunchPadTaskState* native)
            : base((global::CDPersistentLaunchPadTaskState*) native)
        {
        }

        /// <summary>
        /// Declared new so that it hides the base factory with the same signature, and a caller
        /// going through this type gets a CBLaunchPadTaskState back; no null check is made on
        /// native.
        /// </summary>
        public new static CBLaunchPadTaskState __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
        return new CBLaunchPadTaskState((global::CBLaunchPadTaskState*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// This is the overload the marshaler below finds by reflection, since that lookup asks for
        /// exactly one IntPtr parameter.
        /// </summary>
        public new static CBLaunchPadTaskState __CreateInstance(global::System.IntPtr native)
        {
        return new CBLaunchPadTaskState((global::CBLaunchPadTaskState*) native.ToPointer());
        }

        void __dtor()
        {
        __dtor_1();
        }

        /// <summary>
        /// Runs this level's native teardown first and then the base Dispose; the finally makes
        /// base cleanup still run if __dtor throws, and that order is the same whether disposing is
        /// true or false.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __dtor();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    __dtor();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
    }
}

namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe partial class CBLaunchPadTaskStateCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Every paging call reinterprets this pointer as the native collection type that the
        /// Module1 entry points take, so all calls act on the same native object.
        /// </summary>
        private global::CBLaunchPadTaskStateCollection* __nativeInstance;

        protected bool __ownsNativeInstance;

        /// <summary>
        /// The setter only replaces the stored pointer; it does not free the old one or change
        /// __ownsNativeInstance.
        /// </summary>
        public global::CBLaunchPadTaskStateCollection* NativePtr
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
        /// The same field as NativePtr, exposed as an IntPtr; get and set both convert through
        /// ToPointer or the IntPtr constructor.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__nativeInstance);
            }

            set
            {
                __nativeInstance = (global::CBLaunchPadTaskStateCollection*) value.ToPointer();
            }
        }

        public static CBLaunchPadTaskStateCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
        return new CBLaunchPadTaskStateCollection((global::CBLaunchPadTaskStateCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBLaunchPadTaskStateCollection __CreateInstance(global::System.IntPtr native)
        {
        return new CBLaunchPadTaskStateCollection((global::CBLaunchPadTaskStateCollection*) native.ToPointer());
        }

        void __dtor()
        {
        __dtor_0();
        }

        /// <summary>
        /// None of the paging members keep a managed copy: each call goes straight to Module1 with
        /// the wrapped pointer, so page size and start live only in the native collection.
        /// </summary>
        public uint GetPageSize()
        {
        return Module1.NativeLaunchPadTaskStateCollection_GetPageSize((global::NativeLaunchPadTaskStateCollection*) __nativeInstance);
        }

        public void SetPageSize(uint uiPageSize)
        {
        Module1.NativeLaunchPadTaskStateCollection_SetPageSize((global::NativeLaunchPadTaskStateCollection*) __nativeInstance, uiPageSize);
        }

        /// <summary>
        /// The index number goes to the native side unchecked; no range test is made here.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
        Module1.NativeLaunchPadTaskStateCollection_SetIndexHint((global::NativeLaunchPadTaskStateCollection*) __nativeInstance, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
        Module1.NativeLaunchPadTaskStateCollection_SetPageStart((global::NativeLaunchPadTaskStateCollection*) __nativeInstance, uiPageStart);
        }

        public uint GetPageStart()
        {
        return Module1.NativeLaunchPadTaskStateCollection_GetPageStart((global::NativeLaunchPadTaskStateCollection*) __nativeInstance);
        }

        /// <summary>
        /// Returns the native result as is; the wrapper keeps its pointer after the call.
        /// </summary>
        public bool Delete()
        {
        return Module1.NativeLaunchPadTaskStateCollection_Delete((global::NativeLaunchPadTaskStateCollection*) __nativeInstance);
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
        Module1.NativeLaunchPadTaskStateCollection_UpdateProgressOnMoveNext((global::NativeLaunchPadTaskStateCollection*) __nativeInstance, updateIt);
        }

        /// <summary>
        /// Runs the native teardown whatever disposing is; the public Dispose then calls
        /// GC.SuppressFinalize so the runtime skips finalization for this object.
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

    internal unsafe partial class CBLaunchPadTaskStateEnumerator : IEnumerator<CBLaunchPadTaskState>
    {
        /// <summary>
        /// Raw native enumerator pointer, held in a public field rather than a property.
        /// </summary>
        public global::NativeLaunchPadTaskStateEnumerator* NativePtr;

        void __dtor()
        {
        __dtor_0();
        }

        /// <summary>
        /// Only this class can assign Current; the non-generic IEnumerator.Current below returns
        /// the same object.
        /// </summary>
        public virtual CBLaunchPadTaskState Current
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
    /// Holds two lazily built delegates: one turns an IntPtr into a CBLaunchPadTaskState and the
    /// other reads a wrapper's __Instance back out as an IntPtr.
    /// </summary>
    public unsafe static class CBLaunchPadTaskStateMarshaler
    {
        static Lazy<Func<IntPtr, CBLaunchPadTaskState>> _creator;

        static Lazy<Func<CBLaunchPadTaskState, IntPtr>> _getter;

        /// <summary>
        /// Builds native =&gt; CBLaunchPadTaskState.__CreateInstance(native) and compiles it. If no
        /// overload taking a single IntPtr is found, it throws InvalidOperationException, and
        /// because Lazy caches an exception thrown by its factory, every later Create call throws
        /// it again.
        /// </summary>
        static Func<IntPtr, CBLaunchPadTaskState> Create()
        {
        var __native_param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::System.IntPtr), "native");
        var __ctor = typeof(global::DalbeZa.CBLaunchPadTaskState).GetMethod("__CreateInstance",
        new Type[]{ typeof(global::System.IntPtr) });

        if (__ctor == null) throw new InvalidOperationException(
            "No __CreateInstance method");

        var __call = global::System.Linq.Expressions.Expression.Call(__ctor, __native_param);
        var __result = global::System.Linq.Expressions.Expression.Lambda<Func<IntPtr, global::DalbeZa.CBLaunchPadTaskState>>(__call, __native_param).Compile();
        return __result;
        }

        /// <summary>
        /// Wraps the pointer in an IntPtr and invokes the cached delegate, so only the first call
        /// pays for reflection and compilation; a null pointer arrives as IntPtr.Zero.
        /// </summary>
        public static CBLaunchPadTaskState Create(global::CBLaunchPadTaskState* native)
        {
        var __ptr = new IntPtr(native);
        var __result0 = _creator.Value(__ptr);
        return __result0;
        }

        /// <summary>
        /// Builds managed =&gt; managed.__Instance; PropertyOrField resolves the member by name
        /// when the tree is built, so renaming __Instance makes this throw at first use.
        /// </summary>
        static Func<CBLaunchPadTaskState, IntPtr> Get()
        {
        var __managed_param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::DalbeZa.CBLaunchPadTaskState), "managed");
        var __instance_field = global::System.Linq.Expressions.Expression.PropertyOrField(__managed_param, "__Instance");
        var __result = global::System.Linq.Expressions.Expression.Lambda<Func<global::DalbeZa.CBLaunchPadTaskState, IntPtr>>(__instance_field, __managed_param).Compile();
        return __result;
        }

        /// <summary>
        /// Only sets up the two factories; nothing is compiled until a Value is first read, and the
        /// default Lazy mode builds each delegate once even across threads.
        /// </summary>
        static CBLaunchPadTaskStateMarshaler()
        {
        _creator = new Lazy<Func<IntPtr, CBLaunchPadTaskState>>(Create);
        _getter = new Lazy<Func<CBLaunchPadTaskState, IntPtr>>(Get);
        }
    }
}
