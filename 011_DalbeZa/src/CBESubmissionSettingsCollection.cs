/*
 * Exposes paging and maintenance calls on a native settings collection. Each of the seven accessor
 * methods casts the stored pointer to SettingsCollectionNative* at the same address and passes it,
 * with any argument, to its own Module1 function. Each returns that function's result unchanged.
 * Page size, page start and index hint are plain uint values with no checks here. __CreateInstance
 * wraps an existing pointer, and Dispose hands cleanup to __CleanupUnmanaged.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
namespace DalbeZa
{
    public unsafe partial class CBESubmissionSettingsCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every accessor below passes this pointer to Module1 without a null check, so it must
        /// point at a live native collection while those methods are called.
        /// </summary>
        public global::CBESubmissionSettingsCollection* NativePtr { get; set; }
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::CBESubmissionSettingsCollection*)value; }
        }
        /// <summary>
        /// Holds whether this wrapper owns the native collection. The two-argument __CreateInstance
        /// passes the caller's choice on to the constructor.
        /// </summary>
        protected bool __ownsNativeInstance;
        public static CBESubmissionSettingsCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBESubmissionSettingsCollection((global::CBESubmissionSettingsCollection*) native, __ownsNativeInstance);
        }
        
        public static CBESubmissionSettingsCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBESubmissionSettingsCollection((global::CBESubmissionSettingsCollection*) native);
        }
        
        
        private void __CleanupManaged()
        {
            __CleanupUnmanaged();
        }
        
        /// <returns>
        ///<para>unsigned int</para>
        ///</returns>
        public global::System.UInt32 GetPageSize()
        {
            // This is a plain cast with no address adjustment, so the wrapper type and
            // SettingsCollectionNative must start at the same address.
            var __arg0 = (global::SettingsCollectionNative*)NativePtr;
            var __ret = DalbeZa.Module1.oet(__arg0);
            return __ret;
        }
        
        /// <param name="uiPageSize">
        ///<para>unsigned int</para>
        ///</param>
        public void SetPageSize(global::System.UInt32 uiPageSize)
        {
            var __arg0 = (global::SettingsCollectionNative*)NativePtr;
            var __arg1 = uiPageSize;
            DalbeZa.Module1.oes(__arg0, __arg1);
        }
        
        /// <param name="uiIndexNo">
        ///<para>unsigned int</para>
        ///</param>
        public void SetIndexHint(global::System.UInt32 uiIndexNo)
        {
            // uiIndexNo goes to Module1.oer as it is, with no bounds check against the page size
            // or page start.
            var __arg0 = (global::SettingsCollectionNative*)NativePtr;
            var __arg1 = uiIndexNo;
            DalbeZa.Module1.oer(__arg0, __arg1);
        }
        
        /// <param name="uiPageStart">
        ///<para>unsigned int</para>
        ///</param>
        public void SetPageStart(global::System.UInt32 uiPageStart)
        {
            var __arg0 = (global::SettingsCollectionNative*)NativePtr;
            var __arg1 = uiPageStart;
            // Start and size are set by separate calls. Nothing here ties them together, so any
            // combination of values reaches the native side.
            DalbeZa.Module1.oeq(__arg0, __arg1);
        }
        
        /// <returns>
        ///<para>unsigned int</para>
        ///</returns>
        public global::System.UInt32 GetPageStart()
        {
            var __arg0 = (global::SettingsCollectionNative*)NativePtr;
            var __ret = DalbeZa.Module1.oep(__arg0);
            return __ret;
        }
        
        /// <returns>
        ///<para>bool</para>
        ///</returns>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool Delete()
        {
            var __arg0 = (global::SettingsCollectionNative*)NativePtr;
            // Returns Module1.oeo's result unchanged. NativePtr and the ownership flag are left as
            // they were, so a later Dispose still runs its usual cleanup.
            var __ret = DalbeZa.Module1.oeo(__arg0);
            return __ret;
        }
        
        /// <param name="updateIt">
        ///<para>bool</para>
        ///</param>
        public void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt)
        {
            var __arg0 = (global::SettingsCollectionNative*)NativePtr;
            var __arg1 = updateIt;
            // updateIt goes straight to Module1.oen, and the wrapper keeps no copy of it.
            DalbeZa.Module1.oen(__arg0, __arg1);
        }
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches call __CleanupUnmanaged. The disposing flag only tells whether the
            // call came from Dispose().
            if (disposing)
            {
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
