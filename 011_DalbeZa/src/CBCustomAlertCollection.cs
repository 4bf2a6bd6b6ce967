/*
 * Wraps a native CBCustomAlertCollection pointer and passes page size, page start, index hint,
 * delete and progress-on-move-next requests through to NativeMethods. The pointer is kept in
 * NativePtr, reachable as an IntPtr through __Instance, and the two static factories wrap a raw
 * pointer with or without an explicit ownership choice. Disposal always ends in ReleaseNative,
 * whether Dispose(bool) receives true or false.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using ASBOMW = DalbeZa;

    public unsafe partial class CBCustomAlertCollection : ICppInstance, IDisposable {
        public global::CBCustomAlertCollection* NativePtr { get; set; }

        public virtual IntPtr __Instance {
            // The getter wraps the current pointer. The setter converts an IntPtr back and
            // replaces it, leaving the ownership flag as it is.
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CBCustomAlertCollection*)value.ToPointer(); }
        }

        public static CBCustomAlertCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new ASBOMW.CBCustomAlertCollection((global::CBCustomAlertCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// This overload passes no ownership flag and calls the one-argument constructor instead.
        /// </summary>
        public static CBCustomAlertCollection __CreateInstance(IntPtr native) {
            return new ASBOMW.CBCustomAlertCollection((global::CBCustomAlertCollection*) native.ToPointer());
        }

        protected bool __ownsNativeInstance;

        public uint GetPageSize() {
            // The stored pointer is cast to CustomAlertCollectionNative*, the type the native call
            // takes. The address itself stays the same.
            var __ret = NativeMethods.CustomAlertCollectionGetPageSize((CustomAlertCollectionNative*) NativePtr);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize) {
            var __arg0 = uiPageSize;
            NativeMethods.CustomAlertCollectionSetPageSize((CustomAlertCollectionNative*) NativePtr, __arg0);
        }

        public void SetIndexHint(uint uiIndexNo) {
            var __arg0 = uiIndexNo;
            NativeMethods.CustomAlertCollectionSetIndexHint((CustomAlertCollectionNative*) NativePtr, __arg0);
        }

        public void SetPageStart(uint uiPageStart) {
            var __arg0 = uiPageStart;
            // The value is forwarded without any check, so any uint, including 0, is handed to
            // native code as is.
            NativeMethods.CustomAlertCollectionSetPageStart((CustomAlertCollectionNative*) NativePtr, __arg0);
        }

        public uint GetPageStart() {
            var __ret = NativeMethods.CustomAlertCollectionGetPageStart((CustomAlertCollectionNative*) NativePtr);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete() {
            var __ret = NativeMethods.CustomAlertCollectionDelete((CustomAlertCollectionNative*) NativePtr);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt) {
            var __arg0 = updateIt;
            NativeMethods.CustomAlertCollectionUpdateProgressOnMoveNext((CustomAlertCollectionNative*) NativePtr, __arg0);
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
            // The true flag marks an explicit call. GC.SuppressFinalize follows so the object is
            // not queued for finalization afterwards.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
