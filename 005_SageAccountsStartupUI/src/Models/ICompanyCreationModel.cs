/*
 * Extends ICompany with one sub-model per creation step, the ISnak data and the wizard result. It
 * adds the actions that check the name, run creation, load an existing company's details, cancel
 * and show help.
 */
using DalbeZa;

namespace Sage.Accounts.Startup.UI.Models
{
    public interface ICompanyCreationModel
        : ICompany
    {
        ICompanyDetailsModel CompanyDetailsModel { get; }
        ISnak Snak { get; }
        IBusinessTypeModel BusinessTypeModel { get; }
        IFinancialYearModel FinancialYearModel { get; }
        INetworkSharingModel NetworkSharingModel { get; }
        IVATDetailsModel VATDetailsModel { get; }
        ICurrencyModel CurrencyModel { get; }
        IManagerPasswordModel ManagerPasswordModel { get; }
        IDataDownloadModel DataDownloadModel { get; }
        IRestoreProgressModel RestoreProgressModel { get; }
        ICompanyCreationWizard.ASWizardResult WizardResult { get; }
        bool IsCompanyNameValid();
        /// <summary>
        /// errorText is passed by ref, so it carries text in and may be replaced on return.
        /// </summary>
        bool ProcessCompanyCreation(ref string errorText);
        bool GetCompanyDetailsForExistingCompany();
        void OnCancel();
        void ShowHelp();
    }
}
