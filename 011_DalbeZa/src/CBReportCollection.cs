/*
 * Wraps a native CBReportCollection pointer for managed paging and deletion, and supplies a typed
 * enumerator shell and a marshaller. The collection keeps the raw pointer in one field, which
 * NativePtr and __Instance share, and each public method recasts it to bor* for a Module1 call.
 * The enumerator holds its own bon* pointer and the current CBReport. CBReportMarshaller builds a
 * compiled delegate around CBReport.__CreateInstance(IntPtr) on first use, so a native CBReport*
 * can be turned into a wrapper.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

#pragma warning disable 1591

namespace DalbeZa
{
    public unsafe partial class CBReportCollection : global::DalbeZa.ICppInstance, System.IDisposable
    {
        /// <summary>
        /// This field is the single source of the native address for every Module1 call below, so
        /// replacing it through either property redirects all of them.
        /// </summary>
        private global::CBReportCollection* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBReportCollection* NativePtr
        {
            get => __nativePtr;
            set => __nativePtr = value;
        }

        public virtual System.IntPtr __Instance {
            get
            {
                // No copy is made, and a null pointer gives IntPtr.Zero.
                return new System.IntPtr ((void*) __nativePtr);
            }
            set
            {
                // The value is stored unchecked, so IntPtr.Zero leaves the collection pointing at
                // null.
                __nativePtr = (global::CBReportCollection*) value.ToPointer ();
            }
        }
        
        // Create managed instance from a native instance (unsafe code of course)
        public static CBReportCollection __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBReportCollection ((global::CBReportCollection*) native.ToPointer (), __ownsNativeInstance);
        }

        // Create managed instance from a native instance (unsafe code of course)
        public static CBReportCollection __CreateInstance(System.IntPtr native)
        {
            return new CBReportCollection ((global::CBReportCollection*) native.ToPointer ());
        }
		
        private void ReleaseNativeInstance()
        {
            asqa();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Both branches call asqa alike; the flag only decides whether the early return is
                // taken.
                asqa();

                return;
            }

            asqa();
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            // SuppressFinalize follows the release, so if Dispose(true) throws, the object remains
            // finalizable.
            System.GC.SuppressFinalize(this);
        }

        public uint GetPageSize()
        {
            // bor* is the type Module1 takes. The cast keeps the address and only changes the
            // static type.
            var __ret = Module1.pmd ((bor*) __nativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.pmc ((bor*) __nativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            // The index number is passed as given; no check that it names an existing index
            // happens here.
            Module1.pmb ((bor*) __nativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.pma ((bor*) __nativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            // The start is not cached on the managed side; each call goes to Module1.plz.
            var __ret = Module1.plz ((bor*) __nativePtr);
            return __ret;
        }

        [return: MarshalAs (UnmanagedType.U1)]
        public bool Delete()
        {
            // Returns Module1.ply's result unchanged, and the pointer stays set afterwards.
            var __ret = Module1.ply ((bor*) __nativePtr);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs (UnmanagedType.U1)] bool updateIt)
        {
            Module1.plx ((bor*) __nativePtr, updateIt);
        }
    }

    internal unsafe partial class CBReportEnumerator : global::System.Collections.Generic.IEnumerator<global::DalbeZa.CBReport>
    {
        /// <summary>
        /// This is a public field on an internal type, so only code in this assembly can assign it.
        /// </summary>
        public bon* NativePtr;

        private void ReleaseNativeInstance()
        {
            asqc();
        }
        public virtual global::DalbeZa.CBReport Current {get; private set;}

        /// <summary>
        /// Returns the same reference as the typed Current, exposed as object for non-generic
        /// callers.
        /// </summary>
        object System.Collections.IEnumerator.Current => this.Current;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                asqc();

                return;
            }

            asqc();
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }
    
    public static class CBReportMarshaller
    {
        private static global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBReport>> _creator;
        private static global::System.Lazy<global::System.Func<global::DalbeZa.CBReport, global::System.IntPtr>> _getter;

        private static System.Func<global::System.IntPtr, global::DalbeZa.CBReport> Create()
        {
            var __p0 = global::System.Linq.Expressions.Expression.Parameter(typeof(System.IntPtr), "native");
            // Reflection picks the overload whose only parameter is IntPtr. A missing method
            // throws InvalidOperationException the first time Create runs, and Lazy keeps
            // rethrowing it.
            var __ret = global::System.Linq.Expressions.Expression.Call(typeof(DalbeZa.CBReport).GetMethod("__CreateInstance", new[] { typeof(System.IntPtr) }) ?? throw new System.InvalidOperationException("No __CreateInstance method"), __p0);
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::System.IntPtr, global::DalbeZa.CBReport>>(__ret, __p0).Compile();
        }

        public static unsafe global::DalbeZa.CBReport Create(global::CBReport* native)
        {
            var __ptr = new global::System.IntPtr((void*) native);
            // Each call yields a new CBReport wrapper, even for the same native pointer.
            return _creator.Value(__ptr);
        }

        private static System.Func<global::DalbeZa.CBReport, global::System.IntPtr> Get()
        {
            var __p0 = global::System.Linq.Expressions.Expression.Parameter(typeof(DalbeZa.CBReport), "managed");
            var __ret = global::System.Linq.Expressions.Expression.PropertyOrField(__p0, "__Instance");
            return global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::DalbeZa.CBReport, global::System.IntPtr>>(__ret, __p0).Compile ();
        }

        static CBReportMarshaller()
        {
            // Only sets up the Lazy holders; building and compiling the expression trees waits for
            // first use.
            _creator = new global::System.Lazy<global::System.Func<global::System.IntPtr, global::DalbeZa.CBReport>>(Create);
            _getter = new global::System.Lazy<global::System.Func<global::DalbeZa.CBReport, global::System.IntPtr>>(Get);
        }
    }
}
#pragma warning restore 1591
