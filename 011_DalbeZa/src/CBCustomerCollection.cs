/*
 * Wraps a native CBCustomerCollection pointer and turns each paging, index-hint, delete and
 * progress call into one NativeMethods call on that pointer. NativePtr holds the pointer,
 * __Instance exposes it as an IntPtr, and the static factories create wrappers from a raw IntPtr.
 * Both branches of Dispose(bool) call ReleaseNative, and Dispose() calls it with true and then
 * suppresses finalization.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using ASBOMW = DalbeZa;

    public unsafe partial class CBCustomerCollection : ICppInstance, IDisposable {
        public global::CBCustomerCollection* NativePtr { get; set; }

        public virtual IntPtr __Instance {
            get { return new IntPtr(NativePtr); }
            // Replacing the pointer here switches the native object this wrapper forwards to. The
            // ownership flag is left unchanged.
            set { NativePtr = (global::CBCustomerCollection*)value.ToPointer(); }
        }

        /// <summary>
        /// The caller's ownership choice is handed through to the constructor unchanged.
        /// </summary>
        public static CBCustomerCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new ASBOMW.CBCustomerCollection((global::CBCustomerCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBCustomerCollection __CreateInstance(IntPtr native) {
            return new ASBOMW.CBCustomerCollection((global::CBCustomerCollection*) native.ToPointer());
        }

        protected bool __ownsNativeInstance;

        public uint GetPageSize() {
            // The cast only changes the pointer's type to CustomerCollectionNative*. The native
            // call then reads the page size from that object.
            var __ret = NativeMethods.CustomerCollectionGetPageSize((CustomerCollectionNative*) NativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize) {
            var __arg0 = uiPageSize;
            NativeMethods.CustomerCollectionSetPageSize((CustomerCollectionNative*) NativePtr, __arg0);
        }

        public void SetIndexHint(uint uiIndexNo) {
            var __arg0 = uiIndexNo;
            NativeMethods.CustomerCollectionSetIndexHint((CustomerCollectionNative*) NativePtr, __arg0);
        }

        public void SetPageStart(uint uiPageStart) {
            var __arg0 = uiPageStart;
            NativeMethods.CustomerCollectionSetPageStart((CustomerCollectionNative*) NativePtr, __arg0);
        }

        public uint GetPageStart() {
            var __ret = NativeMethods.CustomerCollectionGetPageStart((CustomerCollectionNative*) NativePtr);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete() {
            // The native result comes back as a bool marked for one-byte marshalling.
            var __ret = NativeMethods.CustomerCollectionDelete((CustomerCollectionNative*) NativePtr);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt) {
            var __arg0 = updateIt;
            NativeMethods.CustomerCollectionUpdateProgressOnMoveNext((CustomerCollectionNative*) NativePtr, __arg0);
        }


        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                ReleaseNative();
            } else {
                ReleaseNative();
            }
        }

        public void Dispose() {
            Dispose(disposing: true);
            // Suppressing finalization after the release keeps a finalizer, if declared, from
            // releasing the native object again.
            GC.SuppressFinalize(this);
        }
    }
}
