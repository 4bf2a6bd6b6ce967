/*
 * A read-only summary of the wizard choices: sharing, company name, business type, financial year,
 * VAT scheme and currency. It also shows whether the company is new or restored, with the related
 * paths.
 */
namespace Sage.Accounts.Startup.UI.ViewModels
{
    public interface ISummaryViewModel : ISubViewModelBase
    {
        bool ShouldOfferToShare { get; }
        string SharePath { get; }
        bool CreateNetworkShare { get; }
        string CompanyName { get; }
        string BusinessType { get; }
        string FinancialYear { get; }
        string VATScheme { get; }
        string Currency { get; }
        bool IsNewCompanyCreation { get; }
        bool IsCompanyRestore { get; }
        string CompanyPath { get; }
        string RestoreFilePath { get; }
    }
}
