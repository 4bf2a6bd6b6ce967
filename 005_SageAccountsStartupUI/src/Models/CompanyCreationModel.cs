using System;
using System.IO;
using System.Reflection;
using System.Windows;
using Sage.Accounts.Broker;
using Sage.Accounts.Startup.UI.Interfaces;
using Sage.Accounts.Startup.UI.Properties;
using DalbeZa;
using Sage.WPF.Controls;
using Sage.DALRONO.Licence.Wrapper;
using Sage.WPF.Controls.Helpers;

namespace Sage.Accounts.Startup.UI.Models
{
    public class CompanyCreationModel : BackupRestoreProgressManagedInterface, ICompanyCreationModel, ICompany
    {
        #region Lazy members

        private Lazy<Snak> _SnakModelLazy;
        private Lazy<NetworkSharingModel> _NetworkSharingModelLazy;
        private Lazy<DataDownloadModel> _DataDownloadModelLazy;

        #endregion

        #region Private members 

        private string _newCompanyPath;
        private string _companyPath;

        private ISelectCompanyNativeCallbackHandler NativeCallbackHandler { get; set; }
        private ICompanySelectionUICallbackHandler CompanyCreationCallbackHandler { get; set; }

        private ICompanyCreationWizard.ASWizardType WizardType { get; set; }

        private IBusContextFactory BusContextFactory { get; set; }
        private IWin32MessageBoxHandler RestoreMessageBoxHandler { get; set; }

        private ICommonDialogServices CommonDialogServices { get; set; }
        #endregion

        #region Public members

        public ICompanyCreationWizard.ASWizardResult WizardResult { get; private set; }

        #endregion

        #region Constructor

        public CompanyCreationModel(ISelectCompanyNativeCallbackHandler nativeCallbackHandler, ICompanySelectionUICallbackHandler companyCreationCallbackHandler, ICompanyCreationWizard.ASWizardType wizardType, string dataPathToReplace, string pathToReplaceTempName, IBusContextFactory busContextFactory, IBrokerClient brokerClient, ILicence5 licenceUtils, IWin32MessageBoxHandler restoreMessageBoxHandler, ICommonDialogServices commonDialogServices)
        {
            NativeCallbackHandler = nativeCallbackHandler;
            CompanyCreationCallbackHandler = companyCreationCallbackHandler;
            BusContextFactory = busContextFactory ?? throw new ArgumentNullException(nameof(busContextFactory));
            RestoreMessageBoxHandler = restoreMessageBoxHandler ?? throw new ArgumentNullException(nameof(restoreMessageBoxHandler));
            CommonDialogServices = commonDialogServices;

            DataPathToReplace = dataPathToReplace;
            PathToReplaceTempName = pathToReplaceTempName;

            // Replace mode is only entered when a data path to replace is given. In that mode the
            // company is always treated as a cloud company and CompanyPath points at the dataset
            // being replaced.
            IsInReplaceMode = !string.IsNullOrWhiteSpace(dataPathToReplace);
            IsCloudCompany = IsInReplaceMode;
            WizardType = wizardType;
            WizardResult = ICompanyCreationWizard.ASWizardResult.ASWIZ_RESULT_FAIL;

            // The default paths must be loaded before the lazy models are created, because those
            // models capture CompanyPath when they are first used, not now.
            InitialisePaths();
            InitialiseTempCompanyFiles();

            // A request is added only outside replace mode. Success, failure handling and
            // cancellation all remove the request again on that same condition.
            if (!IsInReplaceMode)
            {
                AddRequest();
            }

            if (IsInReplaceMode)
            {
                CompanyPath = DataPathToReplace;

                // Set company to be read only prior to creating immutable data for migration
                // Need to do it here because a newly created and 'connected' data set will not be flagged as read-only
                CBCompanyFolderHelper.UpdateDataMode(DataPathToReplace, COMPANYDATAMODE.ASCD_SQL_READONLY);
            }
            else
            {
                // Outside replace mode, any replace paths passed in are cleared, so nothing
                // downstream acts on stale replace data.
                DataPathToReplace = string.Empty;
                PathToReplaceTempName = string.Empty;
            }

            _SnakModelLazy = new Lazy<Snak>(() => new Snak(BusContextFactory, CompanyPath, brokerClient, licenceUtils));

            CompanyDetailsModel = new CompanyDetailsModel(BusContextFactory);
            BusinessTypeModel = new BusinessTypeModel();
            FinancialYearModel = new FinancialYearModel();
            _NetworkSharingModelLazy = new Lazy<NetworkSharingModel>(() => new NetworkSharingModel(BusContextFactory, CompanyPath, CreationType));

            VATDetailsModel = new VATDetailsModel(BusContextFactory);
            CurrencyModel = new CurrencyModel(BusContextFactory);
            ManagerPasswordModel = new ManagerPasswordModel();

            RestoreProgressModel = new RestoreProgressModel();
            _DataDownloadModelLazy = new Lazy<DataDownloadModel>(() => new DataDownloadModel(CompanyPath, IsInReplaceMode, DataPathToReplace, PathToReplaceTempName, BusContextFactory));

            // The default version is this assembly's version. Restore and connect validation
            // replace it with the version of the chosen data.
            CompanyVersion = Assembly.GetExecutingAssembly().GetName().Version;
        }

