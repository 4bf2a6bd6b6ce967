/*
 * Defines the company creation route choices and the pages of the setup and data download steps.
 * It also defines ICompany, which holds a company's name, route, paths, version and replace state.
 */
namespace Sage.Accounts.Startup.UI.Models
{
    /// <summary>
    /// Members take values in declared order from zero, so Home is 0 and Completed is 6; inserting
    /// a member shifts every later value.
    /// </summary>
    public enum CreationType
    {
        Home,
        New,
        Connect,
        Restore,
        Access,
        Cancel,
        Completed
    };

    public enum CompanySetupPage
    {
        ActivateProgram,
        NetworkSharing,
        CompanyDetails,
        BusinessType,
        FinancialYear,
        VATDetails,
        Currency,
        ManagerPassword,
        Confirm,
        RestoreProgress
    }

    /// <summary>
    /// DoNotShow is 0, which is also the default of an unset field of this type.
    /// </summary>
    public enum DataDownloadPage
    {
        DoNotShow,
        ActivateDataService,
        ActivateLocal,
        SolviVan,
        SelectCompany,
        Passphrase,
        Confirm
    }

    public interface ICompany
    {
        string Name { get; set; }
        CreationType CreationType { get; set; }
        string CompanyPath { get; set; }
        System.Version CompanyVersion { get; set; }
        string RestoreFilePath { get; set; }
        bool IsUpgrading { get; set; }
        bool IsInReplaceMode { get; }
        bool IsCloudCompany { get; }
        string DataPathToReplace { get; set; }
        string PathToReplaceTempName { get; set; }
        /// <summary>
        /// Each validator returns a bool and hands back text through errorText.
        /// </summary>
        bool ValidateCompanyPath(out string errorText);
        bool ValidateRestorePath(out string errorText);
        string NewCompanyPath { get; }
        string InitialConnectExistingCompanyPath { get; }
    }
}
