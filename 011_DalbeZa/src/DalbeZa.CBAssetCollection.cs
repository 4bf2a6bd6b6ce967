/*
 * Forwards paging, index-hint, delete and progress calls to a native asset collection, casting
 * NativePtr to the native collection type each time. Wrappers are produced by __CreateInstance
 * around an existing pointer, and the optional flag decides whether disposal releases that
 * pointer.
 */
using System;

namespace DalbeZa
{
    public unsafe partial class CBAssetCollection : ICppInstance, IDisposable
    {
        #region

        /// <summary>
        /// Passing true makes this wrapper responsible for releasing the native collection on
        /// Dispose.
        /// </summary>
        public static global::DalbeZa.CBAssetCollection __CreateInstance(global::System.IntPtr native, global::System.Boolean __ownsNativeInstance)
        {
            return new global::DalbeZa.CBAssetCollection((global::CBAssetCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static global::DalbeZa.CBAssetCollection __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBAssetCollection((global::CBAssetCollection*) native.ToPointer());
        }

        #endregion

        public global::System.UInt32 GetPageSize()
        {
            // Each call reinterprets NativePtr as NativeAssetCollection*, so the two pointer types
            // must refer to the same address.
            var __ret = global::Module1.NativeAssetCollection_GetPageSize((global::NativeAssetCollection*) NativePtr);
            return __ret;
        }

        public void SetPageSize(global::System.UInt32 uiPageSize)
        {
            global::Module1.NativeAssetCollection_SetPageSize((global::NativeAssetCollection*) NativePtr, uiPageSize);
        }

        public void SetIndexHint(global::System.UInt32 uiIndexNo)
        {
            global::Module1.NativeAssetCollection_SetIndexHint((global::NativeAssetCollection*) NativePtr, uiIndexNo);
        }

        /// <summary>
        /// The page start is stored natively and read back by GetPageStart; no managed copy is
        /// kept.
        /// </summary>
        public void SetPageStart(global::System.UInt32 uiPageStart)
        {
            global::Module1.NativeAssetCollection_SetPageStart((global::NativeAssetCollection*) NativePtr, uiPageStart);
        }

        public global::System.UInt32 GetPageStart()
        {
            var __ret = global::Module1.NativeAssetCollection_GetPageStart((global::NativeAssetCollection*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native result unchanged; the wrapper is still valid and still has to be
        /// disposed.
        /// </summary>
        public global::System.Boolean Delete()
        {
            var __ret = global::Module1.NativeAssetCollection_Delete((global::NativeAssetCollection*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// The flag is only forwarded to native code.
        /// </summary>
        public void UpdateProgressOnMoveNext(global::System.Boolean updateIt)
        {
            global::Module1.NativeAssetCollection_UpdateProgressOnMoveNext((global::NativeAssetCollection*) NativePtr, updateIt);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose(global::System.Boolean disposing)
        {
            if (disposing)
            {
                // Both branches release identically, so an explicit dispose and the finalizer path
                // give the same result.
                this.ReleaseNative();
            }

            else
            {
                this.ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                // Replaces the pointer without changing __ownsNativeInstance or releasing the
                // earlier object.
                NativePtr = (global::CBAssetCollection*) value.ToPointer();
            }
        }

        protected bool __ownsNativeInstance;

        public global::CBAssetCollection* NativePtr { get; set; }
    }
}
