/*
 * Hosts the network sharing page of the creation wizard. Active and Validate pass to the
 * NetworkSharingViewModel of the set ViewModel, and the page is placed by
 * WizardPages.NetworkSharing.
 */
using System.Windows;
using System.Windows.Controls;
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.WPF.Controls.Progress;

namespace Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages
{
    /// <summary>
    /// Interaction logic for NetworkSharingView.xaml: the network sharing page of the company creation wizard, bound through
    /// ViewModel to the wizard's view model.
    /// </summary>
    public partial class NetworkSharingView : UserControl, IBasePage
    {
        /// <summary>
        /// A dependency property, so ViewModel can be given by a binding in XAML as well as set
        /// from code.
        /// </summary>
        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.Register("ViewModel", typeof(ICreateCompanyWizardControlViewModel), typeof(NetworkSharingView));

        public NetworkSharingView()
        {
            InitializeComponent();
        }

        public void Active()
        {
            ViewModel.NetworkSharingViewModel.Active();
        }

        public bool Validate()
        {
            // Passes when sharing is off, or when it is on and the share path is not blank.
            return ViewModel.NetworkSharingViewModel.Valid;
        }

        public int PageNumber
        {
            get { return (int)WizardPages.NetworkSharing; }
        }

        public ICreateCompanyWizardControlViewModel ViewModel
        {
            get { return (ICreateCompanyWizardControlViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }
    }
}
