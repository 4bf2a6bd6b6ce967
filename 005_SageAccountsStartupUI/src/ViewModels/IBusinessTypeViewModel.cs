/*
 * Declares the business type page's view model, adding nothing to ISubViewModelBase.
 */
namespace Sage.Accounts.Startup.UI.ViewModels
{
    public interface IBusinessTypeViewModel : ISubViewModelBase
    {
    }
}