        #endregion

        #region Wizard Methods

        private bool InitialiseTempCompanyFiles()
        {
            using (var busContext = BusContextFactory.CreateBusContext())
            // Using the using statement ensures BusContexts are clean up in a .NET Core/Standard Dispose manner.
            using (var helper = new CBASWizard((CDContext)busContext))
            {
                return helper.InitialiseTempCompanyFiles();
            }
        }

        private bool AddRequest()
        {
            using (var busContext = BusContextFactory.CreateBusContext())
            // Using the using statement ensures BusContexts are clean up in a .NET Core/Standard Dispose manner.
            using (var helper = new CBASWizard((CDContext)busContext))
            {
                return helper.AddRequest(WizardType != ICompanyCreationWizard.ASWizardType.ASWIZ_REPLACE /*should request */);
            }
        }

        #endregion

        #region Properties
        public string Name { get; set; }

        public CreationType CreationType { get; set; }

        public Version CompanyVersion { get; set; }

        public string RestoreFilePath { get; set; }

        public string NewCompanyPath
        {
            get { return _newCompanyPath; }
            private set { _newCompanyPath = value; }
        }

        public string InitialConnectExistingCompanyPath { get; private set; }

        public string CompanyPath
        {
            get { return _companyPath; }
            set { _companyPath = value; }
        }

        public bool IsUpgrading { get; set; }

        public bool IsInReplaceMode { get; }

        public bool IsCloudCompany { get; private set; }

        public string DataPathToReplace { get; set; }

        public string PathToReplaceTempName { get; set; }

        private void InitialisePaths()
        {
            string path = string.Empty;
            string newPath = string.Empty;
            GetPaths(ref path, ref newPath);
            InitialConnectExistingCompanyPath = path;
            NewCompanyPath = newPath;
            CompanyPath = NewCompanyPath;
            RestoreFilePath = InitialConnectExistingCompanyPath;
        }

        private void GetPaths(ref string path, ref string newPath)
        {
            using (var busContext = BusContextFactory.CreateBusContext())
            // Using the using statement ensures BusContexts are clean up in a .NET Core/Standard Dispose manner.
            using (var helper = new CBCompanyFolderHelper((CDContext)busContext))
            {
                // Removed the shouldlog parameter for the SetDefaultPath function, we don't want to log the current company path as was previously the case.
                helper.SetDefaultPath(WizardType == ICompanyCreationWizard.ASWizardType.ASWIZ_NEW_COMPANY ? 1 : 0, ref path, ref newPath);
            }
        }
        #endregion

        #region Models

        public ICompanyDetailsModel CompanyDetailsModel { get; private set; }

        public ISnak Snak { get { return _SnakModelLazy.Value; } }

        public IBusinessTypeModel BusinessTypeModel { get; private set; }

        public ICurrencyModel CurrencyModel { get; private set; }

        public IFinancialYearModel FinancialYearModel { get; private set; }

        public IManagerPasswordModel ManagerPasswordModel { get; private set; }

        public INetworkSharingModel NetworkSharingModel { get { return _NetworkSharingModelLazy.Value; } }

        public IRestoreProgressModel RestoreProgressModel { get; private set; }

        public IVATDetailsModel VATDetailsModel { get; private set; }

        public IDataDownloadModel DataDownloadModel { get { return _DataDownloadModelLazy.Value; } }

        #endregion

        #region Validation methods

        public bool IsCompanyNameValid()
        {
            return !string.IsNullOrWhiteSpace(Name);
        }


        /// <summary>
        /// Validates the company path for any given creation type
        /// </summary>
        /// <param name="errorText">The error message to display if validation fails</param>
        /// <returns>True if the path is valid. Otherwise false.</returns>
        public bool ValidateCompanyPath(out string errorText)
        {
            errorText = string.Empty;

            if ((CreationType == CreationType.New) || (CreationType == CreationType.Restore))
            {
                return ValidateCompanyPathFor(out errorText, Resources.CreateANewCompany);
            }
            else if (CreationType == CreationType.Connect)
            {
                return ValidatePathForExistingCompany(out errorText);
            }
            else if (CreationType == CreationType.Access)
            {
                // In replace mode the target path is fixed by the constructor, so Access skips
                // path validation.
                if (!IsInReplaceMode)
                {
                    return ValidateCompanyPathFor(out errorText, Resources.DownloadACompany);
                }
            }

            return true;
        }

