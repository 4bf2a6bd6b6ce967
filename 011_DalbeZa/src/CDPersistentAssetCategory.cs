using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
namespace DalbeZa
{
    /// <Summary>
    /// Instances of this class represent native CDPersistentAssetCategory objects in the CLR environment.
    /// </Summary>
    public unsafe partial class CDPersistentAssetCategory : CDNonIndexedPersistentObject
    {
        /// <Summary>
        /// Constructs a CDPersistentAssetCategory managed wrapper around a native CDPersistentAssetCategory, with optional taking of ownership.
        /// </Summary>
        public CDPersistentAssetCategory(global::CDPersistentAssetCategory* native, bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance)
        {
        }
        /// <Summary>
        /// Constructs a CDPersistentAssetCategory managed wrapper around a native CDPersistentAssetCategory, without taking ownership.
        /// </Summary>
        public CDPersistentAssetCategory(global::CDPersistentAssetCategory* native)
            : base((global::CDNonIndexedPersistentObject*)native)
        {
        }


        /// <Summary>Creates an instance around the given native pointer.</Summary>
        public static new CDPersistentAssetCategory __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // The pointer is cast without a null check, so IntPtr.Zero yields a wrapper whose
            // every call passes a null native pointer; the flag decides whether disposal destroys
            // the native object.
            return new CDPersistentAssetCategory((global::CDPersistentAssetCategory*)native.ToPointer(), __ownsNativeInstance);
        }
        /// <Summary>Creates an instance around the given native pointer.</Summary>
        public static new CDPersistentAssetCategory __CreateInstance(IntPtr native)
        {
            // This overload never takes ownership, so disposing the wrapper leaves the native
            // object for its owner to free.
            return new CDPersistentAssetCategory((global::CDPersistentAssetCategory*)native.ToPointer());
        }
        
    
        /// <Summary>cleans up unmanaged memory from this object.</Summary>
        private void release()
        {
            DestroyNativeInstance();
        }
        
        /// <Summary>
        /// The method is declared in the native class as:
        /// assetcatmap* GetpStruct();
        /// </Summary>
        public assetcatmap GetpStruct()
        {
            // A null native result maps to a null wrapper rather than an empty one, so callers
            // must check before use.
            global::assetcatmap* __result0 = Module1.adgy((global::CDPersistentAssetCategory*)NativePtr);
            if (__result0 == null) return null;
            // The new wrapper does not own the struct it points to; it stays valid only as long as
            // this category's native object does.
            return new assetcatmap(__result0);
        }
    
    
        /// <summary>
        /// Without this attribute a corrupted-state exception from native destruction could not be
        /// seen by the finally blocks on .NET Framework 4.x, and base disposal would be skipped.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // True means Dispose was called explicitly; false means the finalizer is running, when
            // other managed objects may already be gone.
            if (A_0)
            {
                try
                {
                    // The finally block makes sure the base class still releases its own state
                    // even if native destruction throws.
                    release();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    // The finalizer path calls DestroyNativeInstance directly instead of going
                    // through release; both end in the same call.
                    DestroyNativeInstance();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    
    }


}
