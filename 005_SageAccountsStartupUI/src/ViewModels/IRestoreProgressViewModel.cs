namespace Sage.Accounts.Startup.UI.ViewModels
{
    public interface IRestoreProgressViewModel : ISubViewModelBase
    {
    }
}
