/*
 * Holds a raw pointer to a native subcontractor collection and forwards paging, index-hint, delete
 * and progress calls to NativeMethods, each casting nativePtr to
 * NativeCISSubcontractorCollectionBase*. Getters read from the native object every time, so a
 * value written through a setter is only visible again through the native side. Dispose(true) goes
 * through Destroy and finalization calls FinalizeNative directly, so both end in the same call.
 */
namespace DalbeZa
{
    using global::System;
    using Debug = global::System.Diagnostics.Debug;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Generic;

    public unsafe partial class CBCISSubcontractorCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// The only handle on the native collection, read by every method below and replaceable
        /// through NativePtr or __Instance.
        /// </summary>
        private global::CBCISSubcontractorCollection* nativePtr;
        protected bool __ownsNativeInstance;

        public global::CBCISSubcontractorCollection* NativePtr { get { return nativePtr; } set { nativePtr = value; } }

        #region Marshalling

        /// <summary>
        /// Wraps the converted pointer without a check; IntPtr.Zero leaves the wrapper holding a
        /// null pointer.
        /// </summary>
        public static CBCISSubcontractorCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBCISSubcontractorCollection((global::CBCISSubcontractorCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBCISSubcontractorCollection __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBCISSubcontractorCollection((global::CBCISSubcontractorCollection*) native.ToPointer());
        }

        #endregion

        #region Finalize / Dispose

        private void Destroy()
        {
            FinalizeNative();
        }

        public uint GetPageSize()
        {
            // The cast matches the native entry point's parameter type, and the page size is
            // returned unchanged.
            var __ret = NativeMethods.CISSubcontractorCollection_GetPageSize((global::NativeCISSubcontractorCollectionBase*) nativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            NativeMethods.CISSubcontractorCollection_SetPageSize((global::NativeCISSubcontractorCollectionBase*) nativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            NativeMethods.CISSubcontractorCollection_SetIndexHint((global::NativeCISSubcontractorCollectionBase*) nativePtr, uiIndexNo);
        }

        /// <summary>
        /// Nothing managed stores the page start; GetPageStart asks the native object again.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            NativeMethods.CISSubcontractorCollection_SetPageStart((global::NativeCISSubcontractorCollectionBase*) nativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            var __ret = NativeMethods.CISSubcontractorCollection_GetPageStart((global::NativeCISSubcontractorCollectionBase*) nativePtr);
            return __ret;
        }

        public bool Delete()
        {
            // Returns the native bool as is, and nativePtr keeps its address afterwards.
            var __ret = NativeMethods.CISSubcontractorCollection_Delete((global::NativeCISSubcontractorCollectionBase*) nativePtr);
            return __ret;
        }

        /// <summary>
        /// updateIt is forwarded unchanged; this wrapper keeps no progress state of its own.
        /// </summary>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            NativeMethods.CISSubcontractorCollection_UpdateProgressOnMoveNext((global::NativeCISSubcontractorCollectionBase*) nativePtr, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Destroy only calls FinalizeNative, so this branch does the same as the finalizer
                // branch below.
                Destroy();
            }
            else
            {
                FinalizeNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppresses finalization after Dispose(true) so the collector does not call a
            // finalizer as well.
            GC.SuppressFinalize(this);
        }
        #endregion

        /// <summary>
        /// An IntPtr view of nativePtr. Setting it redirects all later calls to another native
        /// collection.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(nativePtr); } set { nativePtr = (global::CBCISSubcontractorCollection*) value.ToPointer(); } }
    }
}
