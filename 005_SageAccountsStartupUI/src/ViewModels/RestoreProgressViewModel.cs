using System.Threading.Tasks;
using Sage.Accounts.Startup.UI.Models;

namespace Sage.Accounts.Startup.UI.ViewModels
{
    /// <summary>
    /// The restore progress page: the file being restored and how far the restore has gone. The
    /// restore runs while the page is shown.
    /// </summary>
    public class RestoreProgressViewModel : SubViewModelBase, IRestoreProgressViewModel
    {
        private Task<bool> _restore;
        private string _errorText = string.Empty;

        public RestoreProgressViewModel(ICompanyCreationModel companyCreationModel) : base(companyCreationModel)
        {
        }

        public IRestoreProgressModel Progress => CompanyCreationModel.RestoreProgressModel;

        /// <summary>
        /// Close is taken once the restore has ended.
        /// </summary>
        public override bool Valid => _restore == null || _restore.IsCompleted;

        /// <summary>
        /// The page opens when the restore is confirmed on Summary, and the restore starts then, off
        /// the window's thread so the page follows its progress. A restore that failed starts again
        /// when it is confirmed again.
        /// </summary>
        public override void Active()
        {
            base.Active();
            if (_restore == null || (_restore.Status == TaskStatus.RanToCompletion && !_restore.Result))
            {
                _errorText = string.Empty;
                _restore = Task.Run(() => CompanyCreationModel.ProcessCompanyCreation(ref _errorText));
            }
        }

        public bool Restored(ref string errorText)
        {
            errorText = _errorText;
            return _restore != null && _restore.GetAwaiter().GetResult();
        }
    }
}
