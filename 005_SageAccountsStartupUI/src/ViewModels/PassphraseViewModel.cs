/*
 * Passes the download passphrase and its maximum length between the page and the shared download
 * model. Validity is the model's own UI check of the passphrase.
 */
using Sage.Accounts.Startup.UI.Models;

namespace Sage.Accounts.Startup.UI.ViewModels
{
    /// <summary>
    /// The passphrase page of the download: the passphrase of the company picked.
    /// </summary>
    public class PassphraseViewModel : SubViewModelBase
    {
        private readonly IDataDownloadModel _model;

        public PassphraseViewModel(ICompanyCreationModel companyCreationModel) : base(companyCreationModel)
        {
            _model = companyCreationModel.DataDownloadModel;
        }

        public string Passphrase
        {
            get { return _model.Passphrase; }
            set
            {
                // The value is stored on the model before the notice is raised, because the getter
                // reads it back from there.
                _model.Passphrase = value;
                RaisePropertyChangedEvent(nameof(Passphrase));
            }
        }

        public uint PassphraseMaxLength => _model.PassphraseMaxLength;

        public override bool Valid => _model.IsPassphraseValidUI();
    }
}
