/*
 * Hosts the VAT details page of the creation wizard. Active and Validate pass to the
 * VATDetailsViewModel of the set ViewModel, and the page is placed by WizardPages.VATDetails.
 */
using System.Windows;
using System.Windows.Controls;
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.WPF.Controls.Progress;

namespace Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages
{
    /// <summary>
    /// Interaction logic for VATDetailsView.xaml: the VAT details page of the company creation wizard, bound through
    /// ViewModel to the wizard's view model.
    /// </summary>
    public partial class VATDetailsView : UserControl, IBasePage
    {
        /// <summary>
        /// A dependency property, so ViewModel can be given by a binding in XAML as well as set
        /// from code.
        /// </summary>
        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.Register("ViewModel", typeof(ICreateCompanyWizardControlViewModel), typeof(VATDetailsView));

        public VATDetailsView()
        {
            InitializeComponent();
        }

        public void Active()
        {
            // ViewModel must be set before this runs, as it is read here without a null check.
            ViewModel.VATDetailsViewModel.Active();
        }

        public bool Validate()
        {
            return ViewModel.VATDetailsViewModel.Valid;
        }

        public int PageNumber
        {
            get { return (int)WizardPages.VATDetails; }
        }

        public ICreateCompanyWizardControlViewModel ViewModel
        {
            get { return (ICreateCompanyWizardControlViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }
    }
}
