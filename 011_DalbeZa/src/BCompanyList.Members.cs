/*
 * Static wrappers that pass company-list work to Module1: one processes a company file line, one
 * sets two flags from a fill map, and one returns a temporary name. Wrapper arguments are checked
 * for null and reduced to their NativePtr before the call.
 */
namespace DalbeZa
{
    using System.Runtime.InteropServices;

    public unsafe partial class BCompanyList
    {
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool ProcessCompanyFileLine(string dataPath, COMPANYFILLMAP fillMap, string currentDataPath, AdditionalCompanyInfo additionalInfo, ulong additionalInfoCount)
        {
            if (object.ReferenceEquals(fillMap, null))
                throw new global::System.ArgumentNullException("fillMap", "Cannot be null because it is a C++ reference (&).");
            if (object.ReferenceEquals(additionalInfo, null))
                throw new global::System.ArgumentNullException("additionalInfo", "Cannot be null because it is a C++ reference (&).");
            // Only the two wrapper arguments are tested, since each must supply a NativePtr. The
            // strings and additionalInfoCount go across without managed checks.
            return global::Module1.BCompanyList_ProcessCompanyFileLine(dataPath, fillMap.NativePtr, currentDataPath, additionalInfo.NativePtr, additionalInfoCount);
        }

        public static unsafe void PopulateCloudStatusInfo(COMPANYFILLMAP fillMap, ref bool lordeRexCompany, ref bool lordeRexSolviVanCompany)
        {
            if (object.ReferenceEquals(fillMap, null))
                throw new global::System.ArgumentNullException("fillMap", "Cannot be null because it is a C++ reference (&).");
            // Both flags are ref, so the native call can write results into the caller's
            // variables; their incoming values are passed in too.
            global::Module1.BCompanyList_PopulateCloudStatusInfo(fillMap.NativePtr, ref lordeRexCompany, ref lordeRexSolviVanCompany);
        }

        public static unsafe string GetTempNameForCompanyToReplace(string dataPath, string prefix)
        {
            return global::Module1.BCompanyList_GetTempNameForCompanyToReplace(dataPath, prefix);
        }
    }
}
