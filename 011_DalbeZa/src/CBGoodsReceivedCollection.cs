/*
 * Wraps a native goods-received collection and its enumerator, and adds a factory that builds
 * CBGoodsReceived wrappers from raw pointers. Each collection method hands the stored pointer,
 * cast to NativeGoodsReceivedCollection*, to one Module1 function, so page size, page start and
 * index hint are kept natively. The marshaler's delegates are compiled from expression trees the
 * first time they are needed and cached in Lazy fields after that.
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
    public partial class CBGoodsReceivedCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Native collection address. Every method forwards it as is, so it must refer to a live
        /// collection first.
        /// </summary>
        private unsafe global::CBGoodsReceivedCollection* __native;

        protected bool __ownsNativeInstance;

        public unsafe global::CBGoodsReceivedCollection* NativePtr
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
                __native = (global::CBGoodsReceivedCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Creates a wrapper over an existing address without copying the native data. The flag is
        /// stored as the ownership setting.
        /// </summary>
        public static unsafe CBGoodsReceivedCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBGoodsReceivedCollection((global::CBGoodsReceivedCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBGoodsReceivedCollection __CreateInstance(IntPtr native)
        {
            return new CBGoodsReceivedCollection((global::CBGoodsReceivedCollection*) native.ToPointer());
        }

        private void DestroyNative()
        {
            asby();
        }

        /// <summary>
        /// Returns the native page size. SetPageSize changes the same value, and neither checks a
        /// range here.
        /// </summary>
        public unsafe uint GetPageSize()
        {
            return Module1.oic((NativeGoodsReceivedCollection*) this.__native);
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.oib((NativeGoodsReceivedCollection*) __native, uiPageSize);
        }

        /// <summary>
        /// Forwards the index number unchanged as a hint to the native collection.
        /// </summary>
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.oia((NativeGoodsReceivedCollection*) __native, uiIndexNo);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.ohz((NativeGoodsReceivedCollection*) __native, uiPageStart);
        }

        public unsafe uint GetPageStart()
        {
            return Module1.ohy((NativeGoodsReceivedCollection*) __native);
        }

        /// <summary>
        /// The native answer is marshaled back as a single-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            return (bool) Module1.ohx((NativeGoodsReceivedCollection*) __native);
        }

        /// <summary>
        /// Enables or disables progress updating on each move to the next item, passing the flag as
        /// one byte.
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.ohw((NativeGoodsReceivedCollection*) __native, updateIt);
        }

        /// <summary>
        /// Whether disposing or not, the same asby call runs; the finally block is empty.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                asby();
            }
            else
            {
                try
                {
                    asby();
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

    internal unsafe partial class CBGoodsReceivedEnumerator : IEnumerator<CBGoodsReceived>, IEnumerator
    {
        /// <summary>
        /// Native enumerator address, publicly readable and writable.
        /// </summary>
        public unsafe NativeGoodsReceivedEnumerator* NativePtr;

        private void DestroyNative()
        {
            asca();
        }

        /// <summary>
        /// Has a private setter, so only this class assigns it. The non-generic Current hands back
        /// the same object.
        /// </summary>
        public virtual CBGoodsReceived Current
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
        /// Runs asbt on both paths, as DestroyNative does.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                asca();
            }
            else
            {
                try
                {
                    asca();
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

    public static class CBGoodsReceivedMarshaler
    {
        /// <summary>
        /// Holds the delegate that calls CBGoodsReceived.__CreateInstance(IntPtr); it is compiled
        /// on first access only.
        /// </summary>
        private static Lazy<Func<IntPtr, CBGoodsReceived>> _creator;

        /// <summary>
        /// Holds the delegate that reads __Instance from a wrapper; it is compiled on first access
        /// only.
        /// </summary>
        private static Lazy<Func<CBGoodsReceived, IntPtr>> _getter;

        static CBGoodsReceivedMarshaler()
        {
            _creator = new Lazy<Func<IntPtr, CBGoodsReceived>>(Create);
            _getter = new Lazy<Func<CBGoodsReceived, IntPtr>>(Get);
        }

        /// <summary>
        /// Finds the public __CreateInstance taking a single IntPtr and compiles a call to it. When
        /// none exists, the first Create(native) call throws InvalidOperationException from within
        /// the Lazy.
        /// </summary>
        private static Func<IntPtr, CBGoodsReceived> Create()
        {
            var param = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var createInstance = typeof(CBGoodsReceived).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (createInstance == null)
                throw new InvalidOperationException("No __CreateInstance method");
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBGoodsReceived>>(System.Linq.Expressions.Expression.Call(createInstance, param), param).Compile();
        }

        /// <summary>
        /// Turns the typed pointer into an IntPtr and invokes the cached delegate; only the first
        /// call pays for building it.
        /// </summary>
        public static unsafe CBGoodsReceived Create(global::CBGoodsReceived* native)
        {
            var ___ptr = new IntPtr(native);
            return _creator.Value(___ptr);
        }

        /// <summary>
        /// The __Instance member is bound by name while the expression tree is built, not on every
        /// call.
        /// </summary>
        private static Func<CBGoodsReceived, IntPtr> Get()
        {
            var param = System.Linq.Expressions.Expression.Parameter(typeof(CBGoodsReceived), "managed");
            return System.Linq.Expressions.Expression.Lambda<Func<CBGoodsReceived, IntPtr>>(System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance"), param).Compile();
        }
    }
}
