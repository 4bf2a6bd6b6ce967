/*
 * Hosts the currency page of the creation wizard. Active and Validate pass to the
 * CurrencyViewModel of the set ViewModel, and the page is placed by WizardPages.Currency.
 */
using System.Windows;
using System.Windows.Controls;
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.WPF.Controls.Progress;

namespace Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages
{
    /// <summary>
    /// Interaction logic for CurrencyView.xaml: the currency page of the company creation wizard, bound through
    /// ViewModel to the wizard's view model.
    /// </summary>
    public partial class CurrencyView : UserControl, IBasePage
    {
        /// <summary>
        /// A dependency property, so ViewModel can be given by a binding in XAML as well as set
        /// from code.
        /// </summary>
        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.Register("ViewModel", typeof(ICreateCompanyWizardControlViewModel), typeof(CurrencyView));

        public CurrencyView()
        {
            InitializeComponent();
        }

        public void Active()
        {
            ViewModel.CurrencyViewModel.Active();
        }

        public bool Validate()
        {
            // Reading Valid can open a Yes/No warning about MTD for VAT, so this may wait for the
            // user's answer; No keeps the page.
            return ViewModel.CurrencyViewModel.Valid;
        }

        public int PageNumber
        {
            get { return (int)WizardPages.Currency; }
        }

        public ICreateCompanyWizardControlViewModel ViewModel
        {
            get { return (ICreateCompanyWizardControlViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }
    }
}
