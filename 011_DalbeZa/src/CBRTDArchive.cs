/*
 * Wraps native CBRTDArchive objects and a native collection of them for managed code. CBRTDArchive
 * hands its pointer to CBSalesListArchiveBase and adds only its own asqr step ahead of the base
 * disposal. CBRTDArchiveCollection holds its own raw pointer and forwards each paging, index-hint,
 * delete and progress call to a Module1 function, with that pointer recast as bpj*.
 * CBRTDArchiveEnumerator exposes the current archive through both a typed and an untyped Current.
 * CBRTDArchiveMarshaller turns a native pointer into a wrapper through a delegate compiled once,
 * on first use, from the one-argument __CreateInstance.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

#pragma warning disable 1591

namespace DalbeZa
{
    /// <summary>
    /// C++ port of CBRTDArchive.
    /// </summary>
    public unsafe partial class CBRTDArchive : global::DalbeZa.CBSalesListArchiveBase
    {
        #region Native unmanaged code declarations...

        /// <summary>
        /// Only the pointer type changes on the way to CBSalesListArchiveBase; the address and the
        /// ownership flag pass through as given.
        /// </summary>
        public CBRTDArchive(global::CBRTDArchive* native, [MarshalAs (UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBSalesListArchiveBase*) native, ownNativeInstance)
        {
        }

        public CBRTDArchive(global::CBRTDArchive* native)
            : base((global::CBSalesListArchiveBase*) native)
        {
        }


        #endregion
        #region Factories...

        // Create managed instance from a native instance (unsafe code of course)
        public static CBRTDArchive __CreateInstance(System.IntPtr native, [MarshalAs (UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBRTDArchive((global::CBRTDArchive*) native.ToPointer(), __ownsNativeInstance);
        }

        // Create managed instance from a native instance (unsafe code of course)
        public static CBRTDArchive __CreateInstance(System.IntPtr native)
        {
            return new CBRTDArchive((global::CBRTDArchive*) native.ToPointer());
        }
        #endregion
        #region Destructors...

        private void ReleaseNativeInstance()
        {
            asqr();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose ([MarshalAs (UnmanagedType.U1)] bool disposing)
        {
            // Both paths call asqr first, and the finally still runs base.Dispose with the same
            // flag if asqr throws. That base is CBSalesListArchiveBase, so asqi follows next in
            // the chain.
            if (disposing)
            {
                try
                {
                    asqr();
                }
                finally
                {
                    base.Dispose (true);
                }

                return;
            }

            try
            {
                asqr();
            }
            finally
            {
                base.Dispose (false);
            }
        }
        #endregion
        #region Wrapper methods...
        #endregion
    }

    /// <summary>
    /// C++ port of CBRTDArchiveCollection class Offers various types of control for reading and navigating a collection of CBRTDArchive objects
    /// </summary>
    public unsafe partial class CBRTDArchiveCollection : global::DalbeZa.ICppInstance, System.IDisposable
    {
        /// <summary>
        /// This is the only copy of the native address. NativePtr and __Instance both read and
        /// write this field, so setting either one changes the pointer every forwarding method
        /// below uses.
        /// </summary>
        private global::CBRTDArchiveCollection* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBRTDArchiveCollection* NativePtr
        {
            get => __nativePtr;
            set => __nativePtr = value;
        }

        public virtual System.IntPtr __Instance {
            get
            {
                // Wraps the current address without copying the native object; a null pointer
                // gives IntPtr.Zero.
                return new System.IntPtr ((void*) __nativePtr);
            }
            set
            {
                // Nothing is checked here: any address, including IntPtr.Zero, is stored as it is.
                __nativePtr = (global::CBRTDArchiveCollection*) value.ToPointer ();
            }
        }

        // Create managed instance from a native instance (unsafe code of course)
        public static CBRTDArchiveCollection __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBRTDArchiveCollection ((global::CBRTDArchiveCollection*) native.ToPointer (), __ownsNativeInstance);
        }

        // Create managed instance from a native instance (unsafe code of course)
        public static CBRTDArchiveCollection __CreateInstance(System.IntPtr native)
        {
            return new CBRTDArchiveCollection ((global::CBRTDArchiveCollection*) native.ToPointer ());
        }

        private void ReleaseNativeInstance()
        {
            asqu();
        }

        public uint GetPageSize()
        {
            // The recast to bpj* changes only the static type, not the address, and Module1.poi's
            // result is returned unchanged.
            var __ret = Module1.poi ((bpj*) __nativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            // No range check happens here, so 0 and uint.MaxValue both reach Module1.poh as given.
            Module1.poh ((bpj*) __nativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.pog ((bpj*) __nativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.pof ((bpj*) __nativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            // No managed copy of the page start is kept; each call asks Module1.poe again.
            var __ret = Module1.poe ((bpj*) __nativePtr);
            return __ret;
        }

        [return: MarshalAs (UnmanagedType.U1)]
        public bool Delete()
        {
            // The flag from Module1.pod is returned as it is, and the wrapper keeps its pointer
            // whatever the result.
            var __ret = Module1.pod ((bpj*) __nativePtr);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs (UnmanagedType.U1)] bool updateIt)
        {
            Module1.poc ((bpj*) __nativePtr, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
        {
            // Both branches make the same asqu call, so the explicit and the finalizer path
            // release the same way.
            if (disposing)
            {
                asqu();

                return;
            }

            asqu();
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            // SuppressFinalize comes after the release, so if Dispose(true) throws, the object
            // stays eligible for finalization.
            System.GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class CBRTDArchiveEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBRTDArchive>
    {
        /// <summary>
        /// This is a public field on an internal class, so any code in this assembly can assign it
        /// directly.
        /// </summary>
        public bpf* NativePtr;

        private void ReleaseNativeInstance()
        {
            asqw();
        }
        /// <summary>
        /// Only code in this class can set Current. Reads return the value last stored, or null
        /// before any store.
        /// </summary>
        public virtual global::DalbeZa.CBRTDArchive Current {get; private set;}

        /// <summary>
        /// The non-generic view returns the same CBRTDArchive reference, so both views agree.
        /// </summary>
        object System.Collections.IEnumerator.Current => this.Current;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                asqw();

                return;
            }

            asqw();
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }

    public static class CBRTDArchiveMarshaller
    {
        /// <summary>
        /// Built in the static constructor but compiled only when Value is first read. Lazy's
        /// default mode runs the factory once across threads and caches the delegate, or its
        /// exception, for every later call.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBRTDArchive>> _creator;
        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBRTDArchive, global::System.IntPtr>> _getter;

        private static System.Func<global::System.IntPtr, global::DalbeZa.CBRTDArchive> Create()
        {
            var __p0 = global::System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // GetMethod requires exactly one IntPtr parameter, so the two-argument overload is not
            // picked. If no such method exists, the InvalidOperationException surfaces on the
            // first Create call.
            var __ret = global::System.Linq.Expressions.Expression.Call(typeof(DalbeZa.CBRTDArchive).GetMethod("__CreateInstance", new[] { typeof(System.IntPtr) }) ?? throw new System.InvalidOperationException("No __CreateInstance method"), __p0);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBRTDArchive>>(__ret, __p0).Compile();
        }

        public static unsafe global::DalbeZa.CBRTDArchive Create(global::CBRTDArchive* native)
        {
            var __ptr = new global::System.IntPtr((void*) native);
            // The native pointer becomes an IntPtr of the same address, and the compiled delegate
            // passes it to CBRTDArchive.__CreateInstance. Calling twice with one pointer gives two
            // distinct wrappers, since each call constructs a new one.
            return _creator.Value(__ptr);
        }

        private static System.Func<global::DalbeZa.CBRTDArchive, global::System.IntPtr> Get()
        {
            var __p0 = global::System.Linq.Expressions.Expression.Parameter(typeof(DalbeZa.CBRTDArchive), "managed");
            // PropertyOrField binds __Instance by name when the expression is built, and it throws
            // ArgumentException if the type has no such member.
            var __ret = global::System.Linq.Expressions.Expression.PropertyOrField(__p0, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBRTDArchive, global::System.IntPtr>>(__ret, __p0).Compile ();
        }

        static CBRTDArchiveMarshaller()
        {
            // Only the Lazy holders are created here; no reflection or compilation runs until a
            // Value is read.
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBRTDArchive>>(Create);
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBRTDArchive, global::System.IntPtr>>(Get);
        }
    }
}
#pragma warning restore 1591