        /// <summary>
        /// Performs the company path validation for the following: create new, connect, or restore
        /// </summary>
        /// <param name="errorText">The error message to display if validation fails</param>
        /// <param name="attemptedAction">The action attempted by the user which will be shown in error text</param>
        /// <returns></returns>
        private bool ValidateCompanyPathFor(out string errorText, string attemptedAction)
        {
            errorText = string.Empty;

            if (string.IsNullOrWhiteSpace(CompanyPath))
            {
                errorText = Resources.NoCompanyPath;
                return false;
            }

            if (!DoesDriveExist(CompanyPath, out string drive))
            {
                // A root that does not exist is reported as a missing network share for UNC paths
                // and as a missing drive otherwise.
                errorText = string.Format(Resources.InvalidDrive, drive, IsUncPath(CompanyPath) ? "network share" : "drive");
                return false;
            }


            if (CBCompanyFolderHelper.IsDataServicePathProhibited(CompanyPath))
            {
                errorText = string.Format(Resources.DSPathProhibited, attemptedAction);
                return false;
            }

            using (var busContext = BusContextFactory.CreateBusContext())
            // Using the using statement ensures BusContexts are clean up in a .NET Core/Standard Dispose manner.
            {
                // CheckForAccDataFolder can rewrite CompanyPath through the ref backing field, so
                // checks after this point see the adjusted path.
                if (!CBASWizard.CheckForAccDataFolder(busContext, ref _companyPath, attemptedAction, ref errorText))
                {
                    return false;
                }
            }

            if (!CheckIsDataServiceConnected(ref errorText, attemptedAction))
            {
                return false;
            }

            return true;
        }

        private bool DoesDriveExist(string pathToCheck, out string drive)
        {
            // For a relative path the root is an empty string, and the drive check fails.
            drive = Path.GetPathRoot(pathToCheck);
            return Directory.Exists(drive);
        }

        private bool IsUncPath(string pathToCheck)
        {
            return Uri.TryCreate(pathToCheck, UriKind.Absolute, out Uri path) && path.IsUnc;
        }


        private bool ValidatePathForExistingCompany(out string errorText)
        {
            errorText = string.Empty;

            if (!CBASWizard.ValidatePathLength(CompanyPath, ref errorText))
            {
                return false;
            }

            using (var busContext = BusContextFactory.CreateBusContext())
            // Using the using statement ensures BusContexts are clean up in a .NET Core/Standard Dispose manner.
            {
                var validationDetailedError = string.Empty;
                if (!CBASWizard.ValidatePath(busContext, CompanyPath, ref validationDetailedError, ref errorText))
                {
                    if (!string.IsNullOrWhiteSpace(validationDetailedError))
                    {
                        errorText = validationDetailedError;
                    }
                    return false;
                }


                var detailedError = string.Empty;
                var oldVersion = string.Empty;
                bool isUpgrading = true;
                
                // A failed version check only blocks the connection when it produced text, with
                // the old version message taking priority over the detailed error. When both are
                // empty, validation continues.
                if (!CBASWizard.ValidateProgramVesionForConnectExistingCompany(busContext, CompanyPath, ref oldVersion, ref detailedError, ref isUpgrading))
                {
                    if (!string.IsNullOrWhiteSpace(oldVersion))
                    {
                        errorText = oldVersion;
                        return false;
                    }
                    if (!string.IsNullOrWhiteSpace(detailedError))
                    {
                        errorText = detailedError;
                        return false;
                    }
                }
                
                // IsUpgrading starts as true and keeps whatever the version check wrote, even when
                // that check failed with no text.
                IsUpgrading = isUpgrading;
                
                if (!CBASWizard.CheckForWriteAccess(CompanyPath))
                {
                    errorText = string.Format(Resources.WriteProtectedError, CompanyPath);
                    return false;
                }
            }

            if (!CheckIsDataServiceConnected(ref errorText, Resources.ConnectToExistingCompany))
            {
                return false;
            }

            // A valid connect path also loads the existing company's name and version into this
            // model.
            if (!GetCompanyDetailsForExistingCompany())
            {
                return false;
            }

            return true;
        }


        public bool ValidateRestorePath(out string errorText)
        {
            errorText = string.Empty;

            if (CreationType != CreationType.Restore)
            {
                return true;
            }

            return ValidatePathForBackup(out errorText);
        }

