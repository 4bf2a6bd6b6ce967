/*
 * Passes company-folder operations straight through to native functions and returns their results.
 * The static members take only a path. SetDefaultPath and CopyCurrentVersionDataIntoNewCompany
 * pass this wrapper's NativePtr, so they need a constructed native object. Values come back as
 * return values or through ref arguments.
 */
namespace DalbeZa
{
    using System.Runtime.InteropServices;

    public unsafe partial class CBCompanyFolderHelper
    {
        public static unsafe void UpdateDataMode(string dataPath, COMPANYDATAMODE dataMode)
        {
            // The enum crosses as its int value, so the managed and native numbering of
            // COMPANYDATAMODE must agree.
            global::Module1.CBCompanyFolderHelper_UpdateDataMode(dataPath, (int) dataMode);
        }

        public unsafe void SetDefaultPath(int bNewCompany, ref string path, ref string newPath)
        {
            // Both strings are passed by ref, so the native call may replace either one the caller
            // passed in.
            global::Module1.CBCompanyFolderHelper_SetDefaultPath((global::CBCompanyFolderHelper*) NativePtr, bNewCompany, ref path, ref newPath);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool IsDataServicePathProhibited(string path)
        {
            return global::Module1.CBCompanyFolderHelper_IsDataServicePathProhibited(path);
        }

        public unsafe int CopyCurrentVersionDataIntoNewCompany(string path)
        {
            return global::Module1.CBCompanyFolderHelper_CopyCurrentVersionDataIntoNewCompany((global::CBCompanyFolderHelper*) NativePtr, path);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool GetCompanyDetailsForExistingCompany(string path, ref string name, ref string help, ref int version)
        {
            // The name, help and version arguments are ref, so the native call may assign them.
            // The bool result is marshalled as a single byte (U1).
            return global::Module1.CBCompanyFolderHelper_GetCompanyDetailsForExistingCompany(path, ref name, ref help, ref version);
        }
    }
}
