/*
 * Hosts the restore progress page of the creation wizard. Active and Validate pass to the
 * RestoreProgressViewModel of the set ViewModel, and the page is placed by
 * WizardPages.RestoreProgress.
 */
using System.Windows;
using System.Windows.Controls;
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.WPF.Controls.Progress;

namespace Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages
{
    /// <summary>
    /// Interaction logic for RestoreProgressView.xaml: the restore progress page of the company creation wizard, bound through
    /// ViewModel to the wizard's view model.
    /// </summary>
    public partial class RestoreProgressView : UserControl, IBasePage
    {
        /// <summary>
        /// A dependency property, so ViewModel can be given by a binding in XAML as well as set
        /// from code.
        /// </summary>
        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.Register("ViewModel", typeof(ICreateCompanyWizardControlViewModel), typeof(RestoreProgressView));

        public RestoreProgressView()
        {
            InitializeComponent();
        }

        public void Active()
        {
            // Starts the restore in the background when none has run yet, or when the last one
            // finished with a false result. A running restore is kept.
            ViewModel.RestoreProgressViewModel.Active();
        }

        public bool Validate()
        {
            // False while the restore task is still running; true before any restore starts and
            // once it has ended.
            return ViewModel.RestoreProgressViewModel.Valid;
        }

        public int PageNumber
        {
            get { return (int)WizardPages.RestoreProgress; }
        }

        public ICreateCompanyWizardControlViewModel ViewModel
        {
            get { return (ICreateCompanyWizardControlViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }
    }
}
