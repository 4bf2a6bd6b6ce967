using Sage.Accounts.Startup.UI.Models;

namespace Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages
{
    /// <summary>
    /// The page numbers of the onboarding wizards: the download pages follow DataDownloadPage (the
    /// download view model's page ids), the creation pages follow CompanySetupPage.
    /// </summary>
    public enum WizardPages
    {
        DoNotAskAgain = (int)DataDownloadPage.DoNotShow,
        ConnectToSolviVan = (int)DataDownloadPage.SolviVan,
        CompanySelection = (int)DataDownloadPage.SelectCompany,
        PassPhrase = (int)DataDownloadPage.Passphrase,
        ConfirmDownload = (int)DataDownloadPage.Confirm,
        NetworkSharing = (int)CompanySetupPage.NetworkSharing,
        CompanyDetails = (int)CompanySetupPage.CompanyDetails,
        BusinessType = (int)CompanySetupPage.BusinessType,
        FinancialYear = (int)CompanySetupPage.FinancialYear,
        VATDetails = (int)CompanySetupPage.VATDetails,
        Currency = (int)CompanySetupPage.Currency,
        ManagerPassword = (int)CompanySetupPage.ManagerPassword,
        Summary = (int)CompanySetupPage.Confirm,
        RestoreProgress = (int)CompanySetupPage.RestoreProgress
    }
}
