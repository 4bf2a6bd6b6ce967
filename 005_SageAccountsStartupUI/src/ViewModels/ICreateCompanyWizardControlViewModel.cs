/*
 * Groups a view model for each company creation page, on top of the ISnakViewModel from its base.
 * MoveNext steps the wizard onward.
 */
namespace Sage.Accounts.Startup.UI.ViewModels
{
    public interface ICreateCompanyWizardControlViewModel : ICreateCompanyBaseViewModel
    {
        IBusinessTypeViewModel BusinessTypeViewModel { get; }
        ICompanyDetailsViewModel CompanyDetailsViewModel { get; }
        ICurrencyViewModel CurrencyViewModel { get; }
        IFinancialYearViewModel FinancialYearViewModel { get; }
        IManagerPasswordViewModel ManagerPasswordViewModel { get; }
        INetworkSharingViewModel NetworkSharingViewModel { get; }
        IVATDetailsViewModel VATDetailsViewModel { get; }
        ISummaryViewModel SummaryViewModel { get; }
        IRestoreProgressViewModel RestoreProgressViewModel { get; }
        void MoveNext();
    }
}
