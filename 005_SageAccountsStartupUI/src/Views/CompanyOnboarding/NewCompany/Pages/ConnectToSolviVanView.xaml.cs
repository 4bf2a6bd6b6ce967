using System.Windows.Controls;
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.WPF.Controls.Progress;

namespace Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages
{
    /// <summary>
    /// Interaction logic for ConnectToSolviVanView.xaml
    /// </summary>
    public partial class ConnectToSolviVanView : UserControl, IBasePage
    {
        /// <summary>
        /// Cast from WizardPages.ConnectToSolviVan; renumbering that enum moves this page within the
        /// wizard.
        /// </summary>
        public int PageNumber
        {
            get { return (int)WizardPages.ConnectToSolviVan; }
        }

        public ConnectToSolviVanView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Unlike Active, this dereferences the view model directly, so it throws if DataContext is
        /// not a ConnectToSolviVanViewModel.
        /// </summary>
        public bool Validate()
        {
            return GetViewModel().Valid;
        }

        public void Active()
        {
            GetViewModel()?.Active();
        }

        ConnectToSolviVanViewModel GetViewModel()
        {
            return this.DataContext as ConnectToSolviVanViewModel;
        }
    }
}
