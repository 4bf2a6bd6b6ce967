/*
 * Hosts the summary page of the creation wizard. Active and Validate pass to the SummaryViewModel
 * of the set ViewModel.
 */
using System.Windows;
using System.Windows.Controls;
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.WPF.Controls.Progress;

namespace Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages
{
    /// <summary>
    /// Interaction logic for SummaryView.xaml: the summary page of the company creation wizard, bound through
    /// ViewModel to the wizard's view model.
    /// </summary>
    public partial class SummaryView : UserControl, IBasePage
    {
        /// <summary>
        /// A dependency property, so ViewModel can be given by a binding in XAML as well as set
        /// from code.
        /// </summary>
        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.Register("ViewModel", typeof(ICreateCompanyWizardControlViewModel), typeof(SummaryView));

        public SummaryView()
        {
            InitializeComponent();
        }

        public void Active()
        {
            ViewModel.SummaryViewModel.Active();
        }

        public bool Validate()
        {
            // Always true, since the summary view model has nothing to check.
            return ViewModel.SummaryViewModel.Valid;
        }

        public int PageNumber
        {
            // Summary is tied to CompanySetupPage.Confirm through WizardPages.
            get { return (int)WizardPages.Summary; }
        }

        public ICreateCompanyWizardControlViewModel ViewModel
        {
            get { return (ICreateCompanyWizardControlViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }
    }
}
