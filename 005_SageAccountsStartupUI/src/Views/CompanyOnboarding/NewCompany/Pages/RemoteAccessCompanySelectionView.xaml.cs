using Sage.Accounts.Startup.UI.ViewModels;
using Sage.WPF.Controls.Progress;
using System.Windows.Controls;

namespace Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages
{
    /// <summary>
    /// Interaction logic for RemoteAccessCompanySelectionView.xaml
    /// </summary>
    public partial class RemoteAccessCompanySelectionView : UserControl, IBasePage
    {
        /// <summary>
        /// Reported as the company-selection page, so this view and the WizardPages entry must stay
        /// in step.
        /// </summary>
        public int PageNumber
        {
            get { return (int)WizardPages.CompanySelection; }
        }

        public RemoteAccessCompanySelectionView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Validity comes from the view model, which must be set as DataContext before this runs,
        /// or the call throws.
        /// </summary>
        public bool Validate()
        {
            return GetViewModel().Valid;
        }

        public void Active()
        {
            GetViewModel()?.Active();
        }

        /// <summary>
        /// The as cast yields null rather than throwing when DataContext is missing or of another
        /// type.
        /// </summary>
        RemoteAccessCompanySelectionViewModel GetViewModel()
        {
            return this.DataContext as RemoteAccessCompanySelectionViewModel;
        }
    }
}
