/*
 * Wraps a native intrastat record collection and its enumerator, together with a factory that
 * turns raw pointers into CBIntraStatRecord wrappers. Collection methods cast the stored pointer
 * to NativeIntraStatRecordCollection* and pass it to single Module1 functions, so paging state is
 * held natively. The marshaler compiles one creation delegate and one address-reading delegate
 * from expression trees, each built on first use and reused afterwards.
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
    public partial class CBIntraStatRecordCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native collection. Each method forwards it unchanged, so it must be live
        /// before those calls.
        /// </summary>
        private unsafe global::CBIntraStatRecordCollection* __native;

        protected bool __ownsNativeInstance;

        public unsafe global::CBIntraStatRecordCollection* NativePtr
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
                __native = (global::CBIntraStatRecordCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps an existing address; nothing native is copied, and the flag becomes the ownership
        /// setting.
        /// </summary>
        public static unsafe CBIntraStatRecordCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBIntraStatRecordCollection((global::CBIntraStatRecordCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBIntraStatRecordCollection __CreateInstance(IntPtr native)
        {
            return new CBIntraStatRecordCollection((global::CBIntraStatRecordCollection*) native.ToPointer());
        }

        private void DestroyNative()
        {
            ascf();
        }

        /// <summary>
        /// Returns the page size stored natively. SetPageSize updates that value without a managed
        /// range check.
        /// </summary>
        public unsafe uint GetPageSize()
        {
            return Module1.oil((NativeIntraStatRecordCollection*) this.__native);
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.oik((NativeIntraStatRecordCollection*) __native, uiPageSize);
        }

        /// <summary>
        /// Passes the index number as a hint to the native side, unchanged.
        /// </summary>
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            Module1.oij((NativeIntraStatRecordCollection*) __native, uiIndexNo);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            Module1.oii((NativeIntraStatRecordCollection*) __native, uiPageStart);
        }

        public unsafe uint GetPageStart()
        {
            return Module1.oih((NativeIntraStatRecordCollection*) __native);
        }

        /// <summary>
        /// The native result is marshaled back as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            return (bool) Module1.oig((NativeIntraStatRecordCollection*) __native);
        }

        /// <summary>
        /// Turns progress updating on each move to the next item on or off; the flag is sent as one
        /// byte.
        /// </summary>
        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.oif((NativeIntraStatRecordCollection*) __native, updateIt);
        }

        /// <summary>
        /// The same ascf call runs for disposing and non-disposing calls; the finally block does
        /// nothing extra.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ascf();
            }
            else
            {
                try
                {
                    ascf();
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

    internal unsafe partial class CBIntraStatRecordEnumerator : IEnumerator<CBIntraStatRecord>, IEnumerator
    {
        /// <summary>
        /// Native enumerator address, open to reading and writing from any code.
        /// </summary>
        public unsafe NativeIntraStatRecordEnumerator* NativePtr;

        private void DestroyNative()
        {
            asch();
        }

        /// <summary>
        /// Only this class can assign Current. The non-generic IEnumerator.Current returns the same
        /// object.
        /// </summary>
        public virtual CBIntraStatRecord Current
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
        /// Both paths call asch, the routine DestroyNative also uses.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                asch();
            }
            else
            {
                try
                {
                    asch();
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

    public static class CBIntraStatRecordMarshaler
    {
        /// <summary>
        /// Delegate calling CBIntraStatRecord.__CreateInstance(IntPtr), compiled the first time it
        /// is accessed.
        /// </summary>
        private static Lazy<Func<IntPtr, CBIntraStatRecord>> _creator;

        /// <summary>
        /// Delegate reading a wrapper's __Instance, compiled the first time it is accessed.
        /// </summary>
        private static Lazy<Func<CBIntraStatRecord, IntPtr>> _getter;

        static CBIntraStatRecordMarshaler()
        {
            _creator = new Lazy<Func<IntPtr, CBIntraStatRecord>>(Create);
            _getter = new Lazy<Func<CBIntraStatRecord, IntPtr>>(Get);
        }

        /// <summary>
        /// Resolves the public single-IntPtr __CreateInstance and compiles a call to it. Without
        /// that overload, the first Create(native) call throws InvalidOperationException via the
        /// Lazy.
        /// </summary>
        private static Func<IntPtr, CBIntraStatRecord> Create()
        {
            var param = System.Linq.Expressions.Expression.Parameter(typeof(IntPtr), "native");
            var createInstance = typeof(CBIntraStatRecord).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (createInstance == null)
                throw new InvalidOperationException("No __CreateInstance method");
            return System.Linq.Expressions.Expression.Lambda<Func<IntPtr, CBIntraStatRecord>>(System.Linq.Expressions.Expression.Call(createInstance, param), param).Compile();
        }

        /// <summary>
        /// Wraps the typed pointer in an IntPtr and runs the cached delegate; the first call
        /// includes building it.
        /// </summary>
        public static unsafe CBIntraStatRecord Create(global::CBIntraStatRecord* native)
        {
            var ___ptr = new IntPtr(native);
            return _creator.Value(___ptr);
        }

        /// <summary>
        /// Binds __Instance by name once, while building the tree, rather than on every call.
        /// </summary>
        private static Func<CBIntraStatRecord, IntPtr> Get()
        {
            var param = System.Linq.Expressions.Expression.Parameter(typeof(CBIntraStatRecord), "managed");
            return System.Linq.Expressions.Expression.Lambda<Func<CBIntraStatRecord, IntPtr>>(System.Linq.Expressions.Expression.PropertyOrField(param, "__Instance"), param).Compile();
        }
    }
}