        private bool ValidatePathForBackup(out string errorText)
        {
            errorText = string.Empty;

            using (var busContext = BusContextFactory.CreateBusContext())
            // Using the using statement ensures BusContexts are clean up in a .NET Core/Standard Dispose manner.
            {
                using (CBRestore restore = new CBRestore(busContext))
                {
                    if (!restore.IsSageBackupFile(RestoreFilePath))
                    {
                        errorText = Resources.IncorrectRestoreFile;
                        return false;
                    }

                    if (!restore.CheckVersionRestore(RestoreFilePath, ref errorText, false))
                    {
                        return false;
                    }

                    // The version falls back to major.0 from the backup's major version, and is
                    // replaced when the backup holds a full version string that can be parsed.
                    CompanyVersion = new Version(restore.GetBackupVersion(RestoreFilePath), 0);
                    var fullVersion = CompanyVersion;
                    if (Version.TryParse(restore.GetBackupFullVersion(RestoreFilePath), out fullVersion))
                    {
                        CompanyVersion = fullVersion;
                    }
                    Name = restore.GetBackupCompanyName(RestoreFilePath);
                    // Restore validation also fills Name, CompanyVersion and IsUpgrading from the
                    // backup. These values are meant for the later wizard pages.
                    IsUpgrading = restore.IsUpgrading(RestoreFilePath);
                }
            }

            return true;
        }

        #endregion

        #region Asynchronous methods

        public bool ProcessCompanyCreation(ref string errorText)
        {
            var success = false;
            // A context is held open for both parts, so the inner contexts each step creates share
            // the same lifetime scope.
            using (BusContextFactory.CreateBusContext())
            // Using the using statement ensures BusContexts are clean up in a .NET Core/Standard Dispose manner.
            {
                success = ProcessCompanyCreationPart1(ref errorText);
                success = success && ProcessCompanyCreationPart2(ref errorText);
            }

            if (success)
            {
                CommonDialogServices.RecordEvent("CompanyCreation", "Company created successfully", CreationType.ToString(), 0);
            }

            return success;
        }

        private bool ProcessCompanyCreationPart1(ref string errorText)
        {
            bool success = true;
            using (var busContext = BusContextFactory.CreateBusContext())
            // Using the using statement ensures BusContexts are clean up in a .NET Core/Standard Dispose manner.
            using (var helper = new CBASWizard(busContext))
            {

                // The queue path is captured before any work so it can be put back afterwards. On
                // success the queue path produced by the creation is applied again; on failure the
                // original one stays.
                var queuePath = helper.GetQueuePath();
                var dataPath = ((DDataContext)busContext).GetDataPath();

                if (CreationType == CreationType.Restore)
                {
                    // RemoveAccData trims the data-folder part of the chosen path. The data path
                    // set on the context is that trimmed folder with the directory separator appended,
                    // so the new company is created in the folder the user picked.
                    var path = CompanyPath;
                    CBASWizard.RemoveAccData(ref path);
                    ((DDataContext)busContext).SetDataPath(path + Path.DirectorySeparatorChar.ToString());
                    success = CreateCompany(ref errorText);
                    success = success && RestoreDataset(ref errorText);
                }
                else if (CreationType == CreationType.Access)
                {
                    IsCloudCompany = true;
                    string path = CompanyPath;
                    CBASWizard.RemoveAccData(ref path);
                    ((DDataContext)busContext).SetDataPath(path + Path.DirectorySeparatorChar.ToString());
                    success = CreateCompany(ref errorText);
                    // This is always true here. The dataset is connected in remote mode first
                    // rather than being downloaded locally.
                    var downloadAsSleepMode = true; // initially always remote as we don't want to download any dataset to LordeRex
                    // The download is attempted even when CreateCompany has failed. Its failure
                    // replaces the error text with the drive restore error, so an earlier error
                    // message is lost.
                    if (!helper.OnConnectDataConfirm(CompanyPath, DataDownloadModel.SelectedCompany.DatasetId, DataDownloadModel.Passphrase,
                        DataDownloadModel.SelectedCompany.CompanyName, downloadAsSleepMode))
                    {
                        success = false;
                        errorText = Resources.RestoreFromDriveError;
                    }
                }

                // The queue path is read after creation and then reset to the original. Both
                // branches below depend on that order: on success the new path is reapplied, on
                // failure the original one stays in place.
                var newQueuePath = helper.GetQueuePath();
                helper.SetQueuePath(queuePath);

                if (success)
                {
                    // In replace mode AddRequest was never called in the constructor, so there is
                    // no request to remove.
                    if (!IsInReplaceMode)
                    {
                        helper.RemoveRequest(WizardType != ICompanyCreationWizard.ASWizardType.ASWIZ_REPLACE);
                    }

                    helper.SetQueuePath(newQueuePath);
                }
                else
                {
                    // Cleanup in replace mode reverses the replacement of the existing dataset and
                    // can take a while. The wait window is shown only for that case and is closed
                    // straight after.
                    if (IsInReplaceMode)
                    {
                        NativeCallbackHandler.ShowWaitWindow("Reversing replace company process - Please wait", CompanyCreationCallbackHandler.GetCompanyCreationHWND());
                    }

                    // The data path captured before creation is passed in so cleanup can return
                    // the context to the company that was in use.
                    helper.OnFinish_Cleanup(IsInReplaceMode, DataPathToReplace, PathToReplaceTempName, CompanyPath, dataPath);

                    if (IsInReplaceMode)
                    {
                        NativeCallbackHandler.CloseWaitWindow();
                    }
                }
            }
            return success;
        }

