/*
 * The contract behind the company selection list. It supplies the company entries and the actions
 * on a selected CompanyListEntry, such as opening, deleting, resolving, replacing and removing
 * remote access. It also prints and exports header-and-rows tables. Replacement spans calls that
 * share a temp-name string: GetTempNameForCompanyToReplace returns one, and ReplaceCompany and
 * CompleteReplaceCompany take one.
 */
using Sage.Accounts.Startup.UI.Models;
using System.Collections.Generic;

namespace Sage.Accounts.Startup.UI.Interfaces
{
    public interface ICompanySelectionModel
    {
        string AddCompany();
        IList<CompanyListEntry> GetCompanyList();
        bool FolderLocation(CompanyListEntry selectedCompany);
        bool ResumeLiveSync(CompanyListEntry selectedCompany);
        bool RemoveRemoteAccess(CompanyListEntry selectedCompany);
        /// <summary>
        /// Print and Export take the same header list and row lists that IListViewInteractionState
        /// produces.
        /// </summary>
        void Print(List<string> headers, List<List<string>> companies);
        void Export(List<string> colHeaders, List<List<string>> rows);
        bool ReplaceCompany(CompanyListEntry selectedCompany, string pathToReplaceTempName);
        bool DeleteCompany(CompanyListEntry selectedCompany);
        void RefreshList(bool excludeCurrent = true);
        bool Resolve(CompanyListEntry selectedCompany);
        bool HideListOnStart { get; set; }
        string Version { get; }
        CompanyListEntry GetLastSelectedCompany();
        bool CanAddCompanies();
        bool CanHideCompanyList();
        void CompleteReplaceCompany(string dataPath, string pathToReplaceTempName);
        bool CanEnableMTD { get; set; }
        void OpenCompany(CompanyListEntry selectedCompany);
        bool HasCompanyWithLordeRex { get; }
        bool HasCompanyWithLordeRexSolviVan { get; }
        string GetTempNameForCompanyToReplace(CompanyListEntry selectedCompany);
        bool IsAnyoneLoggedInAcrossNetwork(CompanyListEntry company);
        bool IsDataServiceRunning(CompanyListEntry company);
        DalbeZa.COMPANYDATAMODE GetDataMode(string dataPath);
    }
}
