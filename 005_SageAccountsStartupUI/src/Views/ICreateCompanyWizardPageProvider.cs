/*
 * A wizard page provider that also holds an ActivatePageType setting.
 */
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.WPF.Controls;

namespace Sage.Accounts.Startup.UI.Views
{
    public interface ICreateCompanyWizardPageProvider:IWizardPageProvider
    {
        ActivatePageType ActivatePageType { get; set; }
    }
}
