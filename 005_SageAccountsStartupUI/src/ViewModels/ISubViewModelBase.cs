/*
 * The members every page shares: validity, a title, activation and help.
 */
namespace Sage.Accounts.Startup.UI.ViewModels
{
    public interface ISubViewModelBase
    {
        bool Valid { get; }
        string PageTitle { get; set; }
        void Active();
        void ShowHelp();
    }
}
