/*
 * Company selection page that mirrors the view model's companies into CompanyList as
 * CompanyDataControl items and keeps both selections in step. Active rebuilds the items from
 * Companies each time the page is shown, then restores the earlier choice.
 * CompanyList_SelectionChanged writes each pick back to SelectedCompany.
 */
using Sage.Accounts.Startup.UI.Controls;
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.WPF.Controls.Progress;
using System.Linq;
using System.Windows.Controls;

namespace Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages
{
    /// <summary>
    /// Interaction logic for RemoteAccessCompanySelectionView.xaml
    /// </summary>
    public partial class RemoteAccessCompanySelectionView : UserControl, IBasePage
    {
        public int PageNumber
        {
            get { return (int)WizardPages.CompanySelection; }
        }

        public RemoteAccessCompanySelectionView()
        {
            InitializeComponent();
        }

        public bool Validate()
        {
            return GetViewModel().Valid;
        }

        /// <summary>
        /// Each company is shown by its own CompanyDataControl. Clearing the list clears the
        /// selection, so the company picked before is selected again afterwards.
        /// </summary>
        public void Active()
        {
            var viewModel = GetViewModel();
            if (viewModel == null)
            {
                return;
            }
            viewModel.Active();

            // Captured before Clear, because the selection handler below would otherwise overwrite
            // SelectedCompany with null.
            var selected = viewModel.SelectedCompany;
            CompanyList.Items.Clear();
            foreach (var company in viewModel.Companies)
            {
                CompanyList.Items.Add(new CompanyDataControl(company));
            }
            // The match is by reference; if the earlier company is no longer in Companies, or none
            // was chosen, FirstOrDefault gives null and nothing is selected.
            CompanyList.SelectedItem = CompanyList.Items.Cast<CompanyDataControl>().FirstOrDefault(c => c.GetViewModel() == selected);
        }

        private void CompanyList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            GetViewModel().SelectedCompany = (CompanyList.SelectedItem as CompanyDataControl)?.GetViewModel();
        }

        RemoteAccessCompanySelectionViewModel GetViewModel()
        {
            return this.DataContext as RemoteAccessCompanySelectionViewModel;
        }
    }
}
