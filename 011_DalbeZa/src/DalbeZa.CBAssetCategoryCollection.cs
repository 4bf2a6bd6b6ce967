/*
 * Forwards paging, index-hint, delete and progress settings to a native asset-category collection,
 * reinterpreting NativePtr as the native collection type on each call. The instances shown here
 * come from __CreateInstance, which wraps an existing pointer with or without ownership.
 */
using System;

namespace DalbeZa
{
    public unsafe partial class CBAssetCategoryCollection : ICppInstance, IDisposable
    {
        #region

        /// <summary>
        /// Wraps a raw pointer; the Boolean decides whether Dispose will release the native object.
        /// </summary>
        public static global::DalbeZa.CBAssetCategoryCollection __CreateInstance(global::System.IntPtr native, global::System.Boolean __ownsNativeInstance)
        {
            return new global::DalbeZa.CBAssetCategoryCollection((global::CBAssetCategoryCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static global::DalbeZa.CBAssetCategoryCollection __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBAssetCategoryCollection((global::CBAssetCategoryCollection*) native.ToPointer());
        }

        #endregion

        public global::System.UInt32 GetPageSize()
        {
            // Each call casts NativePtr to NativeAssetCategoryCollection*, so the cast is only
            // valid if the native object is usable at that same address.
            var __ret = global::Module1.NativeAssetCategoryCollection_GetPageSize((global::NativeAssetCategoryCollection*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// The page size and page start live in native code; the getters read back whatever native
        /// code holds, and nothing is cached here.
        /// </summary>
        public void SetPageSize(global::System.UInt32 uiPageSize)
        {
            global::Module1.NativeAssetCategoryCollection_SetPageSize((global::NativeAssetCategoryCollection*) NativePtr, uiPageSize);
        }

        public void SetIndexHint(global::System.UInt32 uiIndexNo)
        {
            global::Module1.NativeAssetCategoryCollection_SetIndexHint((global::NativeAssetCategoryCollection*) NativePtr, uiIndexNo);
        }

        public void SetPageStart(global::System.UInt32 uiPageStart)
        {
            global::Module1.NativeAssetCategoryCollection_SetPageStart((global::NativeAssetCategoryCollection*) NativePtr, uiPageStart);
        }

        public global::System.UInt32 GetPageStart()
        {
            var __ret = global::Module1.NativeAssetCategoryCollection_GetPageStart((global::NativeAssetCategoryCollection*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native success flag. The wrapper and its pointer are left as they were, so
        /// Dispose is still needed afterwards.
        /// </summary>
        public global::System.Boolean Delete()
        {
            var __ret = global::Module1.NativeAssetCategoryCollection_Delete((global::NativeAssetCategoryCollection*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Only forwards the flag; the managed side keeps no copy of it.
        /// </summary>
        public void UpdateProgressOnMoveNext(global::System.Boolean updateIt)
        {
            global::Module1.NativeAssetCategoryCollection_UpdateProgressOnMoveNext((global::NativeAssetCategoryCollection*) NativePtr, updateIt);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose(global::System.Boolean disposing)
        {
            if (disposing)
            {
                // Both dispose paths release the same way.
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
                NativePtr = (global::CBAssetCategoryCollection*) value.ToPointer();
            }
        }

        protected bool __ownsNativeInstance;

        public global::CBAssetCategoryCollection* NativePtr { get; set; }
    }
}
