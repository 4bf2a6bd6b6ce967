/*
 * Wraps the native wizard's operations: static checks on paths, folders and services, and instance
 * steps for connecting, creating, converting, restoring, cancelling and cleaning up. Every method
 * forwards to one Module1 call. Instance methods cast NativePtr to the native wizard type, and
 * wrapper arguments are null-checked and unwrapped first. Many results come back twice, as a bool
 * return and through ref strings such as errorText, which the native call may overwrite.
 */
namespace DalbeZa
{
    using System.Runtime.InteropServices;

    public unsafe partial class CBASWizard
    {
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool CheckForAccDataFolder(CDContext context, ref string path, string attemptedAction, ref string errorText)
        {
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            // The null check above runs first, so NativeContext.Of is only reached with a non-null
            // context.
            return global::Module1.CBASWizard_CheckForAccDataFolder(NativeContext.Of(context), ref path, attemptedAction, ref errorText);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool ValidatePathLength(string path, ref string errorText)
        {
            return global::Module1.CBASWizard_ValidatePathLength(path, ref errorText);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool ValidatePath(CDContext context, string path, ref string detailedError, ref string errorText)
        {
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            return global::Module1.CBASWizard_ValidatePath(NativeContext.Of(context), path, ref detailedError, ref errorText);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool ValidateProgramVesionForConnectExistingCompany(CDContext context, string path, ref string oldVersion, ref string detailedError, ref bool isUpgrading)
        {
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            return global::Module1.CBASWizard_ValidateProgramVesionForConnectExistingCompany(NativeContext.Of(context), path, ref oldVersion, ref detailedError, ref isUpgrading);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool CheckForWriteAccess(string path)
        {
            return global::Module1.CBASWizard_CheckForWriteAccess(path);
        }

        /// <summary>
        /// The queue path lives on the native wizard instance; SetQueuePath writes it and this
        /// reads it back from there.
        /// </summary>
        public unsafe string GetQueuePath()
        {
            return global::Module1.CBASWizard_GetQueuePath((global::CBASWizard*) NativePtr);
        }

        public unsafe void SetQueuePath(string queuePath)
        {
            global::Module1.CBASWizard_SetQueuePath((global::CBASWizard*) NativePtr, queuePath);
        }

        /// <summary>
        /// path is ref, so the caller's string may be replaced by the native call.
        /// </summary>
        public static unsafe void RemoveAccData(ref string path)
        {
            global::Module1.CBASWizard_RemoveAccData(ref path);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool OnConnectDataConfirm(string path, string datasetId, string passphrase, string companyName, [MarshalAs(UnmanagedType.U1)] bool downloadAsSleepMode)
        {
            return global::Module1.CBASWizard_OnConnectDataConfirm((global::CBASWizard*) NativePtr, path, datasetId, passphrase, companyName, downloadAsSleepMode);
        }

        public unsafe void OnFinish_Cleanup([MarshalAs(UnmanagedType.U1)] bool inReplaceMode, string dataPathToReplace, string pathToReplaceTempName, string companyPath, string dataPath)
        {
            global::Module1.CBASWizard_OnFinish_Cleanup((global::CBASWizard*) NativePtr, inReplaceMode, dataPathToReplace, pathToReplaceTempName, companyPath, dataPath);
        }

        public static unsafe void SetRemoteFileSDKEnabled(ref string path, ref string newPath, [MarshalAs(UnmanagedType.U1)] bool bEnabled, [MarshalAs(UnmanagedType.U1)] bool bSilent, [MarshalAs(UnmanagedType.U1)] bool bForce)
        {
            global::Module1.CBASWizard_SetRemoteFileSDKEnabled(ref path, ref newPath, bEnabled, bSilent, bForce);
        }

        public static unsafe void OnConnectDataConfirm_Destroy([MarshalAs(UnmanagedType.U1)] bool passphraseAttempted, [MarshalAs(UnmanagedType.U1)] bool passphraseAttemptedValid, [MarshalAs(UnmanagedType.U1)] bool inReplaceMode, string path)
        {
            global::Module1.CBASWizard_OnConnectDataConfirm_Destroy(passphraseAttempted, passphraseAttemptedValid, inReplaceMode, path);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CreateNewCompany(ASWizardData wizardData, ref string errorText, ref int result)
        {
            // wizardData's NativePtr is handed over, so the native call works on the same object
            // that ASWizardData's properties read and write. result comes back by ref alongside
            // errorText.
            if (object.ReferenceEquals(wizardData, null))
                throw new global::System.ArgumentNullException("wizardData", "Cannot be null because it is a C++ reference (&).");
            return global::Module1.CBASWizard_CreateNewCompany((global::CBASWizard*) NativePtr, wizardData.NativePtr, ref errorText, ref result);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ConvertCompany(global::System.IntPtr hWnd, ref string path, ref string newPath, ref string errorText, ref int result)
        {
            return global::Module1.CBASWizard_ConvertCompany((global::CBASWizard*) NativePtr, hWnd, ref path, ref newPath, ref errorText, ref result);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool IsPathNetworkedDevice(string path)
        {
            return global::Module1.CBASWizard_IsPathNetworkedDevice(path);
        }

        public unsafe int CheckForOldData(string path, int iCheck)
        {
            return global::Module1.CBASWizard_CheckForOldData((global::CBASWizard*) NativePtr, path, iCheck);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool PreConversion(string path, string newPath, [MarshalAs(UnmanagedType.U1)] bool updateDataModeToReadWrite)
        {
            return global::Module1.CBASWizard_PreConversion((global::CBASWizard*) NativePtr, path, newPath, updateDataModeToReadWrite);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool PostConversion(string path, string newPath, [MarshalAs(UnmanagedType.U1)] bool updateDataModeToReadWrite)
        {
            return global::Module1.CBASWizard_PostConversion((global::CBASWizard*) NativePtr, path, newPath, updateDataModeToReadWrite);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool RestoreBackup(string backupFile, string path, BackupRestoreProgressHandler progressHandler)
        {
            // progressHandler must be non-null and is passed as its __Instance rather than a
            // NativePtr as the other wrappers are.
            if (object.ReferenceEquals(progressHandler, null))
                throw new global::System.ArgumentNullException("progressHandler", "Cannot be null because it is a C++ reference (&).");
            return global::Module1.CBASWizard_RestoreBackup((global::CBASWizard*) NativePtr, backupFile, path, progressHandler.__Instance);
        }

        public unsafe void OnCancel([MarshalAs(UnmanagedType.U1)] bool inReplaceMode, [MarshalAs(UnmanagedType.U1)] bool isLoggedInSolviVan, string dataPathToReplace, string pathToReplaceTempName, string companyPath)
        {
            global::Module1.CBASWizard_OnCancel((global::CBASWizard*) NativePtr, inReplaceMode, isLoggedInSolviVan, dataPathToReplace, pathToReplaceTempName, companyPath);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool CheckIsDataServiceRunning(string path, ref string providerStartupError)
        {
            return global::Module1.CBASWizard_CheckIsDataServiceRunning(path, ref providerStartupError);
        }
    }
}
