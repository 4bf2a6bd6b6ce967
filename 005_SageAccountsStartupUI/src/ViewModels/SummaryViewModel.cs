/*
 * Presents read-only values from the shared creation model on the summary page. These include
 * company name and path, the business type and VAT scheme by their external names, and the
 * financial year text. The currency, the sharing choice and the restore file are shown too.
 * Nothing is cached: each property reads the model when it is bound, and the creation type flags
 * pick new or restore.
 */
using DalbeZa;
using Sage.Accounts.Startup.UI.Models;

namespace Sage.Accounts.Startup.UI.ViewModels
{
    /// <summary>
    /// The summary page: what the wizard is about to create, connect or restore, read afresh from
    /// the model each time the page is shown.
    /// </summary>
    public class SummaryViewModel : SubViewModelBase, ISummaryViewModel
    {
        public SummaryViewModel(ICompanyCreationModel companyCreationModel) : base(companyCreationModel)
        {
        }

        private ICompanyCreationModel Model => CompanyCreationModel;

        public bool ShouldOfferToShare => Model.NetworkSharingModel.ShouldOfferToShare;

        public string SharePath => Model.NetworkSharingModel.SharePath;

        public bool CreateNetworkShare => Model.NetworkSharingModel.CreateNetworkShare;

        public string CompanyName => Model.Name;

        public string BusinessType => eBusinessType.PersistedEnumerations.GetExternalNameForValue(Model.BusinessTypeModel.BusinessType);

        public string FinancialYear => Model.FinancialYearModel.BuildFinancialYearSummaryString();

        /// <summary>
        /// Empty when the company is not VAT registered, so no scheme name is shown then.
        /// </summary>
        public string VATScheme => Model.VATDetailsModel.IsVATRegistered
            ? eVATScheme.PersistedEnumerations.GetExternalNameForValue(Model.VATDetailsModel.VATScheme)
            : string.Empty;

        /// <summary>
        /// The index is used only after IsCurrencySelectionValid passes; otherwise an empty string
        /// is shown and the list is not indexed.
        /// </summary>
        public string Currency => Model.CurrencyModel.IsCurrencySelectionValid() ? Model.CurrencyModel.Currencies[Model.CurrencyModel.CurrencyIndex] : string.Empty;

        public bool IsNewCompanyCreation => Model.CreationType == CreationType.New;

        public bool IsCompanyRestore => Model.CreationType == CreationType.Restore;

        public string CompanyPath => Model.CompanyPath;

        public string RestoreFilePath => Model.RestoreFilePath;

        /// <summary>
        /// No property here can be set, so there is nothing to check and the page can always be
        /// left.
        /// </summary>
        public override bool Valid => true;

        public override void Active()
        {
            base.Active();
            // Every field may have changed on an earlier page.
            RaisePropertyChangedEvent(string.Empty);
        }
    }
}
