using Sage.Accounts.Startup.UI.Models;
using Sage.Accounts.Startup.UI.Properties;
using Sage.Accounts.Startup.UI.Views;
using Sage.WPF.Controls;
using Sage.WPF.Controls.ViewModel;

namespace Sage.Accounts.Startup.UI.ViewModels
{
    /// <summary>
    /// The wizard that creates a new company, connects to existing data or restores a backup: its
    /// pages come from the page provider, each page's view model works on the one creation model,
    /// and moving on from the last page processes the creation; a restore has run on its progress
    /// page by then, and its result is taken.
    /// </summary>
    public class CreateCompanyWizardControlViewModel : WizardViewModel, ICreateCompanyWizardControlViewModel
    {
        private readonly ICompanyCreationModel _model;

        public CreateCompanyWizardControlViewModel(ICreateCompanyWizardPageProvider pageProvider, ICompanyCreationModel model)
        {
            _model = model;
            SnakViewModel = new SnakViewModel(model);
            BusinessTypeViewModel = new BusinessTypeViewModel(model);
            CompanyDetailsViewModel = new CompanyDetailsViewModel(model);
            CurrencyViewModel = new CurrencyViewModel(model);
            FinancialYearViewModel = new FinancialYearViewModel(model);
            ManagerPasswordViewModel = new ManagerPasswordViewModel(model);
            NetworkSharingViewModel = new NetworkSharingViewModel(model);
            VATDetailsViewModel = new VATDetailsViewModel(model);
            SummaryViewModel = new SummaryViewModel(model);
            RestoreProgressViewModel = new RestoreProgressViewModel(model);
            PageProvider = pageProvider;
        }

        public ISnakViewModel SnakViewModel { get; }

        public IBusinessTypeViewModel BusinessTypeViewModel { get; }

        public ICompanyDetailsViewModel CompanyDetailsViewModel { get; }

        public ICurrencyViewModel CurrencyViewModel { get; }

        public IFinancialYearViewModel FinancialYearViewModel { get; }

        public IManagerPasswordViewModel ManagerPasswordViewModel { get; }

        public INetworkSharingViewModel NetworkSharingViewModel { get; }

        public IVATDetailsViewModel VATDetailsViewModel { get; }

        public ISummaryViewModel SummaryViewModel { get; }

        public IRestoreProgressViewModel RestoreProgressViewModel { get; }

        public override bool PerformWizardAction()
        {
            string errorText = string.Empty;
            if (_model.CreationType == CreationType.Restore ? RestoreProgressViewModel.Restored(ref errorText) : _model.ProcessCompanyCreation(ref errorText))
            {
                return true;
            }
            _ = MessageWindow.ShowMessage(Resources.Attention, errorText, MessageWindowIcon.Type.Error);
            return false;
        }

        /// <summary>
        /// Leaving the wizard unfinished is confirmed by the user and then undoes what the model
        /// has set up.
        /// </summary>
        public override bool ShouldCancel()
        {
            if (MessageWindow.ShowMessage(Resources.Attention, Resources.CancelWizard, MessageWindowIcon.Type.Warning, MessageWindowType.YesNo) != MessageResult.Yes)
            {
                return false;
            }
            _model.OnCancel();
            return true;
        }
    }
}
