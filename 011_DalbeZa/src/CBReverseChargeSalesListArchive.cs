/*
 * Wraps native reverse charge sales list archives and a native collection of them.
 * CBReverseChargeSalesListArchive passes its pointer to CBSalesListArchiveBase and adds only its
 * asqk step ahead of the base disposal. CBReverseChargeSalesListArchiveCollection keeps one raw
 * pointer, shared by NativePtr and __Instance, and forwards paging, index-hint, delete and
 * progress calls to Module1 with it recast as boz*. The enumerator carries a bov* pointer and the
 * current archive. The marshaller compiles, on first use, a delegate around the one-argument
 * __CreateInstance that turns native pointers into wrappers.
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
    /// C++ port of CBReverseChargeSalesListArchive Class Reverse charge sales list archive.
    /// </summary>
    public unsafe partial class CBReverseChargeSalesListArchive : global::DalbeZa.CBSalesListArchiveBase
    {
        #region Native unmanaged code declarations...

        /// <summary>
        /// Only the static pointer type changes on the way to the base; the address and the
        /// ownership flag pass through.
        /// </summary>
        public CBReverseChargeSalesListArchive(global::CBReverseChargeSalesListArchive* native, [MarshalAs (UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBSalesListArchiveBase*) native, ownNativeInstance)
        {
        }

        public CBReverseChargeSalesListArchive(global::CBReverseChargeSalesListArchive* native)
            : base((global::CBSalesListArchiveBase*) native)
        {
        }


        #endregion
        #region Factories...

        // Create managed instance from a native instance (unsafe code of course)
        public static CBReverseChargeSalesListArchive __CreateInstance(System.IntPtr native, [MarshalAs (UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // ToPointer does no validation, so IntPtr.Zero produces a wrapper around a null
            // pointer.
            return new CBReverseChargeSalesListArchive((global::CBReverseChargeSalesListArchive*) native.ToPointer(), __ownsNativeInstance);
        }

        // Create managed instance from a native instance (unsafe code of course)
        public static CBReverseChargeSalesListArchive __CreateInstance(System.IntPtr native)
        {
            return new CBReverseChargeSalesListArchive((global::CBReverseChargeSalesListArchive*) native.ToPointer());
        }
        #endregion
        #region Destructors...

        private void ReleaseNativeInstance()
        {
            asqk();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose ([MarshalAs (UnmanagedType.U1)] bool disposing)
        {
            // On both paths asqk runs first, and base.Dispose, given the same flag, runs in the
            // finally even if asqk throws. That base is CBSalesListArchiveBase, so asqi is called
            // next.
            if (disposing)
            {
                try
                {
                    asqk();
                }
                finally
                {
                    base.Dispose (true);
                }

                return;
            }

            try
            {
                asqk();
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
    /// C++ port of CBReverseChargeSalesListArchiveCollection class Offers various types of control for reading and navigating a collection of reverse charge sales list archive objects
    /// </summary>
    public unsafe partial class CBReverseChargeSalesListArchiveCollection : global::DalbeZa.ICppInstance, System.IDisposable
    {
        /// <summary>
        /// This is the sole store of the native address. NativePtr and __Instance are two views of
        /// it, so assigning either one redirects every Module1 call below.
        /// </summary>
        private global::CBReverseChargeSalesListArchiveCollection* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBReverseChargeSalesListArchiveCollection* NativePtr
        {
            get => __nativePtr;
            set => __nativePtr = value;
        }

        public virtual System.IntPtr __Instance {
            get
            {
                return new System.IntPtr ((void*) __nativePtr);
            }
            set
            {
                // Stored without any check, so IntPtr.Zero leaves the collection pointing at null.
                __nativePtr = (global::CBReverseChargeSalesListArchiveCollection*) value.ToPointer ();
            }
        }

        // Create managed instance from a native instance (unsafe code of course)
        public static CBReverseChargeSalesListArchiveCollection __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBReverseChargeSalesListArchiveCollection ((global::CBReverseChargeSalesListArchiveCollection*) native.ToPointer (), __ownsNativeInstance);
        }

        // Create managed instance from a native instance (unsafe code of course)
        public static CBReverseChargeSalesListArchiveCollection __CreateInstance(System.IntPtr native)
        {
            return new CBReverseChargeSalesListArchiveCollection ((global::CBReverseChargeSalesListArchiveCollection*) native.ToPointer ());
        }

        private void ReleaseNativeInstance()
        {
            asqn();
        }

        public uint GetPageSize()
        {
            // The recast to boz* leaves the address unchanged, and Module1.pnt's value comes back
            // as it is.
            var __ret = Module1.pnt ((boz*) __nativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            // The size goes through unchecked, so 0 and uint.MaxValue both reach Module1.pns.
            Module1.pns ((boz*) __nativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.pnr ((boz*) __nativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            // The start is also passed unchecked. GetPageStart asks Module1.pnp each time, because
            // no managed copy of the start is kept.
            Module1.pnq ((boz*) __nativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.pnp ((boz*) __nativePtr);
            return __ret;
        }

        [return: MarshalAs (UnmanagedType.U1)]
        public bool Delete()
        {
            // Returns Module1.pno's flag unchanged, and __nativePtr stays set whatever the result.
            var __ret = Module1.pno ((boz*) __nativePtr);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs (UnmanagedType.U1)] bool updateIt)
        {
            // The flag is forwarded as given, and nothing is stored on the managed side.
            Module1.pnn ((boz*) __nativePtr, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
        {
            // Both paths make the same asqn call; the flag only decides which identical branch
            // runs.
            if (disposing)
            {
                asqn();

                return;
            }

            asqn();
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            // SuppressFinalize comes last, so if Dispose(true) throws, the object is still
            // finalizable.
            System.GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class CBReverseChargeSalesListArchiveEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBReverseChargeSalesListArchive>
    {
        /// <summary>
        /// This is a public field on an internal class, so any code in this assembly may assign it.
        /// </summary>
        public bov* NativePtr;

        private void ReleaseNativeInstance()
        {
            asqp();
        }
        /// <summary>
        /// Current can be set only inside this class, and reads return null until a value is
        /// stored.
        /// </summary>
        public virtual global::DalbeZa.CBReverseChargeSalesListArchive Current {get; private set;}

        /// <summary>
        /// Returns the same reference as the typed Current for non-generic callers.
        /// </summary>
        object System.Collections.IEnumerator.Current => this.Current;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                asqp();

                return;
            }

            asqp();
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }

    public static class CBReverseChargeSalesListArchiveMarshaller
    {
        /// <summary>
        /// Created in the static constructor and compiled on the first Value read. Lazy's default
        /// mode runs the factory once across threads and caches the delegate or its exception.
        /// </summary>
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBReverseChargeSalesListArchive>> _creator;
        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBReverseChargeSalesListArchive, global::System.IntPtr>> _getter;

        private static System.Func<global::System.IntPtr, global::DalbeZa.CBReverseChargeSalesListArchive> Create()
        {
            var __p0 = global::System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // GetMethod needs exactly one IntPtr parameter, so the two-argument overload is not
            // picked. If none matches, InvalidOperationException is raised on the first Create
            // call.
            var __ret = global::System.Linq.Expressions.Expression.Call(typeof(DalbeZa.CBReverseChargeSalesListArchive).GetMethod("__CreateInstance", new[] { typeof(System.IntPtr) }) ?? throw new System.InvalidOperationException("No __CreateInstance method"), __p0);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBReverseChargeSalesListArchive>>(__ret, __p0).Compile();
        }

        public static unsafe global::DalbeZa.CBReverseChargeSalesListArchive Create(global::CBReverseChargeSalesListArchive* native)
        {
            var __ptr = new global::System.IntPtr((void*) native);
            // For example, a CBReverseChargeSalesListArchive* becomes an IntPtr of the same
            // address, and the delegate returns a fresh wrapper from __CreateInstance. Calling
            // twice with one pointer gives two separate wrappers.
            return _creator.Value(__ptr);
        }

        private static System.Func<global::DalbeZa.CBReverseChargeSalesListArchive, global::System.IntPtr> Get()
        {
            var __p0 = global::System.Linq.Expressions.Expression.Parameter(typeof(DalbeZa.CBReverseChargeSalesListArchive), "managed");
            // Binds __Instance by name when the expression is built; Expression.PropertyOrField
            // throws ArgumentException if the type has no such member.
            var __ret = global::System.Linq.Expressions.Expression.PropertyOrField(__p0, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBReverseChargeSalesListArchive, global::System.IntPtr>>(__ret, __p0).Compile ();
        }

        static CBReverseChargeSalesListArchiveMarshaller()
        {
            // Only allocates the Lazy holders; no reflection or compilation happens here.
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBReverseChargeSalesListArchive>>(Create);
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBReverseChargeSalesListArchive, global::System.IntPtr>>(Get);
        }
    }
}
#pragma warning restore 1591
