/*
 * Gives the company list a way to add or replace a company by turning each request into a wizard
 * type plus the data path and temporary name to replace. Each request goes, with the handlers and
 * dialog services kept since construction, to CompanySelectionLauncher.LaunchCompanyCreation,
 * which shows the onboarding window modally. The engine's wizard result is dropped there, so a
 * caller learns only whether the user completed the window.
 */
using DalbeZa;
using Sage.Accounts.Startup.UI.Interfaces;
using Sage.WPF.Controls.Helpers;

namespace Sage.Accounts.Startup.UI.Implementations
{
    /// <summary>
    /// Adds a company from the company list through the onboarding window, or replaces one with
    /// data downloaded in it. A company counts as added when the user completed the window.
    /// </summary>
    internal class CompanyAdder : IAddCompany
    {
        private readonly ISelectCompanyNativeCallbackHandler _nativeCallbackHandler;
        private readonly ICompanySelectionUICallbackHandler _companySelectionCallbackHandler;
        private readonly ICommonDialogServices _commonDialogServices;

        public CompanyAdder(ISelectCompanyNativeCallbackHandler nativeCallbackHandler, ICompanySelectionUICallbackHandler companySelectionCallbackHandler,
            ICommonDialogServices commonDialogServices)
        {
            _nativeCallbackHandler = nativeCallbackHandler;
            _companySelectionCallbackHandler = companySelectionCallbackHandler;
            _commonDialogServices = commonDialogServices;
        }

        public bool AddCompany()
        {
            // A new company replaces nothing, so both replacement arguments are empty strings.
            return Launch(ICompanyCreationWizard.ASWizardType.ASWIZ_NEW_COMPANY, string.Empty, string.Empty);
        }

        public bool ReplaceCompany(string dataPath, string companyName)
        {
            // companyName is passed in the launcher's pathToReplaceTempName position, next to the
            // data path being replaced.
            return Launch(ICompanyCreationWizard.ASWizardType.ASWIZ_REPLACE, dataPath, companyName);
        }

        private bool Launch(ICompanyCreationWizard.ASWizardType wizardType, string dataPathToReplace, string pathToReplaceTempName)
        {
            return CompanySelectionLauncher.LaunchCompanyCreation(_nativeCallbackHandler, _companySelectionCallbackHandler, wizardType,
                dataPathToReplace, pathToReplaceTempName, _commonDialogServices, out _);
        }
    }
}
