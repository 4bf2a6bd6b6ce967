/*
 * Confirm download step of the wizard; it reads a ConfirmDownloadViewModel from DataContext and
 * hands validation and activation to it.
 */
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.WPF.Controls.Progress;
using System.Windows.Controls;

namespace Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages
{
    /// <summary>
    /// Interaction logic for ConfirmDownloadView.xaml
    /// </summary>
    public partial class ConfirmDownloadView : UserControl, IBasePage
    {
        public int PageNumber
        {
            get { return (int)WizardPages.ConfirmDownload; }
        }

        public ConfirmDownloadView()
        {
            InitializeComponent();
        }

        public bool Validate()
        {
            // Unlike Active, this does not check for null, so DataContext must hold a
            // ConfirmDownloadViewModel here.
            return GetViewModel().Valid;
        }

        public void Active()
        {
            GetViewModel()?.Active();
        }

        ConfirmDownloadViewModel GetViewModel()
        {
            // The as cast gives null when DataContext is unset or of another type.
            return this.DataContext as ConfirmDownloadViewModel;
        }
    }
}
