/*
 * Base wrapper shared by the backup and restore objects over a native instance. Its methods
 * forward to Module1 entry points, and it wraps the native global backup record in a managed
 * object. On disposal it deletes the native instance and then lets CDObject clean up.
 */
using System;
using System.Security;
using DalbeZa;
namespace DalbeZa
{
    public unsafe partial class CBBackupRestore : CDObject
    {
        public CBBackupRestore(global::CBBackupRestore* native, bool ownNativeInstance) : base((global::CDObject*) native, ownNativeInstance)
        {
        }

        public CBBackupRestore(global::CBBackupRestore* native) : base((global::CDObject*) native)
        {
        }

        public static new CBBackupRestore __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBackupRestore((global::CBBackupRestore*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBBackupRestore __CreateInstance(IntPtr native)
        {
            return new CBBackupRestore((global::CBBackupRestore*) native.ToPointer());
        }

        private void DisposeNativeInstance()
        {
            DeleteNativeInstance();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // DisposeNativeInstance only calls DeleteNativeInstance, so both branches end
                    // up doing the same work.
                    DisposeNativeInstance();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    DeleteNativeInstance();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        public void WriteDefaultsToINI()
        {
            Module1.mvt((global::CBBackupRestore*) NativePtr);
        }

        public void CancelledByUser()
        {
            Module1.mvr((global::CBBackupRestore*) NativePtr);
        }

        public bool GetBackupRestoreResult()
        {
            var __ret = Module1.mvq((global::CBBackupRestore*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// A null native result maps to null. Otherwise a fresh tagGLOBALBACKUP wrapper is built
        /// around the returned pointer on every call, so two calls give two distinct wrapper
        /// objects.
        /// </summary>
        public tagGLOBALBACKUP GetGlobalBackupObject()
        {
            var __ret = Module1.mvn((global::CBBackupRestore*) NativePtr);
            tagGLOBALBACKUP __result0;
            if (__ret == null) __result0 = null;
            else __result0 = new tagGLOBALBACKUP(__ret);
            return __result0;
        }

        /// <summary>
        /// The int handle hf, the 64-bit distance and MoveMethod go to the native call unchanged,
        /// and the native long result is returned as is.
        /// </summary>
        public long LargeFileSeek(int hf, long distance, uint MoveMethod)
        {
            var __ret = Module1.mvp((global::CBBackupRestore*) NativePtr, hf, distance, MoveMethod);
            return __ret;
        }
    }
}
