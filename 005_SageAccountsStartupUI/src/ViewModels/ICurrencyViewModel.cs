/*
 * A page view model that can confirm the currency for MTD.
 */
namespace Sage.Accounts.Startup.UI.ViewModels
{
    public interface ICurrencyViewModel : ISubViewModelBase
    {
        bool ConfirmCurrencyForMTD();
    }
}
