/*
 * Gives company creation view models access to an ISnakViewModel.
 */
namespace Sage.Accounts.Startup.UI.ViewModels
{
    public interface ICreateCompanyBaseViewModel
    {
        ISnakViewModel SnakViewModel { get; }
    }
}
