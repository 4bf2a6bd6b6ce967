/*
 * Declares the manager password page's view model, adding nothing to ISubViewModelBase.
 */
namespace Sage.Accounts.Startup.UI.ViewModels
{
    public interface IManagerPasswordViewModel : ISubViewModelBase
    {
    }
}
