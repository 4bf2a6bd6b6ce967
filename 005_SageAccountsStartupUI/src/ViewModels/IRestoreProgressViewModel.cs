namespace Sage.Accounts.Startup.UI.ViewModels
{
    public interface IRestoreProgressViewModel : ISubViewModelBase
    {
        /// <summary>
        /// The result of the restore the page started; errorText is filled when it failed.
        /// </summary>
        bool Restored(ref string errorText);
    }
}
