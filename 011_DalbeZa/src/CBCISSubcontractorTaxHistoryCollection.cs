/*
 * Wraps a native subcontractor tax history collection pointer in a disposable managed object. Each
 * paging, index and delete method reinterprets the stored pointer as NativeTaxHistoryCollection*
 * and forwards it to the matching Module1 function, returning whatever native code returns. Page
 * size, page start and index hint are held natively, not in this wrapper. __CreateInstance builds
 * a wrapper from an IntPtr, and Dispose passes release to ReleaseNative.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe partial class CBCISSubcontractorTaxHistoryCollection : IDisposable, ICppInstance
    {
        /// <summary>
        /// The single pointer that all native calls use; both setters overwrite it with no release
        /// of the old value.
        /// </summary>
        private global::CBCISSubcontractorTaxHistoryCollection* _nativePtr;
        /// <summary>
        /// Filled through the constructor when the two-argument __CreateInstance is used; the
        /// one-argument overload passes no flag.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBCISSubcontractorTaxHistoryCollection* NativePtr
        {
            get
            {
                return _nativePtr;
            }
            set
            {
                _nativePtr = value;
            }
        }

        /// <summary>
        /// The same address as NativePtr, exposed as an IntPtr; setting IntPtr.Zero leaves a null
        /// pointer behind.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(_nativePtr);
            }
            set
            {
                _nativePtr = (global::CBCISSubcontractorTaxHistoryCollection*) value.ToPointer();
            }
        }

        public static CBCISSubcontractorTaxHistoryCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCISSubcontractorTaxHistoryCollection((global::CBCISSubcontractorTaxHistoryCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBCISSubcontractorTaxHistoryCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBCISSubcontractorTaxHistoryCollection((global::CBCISSubcontractorTaxHistoryCollection*) native.ToPointer());
        }

        private void dtor()
        {
            ReleaseNative();
        }

        public uint GetPageSize()
        {
            // Reinterpreting the pointer changes its type only, not the address given to native
            // code.
            var __ret = global::Module1.CBCISSubcontractorTaxHistoryCollection_GetPageSize((NativeTaxHistoryCollection*) NativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            global::Module1.CBCISSubcontractorTaxHistoryCollection_SetPageSize((NativeTaxHistoryCollection*) NativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.CBCISSubcontractorTaxHistoryCollection_SetIndexHint((NativeTaxHistoryCollection*) NativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            global::Module1.CBCISSubcontractorTaxHistoryCollection_SetPageStart((NativeTaxHistoryCollection*) NativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            var __ret = global::Module1.CBCISSubcontractorTaxHistoryCollection_GetPageStart((NativeTaxHistoryCollection*) NativePtr);
            return __ret;
        }

        public bool Delete()
        {
            var __ret = global::Module1.CBCISSubcontractorTaxHistoryCollection_Delete((NativeTaxHistoryCollection*) NativePtr);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            global::Module1.CBCISSubcontractorTaxHistoryCollection_UpdateProgressOnMoveNext((NativeTaxHistoryCollection*) NativePtr, updateIt);
        }

        /// <summary>
        /// Whether called with true or false, the method reaches ReleaseNative, so both paths
        /// release identically.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseNative();
            }
            else
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Called once the release is done so the runtime does not finalize this object
            // afterwards.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
