/*
 * Hosts the financial year page of the creation wizard. Active and Validate pass to the
 * FinancialYearViewModel of the set ViewModel, and the page is placed by
 * WizardPages.FinancialYear.
 */
using System.Windows;
using System.Windows.Controls;
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.WPF.Controls.Progress;

namespace Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages
{
    /// <summary>
    /// Interaction logic for FinancialYearView.xaml: the financial year page of the company creation wizard, bound through
    /// ViewModel to the wizard's view model.
    /// </summary>
    public partial class FinancialYearView : UserControl, IBasePage
    {
        /// <summary>
        /// A dependency property, so ViewModel can be given by a binding in XAML as well as set
        /// from code.
        /// </summary>
        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.Register("ViewModel", typeof(ICreateCompanyWizardControlViewModel), typeof(FinancialYearView));

        public FinancialYearView()
        {
            InitializeComponent();
        }

        public void Active()
        {
            ViewModel.FinancialYearViewModel.Active();
        }

        public bool Validate()
        {
            // True only when the financial year model accepts both the month and the year.
            return ViewModel.FinancialYearViewModel.Valid;
        }

        public int PageNumber
        {
            get { return (int)WizardPages.FinancialYear; }
        }

        public ICreateCompanyWizardControlViewModel ViewModel
        {
            get { return (ICreateCompanyWizardControlViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }
    }
}
