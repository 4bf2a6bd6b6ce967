/*
 * Wraps a native despatched-goods collection and its enumerator, and provides a factory that turns
 * native pointers into CBGoodsDespatched wrappers. Collection methods pass the stored pointer,
 * cast to NativeGoodsDespatchedCollection*, straight to Module1 functions. Paging size, page start
 * and index hint therefore live in native state, not in managed fields. The marshaler compiles two
 * delegates from expression trees on first use and reuses them afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public partial class CBGoodsDespatchedCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Pointer to the native collection. It must refer to a live collection before any method
        /// below is called, since each one passes it on as is.
        /// </summary>
        private unsafe global::CBGoodsDespatchedCollection* __native;

        protected bool __ownsNativeInstance;

        public unsafe global::CBGoodsDespatchedCollection* NativePtr
        {
            get
            {
                return __native;
            }

            set
            {
                __native = value;
            }
        }

        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*) __native);
            }

            set
            {
                __native = (global::CBGoodsDespatchedCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps an existing native address without copying it. The flag records whether this
        /// wrapper is treated as the owner.
        /// </summary>
        public static unsafe CBGoodsDespatchedCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBGoodsDespatchedCollection((global::CBGoodsDespatchedCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBGoodsDespatchedCollection __CreateInstance(IntPtr native)
        {
            return new CBGoodsDespatchedCollection((global::CBGoodsDespatchedCollection*) native.ToPointer());
        }

        private void DestroyNative()
        {
            asbr();
        }

        /// <summary>
        /// Reads the page size held by the native collection, which SetPageSize writes. No range
        /// check is made on the managed side.
        /// </summary>
        public unsafe uint GetPageSize()
        {
            return Module1.ohm((NativeGoodsDespatchedCollection*) this.__native);
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.ohl((NativeGoodsDespatchedCollection*) __native, uiPageSize);
        }

        /// <summary>
        /// The index number goes to the native side unchanged as a hint.
        /// </summary>
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.ohk((NativeGoodsDespatchedCollection*) __native, uiIndexNo);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.ohj((NativeGoodsDespatchedCollection*) __native, uiPageStart);
        }

        public unsafe uint GetPageStart()
        {
            return Module1.ohi((NativeGoodsDespatchedCollection*) __native);
        }

        /// <summary>
        /// The native result comes back as a one-byte bool, matching the U1 marshaling on the
        /// return value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            return (bool) Module1.ohh((NativeGoodsDespatchedCollection*) __native);
        }

        /// <summary>
        /// Switches progress updating on or off as the native collection moves to its next item;
        /// the flag travels as a one-byte bool.
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.ohg((NativeGoodsDespatchedCollection*) __native, updateIt);
        }

        /// <summary>
        /// Calls asbr on both the disposing and the non-disposing path; the empty finally adds no
        /// extra step.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                asbr();
            }
            else
            {
                try
                {
                    asbr();
                }
                finally
                {
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class CBGoodsDespatchedEnumerator : IEnumerator<CBGoodsDespatched>, IEnumerator
    {
        /// <summary>
        /// Native enumerator address, public and writable from any code.
        /// </summary>
        public unsafe NativeGoodsDespatchedEnumerator* NativePtr;

        private void DestroyNative()
        {
            asbt();
        }

        /// <summary>
        /// Can be set only inside this class. The non-generic IEnumerator.Current returns the same
        /// object.
        /// </summary>
        public virtual CBGoodsDespatched Current
        {
            get; private set;
        }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        /// <summary>
        /// Both paths call asbt, the same routine DestroyNative uses.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                asbt();
            }
            else
            {
                try
                {
                    asbt();
                }
                finally
                {
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public static class CBGoodsDespatchedMarshaler
    {
        /// <summary>
        /// Built once, on first access: a delegate that calls
        /// CBGoodsDespatched.__CreateInstance(IntPtr).
        /// </summary>
        private static Lazy<Func<IntPtr, CBGoodsDespatched>> _creator;

        /// <summary>
        /// Built once, on first access: a delegate that reads a wrapper's __Instance address.
        /// </summary>
        private static Lazy<Func<CBGoodsDespatched, IntPtr>> _getter;

        static CBGoodsDespatchedMarshaler()
        {
            _creator = new Lazy<Func<IntPtr, CBGoodsDespatched>>(Create);
            _getter = new Lazy<Func<CBGoodsDespatched, IntPtr>>(Get);
        }

        /// <summary>
        /// Looks up the public __CreateInstance overload that takes one IntPtr and compiles a call
        /// to it. If that overload is absent, the first use of Create(native) throws
        /// InvalidOperationException through the Lazy.
        /// </summary>
        private static Func<IntPtr, CBGoodsDespatched> Create()
        {
            var param = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var createInstance = typeof(CBGoodsDespatched).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (createInstance == null)
                throw new InvalidOperationException("No __CreateInstance method");
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBGoodsDespatched>>(System.Linq.Expressions.Expression.Call(createInstance, param), param).Compile();
        }

        /// <summary>
        /// Converts the typed pointer to IntPtr and runs the cached delegate. The first call bears
        /// the reflection and compilation cost.
        /// </summary>
        public static unsafe CBGoodsDespatched Create(global::CBGoodsDespatched* native)
        {
            var ___ptr = new IntPtr(native);
            return _creator.Value(___ptr);
        }

        /// <summary>
        /// PropertyOrField resolves __Instance by name when the tree is built, so a missing member
        /// fails once here rather than at each call.
        /// </summary>
        private static Func<CBGoodsDespatched, IntPtr> Get()
        {
            var param = System.Linq.Expressions.Expression.Parameter(typeof(CBGoodsDespatched), "managed");
            return System.Linq.Expressions.Expression.Lambda<Func<CBGoodsDespatched, IntPtr>>(System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance"), param).Compile();
        }
    }
}
