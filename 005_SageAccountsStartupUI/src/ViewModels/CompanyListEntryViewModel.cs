/*
 * Wraps one CompanyListEntry for the company list, reading every column and permission flag
 * straight from the model on each access. Only IsSelected is stored here and announced with
 * PropertyChanged. The command properties are plain settable slots that stay null until whoever
 * builds the row assigns them.
 */
using System.Windows.Input;
using Sage.Accounts.Startup.UI.Models;
using Sage.WPF.Controls.ViewModel;

namespace Sage.Accounts.Startup.UI.ViewModels
{
    /// <summary>
    /// One row of the company list: the entry's columns and rules, its selection, and the list's
    /// commands, which act on the selected row.
    /// </summary>
    public class CompanyListEntryViewModel : ObservableObject
    {
        private bool _isSelected;

        public CompanyListEntryViewModel(CompanyListEntry model)
        {
            Model = model;
        }

        public CompanyListEntry Model { get; }

        /// <summary>
        /// These passthroughs raise no PropertyChanged of their own, so a change in the model
        /// reaches a bound view only when something else makes it read them again.
        /// </summary>
        public string CompanyName => Model.CompanyName;

        public string DataPath => Model.DataPath;

        public string Version => Model.Version;

        public string RemoteAccess => Model.RemoteAccess;

        public string SolviVan => Model.SolviVan;

        public string FinancialYear => Model.FinancialYear;

        public string VAT => Model.VAT;

        public string MTDEnabled => Model.MTDEnabled;

        public bool CanReplaceCompany => Model.CanReplaceCompany;

        public bool CanResumeLiveSync => Model.CanResumeLiveSync;

        public bool CanRemoveRemoteAccess => Model.CanRemoveRemoteAccess;

        public bool CanResolveCompany => Model.CanResolveCompany;

        public bool CanDeleteCompany => Model.CanDeleteCompany;

        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                // The new value is stored and announced even when it equals the old one.
                _isSelected = value;
                RaisePropertyChangedEvent(nameof(IsSelected));
            }
        }

        public ICommand FolderLocationCommand { get; set; }

        public ICommand ResumeLiveSyncCommand { get; set; }

        public ICommand RemoveRemoteAccessCommand { get; set; }

        public ICommand ReplaceCompanyCommand { get; set; }

        public ICommand DeleteCompanyCommand { get; set; }

        public ICommand ResolveCompanyCommand { get; set; }

        public ICommand OpenCompanyCommand { get; set; }
    }
}
