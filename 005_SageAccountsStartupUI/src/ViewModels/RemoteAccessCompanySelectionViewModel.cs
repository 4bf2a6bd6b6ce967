using System.Collections.ObjectModel;
using System.Linq;
using Sage.Accounts.Startup.UI.Models;
using Sage.Accounts.Startup.UI.Properties;
using Sage.WPF.Controls;

namespace Sage.Accounts.Startup.UI.ViewModels
{
    /// <summary>
    /// The page of the download that lists the companies the signed-in user can reach and keeps the
    /// one picked on the download model.
    /// </summary>
    public class RemoteAccessCompanySelectionViewModel : SubViewModelBase
    {
        private readonly IDataDownloadModel _model;
        private CompanyDataViewModel _selectedCompany;

        public RemoteAccessCompanySelectionViewModel(ICompanyCreationModel companyCreationModel) : base(companyCreationModel)
        {
            _model = companyCreationModel.DataDownloadModel;
        }

        public ObservableCollection<CompanyDataViewModel> Companies { get; } = new ObservableCollection<CompanyDataViewModel>();

        public CompanyDataViewModel SelectedCompany
        {
            get { return _selectedCompany; }
            set
            {
                _selectedCompany = value;
                _model.SelectedCompany = value?.Model;
                RaisePropertyChangedEvent(nameof(SelectedCompany));
            }
        }

        /// <summary>
        /// The list was fetched when the user signed in; it is shown again from that cache.
        /// </summary>
        public override void Active()
        {
            base.Active();
            Companies.Clear();
            foreach (CompanyDataModel company in _model.GetCachedCompanyList())
            {
                Companies.Add(new CompanyDataViewModel(company));
            }
            SelectedCompany = Companies.FirstOrDefault(c => c.Model == _model.SelectedCompany);
        }

        public override bool Valid
        {
            get
            {
                string errorText = string.Empty;
                bool valid = _model.IsSelectedCompanyValid(ref errorText);
                if (!valid && !string.IsNullOrWhiteSpace(errorText))
                {
                    _ = MessageWindow.ShowMessage(Resources.Attention, errorText, MessageWindowIcon.Type.Error);
                }
                return valid;
            }
        }
    }
}
