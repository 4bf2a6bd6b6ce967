/*
 * Business type step of the wizard; unlike pages that read DataContext, it gets the wizard view
 * model through a ViewModel dependency property. It forwards Active and Validate to that object's
 * BusinessTypeViewModel.
 */
using System.Windows;
using System.Windows.Controls;
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.WPF.Controls.Progress;

namespace Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages
{
    /// <summary>
    /// Interaction logic for BusinessTypeView.xaml
    /// </summary>
    public partial class BusinessTypeView : UserControl, IBasePage
    {
        /// <summary>
        /// Registered as a dependency property so that XAML can bind the wizard view model to the
        /// page.
        /// </summary>
        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.Register("ViewModel", typeof(ICreateCompanyWizardControlViewModel), typeof(BusinessTypeView));

        public BusinessTypeView()
        {
            InitializeComponent();
        }

        public void Active()
        {
            // There is no null check, so ViewModel must be set before the wizard activates this
            // page.
            this.ViewModel.BusinessTypeViewModel.Active();
        }

        public bool Validate()
        {
            return this.ViewModel.BusinessTypeViewModel.Valid;
        }

        public int PageNumber
        {
            get { return (int) WizardPages.BusinessType; }
        }

        public ICreateCompanyWizardControlViewModel ViewModel
        {
            get { return (ICreateCompanyWizardControlViewModel) GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }
    }
}