        private bool ProcessCompanyCreationPart2(ref string errorText)
        {
            bool success = true;

            // New companies are created in part 2, but Restore and Access companies are created in
            // part 1. This is because the restore and the download both need the company to exist
            // first.
            if (CreationType == CreationType.New)
            {
                success = CreateCompany(ref errorText);
                // We want to remove the LordeRex SDK button (Remote File SDK in Setup -> Settings -> Options -> Company -> Other) for the cloud only company
                // This function just updates the _SDKRemoteFileEnabled key and the LordeRex tab will look for that key when loading the options
                CBASWizard.SetRemoteFileSDKEnabled(ref _companyPath, ref _companyPath, true, false, false);
            }
            else if (CreationType == CreationType.Connect)
            {
                success = ConnectExistingCompany(ref errorText);
            }
            else if (CreationType == CreationType.Access)
            {
                // Access has nothing left to create at this point; only the passphrase state from
                // the download page is cleared up.
                CBASWizard.OnConnectDataConfirm_Destroy(DataDownloadModel.PassphraseAttempted, DataDownloadModel.PassphraseAttemptedValid, IsInReplaceMode, CompanyPath);
            }
            return success;
        }

        #endregion

        #region Synchronous code
        private bool CreateCompany(ref string errorText)
        {
            var success = false;
            // The current wizard result travels as an int through the native call and is converted
            // back afterwards. WizardResult therefore reflects whatever CreateNewCompany reports.
            var helper = 0;
            helper = (int)WizardResult;

            using (var busContext = BusContextFactory.CreateBusContext())
            // Using the using statement ensures BusContexts are clean up in a .NET Core/Standard Dispose manner.
            using (var businessType = new BBusinessType(busContext))
            {

                businessType.SetType(BusinessTypeModel.BusinessType);

                using (var wizardData = new ASWizardData())
                {
                    wizardData.strNewPath = CompanyPath;
                    wizardData.strPath = CompanyPath;
                    wizardData.strAddress1 = CompanyDetailsModel?.AddressLine1 ?? string.Empty;
                    wizardData.strAddress2 = CompanyDetailsModel?.AddressLine2 ?? string.Empty;
                    wizardData.strAddress3 = CompanyDetailsModel?.TownCity ?? string.Empty;
                    wizardData.strAddress4 = CompanyDetailsModel?.County ?? string.Empty;
                    wizardData.strAddress5 = CompanyDetailsModel?.Postcode ?? string.Empty;
                    wizardData.strTelephone = CompanyDetailsModel?.BusinessTelephone ?? string.Empty;
                    wizardData.strFax = string.Empty;
                    wizardData.strEmail = CompanyDetailsModel?.BusinessEmail ?? string.Empty;
                    wizardData.strWebSite = string.Empty;

                    // IsVATRegistered and VATScheme are read without a null check. The `?.`
                    // operators on the VAT rates do not help either: a null model would give a
                    // null that the double casts turn into an exception.
                    wizardData.bVATRegistered = VATDetailsModel.IsVATRegistered;
                    wizardData.strVatNumber = VATDetailsModel?.VATNo ?? string.Empty;
                    wizardData.vatScheme = VATDetailsModel.VATScheme;
                    wizardData.dfFlatRateVatRate = (double)VATDetailsModel?.FlatVATRate;
                    wizardData.dfVatRate = (double)VATDetailsModel?.VATRate;

                    wizardData.sBusinessType = eBusinessType.PersistedEnumerations.GetExternalNameForValue(BusinessTypeModel.BusinessType);

                    wizardData.bIsCloudCompany = IsCloudCompany;

                    wizardData.sCompanyToReplaceTempName = PathToReplaceTempName;
                    wizardData.strbusinessTypePath = businessType?.GetFilePath();
                    wizardData.strName = Name ?? string.Empty;
                    wizardData.iYear = FinancialYearModel.Year;
                    // The month from FinancialYearModel is reduced by one, so the native side
                    // receives a zero-based month. For example, April (4) is sent as 3.
                    wizardData.iMonth = FinancialYearModel.Month - 1;
                    wizardData.szCompanyCountryCode = CompanyDetailsModel?.CountryCode ?? string.Empty;
                    wizardData.iCurrency = CurrencyModel.CurrencyIndex;
                    wizardData.plainPassword = ManagerPasswordModel?.Password ?? string.Empty;
                    wizardData.securityQuestion = ManagerPasswordModel.SecurityQuestion ?? string.Empty;
                    wizardData.securityAnswer = ManagerPasswordModel.SecurityAnswer ?? string.Empty;
                    wizardData.iType = (int)WizardType;
                    wizardData.bIsCreateNewCompany = (CreationType == CreationType.New);
                    // NetworkSharingModel is built lazily on this first access, using the
                    // CompanyPath and CreationType current at that moment. Both should be final
                    // before this point.
                    wizardData.bShowNetworkSharePage = NetworkSharingModel.ShouldOfferToShare;
                    wizardData.bShareChecked = NetworkSharingModel.CreateNetworkShare;
                    wizardData.bInReplaceMode = IsInReplaceMode;
                    // The context's data path is used when it has one, and otherwise the company
                    // path. For a Restore or Access run this is the trimmed folder that part 1 set
                    // on the context.
                    wizardData.wizardGlobvarOldPath = (!string.IsNullOrWhiteSpace(((DDataContext)busContext).GetDataPath()) ? ((DDataContext)busContext).GetDataPath() : _companyPath);

                    using (var helper2 = new CBASWizard(busContext))
                    {
                        success = helper2.CreateNewCompany(wizardData, ref errorText, ref helper);
                        WizardResult = (ICompanyCreationWizard.ASWizardResult)helper;
                    }
                }
            }

            return success;
        }

