/*
 * Wraps a pointer to a native object in a managed handle that may or may not own it. The
 * constructors and both __CreateInstance factories only store the pointer, and only the
 * two-argument forms can set ownership. Dispose and the finalizer both reach ReleaseNativeInstance
 * through Dispose(bool). For an owning wrapper that is not yet released, ReleaseNativeInstance
 * clears the field, calls Module1.mpd on the old pointer and then Module1.delete with a size of 8.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public unsafe class BackupRestoreObservable : ICppInstance, IDisposable
    {
        private global::BackupRestoreObservable* nativePtr;
        
        public global::BackupRestoreObservable* NativePtr
        {
            get { return nativePtr; }
            // Replacing the pointer leaves the ownership flag as it is, so an owning wrapper later
            // releases whichever pointer was set last.
            set { nativePtr = value; }
        }
        
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(nativePtr); }
            set { nativePtr = (global::BackupRestoreObservable*) value.ToPointer(); }
        }
        
        /// <summary>
        /// Set only by the constructors. When false, ReleaseNativeInstance leaves the native object
        /// alone, and the one-argument constructor and factory always set it false.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public BackupRestoreObservable(global::BackupRestoreObservable* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }
        
        public BackupRestoreObservable(global::BackupRestoreObservable* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }
        
        public static BackupRestoreObservable __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new BackupRestoreObservable((global::BackupRestoreObservable*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static BackupRestoreObservable __CreateInstance(global::System.IntPtr native)
        {
            return new BackupRestoreObservable((global::BackupRestoreObservable*) native.ToPointer());
        }
        
        ~BackupRestoreObservable()
        {
            Dispose(false);
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            ReleaseNativeInstance();
        }
        
        private void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var native = nativePtr;
                if (native != null)
                {
                    // The field is cleared before the native calls, so a second Dispose, or a
                    // later finalizer run, sees null and frees nothing twice.
                    nativePtr = null;
                    Module1.mpd(native);
                    Module1.delete((void*)native, 8u);
                }
            }
        }
    }
}
