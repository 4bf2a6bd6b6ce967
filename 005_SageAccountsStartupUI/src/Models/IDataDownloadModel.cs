/*
 * Backs the data download steps: it builds or returns a cached company list and holds the selected
 * company. It holds a length-bounded passphrase, checks both the company and the passphrase with
 * error text passed back by ref, and reports passphrase attempts and remote login state.
 */
using System.Collections.Generic;

namespace Sage.Accounts.Startup.UI.Models
{
    public interface IDataDownloadModel
    {
        bool DoNotShowAgain { get; set; }

        IList<CompanyDataModel> BuildCompanyList();
        IList<CompanyDataModel> GetCachedCompanyList();
        CompanyDataModel SelectedCompany { get; set; }
        uint PassphraseMinLength { get; }
        uint PassphraseMaxLength { get; }
        string Passphrase { get; set; }
        bool IsPassphraseValidUI();
        bool IsPassphraseValidCloud(ref string errorText);
        bool IsSelectedCompanyValid(ref string errorText);
        bool PassphraseAttempted { get; }
        bool PassphraseAttemptedValid { get; }
        bool IsLoggedInSolviVan { get; }
        string RemoteUser { get; }
    }
}
