/*
 * Wraps a native legacy subcontractor collection pointer in a disposable managed object. Each
 * paging, index and delete method reinterprets the stored pointer as
 * NativeLegacySubcontractorCollection* and passes it to the matching Module1 function, returning
 * the native result unchanged. The wrapper keeps no state of its own beyond the pointer and the
 * ownership flag, so page size, page start and index hint live only on the native side.
 * __CreateInstance builds a wrapper from an IntPtr, and Dispose hands the pointer to
 * ReleaseNative.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe partial class CBCISSubcontractorLegacyCollection : IDisposable, ICppInstance
    {
        /// <summary>
        /// Every native call reads this field; the NativePtr and __Instance setters overwrite it
        /// without releasing whatever it held before.
        /// </summary>
        private global::CBCISSubcontractorLegacyCollection* _nativePtr;
        /// <summary>
        /// The two-argument __CreateInstance passes a caller-chosen value to the constructor, and
        /// the one-argument overload passes none.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBCISSubcontractorLegacyCollection* NativePtr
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
        /// Shows the same address as NativePtr as an IntPtr; assigning IntPtr.Zero stores a null
        /// pointer.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(_nativePtr);
            }
            set
            {
                _nativePtr = (global::CBCISSubcontractorLegacyCollection*) value.ToPointer();
            }
        }

        public static CBCISSubcontractorLegacyCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCISSubcontractorLegacyCollection((global::CBCISSubcontractorLegacyCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBCISSubcontractorLegacyCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBCISSubcontractorLegacyCollection((global::CBCISSubcontractorLegacyCollection*) native.ToPointer());
        }

        private void dtor()
        {
            ReleaseNative();
        }

        public uint GetPageSize()
        {
            // The cast changes only the pointer's static type, not the address that reaches native
            // code.
            var __ret = global::Module1.CBCISSubcontractorLegacyCollection_GetPageSize((NativeLegacySubcontractorCollection*) NativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            global::Module1.CBCISSubcontractorLegacyCollection_SetPageSize((NativeLegacySubcontractorCollection*) NativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.CBCISSubcontractorLegacyCollection_SetIndexHint((NativeLegacySubcontractorCollection*) NativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            global::Module1.CBCISSubcontractorLegacyCollection_SetPageStart((NativeLegacySubcontractorCollection*) NativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            var __ret = global::Module1.CBCISSubcontractorLegacyCollection_GetPageStart((NativeLegacySubcontractorCollection*) NativePtr);
            return __ret;
        }

        public bool Delete()
        {
            var __ret = global::Module1.CBCISSubcontractorLegacyCollection_Delete((NativeLegacySubcontractorCollection*) NativePtr);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            global::Module1.CBCISSubcontractorLegacyCollection_UpdateProgressOnMoveNext((NativeLegacySubcontractorCollection*) NativePtr, updateIt);
        }

        /// <summary>
        /// Both branches call ReleaseNative, so a finalizer-style call (false) and an explicit
        /// Dispose (true) release in the same way.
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
            // Runs after the release so that the runtime skips any finalizer for this object and
            // the release is not requested a second time.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
