namespace Sage.Accounts.Startup.UI.Models
{
    /// <summary>
    /// A model of a Company list entry which provides the ability to show when rules disallow action
    /// </summary>
    public class CompanyListEntry
    {
        #region Fields

        /// <summary>
        /// Text fields start empty rather than null, so bound columns show blanks for any value the
        /// builder never sets.
        /// </summary>
        private string _companyName = string.Empty;
        private string _dataPath = string.Empty;
        private string _version = string.Empty;
        private string _remoteAccess = string.Empty;
        private string _solviVan = string.Empty;
        private string _financialYear = string.Empty;
        private string _vAT = string.Empty;
        private string _mTDEnabled = string.Empty;
        /// <summary>
        /// Every permission flag defaults to true, meaning "allowed" until the list builder sets it
        /// from the company's state.
        /// </summary>
        private bool _canReplaceCompany = true;
        private bool _canResumeLiveSync = true;
        private bool _canRemoveRemoteAccess = true;
        private bool _canResolveCompany = true;
        private bool _canDeleteCompany = true;
        /// <summary>
        /// This also defaults to true, so an entry created without the builder is treated as a user
        /// company.
        /// </summary>
        private bool _isUserCompany = true;

        #endregion

        #region Properties

        /// <summary>
        /// The Company Name
        /// </summary>
        public string CompanyName
        {
            get { return this._companyName; }
            set { this._companyName = value; }
        }

        /// <summary>
        /// Full path to the datafolder.
        /// </summary>
        public string DataPath
        {
            get { return this._dataPath; }
            set { this._dataPath = value; }
        }

        /// <summary>
        /// Version of the company
        /// </summary>
        public string Version
        {
            get { return this._version; }
            set { this._version = value; }
        }

        /// <summary>
        /// Description for this company showing if it is in use remotely
        /// </summary>
        public string RemoteAccess
        {
            get { return this._remoteAccess; }
            set { this._remoteAccess = value; }
        }

        /// <summary>
        /// SolviVan (AKA Sage Login)
        /// </summary>
        public string SolviVan
        {
            get { return this._solviVan; }
            set { this._solviVan = value; }
        }

        /// <summary>
        /// The financial year period
        /// </summary>
        public string FinancialYear
        {
            get { return this._financialYear; }
            set { this._financialYear = value; }
        }

        /// <summary>
        /// String displaying "Yes" or "No" depending on whether VAT is enabled on the company or not
        /// </summary>
        public string VAT
        {
            get { return this._vAT; }
            set { this._vAT = value; }
        }

        /// <summary>
        /// String displaying the MTD status of the company
        /// </summary>
        public string MTDEnabled
        {
            get { return this._mTDEnabled; }
            set { this._mTDEnabled = value; }
        }

        /// <summary>
        /// Whether the current company can be replaced with a company of the same name
        /// If it is false, the reason for it being false is explained in RemoteAccess
        /// </summary>
        public bool CanReplaceCompany
        {
            get { return this._canReplaceCompany; }
            set { this._canReplaceCompany = value; }
        }

        /// <summary>
        /// Whether the entry may resume its live sync
        /// </summary>
        public bool CanResumeLiveSync
        {
            get { return this._canResumeLiveSync; }
            set { this._canResumeLiveSync = value; }
        }

        /// <summary>
        /// Whether the entry may have its remote access removed
        /// </summary>
        public bool CanRemoveRemoteAccess
        {
            get { return this._canRemoveRemoteAccess; }
            set { this._canRemoveRemoteAccess = value; }
        }

        /// <summary>
        /// Whether the entry may be resolved
        /// </summary>
        public bool CanResolveCompany
        {
            get { return this._canResolveCompany; }
            set { this._canResolveCompany = value; }
        }

        /// <summary>
        /// Whether the entry may be deleted
        /// </summary>
        public bool CanDeleteCompany
        {
            get { return this._canDeleteCompany; }
            set { this._canDeleteCompany = value; }
        }

        /// <summary>
        /// Whether the entry is a user company
        /// </summary>
        public bool IsUserCompany
        {
            get { return this._isUserCompany; }
            set { this._isUserCompany = value; }
        }

        #endregion
    }
}