        private bool ConvertCompany(ref string errorText, ref string path)
        {
            var success = true;

            using (var busContext = BusContextFactory.CreateBusContext())
            // Using the using statement ensures BusContexts are clean up in a .NET Core/Standard Dispose manner.
            using (var helper = new CBASWizard(busContext))
            {
                var resultAsInt = (int)WizardResult;
                // _newCompanyPath is passed by ref, so the conversion can change NewCompanyPath.
                // The native call also receives the wizard window handle.
                success = helper.ConvertCompany(CompanyCreationCallbackHandler.GetCompanyCreationHWND(), ref path, ref _newCompanyPath, ref errorText, ref resultAsInt);
                WizardResult = (ICompanyCreationWizard.ASWizardResult)resultAsInt;
            }

            return success;
        }

        private bool ConnectExistingCompany(ref string errorText)
        {
            var success = true;

            using (var busContext = BusContextFactory.CreateBusContext())
            // Using the using statement ensures BusContexts are clean up in a .NET Core/Standard Dispose manner.
            {
                // 'Connect to Existing Company can be used to connect through a network location to the files so I 
                // think there's an issue with hardcoding DATA folder name here. Also, it's allowing you to choose 
                // an empty directory
                var path = SanitisePath(CompanyPath);
                // Both paths have forward slashes turned into backslashes before RemoveAccData
                // runs, so typed paths and browsed paths are handled the same way.
                var newPath = SanitisePath(NewCompanyPath);

                CBASWizard.RemoveAccData(ref path);

                CBASWizard.RemoveAccData(ref newPath);


                using (var helper = new CBASWizard(busContext))
                {

                    // On a networked device the company is used in place: newPath becomes the
                    // source path, no migration into a local copy happens, and the source path is
                    // registered as the data path.
                    bool isNetworked = CBASWizard.IsPathNetworkedDevice(path);
                    if (isNetworked)
                    {
                        newPath = path;
                    }
                    // The version code decides the whole flow. Versions of 21 and above need the
                    // SQL conversion and a running data service. Version 27 keeps its data mode,
                    // which is the DAO branch below; every other version is switched to
                    // read-write.
                    int oldVersion = helper.CheckForOldData(path, 1);
                    bool needsToSwitchToSQL = oldVersion >= 21;
                    bool updateDataModeToReadWrite = oldVersion != Constants.MajorVersion;

                    // The service check only matters for datasets that move to SQL. Older ones go
                    // on without it, and success stays true.
                    if (needsToSwitchToSQL && !CheckIsDataServiceConnected(ref errorText, Resources.ConnectToExistingCompany))
                    {
                        WizardResult = ICompanyCreationWizard.ASWizardResult.ASWIZ_RESULT_FAIL;
                        success = false;
                    }

                    // if this is anything between v21 and the current versions (currently v27)
                    //  then we're gonna need to try a conversion, pre-2021 has different requirements
                    if (success && needsToSwitchToSQL)
                    {
                        // After PreConversion the result is provisionally set to "requires
                        // upgrade". The steps below may still overwrite it, either with a failure
                        // or, on the DAO path, with the copy result.
                        success = helper.PreConversion(path, newPath, updateDataModeToReadWrite);
                        WizardResult = success ? ICompanyCreationWizard.ASWizardResult.ASWIZ_RESULT_REQUIRES_UPGRADE : ICompanyCreationWizard.ASWizardResult.ASWIZ_RESULT_FAIL;
                    }

                    // This is evaluated before newPath is possibly replaced below. While it is
                    // true, ConvertCompany and PostConversion are skipped.
                    var lordeRexEnabled = ((DDataContext)busContext).IsLordeRexSecondarySite(false/*only required for caching mode */, newPath); // Hide Remote File SDK (LordeRex SDK) button in Setup -> Settings -> Option -> Company -> Other
                    if (success)
                    {
                        if (!updateDataModeToReadWrite)
                        {
                            using (var dbHelper = new CBCompanyFolderHelper(busContext))
                            {
                                // we are DAO, so handle it as v26 company so it creates a db in our chosen location
                                WizardResult = (ICompanyCreationWizard.ASWizardResult)dbHelper.CopyCurrentVersionDataIntoNewCompany(path);

                                // connect existing when in DAO mode needs to create a UDL
                                newPath = path;

                            }
                        }
                        else
                        {
                            var dataPath = isNetworked ? path : newPath;
                            // Registering the path sets success, but migration and conversion
                            // below run whether or not it succeeded.
                            success = busContext.AddPathToCompanyFile(dataPath, 0, ref errorText);
                            ((DDataContext)busContext).SetDataPath(dataPath);


                            if (!isNetworked)
                            {
                                // Import data from the existing V21+ files into SQL.
                                using (var migratorHelper = new CBMigrationHelper(busContext, oldVersion, path, Constants.MajorVersion, newPath, string.Empty))
                                {
                                    migratorHelper.Migrate();
                                }
                            }

                            if (!lordeRexEnabled)
                            {
                                if (!ConvertCompany(ref errorText, ref dataPath))
                                {
                                    WizardResult = ICompanyCreationWizard.ASWizardResult.ASWIZ_RESULT_FAIL;
                                    success = false;
                                }
                            }
                        }
                    }

                    if (success && !lordeRexEnabled)
                    {
                        if (needsToSwitchToSQL)
                        {
                            if (!helper.PostConversion(path, newPath, updateDataModeToReadWrite))
                            {
                                success = false;
                                WizardResult = ICompanyCreationWizard.ASWizardResult.ASWIZ_RESULT_FAIL;
                            }
                        }
                    }
                }

                // If the existing company is a LordeRex company and has other users accessing the company, the user that is
                // connecting to the company should be prompted that the data will be re-synced.
                OnCheckEnteringSleepingDriveCompany(busContext, newPath); // if datapath has changed, use it
            }

            return success;
        }

