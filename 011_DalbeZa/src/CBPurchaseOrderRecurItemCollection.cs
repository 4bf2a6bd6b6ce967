/*
 * Gives managed code a disposable handle to a native item collection. One stored pointer is
 * exposed typed through NativePtr and untyped through __Instance. Each paging, index-hint, delete
 * and progress method passes that pointer, reinterpreted as
 * NativePurchaseOrderRecurItemCollection, to its NativeMethods counterpart. The pointer has to
 * outlive every such call and is handed to ReleaseNative when the object is disposed.
 */
using System;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBPurchaseOrderRecurItemCollection : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Shared by every forwarding method; replacing it through NativePtr or __Instance
        /// redirects all later native calls.
        /// </summary>
        private global::CBPurchaseOrderRecurItemCollection* nativeInstance;

        public global::CBPurchaseOrderRecurItemCollection* NativePtr
        {
            get
            {
                return nativeInstance;
            }
            set
            {
                nativeInstance = value;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                // Creates an IntPtr over the same address, so the native object is neither copied
                // nor retained.
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                // Stores the address exactly as given; a zero IntPtr leaves the wrapper with a
                // null pointer.
                NativePtr = (global::CBPurchaseOrderRecurItemCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Builds a wrapper over an address received as IntPtr, passing the ownership flag to the
        /// constructor unchanged.
        /// </summary>
        public static CBPurchaseOrderRecurItemCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBPurchaseOrderRecurItemCollection((global::CBPurchaseOrderRecurItemCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Same as the overload above but lets the single-argument constructor choose ownership.
        /// </summary>
        public static CBPurchaseOrderRecurItemCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBPurchaseOrderRecurItemCollection((global::CBPurchaseOrderRecurItemCollection*) native.ToPointer());
        }

        protected bool __ownsNativeInstance;

        private void Cleanup()
        {
            ReleaseNative();
        }

        public uint GetPageSize()
        {
            // Nothing is cached here; each call asks the native collection again.
            return NativeMethods.PurchaseOrderRecurItemCollectionGetPageSize((global::NativePurchaseOrderRecurItemCollection*) nativeInstance);
        }

        public void SetPageSize(uint uiPageSize)
        {
            NativeMethods.PurchaseOrderRecurItemCollectionSetPageSize((global::NativePurchaseOrderRecurItemCollection*) nativeInstance, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            NativeMethods.PurchaseOrderRecurItemCollectionSetIndexHint((global::NativePurchaseOrderRecurItemCollection*) nativeInstance, uiIndexNo);
        }

        /// <summary>
        /// Page start and page size are both stored natively, so a later GetPageStart returns
        /// whatever native code holds, not a managed copy.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            NativeMethods.PurchaseOrderRecurItemCollectionSetPageStart((global::NativePurchaseOrderRecurItemCollection*) nativeInstance, uiPageStart);
        }

        public uint GetPageStart()
        {
            return NativeMethods.PurchaseOrderRecurItemCollectionGetPageStart((global::NativePurchaseOrderRecurItemCollection*) nativeInstance);
        }

        public bool Delete()
        {
            return NativeMethods.PurchaseOrderRecurItemCollectionDelete((global::NativePurchaseOrderRecurItemCollection*) nativeInstance);
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            NativeMethods.PurchaseOrderRecurItemCollectionUpdateProgressOnMoveNext((global::NativePurchaseOrderRecurItemCollection*) nativeInstance, updateIt);
        }

        /// <summary>
        /// The disposing flag is ignored and ReleaseNative runs in every case.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // Skips finalization because the native resource has already been released here.
            GC.SuppressFinalize(this);
        }
    }
}
