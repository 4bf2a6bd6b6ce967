/*
 * Declares the financial year page's view model, adding nothing to ISubViewModelBase.
 */
namespace Sage.Accounts.Startup.UI.ViewModels
{
    public interface IFinancialYearViewModel : ISubViewModelBase
    {
    }
}