        public bool GetCompanyDetailsForExistingCompany()
        {
            var success = false;

            var name = string.Empty;
            var help = string.Empty;
            var version = 0;

            // This reads _companyPath directly. The path validation that runs before it may have
            // adjusted that path.
            if (CBCompanyFolderHelper.GetCompanyDetailsForExistingCompany(_companyPath, ref name, ref help, ref version))
            {
                success = true;
                Name = name;

                Version result = new Version(version, 0);
                // The help string is only parsed as a full version for major version 27. For other
                // versions, or when parsing fails, the version stays as major.0, for example 26
                // gives 26.0.
                if (version == Constants.MajorVersion)
                {
                    // We want to know the more detailed version number not just the major version number
                    // It more than likely is in the version in the help, however if it's not then we'll use what we had before
                    Version fullVersion = result;
                    result = Version.TryParse(help, out fullVersion) ? fullVersion : result;
                }
                CompanyVersion = result;
            }

            return success;
        }

        private bool RestoreDataset(ref string errorText)
        {
            var success = false;

            using (var busContext = BusContextFactory.CreateBusContext())
            // Using the using statement ensures BusContexts are clean up in a .NET Core/Standard Dispose manner.
            using (var helper = new CBASWizard(busContext))
            using (var progressHandler = new BackupRestoreProgressHandler(this))
            {
                // This object is passed as the progress sink, so restore callbacks update
                // RestoreProgressModel and route message boxes through RestoreMessageBoxHandler.
                success = helper.RestoreBackup(RestoreFilePath, CompanyPath, progressHandler);
            }

            if (success) { success = AfterRestore(ref errorText); };

            return success;
        }


        private bool AfterRestore(ref string errorText)
        {
            var success = true;

            using (var busContext = BusContextFactory.CreateBusContext())
            // Using the using statement ensures BusContexts are clean up in a .NET Core/Standard Dispose manner.
            {
                string oldVersion = string.Empty;
                // In this call the detailed error is written into the variable named oldVersion.
                // When it is not empty it takes precedence over errorText.
                if (!CBASWizard.ValidatePath(busContext,
                    CompanyPath,
                    ref oldVersion, ref errorText))
                {
                    if (!string.IsNullOrWhiteSpace(oldVersion))
                    {
                        errorText = oldVersion;
                    }
                    return false;
                }


                using (var helper = new CBASWizard(busContext))
                {
                    var fileVersion = helper.CheckForOldData(CompanyPath, 1);

                    using (var migratorHelper = new CBMigrationHelper(busContext, fileVersion, CompanyPath, Constants.MajorVersion,
                        NewCompanyPath, string.Empty))
                    {
                        // Migration always runs, even for a current-version backup. Conversion
                        // happens only below version 27, and its result decides whether the
                        // restore succeeds.
                        migratorHelper.Migrate();

                        if (fileVersion < Constants.MajorVersion)
                        {
                            success = ConvertCompany(ref errorText, ref _companyPath);
                        }

                        // Post-restore/upgrade updates pending on data migration.
                        migratorHelper.UpdateSetUpAfterMigrating(ref _companyPath, fileVersion);
                    }
                }
            }

            return success;
        }

