/*
 * Holds a raw pointer to a native settings collection and forwards paging, index-hint, delete and
 * progress-reporting calls to NativeMethods. Each call casts nativePtr to
 * NativeCISSettingsCollectionBase*, and each getter reads straight from the native object, so no
 * state is kept in managed fields. Replacing the pointer through NativePtr or __Instance redirects
 * all later calls. Dispose calls FinalizeNative and then suppresses finalization.
 */
namespace DalbeZa
{
    using global::System;
    using Debug = global::System.Diagnostics.Debug;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Generic;

    public unsafe partial class CBCISSettingsCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// The only link to the native collection. Every method below dereferences it by passing it
        /// to NativeMethods, and nothing here checks it for null.
        /// </summary>
        private global::CBCISSettingsCollection* nativePtr;
        protected bool __ownsNativeInstance;

        public global::CBCISSettingsCollection* NativePtr { get { return nativePtr; } set { nativePtr = value; } }

        #region Marshalling

        /// <summary>
        /// Converts the IntPtr back to a typed pointer and wraps it as is; IntPtr.Zero gives a
        /// wrapper holding a null pointer.
        /// </summary>
        public static CBCISSettingsCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBCISSettingsCollection((global::CBCISSettingsCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBCISSettingsCollection __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBCISSettingsCollection((global::CBCISSettingsCollection*) native.ToPointer());
        }

        #endregion

        #region Finalize / Dispose

        private void Destroy()
        {
            FinalizeNative();
        }

        public uint GetPageSize()
        {
            // The cast to NativeCISSettingsCollectionBase* matches the native entry point's
            // parameter type, and the result is returned unchanged.
            var __ret = NativeMethods.CISSettingsCollection_GetPageSize((global::NativeCISSettingsCollectionBase*) nativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            NativeMethods.CISSettingsCollection_SetPageSize((global::NativeCISSettingsCollectionBase*) nativePtr, uiPageSize);
        }

        /// <summary>
        /// uiIndexNo is forwarded as the raw number; any meaning or validation is left to the
        /// native side.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            NativeMethods.CISSettingsCollection_SetIndexHint((global::NativeCISSettingsCollectionBase*) nativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            NativeMethods.CISSettingsCollection_SetPageStart((global::NativeCISSettingsCollectionBase*) nativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            // Reads the page start from the native object each time rather than from a cached
            // copy.
            var __ret = NativeMethods.CISSettingsCollection_GetPageStart((global::NativeCISSettingsCollectionBase*) nativePtr);
            return __ret;
        }

        public bool Delete()
        {
            // Returns the native bool unchanged and leaves nativePtr as it was.
            var __ret = NativeMethods.CISSettingsCollection_Delete((global::NativeCISSettingsCollectionBase*) nativePtr);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            NativeMethods.CISSettingsCollection_UpdateProgressOnMoveNext((global::NativeCISSettingsCollectionBase*) nativePtr, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Either branch makes the same FinalizeNative call, so the disposing flag does not
            // change behaviour in this class.
            if (disposing)
            {
                FinalizeNative();
            }
            else
            {
                FinalizeNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppresses finalization once Dispose(true) has run, so the collector does not call a
            // finalizer on this object as well.
            GC.SuppressFinalize(this);
        }
        #endregion

        /// <summary>
        /// An IntPtr view of nativePtr. Setting it swaps the native object that every later call
        /// uses.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(nativePtr); } set { nativePtr = (global::CBCISSettingsCollection*) value.ToPointer(); } }
    }
}
