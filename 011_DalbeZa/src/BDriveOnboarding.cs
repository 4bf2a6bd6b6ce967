/*
 * Wraps a native onboarding object in a managed handle. The context constructor allocates a
 * 12-byte native block, initialises it through Module1.odj with the context's native pointer, and
 * marks the wrapper as the owner. The other constructors and __CreateInstance take an existing
 * pointer instead. StartOnboarding passes the held pointer to Module1.odi and casts the integer
 * result to eCloudStatus. Dispose goes to __CleanupUnmanaged, which acts only for owned instances:
 * it zeroes NativePtr, then passes the old pointer to Module1.odh and Module1.delete.
 */
using System;
using System.Runtime.ExceptionServices;
namespace DalbeZa
{
    public unsafe class BDriveOnboarding : ICppInstance, IDisposable
    {
        public global::BDriveOnboarding* NativePtr { get; set; }
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::BDriveOnboarding*)value; }
        }
        /// <summary>
        /// True only for wrappers that must release their native block themselves. The context
        /// constructor sets it, the one-argument constructor clears it, and the two-argument forms
        /// take the caller's choice.
        /// </summary>
        protected bool __ownsNativeInstance;
        public BDriveOnboarding(DalbeZa.CDContext context)
        {
            __ownsNativeInstance = true;
            // A null context throws before anything is allocated, so a failed argument check never
            // leaves a 12-byte block behind.
            if (global::System.Object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            global::DDataContext* __contextData = context.NativePtr;
            // Steps the DDataContext pointer back 4 bytes to get the CDContext address, so a data
            // pointer at 104 gives 100. A null data pointer stays null instead of becoming an
            // address 4 below zero.
            global::CDContext* __P_context = (__contextData != null) ? (global::CDContext*)((byte*)__contextData - 4) : null;
            global::BDriveOnboarding* ret = (global::BDriveOnboarding*)DalbeZa.Module1.@new(12u);
            // If Module1.odj throws, the raw 12-byte block goes back through Module1.delete with
            // the same size before the exception is rethrown, so the allocation is not left
            // without an owner. A null allocation skips initialisation and leaves NativePtr null.
            try
            {
                NativePtr = (ret != null) ? DalbeZa.Module1.odj(ret,__P_context) : null;
            }
            catch
            {
                DalbeZa.Module1.delete(ret,12u);
                throw;
            }
        }
        
        public BDriveOnboarding(global::BDriveOnboarding* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public BDriveOnboarding(global::BDriveOnboarding* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static BDriveOnboarding __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new BDriveOnboarding((global::BDriveOnboarding*) native, __ownsNativeInstance);
        }
        
        public static BDriveOnboarding __CreateInstance(global::System.IntPtr native)
        {
            return new BDriveOnboarding((global::BDriveOnboarding*) native);
        }
        
        
        private void __CleanupManaged()
        {
            __CleanupUnmanaged();
        }
        
        private void __CleanupUnmanaged()
        {
            if (__ownsNativeInstance)
            {
                var __ptr = NativePtr;
                if (__ptr != null)
                {
                    var __native = __ptr;
                    // NativePtr is zeroed before the native calls, so a second Dispose finds null
                    // and does nothing.
                    NativePtr = (global::BDriveOnboarding*) 0;
                    if (__native != null)
                    {
                        DalbeZa.Module1.odh(__native);
                        DalbeZa.Module1.delete(__native,12u);
                    }
                }
            }
        }
        
        public DalbeZa.CloudStatus.eCloudStatus StartOnboarding()
        {
            // The int from Module1.odi is cast to eCloudStatus with no range check, so values
            // outside the enum come back unchanged.
            var __ret = DalbeZa.Module1.odi(NativePtr);
            return (DalbeZa.CloudStatus.eCloudStatus) __ret;
        }
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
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
            GC.SuppressFinalize(this);
        }
    }
}