        #endregion

        #region BackupRestoreProgressManagedInterface methods

        public int OnDisplayMessage(string text, string caption, int type) => RestoreMessageBoxHandler.OnDisplayMessage(text, caption, type);

        public void OnFileChange(string file) => RestoreProgressModel.Filename = file;

        public void OnSizeChange(int size) => RestoreProgressModel.FileSize = size;

        public void OnTotalChange(int total) => RestoreProgressModel.TotalCopied = total;

        public void OnPercentageChange(int percentage) => RestoreProgressModel.Percentage = percentage;

        public void OnCancel() => OnCancelInternal();

        private void OnCancelInternal()
        {
            using (var busContext = BusContextFactory.CreateBusContext())
            // Using the using statement ensures BusContexts are clean up in a .NET Core/Standard Dispose manner.
            using (var helper = new CBASWizard(busContext))
            {
                // Cancel removes the request without checking replace mode, unlike the success
                // path. It also builds DataDownloadModel lazily if nothing has used it yet.
                helper.RemoveRequest(WizardType != ICompanyCreationWizard.ASWizardType.ASWIZ_REPLACE);
                helper.OnCancel(IsInReplaceMode, DataDownloadModel.IsLoggedInSolviVan, DataPathToReplace, PathToReplaceTempName, CompanyPath);
            }

            if (CreationType == Models.CreationType.Access)
            {
                CBASWizard.OnConnectDataConfirm_Destroy(DataDownloadModel.PassphraseAttempted, DataDownloadModel.PassphraseAttemptedValid, IsInReplaceMode, CompanyPath);
            }
        }
        #endregion

        #region helpers

        public void ShowHelp()
        {
            CommonDialogServices.InvokeHelp();
        }

        /// <summary>
        /// If the connecting lorderex company is in sleep mode then notify user
        /// </summary>
        private void OnCheckEnteringSleepingDriveCompany(CBBusContext busContext, string dataPath)
        {
            using (var lordeRexHelper = new CBLordeRex(busContext))
            {
                if (lordeRexHelper.IsDatasetInDriveSleepModeAndPaused(dataPath))
                {
                    // The icon and button flags are OR-ed into one Win32 message box type value.
                    var iType = Convert.ToInt32(MessageBoxImage.Information) | Convert.ToInt32(MessageBoxButton.OK);
                    var sMessage = "The data will now be re-synced with the main site. The time taken to re-sync depends on the size of the dataset.\n\nWhen no users are logged into the company, live data sync is paused again.";
                    OnDisplayMessage(sMessage, "Sage 50 Accounts", iType);
                }
            }
        }

        private string SanitisePath(string path)
        {
            // User can input company path using the windows browse form or manually through keyboard
            // any path typed manually is allowed to input forward slashes which then breaks the flow for connecting to an existing company
            // to avoid this, we will convert any forward slashes to be a backward slash
            // This makes it so that both methods achieve the same end result and avoids having to check for forward slashes in the 
            // logic within dataserverbase.cpp
            return path.Replace('/', '\\');
        }

        /// <summary>
        /// Hides the create new window while displaying a wait window and performs the data service connection check.
        /// Displays a connected successful or error message to the user.
        /// </summary>
        /// <param name="errorText">The error text</param>
        /// <param name="attemptedAction">The action to be shown to the user on error.</param>
        /// <returns>True if successfull connection, false otherwise</returns>
        private bool CheckIsDataServiceConnected(ref string errorText, string attemptedAction)
        {
            string providerStartupError = string.Empty;
            try
            {
                // The wait window is always closed in the finally block, including when the check
                // throws, so it cannot be left on screen.
                NativeCallbackHandler.ShowWaitWindow(Resources.CheckingDSConnection, CompanyCreationCallbackHandler.GetCompanyCreationHWND());

                if (!CBASWizard.CheckIsDataServiceRunning(CompanyPath, ref providerStartupError))
                {
                    errorText = string.Format(Resources.UnableToConnectToDataService, providerStartupError, attemptedAction);
                    return false;
                }
                return true;
            }
            finally
            {
                NativeCallbackHandler.CloseWaitWindow();
            }
        }
        #endregion

        #region BackupRestoreProgressManagedInterface methods

        /// <summary>
        /// These explicit members forward to the public methods, so the interface and direct calls
        /// update the progress model in the same way.
        /// </summary>
        void BackupRestoreProgressManagedInterface.OnSizeChange(int size) => OnSizeChange(size);

        void BackupRestoreProgressManagedInterface.OnTotalChange(int total) => OnTotalChange(total);

        #endregion
    }
}
