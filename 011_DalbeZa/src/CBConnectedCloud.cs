/*
 * Presents a native connected-cloud object as a CDObject subclass. The base class stores the
 * pointer and the ownership flag, and each method casts that stored pointer back to
 * CBConnectedCloud* before use. Every operation is a one-line call to the Module1 function of the
 * same name, returning the native bool or nothing. Dispose tears down this level with __Finalize,
 * then passes the same disposing flag on to the base class, even if __Finalize throws.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    #pragma warning disable 1591

    public unsafe partial class CBConnectedCloud : DalbeZa.CDObject
    {
        /// <summary>
        /// The pointer is cast to CDObject* and stored by the base constructor together with the
        /// ownership flag.
        /// </summary>
        public CBConnectedCloud(global::CBConnectedCloud* native, bool ownNativeInstance)
            : base((global::CDObject*) native, ownNativeInstance)
        {
        }
        
        public CBConnectedCloud(global::CBConnectedCloud* native)
            : base((global::CDObject*) native)
        {
        }
        
        /// <summary>
        /// The new modifier hides the base __CreateInstance, so callers of this type get a
        /// CBConnectedCloud back. The IntPtr is reinterpreted as a pointer without any check.
        /// </summary>
        public static new CBConnectedCloud __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBConnectedCloud((global::CBConnectedCloud*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBConnectedCloud __CreateInstance(global::System.IntPtr native)
        {
            return new CBConnectedCloud((global::CBConnectedCloud*) native.ToPointer());
        }
        
        private void __FinalizerInternal()
        {
            __Finalize();
        }
        
        public bool ConnectedCloudRegister(global::DalbeZa.DatabaseLib.CloudConnectionInfo info)
        {
            // info is required because the native function takes it by reference. Its NativePtr,
            // not the managed object, is what gets passed.
            if (ReferenceEquals(info, null))
                throw new global::System.ArgumentNullException("info", "Cannot be null because it is a C++ reference (&).");
            
            var _info = info.NativePtr;
            // Every method here reaches the native object by casting the base NativePtr back to
            // this type.
            var __ret = Module1.ConnectedCloudRegister((global::CBConnectedCloud*) this.NativePtr, _info);
            return __ret;
        }
        
        public bool ConnectedCloudDeregister()
        {
            var __ret = Module1.ConnectedCloudDeregister((global::CBConnectedCloud*) this.NativePtr);
            return __ret;
        }
        
        public bool IsConnectedCloudEnabled()
        {
            var __ret = Module1.IsConnectedCloudEnabled((global::CBConnectedCloud*) this.NativePtr);
            return __ret;
        }
        
        public bool CopyDriveDatasetIdFromSetupToDataService()
        {
            var __ret = Module1.CopyDriveDatasetIdFromSetupToDataService((global::CBConnectedCloud*) this.NativePtr);
            return __ret;
        }
        
        /// <summary>
        /// enableShow goes to the native function unchanged. No value comes back, so there is no
        /// success result to check.
        /// </summary>
        public void EnableShowConnectedCloudSettingCommand(bool enableShow)
        {
            Module1.EnableShowConnectedCloudSettingCommand((global::CBConnectedCloud*) this.NativePtr, enableShow);
        }
        
        public void ConnectedCloudReconcileSetupDTAInfoWithDS()
        {
            Module1.ConnectedCloudReconcileSetupDTAInfoWithDS((global::CBConnectedCloud*) this.NativePtr);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // The two branches differ only in the flag passed to base.Dispose. The finally blocks
            // make sure the base releases its state even when this level's __Finalize throws.
            if (disposing)
            {
                try
                {
                    this.__Finalize();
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
                    this.__Finalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }

    #pragma warning restore 1591
}
