/*
 * A user control that takes its CompanyDataViewModel through the constructor and GetViewModel
 * hands that view model back.
 */
using System.Windows.Controls;
using Sage.Accounts.Startup.UI.ViewModels;

namespace Sage.Accounts.Startup.UI.Controls
{
    /// <summary>
    /// Interaction logic for CompanyDataControl.xaml
    /// </summary>
    public partial class CompanyDataControl : UserControl
    {
        public CompanyDataControl(CompanyDataViewModel companyDataViewModel)
        {
            // DataContext is set before InitializeComponent, so bindings created from the markup
            // resolve against the view model from the start.
            DataContext = companyDataViewModel;
            InitializeComponent();
        }

        public CompanyDataViewModel GetViewModel()
        {
            return this.DataContext as CompanyDataViewModel;
        }
    }
}
