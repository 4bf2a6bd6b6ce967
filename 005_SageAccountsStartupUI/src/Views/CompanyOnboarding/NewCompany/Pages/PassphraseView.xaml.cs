/*
 * Passphrase step of the wizard; it finds its PassphraseViewModel in DataContext and hands
 * validation and activation to it.
 */
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.WPF.Controls.Progress;
using System.Windows.Controls;

namespace Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages
{
    /// <summary>
    /// Interaction logic for PassphraseView.xaml
    /// </summary>
    public partial class PassphraseView : UserControl, IBasePage
    {
        public PassphraseView()
        {
            InitializeComponent();
        }

        public int PageNumber
        {
            get { return (int)WizardPages.PassPhrase; }
        }

        public bool Validate()
        {
            // Throws when DataContext is not a PassphraseViewModel, whereas Active quietly skips
            // that case.
            return GetViewModel().Valid;
        }

        public void Active()
        {
            GetViewModel()?.Active();
        }

        PassphraseViewModel GetViewModel()
        {
            return this.DataContext as PassphraseViewModel;
        }
    }
}
