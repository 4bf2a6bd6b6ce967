/*
 * Hosts the manager password page of the creation wizard. Active and Validate pass to the
 * ManagerPasswordViewModel of the set ViewModel, and the page is placed by
 * WizardPages.ManagerPassword.
 */
using System.Windows;
using System.Windows.Controls;
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.WPF.Controls.Progress;

namespace Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages
{
    /// <summary>
    /// Interaction logic for ManagerPasswordView.xaml: the manager password page of the company creation wizard, bound through
    /// ViewModel to the wizard's view model.
    /// </summary>
    public partial class ManagerPasswordView : UserControl, IBasePage
    {
        /// <summary>
        /// A dependency property, so ViewModel can be given by a binding in XAML as well as set
        /// from code.
        /// </summary>
        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.Register("ViewModel", typeof(ICreateCompanyWizardControlViewModel), typeof(ManagerPasswordView));

        public ManagerPasswordView()
        {
            InitializeComponent();
        }

        public void Active()
        {
            ViewModel.ManagerPasswordViewModel.Active();
        }

        public bool Validate()
        {
            // Each call refreshes the model's password rules before the password, confirmation and
            // security checks run.
            return ViewModel.ManagerPasswordViewModel.Valid;
        }

        public int PageNumber
        {
            get { return (int)WizardPages.ManagerPassword; }
        }

        public ICreateCompanyWizardControlViewModel ViewModel
        {
            get { return (ICreateCompanyWizardControlViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }
    }
}
