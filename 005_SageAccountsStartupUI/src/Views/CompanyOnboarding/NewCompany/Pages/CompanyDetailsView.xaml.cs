/*
 * Hosts the company details page of the creation wizard. Active and Validate pass straight to the
 * CompanyDetailsViewModel of the set ViewModel. PageNumber places the page by its WizardPages
 * value.
 */
using System.Windows;
using System.Windows.Controls;
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.WPF.Controls.Progress;

namespace Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages
{
    /// <summary>
    /// Interaction logic for CompanyDetailsView.xaml: the company details page of the company creation wizard, bound through
    /// ViewModel to the wizard's view model.
    /// </summary>
    public partial class CompanyDetailsView : UserControl, IBasePage
    {
        /// <summary>
        /// A dependency property, so ViewModel can be given by a binding in XAML as well as set
        /// from code.
        /// </summary>
        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.Register("ViewModel", typeof(ICreateCompanyWizardControlViewModel), typeof(CompanyDetailsView));

        public CompanyDetailsView()
        {
            InitializeComponent();
        }

        public void Active()
        {
            // ViewModel must be set before this runs, as it is read here without a null check.
            ViewModel.CompanyDetailsViewModel.Active();
        }

        public bool Validate()
        {
            return ViewModel.CompanyDetailsViewModel.Valid;
        }

        public int PageNumber
        {
            get { return (int)WizardPages.CompanyDetails; }
        }

        public ICreateCompanyWizardControlViewModel ViewModel
        {
            get { return (ICreateCompanyWizardControlViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }
    }
}
