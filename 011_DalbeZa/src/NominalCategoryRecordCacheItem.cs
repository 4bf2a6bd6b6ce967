/*
 * Gives managed read and write access to four one-byte flags in a native record. Each flag is read
 * and written in place at a fixed offset from NativePtr, 0 to 3, with no marshalling copy, so a
 * change shows at once in native memory. The constructors and __CreateInstance take an existing
 * pointer, with ownership chosen by the caller or false by default. Dispose calls
 * __CleanupUnmanaged, which acts only for owned instances: it zeroes NativePtr, then passes the
 * old pointer to Module1.delete with size 4.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
namespace DalbeZa
{
    public unsafe class NominalCategoryRecordCacheItem : ICppInstance, IDisposable
    {
        public global::NominalCategoryRecordCacheItem* NativePtr { get; set; }
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::NominalCategoryRecordCacheItem*)value; }
        }
        /// <summary>
        /// Decides whether cleanup releases the native block. A wrapper made with the one-argument
        /// constructor or the one-argument __CreateInstance never owns it.
        /// </summary>
        protected bool __ownsNativeInstance;
        public NominalCategoryRecordCacheItem(global::NominalCategoryRecordCacheItem* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public NominalCategoryRecordCacheItem(global::NominalCategoryRecordCacheItem* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static NominalCategoryRecordCacheItem __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new NominalCategoryRecordCacheItem((global::NominalCategoryRecordCacheItem*) native, __ownsNativeInstance);
        }
        
        public static NominalCategoryRecordCacheItem __CreateInstance(global::System.IntPtr native)
        {
            return new NominalCategoryRecordCacheItem((global::NominalCategoryRecordCacheItem*) native);
        }
        
        
        private void __CleanupManaged()
        {
            __CleanupUnmanaged();
        }
        
        private void __CleanupUnmanaged()
        {
            if (__ownsNativeInstance)
            {
                var __nativePtr = NativePtr;
                // A wrapper that owns nothing, or whose pointer is already zero, returns without
                // any native call.
                if (__nativePtr != null)
                {
                    var __native = __nativePtr;
                    // Zeroing the pointer first means a repeat Dispose finds null here and does
                    // nothing.
                    NativePtr = (global::NominalCategoryRecordCacheItem*) 0;
                    // The size 4 matches the four flag bytes at offsets 0 to 3.
                    DalbeZa.Module1.delete(__native, 4u);
                }
            }
        }
        
        /// <summary>
        /// Precondition for all four flags: NativePtr must point at a live record. Each accessor
        /// reads or writes one byte at NativePtr plus its offset with no null check; for example,
        /// bIsInCOA uses byte 2.
        /// </summary>
        public bool bIsRevenueBudget
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get { return *(bool*)(global::System.IntPtr) ((global::System.IntPtr) NativePtr + 0); }
            [param: MarshalAsAttribute(UnmanagedType.U1)]
            set { *(bool*)((global::System.IntPtr) NativePtr + 0) = value; }
        }
        
        public bool bIsPnlAccount
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get { return *(bool*)(global::System.IntPtr) ((global::System.IntPtr) NativePtr + 1); }
            [param: MarshalAsAttribute(UnmanagedType.U1)]
            set { *(bool*)((global::System.IntPtr) NativePtr + 1) = value; }
        }
        
        public bool bIsInCOA
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get { return *(bool*)(global::System.IntPtr) ((global::System.IntPtr) NativePtr + 2); }
            [param: MarshalAsAttribute(UnmanagedType.U1)]
            set { *(bool*)((global::System.IntPtr) NativePtr + 2) = value; }
        }
        
        /// <summary>
        /// bIsFloating uses the last byte, offset 3, so the record must be at least 4 bytes long.
        /// </summary>
        public bool bIsFloating
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get { return *(bool*)(global::System.IntPtr) ((global::System.IntPtr) NativePtr + 3); }
            [param: MarshalAsAttribute(UnmanagedType.U1)]
            set { *(bool*)((global::System.IntPtr) NativePtr + 3) = value; }
        }
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Both branches call the same cleanup. The disposing flag only tells whether the
                // call came from Dispose().
                __CleanupUnmanaged();
                return;
            }
            __CleanupUnmanaged();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // SuppressFinalize runs after cleanup, so if cleanup throws, the object stays
            // finalisable.
            GC.SuppressFinalize(this);
        }
    }
}
