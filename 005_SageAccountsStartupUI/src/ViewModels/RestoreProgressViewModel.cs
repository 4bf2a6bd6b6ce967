using Sage.Accounts.Startup.UI.Models;

namespace Sage.Accounts.Startup.UI.ViewModels
{
    /// <summary>
    /// The restore progress page: the file being restored and how far the restore has gone.
    /// </summary>
    public class RestoreProgressViewModel : SubViewModelBase, IRestoreProgressViewModel
    {
        public RestoreProgressViewModel(ICompanyCreationModel companyCreationModel) : base(companyCreationModel)
        {
        }

        public IRestoreProgressModel Progress => CompanyCreationModel.RestoreProgressModel;

        public override bool Valid => true;
    }
}
