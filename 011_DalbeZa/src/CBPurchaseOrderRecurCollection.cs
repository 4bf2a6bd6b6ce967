/*
 * Wraps a native collection object in a managed IDisposable type. It holds one raw pointer,
 * exposes it both typed and as an IntPtr, and forwards each paging, index-hint, delete and
 * progress call to a matching NativeMethods function. Every forwarded call reinterprets the stored
 * pointer as the NativePurchaseOrderRecurCollection type that those functions take. The pointer
 * must therefore stay valid until Dispose reaches ReleaseNative.
 */
using System;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBPurchaseOrderRecurCollection : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// The only state the forwarding methods read. NativePtr and __Instance both read and write
        /// this field, so setting either one retargets every later native call.
        /// </summary>
        private global::CBPurchaseOrderRecurCollection* nativeInstance;

        public global::CBPurchaseOrderRecurCollection* NativePtr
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
                // Wraps the raw address without touching the native object; a null pointer yields
                // IntPtr.Zero.
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                // ToPointer returns the address unchanged, so a round trip through __Instance
                // keeps the same native object.
                NativePtr = (global::CBPurchaseOrderRecurCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Turns an IntPtr from interop code into a wrapper and passes the ownership flag straight
        /// to the constructor.
        /// </summary>
        public static CBPurchaseOrderRecurCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBPurchaseOrderRecurCollection((global::CBPurchaseOrderRecurCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBPurchaseOrderRecurCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBPurchaseOrderRecurCollection((global::CBPurchaseOrderRecurCollection*) native.ToPointer());
        }

        protected bool __ownsNativeInstance;

        private void Cleanup()
        {
            ReleaseNative();
        }

        /// <summary>
        /// The wrapper keeps no copy of the page size, so this always reports what the native side
        /// currently stores.
        /// </summary>
        public uint GetPageSize()
        {
            return NativeMethods.PurchaseOrderRecurCollectionGetPageSize((global::NativePurchaseOrderRecurCollection*) nativeInstance);
        }

        public void SetPageSize(uint uiPageSize)
        {
            NativeMethods.PurchaseOrderRecurCollectionSetPageSize((global::NativePurchaseOrderRecurCollection*) nativeInstance, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            NativeMethods.PurchaseOrderRecurCollectionSetIndexHint((global::NativePurchaseOrderRecurCollection*) nativeInstance, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            NativeMethods.PurchaseOrderRecurCollectionSetPageStart((global::NativePurchaseOrderRecurCollection*) nativeInstance, uiPageStart);
        }

        public uint GetPageStart()
        {
            return NativeMethods.PurchaseOrderRecurCollectionGetPageStart((global::NativePurchaseOrderRecurCollection*) nativeInstance);
        }

        public bool Delete()
        {
            return NativeMethods.PurchaseOrderRecurCollectionDelete((global::NativePurchaseOrderRecurCollection*) nativeInstance);
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            NativeMethods.PurchaseOrderRecurCollectionUpdateProgressOnMoveNext((global::NativePurchaseOrderRecurCollection*) nativeInstance, updateIt);
        }

        /// <summary>
        /// Calls ReleaseNative whatever the disposing flag says, so every caller of this overload
        /// takes the same release path.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // Tells the runtime not to finalize this object after the native release has already
            // run.
            GC.SuppressFinalize(this);
        }
    }
}
