/*
 * Holds the state of the first onboarding screen: which of the four ways is active, the text of
 * the location button, and the folders and backup file the company uses. The new and connect
 * folders are kept here apart from each other, while the backup path lives on the creation model.
 * The browse commands open a dialog and write the pick back through the bound properties.
 * ValidateFields has to run before the chosen way starts, since it is what passes the folder to
 * the model and has the model check it.
 */
using System.Windows.Forms;
using System.Windows.Input;
using Sage.Accounts.Startup.UI.Models;
using Sage.Accounts.Startup.UI.Properties;
using Sage.WPF.Controls;
using Sage.WPF.Controls.ViewModel;

namespace Sage.Accounts.Startup.UI.ViewModels
{
    /// <summary>
    /// The first screen of the onboarding window: which way the company is set up (new, connect to
    /// existing data, restore a backup, download) and the folders and backup file it uses.
    /// </summary>
    public class OnboardSelectionViewModel : ObservableObject
    {
        private bool _isCreateActive;
        private bool _isConnectActive;
        private bool _isRestoreActive;
        private bool _isDownloadActive;
        private string _companyLocationButtonText = Resources.Change;
        /// <summary>
        /// The new and connect folders are kept apart, so switching between ways does not lose the
        /// other folder; only one of them reaches the model, in ValidateFields.
        /// </summary>
        private string _newCompanyPath;
        private string _connectCompanyPath;

        public OnboardSelectionViewModel(ICompanyCreationModel company)
        {
            Company = company;
            // Seeded from the model's current path and its initial connect path, so each box opens
            // filled.
            _newCompanyPath = company.CompanyPath;
            _connectCompanyPath = company.InitialConnectExistingCompanyPath;
            BrowseNewCompanyPathCommand = new RelayCommand(param => NewCompanyPath = BrowseFolder(NewCompanyPath));
            BrowseConnectCompanyPathCommand = new RelayCommand(param => ConnectCompanyPath = BrowseFolder(ConnectCompanyPath));
            BrowseBackupCommand = new RelayCommand(param => RestoreFilePath = BrowseBackup(RestoreFilePath));
        }

        public ICompanyCreationModel Company { get; }

        public bool IsInReplaceMode => Company.IsInReplaceMode;

        public bool IsCreateActive
        {
            get { return _isCreateActive; }
            set { _isCreateActive = value; RaisePropertyChangedEvent(nameof(IsCreateActive)); }
        }

        public bool IsConnectActive
        {
            get { return _isConnectActive; }
            set { _isConnectActive = value; RaisePropertyChangedEvent(nameof(IsConnectActive)); }
        }

        public bool IsRestoreActive
        {
            get { return _isRestoreActive; }
            set { _isRestoreActive = value; RaisePropertyChangedEvent(nameof(IsRestoreActive)); }
        }

        public bool IsDownloadActive
        {
            get { return _isDownloadActive; }
            set { _isDownloadActive = value; RaisePropertyChangedEvent(nameof(IsDownloadActive)); }
        }

        public string CompanyLocationButtonText
        {
            get { return _companyLocationButtonText; }
            set { _companyLocationButtonText = value; RaisePropertyChangedEvent(nameof(CompanyLocationButtonText)); }
        }

        /// <summary>
        /// The folder a new, restored or downloaded company goes to.
        /// </summary>
        public string NewCompanyPath
        {
            get { return _newCompanyPath; }
            set { _newCompanyPath = value; RaisePropertyChangedEvent(nameof(NewCompanyPath)); }
        }

        /// <summary>
        /// The folder of the existing data to connect to.
        /// </summary>
        public string ConnectCompanyPath
        {
            get { return _connectCompanyPath; }
            set { _connectCompanyPath = value; RaisePropertyChangedEvent(nameof(ConnectCompanyPath)); }
        }

        public string RestoreFilePath
        {
            // Reads and writes straight through to the model, unlike the two folders, so the
            // backup path needs no copying at validation.
            get { return Company.RestoreFilePath; }
            set { Company.RestoreFilePath = value; RaisePropertyChangedEvent(nameof(RestoreFilePath)); }
        }

        public ICommand BrowseNewCompanyPathCommand { get; }

        public ICommand BrowseConnectCompanyPathCommand { get; }

        public ICommand BrowseBackupCommand { get; }

        /// <summary>
        /// Hands the folder of the chosen way to the model and has it check the folder and, for a
        /// restore, the backup; the first failure is shown and stops the start.
        /// </summary>
        public bool ValidateFields()
        {
            // In replace mode the model keeps its CompanyPath, and neither typed folder is used.
            if (!Company.IsInReplaceMode)
            {
                // A restore or download also takes NewCompanyPath, because only Connect picks the
                // other folder.
                Company.CompanyPath = Company.CreationType == CreationType.Connect ? ConnectCompanyPath : NewCompanyPath;
            }

            // The || stops at the first failure, so the restore file is checked only once the
            // folder passes; both checks fill the same errorText, so the message shown is from the
            // check that failed.
            if (!Company.ValidateCompanyPath(out string errorText) || !Company.ValidateRestorePath(out errorText))
            {
                _ = MessageWindow.ShowMessage(Resources.Attention, errorText, MessageWindowIcon.Type.Error);
                return false;
            }
            return true;
        }

        private static string BrowseFolder(string path)
        {
            using (var dialog = new FolderBrowserDialog { SelectedPath = path })
            {
                // On cancel the path passed in is returned, so the bound property is set back to
                // its old value and still raises a change.
                return dialog.ShowDialog() == DialogResult.OK ? dialog.SelectedPath : path;
            }
        }

        private static string BrowseBackup(string path)
        {
            // With CheckFileExists set, the dialog will not accept the name of a file that does
            // not exist.
            using (var dialog = new OpenFileDialog { FileName = path, CheckFileExists = true })
            {
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : path;
            }
        }
    }
}
