using System;
using DalbeZa;
using Sage.Accounts.Startup.UI.Implementations;
using Sage.Accounts.Startup.UI.Interfaces;
using Sage.Accounts.Startup.UI.Models;
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.Accounts.Startup.UI.Views;
using Sage.Accounts.Startup.UI.Views.CompanySelection;
using Sage.WPF.Controls.Helpers;

namespace Sage.Accounts.Startup.UI
{
    /// <summary>
    /// What the native program calls to show the start-up screens: the company list, which it can
    /// ask about and close while it opens the company picked, and the onboarding window.
    /// </summary>
    public static class CompanySelectionLauncher
    {
        private static CompanySelectionWindow _companySelectionWindow;
        private static CompanySelectionViewModel _companySelectionViewModel;

        /// <summary>
        /// Shows the company list until the user cancels or the native program closes it, and
        /// returns the user's own result, or null when the list was closed for them.
        /// </summary>
        public static ISelectCompany.CompanySelectionResult? LaunchCompanySelection(ISelectCompanyFactory selectCompanyFactory,
            ICompanySelectionUICallbackHandler companySelectionCallbackHandler, ISelectCompanyNativeCallbackHandler nativeCallbackHandler,
            ICommonDialogServices commonDialogServices)
        {
            IAddCompany companyAdder = new CompanyAdder(nativeCallbackHandler, companySelectionCallbackHandler, commonDialogServices);
            ICompanySelectionModel model = new CompanySelection(selectCompanyFactory, companySelectionCallbackHandler, nativeCallbackHandler, companyAdder);
            var viewModel = new CompanySelectionViewModel(model, new MessageBoxMessageDisplay(), commonDialogServices);
            var window = new CompanySelectionWindow(viewModel);
            viewModel.ListViewState = new CompanySelectionListViewState(window.CompanyList);
            window.Loaded += (sender, e) => viewModel.LoadedCommand.Execute(null);

            _companySelectionWindow = window;
            _companySelectionViewModel = viewModel;
            try
            {
                _ = window.ShowDialog();
            }
            finally
            {
                _companySelectionWindow = null;
                _companySelectionViewModel = null;
            }
            return viewModel.Result;
        }

        /// <summary>
        /// Shows the onboarding window for a new company, or for replacing dataPathToReplace; true
        /// when the user completed it. wizardResult is the engine's result of the creation.
        /// </summary>
        public static bool LaunchCompanyCreation(ISelectCompanyNativeCallbackHandler nativeCallbackHandler,
            ICompanySelectionUICallbackHandler companySelectionCallbackHandler, ICompanyCreationWizard.ASWizardType wizardType,
            string dataPathToReplace, string pathToReplaceTempName, ICommonDialogServices commonDialogServices,
            out ICompanyCreationWizard.ASWizardResult wizardResult)
        {
            var window = new CompanyCreationWelcomeWindow(nativeCallbackHandler, companySelectionCallbackHandler, wizardType,
                dataPathToReplace, pathToReplaceTempName, commonDialogServices);
            bool completed = window.ShowDialog() == true;
            wizardResult = window.WizardResult;
            return completed;
        }

        public static bool IsCompanySelectionActive()
        {
            return _companySelectionWindow != null;
        }

        public static void CloseCompanySelection()
        {
            _companySelectionWindow?.Close();
        }

        /// <summary>
        /// Reads the company file again, as after the native program has changed it.
        /// </summary>
        public static void RefreshCompanySelection()
        {
            _companySelectionViewModel?.RefreshList();
        }
    }
}
