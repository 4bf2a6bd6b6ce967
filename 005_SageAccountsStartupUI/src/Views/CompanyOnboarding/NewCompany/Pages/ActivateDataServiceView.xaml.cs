/*
 * Code-behind for a wizard page whose only own work is loading its XAML markup; any further
 * behaviour comes from ActivateBaseView.
 */
using System.Windows;
using System.Windows.Controls;
using Sage.Accounts.Startup.UI.ViewModels;

namespace Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages
{
    /// <summary>
    /// Interaction logic for ActivateDataServiceView.xaml
    /// </summary>
    public partial class ActivateDataServiceView : ActivateBaseView
    {
        public ActivateDataServiceView()
        {
            this.InitializeComponent();
        }
    }
}
