/*
 * Holds a raw pointer to a native collection of returned transactions and forwards paging,
 * index-hint, delete and progress calls to NativeMethods. Every call passes nativePtr cast to
 * NativeCISReturnedTransactionCollectionBase*, the type those entry points take. The Get/Set pairs
 * both reach the native object through that pointer, so no paging value is kept in managed fields.
 * The pointer can be replaced through NativePtr or __Instance, and later calls then act on the new
 * native object. Dispose calls FinalizeNative and then suppresses finalization.
 */
namespace DalbeZa
{
    using global::System;
    using Debug = global::System.Diagnostics.Debug;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Generic;

    public unsafe partial class CBCISReturnedTransactionCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Raw address of the native collection. Every method below hands it to NativeMethods, and
        /// both NativePtr and __Instance can overwrite it.
        /// </summary>
        private global::CBCISReturnedTransactionCollection* nativePtr;
        /// <summary>
        /// Protected, so derived classes see the same ownership flag.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBCISReturnedTransactionCollection* NativePtr { get { return nativePtr; } set { nativePtr = value; } }

        #region Marshalling

        /// <summary>
        /// Turns an IntPtr back into a typed pointer and wraps it without any check, so IntPtr.Zero
        /// gives a wrapper whose calls pass a null pointer.
        /// </summary>
        public static CBCISReturnedTransactionCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBCISReturnedTransactionCollection((global::CBCISReturnedTransactionCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBCISReturnedTransactionCollection __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBCISReturnedTransactionCollection((global::CBCISReturnedTransactionCollection*) native.ToPointer());
        }

        #endregion

        #region Finalize / Dispose

        private void Destroy()
        {
            FinalizeNative();
        }

        public uint GetPageSize()
        {
            // The cast to the base native collection type matches the NativeMethods signature, and
            // the returned page size is passed back as is.
            var __ret = NativeMethods.CISReturnedTransactionCollection_GetPageSize((global::NativeCISReturnedTransactionCollectionBase*) nativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            NativeMethods.CISReturnedTransactionCollection_SetPageSize((global::NativeCISReturnedTransactionCollectionBase*) nativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            NativeMethods.CISReturnedTransactionCollection_SetIndexHint((global::NativeCISReturnedTransactionCollectionBase*) nativePtr, uiIndexNo);
        }

        /// <summary>
        /// No managed field holds the page start; GetPageStart reads it back from the native object
        /// through the same pointer.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            NativeMethods.CISReturnedTransactionCollection_SetPageStart((global::NativeCISReturnedTransactionCollectionBase*) nativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            var __ret = NativeMethods.CISReturnedTransactionCollection_GetPageStart((global::NativeCISReturnedTransactionCollectionBase*) nativePtr);
            return __ret;
        }

        public bool Delete()
        {
            // Only the native bool is reported. nativePtr is not cleared, so the wrapper still
            // holds the same address after the call.
            var __ret = NativeMethods.CISReturnedTransactionCollection_Delete((global::NativeCISReturnedTransactionCollectionBase*) nativePtr);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            NativeMethods.CISReturnedTransactionCollection_UpdateProgressOnMoveNext((global::NativeCISReturnedTransactionCollectionBase*) nativePtr, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches make the same FinalizeNative call, so explicit disposal and
            // finalization behave alike here.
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
            // Called after Dispose(true) so the garbage collector does not also run a finalizer
            // for this object.
            GC.SuppressFinalize(this);
        }
        #endregion

        /// <summary>
        /// The same address as NativePtr, seen as an IntPtr. The setter replaces nativePtr, so
        /// every later call on this wrapper goes to the new native object.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(nativePtr); } set { nativePtr = (global::CBCISReturnedTransactionCollection*) value.ToPointer(); } }
    }
}
