/*
 * Wraps a native purchase-order collection in a managed object that holds the collection's raw
 * address. Page size, page start, index hint, delete and progress-on-move calls cast that address
 * to the native type the Module1 entry points take. They then forward the call and return any
 * result unchanged. NativePtr and __Instance read and write one shared field, and the ownership
 * flag sits beside it. Dispose runs __MarshalCleanup and then tells the GC to skip finalization.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe partial class CBPurchaseOrderCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Raw address of the native collection that every call below acts on. No method here
        /// checks it for null.
        /// </summary>
        private global::CBPurchaseOrderCollection* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBPurchaseOrderCollection* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }

        /// <summary>
        /// IntPtr view of the same field. Assigning it changes which native object the wrapper
        /// targets but leaves __ownsNativeInstance as it was.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(__nativePtr); }
            set { __nativePtr = (global::CBPurchaseOrderCollection*)value.ToPointer(); }
        }

        /// <summary>
        /// The flag is marshalled as a single byte and handed to the constructor, which records who
        /// owns the native collection.
        /// </summary>
        public  static CBPurchaseOrderCollection __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBPurchaseOrderCollection((global::CBPurchaseOrderCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        public  static CBPurchaseOrderCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBPurchaseOrderCollection((global::CBPurchaseOrderCollection*)native.ToPointer());
        }

        private void __MarshalFree()
        {
            __MarshalCleanup();
        }

        public uint GetPageSize()
        {
            var __ret = Module1.CBCBPurchaseOrderCollection_GetPageSize((PurchaseOrderCollectionNative*)NativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            // The value goes to the native collection unchanged; no range is checked on the
            // managed side.
            Module1.CBCBPurchaseOrderCollection_SetPageSize((PurchaseOrderCollectionNative*)NativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBCBPurchaseOrderCollection_SetIndexHint((PurchaseOrderCollectionNative*)NativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBCBPurchaseOrderCollection_SetPageStart((PurchaseOrderCollectionNative*)NativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.CBCBPurchaseOrderCollection_GetPageStart((PurchaseOrderCollectionNative*)NativePtr);
            return __ret;
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool Delete()
        {
            // The native bool result comes back as one byte (U1) and is returned as it is.
            var __ret = Module1.CBCBPurchaseOrderCollection_Delete((PurchaseOrderCollectionNative*)NativePtr);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt)
        {
            Module1.CBCBPurchaseOrderCollection_UpdateProgressOnMoveNext((PurchaseOrderCollectionNative*)NativePtr, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // The disposing argument is ignored, so explicit and finalizer-driven disposal run the
            // same cleanup.
            __MarshalCleanup();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // This call stops any finalizer from repeating the cleanup that Dispose(true) just
            // did.
            GC.SuppressFinalize(this);
        }
    }
}
