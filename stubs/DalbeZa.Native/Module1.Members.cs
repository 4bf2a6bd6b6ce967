// Stand-in for the absent native engine behind 011 (the native half of its C++/CLI assembly).
// Generated from 011's call sites: each function returns its type's default (null, 0, false) and does
// nothing else, apart from new/@new (and operator_new, New), which return zeroed native memory of the size asked,
// and delete, which frees it; in this file, the setup's and the access record's field metadata, the country and currency
// records' class metadata and the company's (empty) country and currency lists are zeroed objects rather than null.
// Each native type holds just the fields that 011 reads by name.
#pragma warning disable

internal unsafe partial class Module1
{
    /// <summary>
    /// Every entry point is a static method of Module1 named after a native type and one of its
    /// members, taking the native object pointer, where there is one, as its first argument; none
    /// of them reads any argument. A ref argument is never written, so the caller gets back exactly
    /// what it passed, and an out count is always set to 0 beside a null array. Setters, including
    /// the calls that save, delete or cancel, change nothing, so a value that is set is not
    /// returned by the matching getter.
    /// </summary>
    public static string ASWizardData_GetplainPassword(global::ASWizardData* a0) { return default; }
    public static string ASWizardData_GetsBusinessType(global::ASWizardData* a0) { return default; }
    public static string ASWizardData_GetsCompanyToReplaceTempName(global::ASWizardData* a0) { return default; }
    public static string ASWizardData_GetsecurityAnswer(global::ASWizardData* a0) { return default; }
    public static string ASWizardData_GetsecurityQuestion(global::ASWizardData* a0) { return default; }
    public static string ASWizardData_GetstrAddress1(global::ASWizardData* a0) { return default; }
    public static string ASWizardData_GetstrAddress2(global::ASWizardData* a0) { return default; }
    public static string ASWizardData_GetstrAddress3(global::ASWizardData* a0) { return default; }
    public static string ASWizardData_GetstrAddress4(global::ASWizardData* a0) { return default; }
    public static string ASWizardData_GetstrAddress5(global::ASWizardData* a0) { return default; }
    public static string ASWizardData_GetstrEmail(global::ASWizardData* a0) { return default; }
    public static string ASWizardData_GetstrFax(global::ASWizardData* a0) { return default; }
    public static string ASWizardData_GetstrName(global::ASWizardData* a0) { return default; }
    public static string ASWizardData_GetstrNewPath(global::ASWizardData* a0) { return default; }
    public static string ASWizardData_GetstrPath(global::ASWizardData* a0) { return default; }
    public static string ASWizardData_GetstrTelephone(global::ASWizardData* a0) { return default; }
    public static string ASWizardData_GetstrVatNumber(global::ASWizardData* a0) { return default; }
    public static string ASWizardData_GetstrWebSite(global::ASWizardData* a0) { return default; }
    public static string ASWizardData_GetstrbusinessTypePath(global::ASWizardData* a0) { return default; }
    public static string ASWizardData_GetszCompanyCountryCode(global::ASWizardData* a0) { return default; }
    public static string ASWizardData_GetwizardGlobvarOldPath(global::ASWizardData* a0) { return default; }
    public static void ASWizardData_SetplainPassword(global::ASWizardData* a0, string a1) { }
    public static void ASWizardData_SetsBusinessType(global::ASWizardData* a0, string a1) { }
    public static void ASWizardData_SetsCompanyToReplaceTempName(global::ASWizardData* a0, string a1) { }
    public static void ASWizardData_SetsecurityAnswer(global::ASWizardData* a0, string a1) { }
    public static void ASWizardData_SetsecurityQuestion(global::ASWizardData* a0, string a1) { }
    public static void ASWizardData_SetstrAddress1(global::ASWizardData* a0, string a1) { }
    public static void ASWizardData_SetstrAddress2(global::ASWizardData* a0, string a1) { }
    public static void ASWizardData_SetstrAddress3(global::ASWizardData* a0, string a1) { }
    public static void ASWizardData_SetstrAddress4(global::ASWizardData* a0, string a1) { }
    public static void ASWizardData_SetstrAddress5(global::ASWizardData* a0, string a1) { }
    public static void ASWizardData_SetstrEmail(global::ASWizardData* a0, string a1) { }
    public static void ASWizardData_SetstrFax(global::ASWizardData* a0, string a1) { }
    public static void ASWizardData_SetstrName(global::ASWizardData* a0, string a1) { }
    public static void ASWizardData_SetstrNewPath(global::ASWizardData* a0, string a1) { }
    public static void ASWizardData_SetstrPath(global::ASWizardData* a0, string a1) { }
    public static void ASWizardData_SetstrTelephone(global::ASWizardData* a0, string a1) { }
    public static void ASWizardData_SetstrVatNumber(global::ASWizardData* a0, string a1) { }
    public static void ASWizardData_SetstrWebSite(global::ASWizardData* a0, string a1) { }
    public static void ASWizardData_SetstrbusinessTypePath(global::ASWizardData* a0, string a1) { }
    public static void ASWizardData_SetszCompanyCountryCode(global::ASWizardData* a0, string a1) { }
    public static void ASWizardData_SetwizardGlobvarOldPath(global::ASWizardData* a0, string a1) { }
    public static string BBusinessType_GetFilePath(global::BBusinessType* a0) { return default; }
    public static global::COMPANYFILLMAP** BCompanyList_GetPracticeAndDemoData(string a0, out int a1) { a1 = default; return default; }
    public static string BCompanyList_GetTempNameForCompanyToReplace(string a0, string a1) { return default; }
    public static void BCompanyList_PopulateCloudStatusInfo(global::COMPANYFILLMAP* a0, ref bool a1, ref bool a2) { }
    public static bool BCompanyList_ProcessCompanyFileLine(string a0, global::COMPANYFILLMAP* a1, string a2, global::AdditionalCompanyInfo* a3, ulong a4) { return default; }
    public static global::COMPANYFILLMAP** BCompanyList_ReadCompanyFile(global::BCompanyList* a0, ref bool a1, string a2, global::AdditionalCompanyInfo* a3, ulong a4, out int a5) { a5 = default; return default; }
    public static bool CBASWizard_CheckForAccDataFolder(global::CDContext* a0, ref string a1, string a2, ref string a3) { return default; }
    public static int CBASWizard_CheckForOldData(global::CBASWizard* a0, string a1, int a2) { return default; }
    public static bool CBASWizard_CheckForWriteAccess(string a0) { return default; }
    public static bool CBASWizard_CheckIsDataServiceRunning(string a0, ref string a1) { return default; }
    public static bool CBASWizard_ConvertCompany(global::CBASWizard* a0, global::System.IntPtr a1, ref string a2, ref string a3, ref string a4, ref int a5) { return default; }
    public static bool CBASWizard_CreateNewCompany(global::CBASWizard* a0, global::ASWizardData* a1, ref string a2, ref int a3) { return default; }
    public static string CBASWizard_GetQueuePath(global::CBASWizard* a0) { return default; }
    public static bool CBASWizard_IsPathNetworkedDevice(string a0) { return default; }
    public static void CBASWizard_OnCancel(global::CBASWizard* a0, bool a1, bool a2, string a3, string a4, string a5) { }
    public static bool CBASWizard_OnConnectDataConfirm(global::CBASWizard* a0, string a1, string a2, string a3, string a4, bool a5) { return default; }
    public static void CBASWizard_OnConnectDataConfirm_Destroy(bool a0, bool a1, bool a2, string a3) { }
    public static void CBASWizard_OnFinish_Cleanup(global::CBASWizard* a0, bool a1, string a2, string a3, string a4, string a5) { }
    public static bool CBASWizard_PostConversion(global::CBASWizard* a0, string a1, string a2, bool a3) { return default; }
    public static bool CBASWizard_PreConversion(global::CBASWizard* a0, string a1, string a2, bool a3) { return default; }
    public static void CBASWizard_RemoveAccData(ref string a0) { }
    public static bool CBASWizard_RestoreBackup(global::CBASWizard* a0, string a1, string a2, global::System.IntPtr a3) { return default; }
    public static void CBASWizard_SetQueuePath(global::CBASWizard* a0, string a1) { }
    public static void CBASWizard_SetRemoteFileSDKEnabled(ref string a0, ref string a1, bool a2, bool a3, bool a4) { }
    public static bool CBASWizard_ValidatePath(global::CDContext* a0, string a1, ref string a2, ref string a3) { return default; }
    public static bool CBASWizard_ValidatePathLength(string a0, ref string a1) { return default; }
    public static bool CBASWizard_ValidateProgramVesionForConnectExistingCompany(global::CDContext* a0, string a1, ref string a2, ref string a3, ref bool a4) { return default; }
    public static global::NativeAccessEnumerator* CBAccessCollection_GetEnumerator(global::CBAccessCollection* a0) { return default; }
    public static bool CBAccess_CanEditAccessRight(global::CDContext* a0, int a1) { return default; }
    public static bool CBAccess_CanEditAccessRight(global::CDContext* a0, int a1, uint a2) { return default; }
    public static global::CBAccess* CBAccess_Construct(global::CBAccess* a0, global::CDContext* a1) { return default; }
    public static bool CBAccess_Delete(global::CBAccess* a0) { return default; }
    public static global::CBAccess* CBAccess_FindAccesForUser(global::CDContext* a0, string a1) { return default; }
    public static global::CBBusContext* CBAccess_GetBusContext(global::CBAccess* a0) { return default; }
    public static global::CBBusContext* CBAccess_GetContext(global::CBAccess* a0) { return default; }
    public static string CBAccess_GetEmail(global::CBAccess* a0) { return default; }
    public static string CBAccess_GetFirstName(global::CBAccess* a0) { return default; }
    public static string CBAccess_GetLastName(global::CBAccess* a0) { return default; }
    public static string CBAccess_GetLogOnName(global::CBAccess* a0) { return default; }
    public static string CBAccess_GetOptionString(global::CDContext* a0, int a1, uint a2) { return default; }
    public static bool CBAccess_IsDialogAccesibleByVariant(global::CDContext* a0, int a1, uint a2) { return default; }
    public static bool CBAccess_IsDialogFeatureAvailable(global::CDContext* a0, int a1, uint a2) { return default; }
    public static bool CBAccess_IsModuleAccesibleByVariant(global::CDContext* a0, int a1) { return default; }
    public static bool CBAccess_IsModuleFeatureAvailable(global::CDContext* a0, int a1) { return default; }
    public static bool CBAccess_ReadForUpdate(global::CBAccess* a0) { return default; }
    public static bool CBAccess_Save(global::CBAccess* a0) { return default; }
    public static void CBAccess_SetEmail(global::CBAccess* a0, string a1) { }
    public static void CBAccess_SetFirstName(global::CBAccess* a0, string a1) { }
    public static void CBAccess_SetLastName(global::CBAccess* a0, string a1) { }
    public static bool CBBusContext_AddPathToCompanyFile(global::CBBusContext* a0, string a1, int a2, ref string a3) { return default; }
    public static bool CBBusContext_CanResumeLiveSync(global::CBBusContext* a0, string a1) { return default; }
    public static global::CBBusContext* CBBusContext_Construct(global::CBBusContext* a0) { return default; }
    public static global::CBAccess* CBBusContext_GetAccess(global::CBBusContext* a0) { return default; }
    public static global::CBAccessCollection* CBBusContext_GetAccesss(global::CBBusContext* a0) { return default; }
    public static int CBBusContext_GetCompanyDataMode(global::CBBusContext* a0) { return default; }
    // The company's country and currency lists: new, empty collections, which the wrapper that receives one owns and frees.
    public static global::CBCountryCollection* CBBusContext_GetCountrys(global::CBBusContext* a0) { return (global::CBCountryCollection*) NativeHeap.New(16); }
    public static global::CBCurrencyCollection* CBBusContext_GetCurrencys(global::CBBusContext* a0) { return (global::CBCurrencyCollection*) NativeHeap.New(16); }
    public static global::CBBusContext.GetDataModeResponse* CBBusContext_GetDataMode(global::CBBusContext* a0, string a1) { return default; }
    public static int CBBusContext_GetNoOfCompanies(global::CBBusContext* a0) { return default; }
    public static global::CBSetup* CBBusContext_GetSetup(global::CBBusContext* a0) { return default; }
    public static string CBBusContext_GetUserAccessLogOnName(global::CBBusContext* a0) { return default; }
    public static bool CBBusContext_IsAdminOrManagerLoggedOn(global::CBBusContext* a0) { return default; }
    public static int CBBusContext_IsAnyoneLoggedInAcrossNetwork(string a0) { return default; }
    public static bool CBBusContext_IsDataServiceRunning(string a0) { return default; }
    public static bool CBBusContext_RemoveFromCompanyFile(global::CBBusContext* a0, string a1) { return default; }
    public static void CBBusContext_ReplaceCompany(global::CBBusContext* a0, string a1, string a2) { }
    public static bool CBBusContext_ResumeLiveSync(global::CBBusContext* a0, global::System.IntPtr a1, string a2) { return default; }
    public static global::CBSetup* CBBusContext_Setup(global::CBBusContext* a0) { return default; }
    public static int CBCompanyFolderHelper_CopyCurrentVersionDataIntoNewCompany(global::CBCompanyFolderHelper* a0, string a1) { return default; }
    public static bool CBCompanyFolderHelper_GetCompanyDetailsForExistingCompany(string a0, ref string a1, ref string a2, ref int a3) { return default; }
    public static bool CBCompanyFolderHelper_IsDataServicePathProhibited(string a0) { return default; }
    public static void CBCompanyFolderHelper_SetDefaultPath(global::CBCompanyFolderHelper* a0, int a1, ref string a2, ref string a3) { }
    public static void CBCompanyFolderHelper_UpdateDataMode(string a0, int a1) { }
    public static global::CBConnectedCloud* CBConnectedCloud_Construct(global::CBConnectedCloud* a0, global::CDContext* a1) { return default; }
    public static bool CBConnectedCloud_IsConnectedCloudEnabled(global::CDContext* a0) { return default; }
    public static global::NativeCountryEnumerator* CBCountryCollection_GetEnumerator(global::CBCountryCollection* a0) { return default; }
    public static string CBCountry_GetCode(global::CBCountry* a0) { return default; }
    public static string CBCountry_GetCountryCodeForLocale() { return default; }
    public static string CBCountry_GetName(global::CBCountry* a0) { return default; }
    public static global::CurrencyEnumeratorNative* CBCurrencyCollection_GetEnumerator(global::CBCurrencyCollection* a0) { return default; }
    public static string CBCurrency_GetName(global::CBCurrency* a0) { return default; }
    public static global::CBLordeRex* CBLordeRex_Construct(global::CBLordeRex* a0, global::CDContext* a1) { return default; }
    public static string CBLordeRex_GetCloudGuid(global::CBLordeRex* a0) { return default; }
    public static global::DynamoClientLib.Client* CBLordeRex_GetDriveClientID(global::CBLordeRex* a0) { return default; }
    public static bool CBLordeRex_IsDatasetInDriveSleepModeAndPaused(global::CBLordeRex* a0, string a1) { return default; }
    public static global::CBMigrationHelper* CBMigrationHelper_Construct(global::CBMigrationHelper* a0, global::CDContext* a1, int a2, string a3, int a4, string a5, string a6) { return default; }
    public static void CBMigrationHelper_UpdateSetUpAfterMigrating(global::CBMigrationHelper* a0, ref string a1, int a2) { }
    public static bool CBRequest_IsUserLoggedIn(global::CDContext* a0, string a1) { return default; }
    public static bool CBRequest_RequestAction(global::CDContext* a0, int a1, ref string a2) { return default; }
    public static bool CBRequest_RequestAction(global::CDContext* a0, int a1, string a2, ref string a3) { return default; }
    public static void CBRequest_RequestActionEnd(global::CDContext* a0, int a1) { }
    public static bool CBRestore_CheckVersionRestore(global::CBRestore* a0, string a1, ref string a2, bool a3) { return default; }
    public static global::CBRestore* CBRestore_Construct(global::CBRestore* a0, global::CDContext* a1) { return default; }
    public static string CBRestore_GetBackupCompanyName(global::CBRestore* a0, string a1) { return default; }
    public static string CBRestore_GetBackupFullVersion(global::CBRestore* a0, string a1) { return default; }
    public static int CBRestore_GetBackupVersion(global::CBRestore* a0, string a1) { return default; }
    public static bool CBRestore_IsSageBackupFile(global::CBRestore* a0, string a1) { return default; }
    public static bool CBRestore_IsUpgrading(global::CBRestore* a0, string a1) { return default; }
    public static global::CBSetup* CBSetup_Construct(global::CBSetup* a0, global::CDContext* a1, int a2) { return default; }
    public static string CBSetup_GetBankingCloudCompanyId(global::CBSetup* a0) { return default; }
    public static string CBSetup_GetBankingCloudOrganisationId(global::CBSetup* a0) { return default; }
    public static string CBSetup_GetProgramTypeAsString(global::CBSetup* a0) { return default; }
    public static string CBSetup_GetTaxId(global::CBSetup* a0) { return default; }
    public static global::setupmap* CBSetup_GetpStruct(global::CBSetup* a0) { return default; }
    public static bool CBSetup_ReadForUpdate(global::CBSetup* a0) { return default; }
    public static global::companysetup* CBSetup_RefCompany(global::CBSetup* a0) { return default; }
    public static bool CBSetup_Save(global::CBSetup* a0) { return default; }
    public static void CBSetup_SetTaxId(global::CBSetup* a0, string a1) { }
    public static bool CBVATNumberValidator_IsValidForCountry(global::CDContext* a0, string a1, string a2, bool a3) { return default; }
    public static void CDDataResourceManager_Add(global::CDDataResourceManager* a0, global::CDDataResources* a1) { }
    public static global::CDDataResourceManager* CDDataResourceManager_Construct(global::CDDataResourceManager* a0, global::CDContext* a1) { return default; }
    public static void CDDataResources_AddFromClassMetaData(global::CDDataResources* a0, global::MetaData.CDMetaData* a1, int a2) { }
    public static global::CDDataResources* CDDataResources_Construct(global::CDDataResources* a0) { return default; }
    public static global::MetaData.CDFieldMetaData* CDPersistentAccess_FieldFirstName() { return SetupFieldMetaData; }
    public static global::MetaData.CDFieldMetaData* CDPersistentAccess_FieldLastName() { return SetupFieldMetaData; }
    public static global::MetaData.CDMetaData* CDPersistentAccess_GetStaticMetaData() { return default; }
    // The country and currency records' static class metadata, never null in the engine: one zeroed object here.
    private static readonly global::MetaData.CDMetaData* ClassMetaData = (global::MetaData.CDMetaData*) NativeHeap.New(16);
    public static global::MetaData.CDMetaData* CDPersistentCountry_GetStaticMetaData() { return ClassMetaData; }
    public static global::MetaData.CDMetaData* CDPersistentCurrency_GetStaticMetaData() { return ClassMetaData; }
    public static global::MetaData.CDMetaData* CDPersistentQueue_GetStaticMetaData() { return default; }
    // The engine describes each setup and access field with a static metadata object, never null; here one zeroed
    // object stands for them all, so their sizes read as 0.
    private static readonly global::MetaData.CDFieldMetaData* SetupFieldMetaData = (global::MetaData.CDFieldMetaData*) NativeHeap.New(16);
    public static global::MetaData.CDFieldMetaData* CDPersistentSetup_FieldEMail() { return SetupFieldMetaData; }
    public static global::MetaData.CDFieldMetaData* CDPersistentSetup_FieldTaxId() { return SetupFieldMetaData; }
    public static global::MetaData.CDFieldMetaData* CDPersistentSetup_FieldTelephone() { return SetupFieldMetaData; }
    public static string COMPANYFILLMAP_GetCompanyName(global::COMPANYFILLMAP* a0) { return default; }
    public static string COMPANYFILLMAP_GetDataPath(global::COMPANYFILLMAP* a0) { return default; }
    public static string COMPANYFILLMAP_GetFinancialYear(global::COMPANYFILLMAP* a0) { return default; }
    public static string COMPANYFILLMAP_GetIsOnline(global::COMPANYFILLMAP* a0) { return default; }
    public static string COMPANYFILLMAP_GetLordeRexSolviVan(global::COMPANYFILLMAP* a0) { return default; }
    public static string COMPANYFILLMAP_GetMTDEnabled(global::COMPANYFILLMAP* a0) { return default; }
    public static string COMPANYFILLMAP_GetVat(global::COMPANYFILLMAP* a0) { return default; }
    public static string COMPANYFILLMAP_GetVersionString(global::COMPANYFILLMAP* a0) { return default; }
    public static string DDataContext_GetDataPath(global::DDataContext* a0) { return default; }
    public static bool DDataContext_IsLordeRexSecondarySite(global::DDataContext* a0, bool a1) { return default; }
    public static bool DDataContext_IsLordeRexSecondarySite(global::DDataContext* a0, bool a1, string a2) { return default; }
    public static void DDataContext_SetDataPath(global::DDataContext* a0, string a1) { }
    public static string companysetup_GetAddressElement(global::companysetup* a0, int a1) { return default; }
    public static string companysetup_GetName(global::companysetup* a0) { return default; }
    public static void companysetup_SetAddressElement(global::companysetup* a0, string a1, int a2) { }
    public static void companysetup_SetName(global::companysetup* a0, string a1) { }
    public static string eBusinessType_GetExternalNameForValue(int a0) { return default; }
    public static string eVATScheme_GetExternalNameForValue(int a0) { return default; }
    public static string nsAccessLevel_GetExternalNameForValue(int a0) { return default; }
    public static string nsAccessRightModule_GetExternalNameForValue(int a0) { return default; }
    public static string setupmap_GetCompanyCountryCode(global::setupmap* a0) { return default; }
    public static string setupmap_GetTelephone(global::setupmap* a0) { return default; }
    public static void setupmap_SetCompanyCountryCode(global::setupmap* a0, string a1) { }
    public static void setupmap_SetTelephone(global::setupmap* a0, string a1) { }
}
