/*
 * Wraps a native backup object for managed callers. Each backup category has a Set/Get pair that
 * writes or reads one bool on the native instance through its own Module1 entry point. BackupFiles
 * then runs the backup, but it receives only bCheckDirs, so any category choices can reach it only
 * through the native object's state. The native pointer is kept in the base as a CBBackupRestore
 * pointer and is cast back to CBBackup on every call. Disposal deletes the native instance before
 * the base cleans up.
 */
using System;
using System.Security;
using DalbeZa;
namespace DalbeZa
{
    public unsafe partial class CBBackup : CBBackupRestore
    {
        /// <summary>
        /// ownNativeInstance goes unchanged to the base constructor, which keeps the pointer as its
        /// base type.
        /// </summary>
        public CBBackup(global::CBBackup* native, bool ownNativeInstance) : base((global::CBBackupRestore*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Leaves the ownership setting to the base's one-argument constructor.
        /// </summary>
        public CBBackup(global::CBBackup* native) : base((global::CBBackupRestore*) native)
        {
        }

        /// <summary>
        /// Marked new to hide the base factory, so the wrapper comes back typed as CBBackup; the
        /// IntPtr is converted with no null or type check.
        /// </summary>
        public static new CBBackup __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBackup((global::CBBackup*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBBackup __CreateInstance(IntPtr native)
        {
            return new CBBackup((global::CBBackup*) native.ToPointer());
        }

        /// <summary>
        /// Both branches take the same steps, so a finalizer call and an explicit Dispose release
        /// the native instance alike.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DeleteNativeInstance();
                }
                finally
                {
                    // Placed in finally so the base still disposes even when DeleteNativeInstance
                    // throws.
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

        public void SetBackupAllFiles(bool bSet)
        {
            // The cast is needed because the pointer is held as a base-class type; every accessor
            // below repeats it.
            Module1.mvk((global::CBBackup*) NativePtr, bSet);
        }

        public bool GetBackupAllFiles()
        {
            var __ret = Module1.mvj((global::CBBackup*) NativePtr);
            return __ret;
        }

        public void SetBackupDataFiles(bool bSet)
        {
            Module1.mvi((global::CBBackup*) NativePtr, bSet);
        }

        public bool GetBackupDataFiles()
        {
            var __ret = Module1.mvh((global::CBBackup*) NativePtr);
            return __ret;
        }

        public void SetBackupAuditTrailFiles(bool bSet)
        {
            Module1.mvg((global::CBBackup*) NativePtr, bSet);
        }

        public bool GetBackupAuditTrailFiles()
        {
            var __ret = Module1.mvf((global::CBBackup*) NativePtr);
            return __ret;
        }

        public void SetBackupAttachmentFiles(bool bSet)
        {
            Module1.mve((global::CBBackup*) NativePtr, bSet);
        }

        /// <summary>
        /// The getter is spelled GetBackupAttachmentsFiles while its setter is
        /// SetBackupAttachmentFiles, so callers must use each name exactly as written.
        /// </summary>
        public bool GetBackupAttachmentsFiles()
        {
            var __ret = Module1.mvd((global::CBBackup*) NativePtr);
            return __ret;
        }

        public void SetBackupReportFiles(bool bSet)
        {
            Module1.mvc((global::CBBackup*) NativePtr, bSet);
        }

        public bool GetBackupReportFiles()
        {
            var __ret = Module1.mvb((global::CBBackup*) NativePtr);
            return __ret;
        }

        public void SetBackupLayoutFiles(bool bSet)
        {
            Module1.mva((global::CBBackup*) NativePtr, bSet);
        }

        public bool GetBackupLayoutFiles()
        {
            var __ret = Module1.muz((global::CBBackup*) NativePtr);
            return __ret;
        }

        public void SetBackupImageFiles(bool bSet)
        {
            Module1.muy((global::CBBackup*) NativePtr, bSet);
        }

        public bool GetBackupImageFiles()
        {
            var __ret = Module1.mux((global::CBBackup*) NativePtr);
            return __ret;
        }

        public void SetBackupArchiveFiles(bool bSet)
        {
            Module1.muw((global::CBBackup*) NativePtr, bSet);
        }

        public bool GetBackupArchiveFiles()
        {
            var __ret = Module1.muv((global::CBBackup*) NativePtr);
            return __ret;
        }

        public void SetBackupTMailFiles(bool bSet)
        {
            Module1.muu((global::CBBackup*) NativePtr, bSet);
        }

        public bool GetBackupTMailFiles()
        {
            var __ret = Module1.mut((global::CBBackup*) NativePtr);
            return __ret;
        }

        public void SetBackupNoFiles(bool bSet)
        {
            Module1.mus((global::CBBackup*) NativePtr, bSet);
        }

        public bool GetBackupNoFiles()
        {
            var __ret = Module1.mur((global::CBBackup*) NativePtr);
            return __ret;
        }

        public void SetBackupCISShemas(bool bSet)
        {
            Module1.muq((global::CBBackup*) NativePtr, bSet);
        }

        /// <summary>
        /// The getter is spelled GetBackupCISSchemas while its setter is SetBackupCISShemas, so
        /// each must be called by its own spelling.
        /// </summary>
        public bool GetBackupCISSchemas()
        {
            var __ret = Module1.mup((global::CBBackup*) NativePtr);
            return __ret;
        }

        public void SetBackupTransactionAttachments(bool bSet)
        {
            Module1.muo((global::CBBackup*) NativePtr, bSet);
        }

        public bool GetBackupTransactionAttachments()
        {
            var __ret = Module1.mun((global::CBBackup*) NativePtr);
            return __ret;
        }

        public void SetBackupQueueFile(bool bSet)
        {
            Module1.mum((global::CBBackup*) NativePtr, bSet);
        }

        public bool GetBackupQueueFile()
        {
            var __ret = Module1.mul((global::CBBackup*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Returns the native result as a bool; bCheckDirs is passed through unchanged and is the
        /// only argument besides the instance.
        /// </summary>
        public bool BackupFiles(bool bCheckDirs)
        {
            var __ret = Module1.muj((global::CBBackup*) NativePtr, bCheckDirs);
            return __ret;
        }

        public void RecordBackupForAccLink()
        {
            Module1.muh((global::CBBackup*) NativePtr);
        }

        /// <summary>
        /// The IntPtr is reinterpreted as a WindowHandle pointer without validation, so IntPtr.Zero
        /// arrives at the native side as a null pointer.
        /// </summary>
        public void SetCancelHandle(global::System.IntPtr hCancelBtn)
        {
            Module1.mud((global::CBBackup*) NativePtr, (global::WindowHandle*) hCancelBtn.ToPointer());
        }

        public void InitialiseAttachmentsRegExCollection()
        {
            Module1.muc((global::CBBackup*) NativePtr);
        }
    }
}
