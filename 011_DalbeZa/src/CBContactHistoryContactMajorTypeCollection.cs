/*
 * Holds managed handles for a native contact-major-type collection and its enumerator. The
 * collection stores a CBContactHistoryContactMajorTypeCollection* and casts it to
 * NativeContactMajorTypeCollection* for each Module1 call. Those calls cover page size and start,
 * index hint, deletion and progress updates. The enumerator holds the native enumerator pointer
 * and the current CBContactHistoryContactMajorType. Both wrappers release native state through
 * __Finalize when disposed.
 */
namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    #pragma warning disable 1591

    public unsafe partial class CBContactHistoryContactMajorTypeCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Read by __Finalize to choose between destroying the native collection and only letting
        /// go of the pointer.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::CBContactHistoryContactMajorTypeCollection* NativePtr { get; set; }
        
        public virtual nint __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                // Reassigning __Instance repoints NativePtr only; ownership stays as it was.
                NativePtr = (global::CBContactHistoryContactMajorTypeCollection*) ((global::System.IntPtr) value).ToPointer();
            }
        }
        
        public static CBContactHistoryContactMajorTypeCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBContactHistoryContactMajorTypeCollection((global::CBContactHistoryContactMajorTypeCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBContactHistoryContactMajorTypeCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBContactHistoryContactMajorTypeCollection((global::CBContactHistoryContactMajorTypeCollection*) native.ToPointer());
        }
        
        private void __FinalizerInternal()
        {
            __Finalize();
        }
        
        public uint GetPageSize()
        {
            // Every collection call casts NativePtr to NativeContactMajorTypeCollection*, and
            // results come back unchanged.
            var __ret = Module1.GetPageSize((global::NativeContactMajorTypeCollection*) NativePtr);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.SetPageSize((global::NativeContactMajorTypeCollection*) NativePtr, uiPageSize);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.SetIndexHint((global::NativeContactMajorTypeCollection*) NativePtr, uiIndexNo);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            // The start value is forwarded with no managed-side bounds check.
            Module1.SetPageStart((global::NativeContactMajorTypeCollection*) NativePtr, uiPageStart);
        }
        
        public uint GetPageStart()
        {
            var __ret = Module1.GetPageStart((global::NativeContactMajorTypeCollection*) NativePtr);
            return __ret;
        }
        
        public bool Delete()
        {
            // Returns the native bool. The wrapper keeps its pointer whatever the outcome.
            var __ret = Module1.Delete((global::NativeContactMajorTypeCollection*) NativePtr);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.UpdateProgressOnMoveNext((global::NativeContactMajorTypeCollection*) NativePtr, updateIt);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // Ignores disposing and always goes through __Finalize.
            this.__Finalize();
        }
        
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class ContactMajorTypeEnumerator : IEnumerator<DalbeZa.CBContactHistoryContactMajorType>
    {
        /// <summary>
        /// Public and writable, so its value is whatever was last assigned by any code that can
        /// reach it.
        /// </summary>
        public global::NativeContactMajorTypeEnumerator* NativePtr;
        
        private void __FinalizerInternal()
        {
            __Finalize();
        }
        
        /// <summary>
        /// Set only inside this class, because the setter is private.
        /// </summary>
        public virtual DalbeZa.CBContactHistoryContactMajorType Current { get; private set; }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // Both the explicit and the finalizer paths end in the same __Finalize call.
            this.__Finalize();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    #pragma warning restore 1591
}
