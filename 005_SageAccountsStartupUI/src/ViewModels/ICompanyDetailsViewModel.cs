/*
 * Declares the company details page's view model, adding nothing to ISubViewModelBase.
 */
namespace Sage.Accounts.Startup.UI.ViewModels
{
    public interface ICompanyDetailsViewModel : ISubViewModelBase
    {
    }
}
