/*
 * Wraps a native purchase-order item collection in a managed object that holds the collection's
 * raw address. Its paging, index-hint, delete and progress methods cast that address to the native
 * type the Module1 entry points take. Each one makes a single forwarding call and returns any
 * result unchanged. NativePtr and __Instance share one field, and the ownership flag is stored
 * beside it. Dispose runs __MarshalCleanup once and then suppresses finalization.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe partial class CBPurchaseOrderItemCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the wrapped native item collection. None of the forwarding methods checks it
        /// for null.
        /// </summary>
        private global::CBPurchaseOrderItemCollection* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBPurchaseOrderItemCollection* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }

        /// <summary>
        /// IntPtr form of the same pointer for generic interop code. Setting it re-points the
        /// wrapper without changing the ownership flag.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(__nativePtr); }
            set { __nativePtr = (global::CBPurchaseOrderItemCollection*)value.ToPointer(); }
        }

        /// <summary>
        /// The ownership flag arrives as a single marshalled byte and goes straight to the
        /// constructor.
        /// </summary>
        public  static CBPurchaseOrderItemCollection __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBPurchaseOrderItemCollection((global::CBPurchaseOrderItemCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        public  static CBPurchaseOrderItemCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBPurchaseOrderItemCollection((global::CBPurchaseOrderItemCollection*)native.ToPointer());
        }

        private void __MarshalFree()
        {
            __MarshalCleanup();
        }

        public uint GetPageSize()
        {
            var __ret = Module1.CBCBPurchaseOrderItemCollection_GetPageSize((PurchaseOrderItemCollectionNative*)NativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            // uiPageSize is passed to native code as it is; the managed side checks neither zero
            // nor an upper bound.
            Module1.CBCBPurchaseOrderItemCollection_SetPageSize((PurchaseOrderItemCollectionNative*)NativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBCBPurchaseOrderItemCollection_SetIndexHint((PurchaseOrderItemCollectionNative*)NativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBCBPurchaseOrderItemCollection_SetPageStart((PurchaseOrderItemCollectionNative*)NativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.CBCBPurchaseOrderItemCollection_GetPageStart((PurchaseOrderItemCollectionNative*)NativePtr);
            return __ret;
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool Delete()
        {
            // Returns the native Delete result, marshalled as one byte through U1.
            var __ret = Module1.CBCBPurchaseOrderItemCollection_Delete((PurchaseOrderItemCollectionNative*)NativePtr);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt)
        {
            // The flag is marshalled as one byte and forwarded as it is.
            Module1.CBCBPurchaseOrderItemCollection_UpdateProgressOnMoveNext((PurchaseOrderItemCollectionNative*)NativePtr, updateIt);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // The disposing flag is not consulted, so every disposal path reaches the same
            // cleanup.
            __MarshalCleanup();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // After explicit cleanup, this keeps any finalizer from running it again.
            GC.SuppressFinalize(this);
        }
    }
}
