// Stand-in for the absent native engine behind 011 (the native half of its C++/CLI assembly).
// Generated from 011's call sites: each function returns its type's default (null, 0, false) and does
// nothing else, apart from new/@new (and operator_new, New), which return zeroed native memory of the size asked,
// and delete, which frees it.
// Each native type holds just the fields that 011 reads by name.
#pragma warning disable

internal unsafe partial class Module1
{
    public static global::ASWizardData* ASWizardData_Construct(global::ASWizardData* a0) { return default; }
    public static void ASWizardData_Destruct(global::ASWizardData* a0) { }
    public static int AboutBox(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int AccessRights(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int AccountantsLink(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int AccountsManagementConsole(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static void AddSpacePadding(global::PaymentMethod* a0) { }
    public static void AddSpacePadding(global::SofaCategory* a0) { }
    public static void AddSpacePadding(global::VersionNumberParts* a0) { }
    public static void AddSpacePadding(global::accessmap* a0) { }
    public static void AddSpacePadding(global::overdrivesetup* a0) { }
    public static void AddSpacePadding(global::period* a0) { }
    public static void AddSpacePadding(global::plcriteria* a0) { }
    public static void AddSpacePadding(global::popcriteria* a0) { }
    public static void AddSpacePadding(global::salessetup* a0) { }
    public static void AddSpacePadding(global::slcriteria* a0) { }
    public static void AddSpacePadding(global::stockdetails* a0) { }
    public static void AddSpacePadding(global::stocklabels* a0) { }
    public static void AddSpacePadding(global::stockmap* a0) { }
    public static void AddSpacePadding(global::stockpostmap* a0) { }
    public static void AddSpacePadding(global::tagOrderDefaults* a0) { }
    public static void AddSpacePadding(global::tagSTOCKRETURNFILLMAP* a0) { }
    public static void AddSpacePadding(global::tagSTOCKSELECTMAP* a0) { }
    public static void AddYearsToDateTime(global::datemap* a0, uint a1) { }
    public static void AuthServiceSetup_AddSpacePadding(global::AuthServiceSetup* a0) { }
    public static global::DalbeZa.nseAuthServiceCredentialsOrigin.eAuthServiceCredentialsOrigin AuthServiceSetup_GetCredentialsOrigin(global::AuthServiceSetup* a0) { return default; }
    public static int AuthServiceSetup_GetHasPatchedCRMValue(global::AuthServiceSetup* a0) { return default; }
    public static void AuthServiceSetup_Initialise(global::AuthServiceSetup* a0) { }
    public static void AuthServiceSetup_RemoveSpacePadding(global::AuthServiceSetup* a0) { }
    public static void AuthServiceSetup_SetCredentialsOrigin(global::AuthServiceSetup* a0, global::nseAuthServiceCredentialsOrigin.eAuthServiceCredentialsOrigin a1) { }
    public static void AuthServiceSetup_SetHasPatchedCRMValue(global::AuthServiceSetup* a0, int a1) { }
    public static bool BCompanyList_CanOpenData(global::COMPANYFILLMAP* a0) { return default; }
    public static global::BCompanyList* BCompanyList_Construct(global::BCompanyList* a0, global::CDContext* a1) { return default; }
    public static void BCompanyList_Destruct(global::BCompanyList* a0) { }
    public static bool BCompanyList_IsCompanyValid(global::COMPANYFILLMAP* a0) { return default; }
    public static bool BCompanyList_IsStartup(global::BCompanyList* a0) { return default; }
    public static bool BCompanyList_PerformCompanySelection(global::BCompanyList* a0, global::ISelectCompany* a1, global::COMPANYFILLMAP* a2) { return default; }
    public static int Backup(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int BackupManagerConsole(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static void BankChargeDefaults_AddSpacePadding(global::BankChargeDefaults* a0) { }
    public static short BankChargeDefaults_GetBankChargeDefaultDepartment(global::BankChargeDefaults* a0) { return default; }
    public static short BankChargeDefaults_GetBankChargeDefaultTaxCode(global::BankChargeDefaults* a0) { return default; }
    public static void BankChargeDefaults_Initialise(global::BankChargeDefaults* a0) { }
    public static void BankChargeDefaults_RemoveSpacePadding(global::BankChargeDefaults* a0) { }
    public static void BankChargeDefaults_SetBankChargeDefaultDepartment(global::BankChargeDefaults* a0, short a1) { }
    public static void BankChargeDefaults_SetBankChargeDefaultTaxCode(global::BankChargeDefaults* a0, short a1) { }
    public static int BankDefaults(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static void BankExchangeRate_AddSpacePadding(global::BankExchangeRate* a0) { }
    public static ushort BankExchangeRate_GetDate(global::BankExchangeRate* a0) { return default; }
    public static int BankExchangeRate_GetDepartment(global::BankExchangeRate* a0) { return default; }
    public static double BankExchangeRate_GetRate(global::BankExchangeRate* a0) { return default; }
    public static void BankExchangeRate_Initialise(global::BankExchangeRate* a0) { }
    public static void BankExchangeRate_RemoveSpacePadding(global::BankExchangeRate* a0) { }
    public static void BankExchangeRate_SetDate(global::BankExchangeRate* a0, ushort a1) { }
    public static void BankExchangeRate_SetDepartment(global::BankExchangeRate* a0, int a1) { }
    public static void BankExchangeRate_SetRate(global::BankExchangeRate* a0, double a1) { }
    public static int BankWizard(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int BatchReporting(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static bool CBACCSTATUSCollection_Delete(global::NativeAccrualStatusCollection* a0) { return default; }
    public static uint CBACCSTATUSCollection_GetPageSize(global::NativeAccrualStatusCollection* a0) { return default; }
    public static uint CBACCSTATUSCollection_GetPageStart(global::NativeAccrualStatusCollection* a0) { return default; }
    public static void CBACCSTATUSCollection_SetIndexHint(global::NativeAccrualStatusCollection* a0, uint a1) { }
    public static void CBACCSTATUSCollection_SetPageSize(global::NativeAccrualStatusCollection* a0, uint a1) { }
    public static void CBACCSTATUSCollection_SetPageStart(global::NativeAccrualStatusCollection* a0, uint a1) { }
    public static void CBACCSTATUSCollection_UpdateProgressOnMoveNext(global::NativeAccrualStatusCollection* a0, bool a1) { }
    public static bool CBASWizard_AddRequest(global::CBASWizard* a0, bool a1) { return default; }
    public static bool CBASWizard_CanAddAnotherCompany(global::CBASWizard* a0) { return default; }
    public static global::CBASWizard* CBASWizard_Construct(global::CBASWizard* a0, global::CDContext* a1) { return default; }
    public static void CBASWizard_Destruct(global::CBASWizard* a0) { }
    public static bool CBASWizard_InitialiseTempCompanyFiles(global::CBASWizard* a0) { return default; }
    public static void CBASWizard_RemoveRequest(global::CBASWizard* a0, bool a1) { }
    public static bool CBAccrualCollection_Delete(global::NativeAccrualCollection* a0) { return default; }
    public static uint CBAccrualCollection_GetPageSize(global::NativeAccrualCollection* a0) { return default; }
    public static uint CBAccrualCollection_GetPageStart(global::NativeAccrualCollection* a0) { return default; }
    public static void CBAccrualCollection_SetIndexHint(global::NativeAccrualCollection* a0, uint a1) { }
    public static void CBAccrualCollection_SetPageSize(global::NativeAccrualCollection* a0, uint a1) { }
    public static void CBAccrualCollection_SetPageStart(global::NativeAccrualCollection* a0, uint a1) { }
    public static void CBAccrualCollection_UpdateProgressOnMoveNext(global::NativeAccrualCollection* a0, bool a1) { }
    public static bool CBCBProtxPaymentCollection_Delete(global::ProtxPaymentCollectionNative* a0) { return default; }
    public static uint CBCBProtxPaymentCollection_GetPageSize(global::ProtxPaymentCollectionNative* a0) { return default; }
    public static uint CBCBProtxPaymentCollection_GetPageStart(global::ProtxPaymentCollectionNative* a0) { return default; }
    public static void CBCBProtxPaymentCollection_SetIndexHint(global::ProtxPaymentCollectionNative* a0, uint a1) { }
    public static void CBCBProtxPaymentCollection_SetPageSize(global::ProtxPaymentCollectionNative* a0, uint a1) { }
    public static void CBCBProtxPaymentCollection_SetPageStart(global::ProtxPaymentCollectionNative* a0, uint a1) { }
    public static void CBCBProtxPaymentCollection_UpdateProgressOnMoveNext(global::ProtxPaymentCollectionNative* a0, bool a1) { }
    public static bool CBCBPurchaseOrderCollection_Delete(global::PurchaseOrderCollectionNative* a0) { return default; }
    public static uint CBCBPurchaseOrderCollection_GetPageSize(global::PurchaseOrderCollectionNative* a0) { return default; }
    public static uint CBCBPurchaseOrderCollection_GetPageStart(global::PurchaseOrderCollectionNative* a0) { return default; }
    public static void CBCBPurchaseOrderCollection_SetIndexHint(global::PurchaseOrderCollectionNative* a0, uint a1) { }
    public static void CBCBPurchaseOrderCollection_SetPageSize(global::PurchaseOrderCollectionNative* a0, uint a1) { }
    public static void CBCBPurchaseOrderCollection_SetPageStart(global::PurchaseOrderCollectionNative* a0, uint a1) { }
    public static void CBCBPurchaseOrderCollection_UpdateProgressOnMoveNext(global::PurchaseOrderCollectionNative* a0, bool a1) { }
    public static bool CBCBPurchaseOrderItemCollection_Delete(global::PurchaseOrderItemCollectionNative* a0) { return default; }
    public static uint CBCBPurchaseOrderItemCollection_GetPageSize(global::PurchaseOrderItemCollectionNative* a0) { return default; }
    public static uint CBCBPurchaseOrderItemCollection_GetPageStart(global::PurchaseOrderItemCollectionNative* a0) { return default; }
    public static void CBCBPurchaseOrderItemCollection_SetIndexHint(global::PurchaseOrderItemCollectionNative* a0, uint a1) { }
    public static void CBCBPurchaseOrderItemCollection_SetPageSize(global::PurchaseOrderItemCollectionNative* a0, uint a1) { }
    public static void CBCBPurchaseOrderItemCollection_SetPageStart(global::PurchaseOrderItemCollectionNative* a0, uint a1) { }
    public static void CBCBPurchaseOrderItemCollection_UpdateProgressOnMoveNext(global::PurchaseOrderItemCollectionNative* a0, bool a1) { }
    public static bool CBCBPurchaseOrder_Deliver(global::CBPurchaseOrder* a0, bool a1) { return default; }
    public static bool CBCBPurchaseOrder_OffOrder(global::CBPurchaseOrder* a0) { return default; }
    public static bool CBCBPurchaseOrder_Order(global::CBPurchaseOrder* a0) { return default; }
    public static void CBCBPurchaseOrder_PersistAllocations(global::CBPurchaseOrder* a0) { }
    public static void CBCBPurchaseOrder_UpdateCommittedCost(global::CBPurchaseOrder* a0) { }
    public static bool CBCISSubcontractorLegacyCollection_Delete(global::NativeLegacySubcontractorCollection* a0) { return default; }
    public static uint CBCISSubcontractorLegacyCollection_GetPageSize(global::NativeLegacySubcontractorCollection* a0) { return default; }
    public static uint CBCISSubcontractorLegacyCollection_GetPageStart(global::NativeLegacySubcontractorCollection* a0) { return default; }
    public static void CBCISSubcontractorLegacyCollection_SetIndexHint(global::NativeLegacySubcontractorCollection* a0, uint a1) { }
    public static void CBCISSubcontractorLegacyCollection_SetPageSize(global::NativeLegacySubcontractorCollection* a0, uint a1) { }
    public static void CBCISSubcontractorLegacyCollection_SetPageStart(global::NativeLegacySubcontractorCollection* a0, uint a1) { }
    public static void CBCISSubcontractorLegacyCollection_UpdateProgressOnMoveNext(global::NativeLegacySubcontractorCollection* a0, bool a1) { }
    public static bool CBCISSubcontractorPreVerificationReport_CanBeVerified(global::CBCISSubcontractorPreVerificationReport* a0) { return default; }
    public static double CBCISSubcontractorReturnTransaction_GetAmount(global::CBCISSubcontractorReturnTransaction* a0) { return default; }
    public static ushort CBCISSubcontractorReturnTransaction_GetDate(global::CBCISSubcontractorReturnTransaction* a0) { return default; }
    public static uint CBCISSubcontractorReturnTransaction_GetTransactionID(global::CBCISSubcontractorReturnTransaction* a0) { return default; }
    public static void CBCISSubcontractorReturnTransaction_SetAmount(global::CBCISSubcontractorReturnTransaction* a0, double a1) { }
    public static void CBCISSubcontractorReturnTransaction_SetDate(global::CBCISSubcontractorReturnTransaction* a0, ushort a1) { }
    public static void CBCISSubcontractorReturnTransaction_SetTransactionID(global::CBCISSubcontractorReturnTransaction* a0, uint a1) { }
    public static void CBCISSubcontractorReturnTransaction_SetType(global::CBCISSubcontractorReturnTransaction* a0, global::eTransaction.eTransaction a1) { }
    public static global::DalbeZa.eTransaction.eTransaction CBCISSubcontractorReturnTransaction__GetType(global::CBCISSubcontractorReturnTransaction* a0) { return default; }
    public static bool CBCISSubcontractorTaxHistoryCollection_Delete(global::NativeTaxHistoryCollection* a0) { return default; }
    public static uint CBCISSubcontractorTaxHistoryCollection_GetPageSize(global::NativeTaxHistoryCollection* a0) { return default; }
    public static uint CBCISSubcontractorTaxHistoryCollection_GetPageStart(global::NativeTaxHistoryCollection* a0) { return default; }
    public static void CBCISSubcontractorTaxHistoryCollection_SetIndexHint(global::NativeTaxHistoryCollection* a0, uint a1) { }
    public static void CBCISSubcontractorTaxHistoryCollection_SetPageSize(global::NativeTaxHistoryCollection* a0, uint a1) { }
    public static void CBCISSubcontractorTaxHistoryCollection_SetPageStart(global::NativeTaxHistoryCollection* a0, uint a1) { }
    public static void CBCISSubcontractorTaxHistoryCollection_UpdateProgressOnMoveNext(global::NativeTaxHistoryCollection* a0, bool a1) { }
    public static global::CBCompanyFolderHelper* CBCompanyFolderHelper_Construct(global::CBCompanyFolderHelper* a0, global::CDContext* a1) { return default; }
    public static void CBCompanyFolderHelper_CopyTMail(global::CBCompanyFolderHelper* a0) { }
    public static void CBCompanyFolderHelper_Destruct(global::CBCompanyFolderHelper* a0) { }
    public static global::CBLicence* CBLicence_Construct(global::CBLicence* a0, global::CDContext* a1) { return default; }
    public static void CBLicence_Destruct(global::CBLicence* a0) { }
    public static bool CBLicence_ForceBrokerCheckOnNextLogin(global::CBLicence* a0) { return default; }
    public static void CBLicence_InitialiseBrokerCheckFile(global::CBLicence* a0, global::datafilemap* a1) { }
    public static bool CBMigrationHelper_IsFolderToBeCopiedFromDefault(int a0) { return default; }
    public static bool CBMigrationHelper_IsFolderToBeCopiedFromOldCompany(int a0) { return default; }
    public static void CBMigrationHelper_Migrate(global::CBMigrationHelper* a0) { }
    public static void CBMigrationHelper_MigrateCustomReports(global::CBMigrationHelper* a0, bool a1) { }
    public static void CBMigrationHelper_MigrateSubfolders(global::CBMigrationHelper* a0) { }
    public static void CBMigrationHelper_PreserveOldReports(global::CBMigrationHelper* a0) { }
    public static bool CBSagePayEMailMapCollection_Delete(global::CBSagePayEMailMapCollectionBase* a0) { return default; }
    public static uint CBSagePayEMailMapCollection_GetPageSize(global::CBSagePayEMailMapCollectionBase* a0) { return default; }
    public static uint CBSagePayEMailMapCollection_GetPageStart(global::CBSagePayEMailMapCollectionBase* a0) { return default; }
    public static void CBSagePayEMailMapCollection_SetIndexHint(global::CBSagePayEMailMapCollectionBase* a0, uint a1) { }
    public static void CBSagePayEMailMapCollection_SetPageSize(global::CBSagePayEMailMapCollectionBase* a0, uint a1) { }
    public static void CBSagePayEMailMapCollection_SetPageStart(global::CBSagePayEMailMapCollectionBase* a0, uint a1) { }
    public static void CBSagePayEMailMapCollection_UpdateProgressOnMoveNext(global::CBSagePayEMailMapCollectionBase* a0, bool a1) { }
    public static bool CBSalesOrderCollection_Delete(global::CBSalesOrderCollectionBase* a0) { return default; }
    public static uint CBSalesOrderCollection_GetPageSize(global::CBSalesOrderCollectionBase* a0) { return default; }
    public static uint CBSalesOrderCollection_GetPageStart(global::CBSalesOrderCollectionBase* a0) { return default; }
    public static void CBSalesOrderCollection_SetIndexHint(global::CBSalesOrderCollectionBase* a0, uint a1) { }
    public static void CBSalesOrderCollection_SetPageSize(global::CBSalesOrderCollectionBase* a0, uint a1) { }
    public static void CBSalesOrderCollection_SetPageStart(global::CBSalesOrderCollectionBase* a0, uint a1) { }
    public static void CBSalesOrderCollection_UpdateProgressOnMoveNext(global::CBSalesOrderCollectionBase* a0, bool a1) { }
    public static bool CBSalesOrderItemCollection_Delete(global::CBSalesOrderItemCollectionBase* a0) { return default; }
    public static uint CBSalesOrderItemCollection_GetPageSize(global::CBSalesOrderItemCollectionBase* a0) { return default; }
    public static uint CBSalesOrderItemCollection_GetPageStart(global::CBSalesOrderItemCollectionBase* a0) { return default; }
    public static void CBSalesOrderItemCollection_SetIndexHint(global::CBSalesOrderItemCollectionBase* a0, uint a1) { }
    public static void CBSalesOrderItemCollection_SetPageSize(global::CBSalesOrderItemCollectionBase* a0, uint a1) { }
    public static void CBSalesOrderItemCollection_SetPageStart(global::CBSalesOrderItemCollectionBase* a0, uint a1) { }
    public static void CBSalesOrderItemCollection_UpdateProgressOnMoveNext(global::CBSalesOrderItemCollectionBase* a0, bool a1) { }
    public static double CBSalesOrderItem_GetQuantityDespatched(global::CBSalesOrderItem* a0) { return default; }
    public static double CBSalesOrderItem_GetToDespatch(global::CBSalesOrderItem* a0) { return default; }
    public static void CBSalesOrderItem_PostDespatchItemsGoodsOutTransaction(global::CBSalesOrderItem* a0, double a1, int a2) { }
    public static void CBSalesOrderItem_ResetDespatchedAmounts(global::CBSalesOrderItem* a0, double a1, int a2) { }
    public static void CBSalesOrderItem_SetQuantityDespatched(global::CBSalesOrderItem* a0, double a1) { }
    public static int CBSalesOrderItem_ValidateQuantityAgainstDelivered(global::CBSalesOrderItem* a0) { return default; }
    public static sbyte CBSalesOrder_AllocateOrder(global::CBSalesOrder* a0) { return default; }
    public static bool CBSalesOrder_CanPostGoodsDespatchedNote(global::CBSalesOrder* a0) { return default; }
    public static double CBSalesOrder_GetS3ItemsTotal(global::CBSalesOrder* a0) { return default; }
    public static bool CBSalesOrder_IsOrderValidToAllocate(global::CBSalesOrder* a0) { return default; }
    public static bool CBSalesOrder_IsValidGoodsDespatchStatus(global::CBSalesOrder* a0) { return default; }
    public static bool CBSalesOrder_OutStandingItemsToDespatch(global::CBSalesOrder* a0) { return default; }
    public static bool CBSupplier_CanBeDeleted(global::CBSupplier* a0) { return default; }
    public static bool CBSupplier_CanChangeCurrency(global::CBSupplier* a0) { return default; }
    public static bool CBSupplier_CanOverrideTaxCode(global::CBSupplier* a0) { return default; }
    public static bool CBSupplier_CanSetPaymentMethodID(global::CBSupplier* a0, uint a1) { return default; }
    public static void CBSupplier_ClearNonDuplicateFields(global::CBSupplier* a0) { }
    public static bool CBSupplier_DeleteTradeContactAddressRecord(global::CBSupplier* a0) { return default; }
    public static bool CBSupplier_IsCurrencyValidForSIPS(global::CBSupplier* a0) { return default; }
    public static bool CBSupplier_IsSubcontractor(global::CBSupplier* a0) { return default; }
    public static bool CBSupplier_IsValidToSubmitToSips(global::CBSupplier* a0, global::CDValidationErrors* a1) { return default; }
    public static bool CBSupplier_UpdateTradeContactAddressRecord(global::CBSupplier* a0) { return default; }
    public static global::DISPUTEREASON* CDPersistentDISPUTEREASON__GetpStruct_withSigabort(global::CDPersistentDISPUTEREASON* a0) { return default; }
    public static double CDPersistentDepreciation__GetBalance_withSigabort(global::CDPersistentDepreciation* a0) { return default; }
    public static ushort CDPersistentDepreciation__GetDate_withSigabort(global::CDPersistentDepreciation* a0) { return default; }
    public static sbyte CDPersistentDepreciation__GetPostCount_withSigabort(global::CDPersistentDepreciation* a0) { return default; }
    public static double CDPersistentDepreciation__GetRate_withSigabort(global::CDPersistentDepreciation* a0) { return default; }
    public static global::eDepreciationType.eDepreciationType CDPersistentDepreciation__GetType_withSigabort(global::CDPersistentDepreciation* a0) { return default; }
    public static double CDPersistentDepreciation__GetValue_withSigabort(global::CDPersistentDepreciation* a0) { return default; }
    public static global::deprecmap* CDPersistentDepreciation__GetpStruct_withSigabort(global::CDPersistentDepreciation* a0) { return default; }
    public static void CDPersistentDepreciation__SetBalance_withSigabort(global::CDPersistentDepreciation* a0, double a1) { }
    public static void CDPersistentDepreciation__SetDate_withSigabort(global::CDPersistentDepreciation* a0, ushort a1) { }
    public static void CDPersistentDepreciation__SetPostCount_withSigabort(global::CDPersistentDepreciation* a0, sbyte a1) { }
    public static void CDPersistentDepreciation__SetRate_withSigabort(global::CDPersistentDepreciation* a0, double a1) { }
    public static void CDPersistentDepreciation__SetType_withSigabort(global::CDPersistentDepreciation* a0, global::eDepreciationType.eDepreciationType a1) { }
    public static void CDPersistentDepreciation__SetValue_withSigabort(global::CDPersistentDepreciation* a0, double a1) { }
    public static ushort CDPersistentDirectDebitPaymentRequest__GetDirectDebitChargeDate_withSigabort(global::CDPersistentDirectDebitPaymentRequest* a0) { return default; }
    public static ushort CDPersistentDirectDebitPaymentRequest__GetDirectDebitLastRefreshedDate_withSigabort(global::CDPersistentDirectDebitPaymentRequest* a0) { return default; }
    public static global::nseMandatePaymentStatus.eMandatePaymentStatus CDPersistentDirectDebitPaymentRequest__GetDirectDebitStatus_withSigabort(global::CDPersistentDirectDebitPaymentRequest* a0) { return default; }
    public static short CDPersistentDirectDebitPaymentRequest__GetInstalmentNumber_withSigabort(global::CDPersistentDirectDebitPaymentRequest* a0) { return default; }
    public static short CDPersistentDirectDebitPaymentRequest__GetIsInstalment_withSigabort(global::CDPersistentDirectDebitPaymentRequest* a0) { return default; }
    public static double CDPersistentDirectDebitPaymentRequest__GetRequestedAmount_withSigabort(global::CDPersistentDirectDebitPaymentRequest* a0) { return default; }
    public static int CDPersistentDirectDebitPaymentRequest__GetReservedElementCount_withSigabort(global::CDPersistentDirectDebitPaymentRequest* a0) { return default; }
    public static byte CDPersistentDirectDebitPaymentRequest__GetReservedElement_withSigabort(global::CDPersistentDirectDebitPaymentRequest* a0, int a1) { return default; }
    public static int CDPersistentDirectDebitPaymentRequest__GetRetriesCount_withSigabort(global::CDPersistentDirectDebitPaymentRequest* a0) { return default; }
    public static uint CDPersistentDirectDebitPaymentRequest__GetTransactionID_withSigabort(global::CDPersistentDirectDebitPaymentRequest* a0) { return default; }
    public static global::DirectDebitPaymentRequest* CDPersistentDirectDebitPaymentRequest__GetpStruct_withSigabort(global::CDPersistentDirectDebitPaymentRequest* a0) { return default; }
    public static void CDPersistentDirectDebitPaymentRequest__SetDirectDebitChargeDate_withSigabort(global::CDPersistentDirectDebitPaymentRequest* a0, ushort a1) { }
    public static void CDPersistentDirectDebitPaymentRequest__SetDirectDebitLastRefreshedDate_withSigabort(global::CDPersistentDirectDebitPaymentRequest* a0, ushort a1) { }
    public static void CDPersistentDirectDebitPaymentRequest__SetDirectDebitStatus_withSigabort(global::CDPersistentDirectDebitPaymentRequest* a0, global::nseMandatePaymentStatus.eMandatePaymentStatus a1) { }
    public static void CDPersistentDirectDebitPaymentRequest__SetInstalmentNumber_withSigabort(global::CDPersistentDirectDebitPaymentRequest* a0, short a1) { }
    public static void CDPersistentDirectDebitPaymentRequest__SetIsInstalment_withSigabort(global::CDPersistentDirectDebitPaymentRequest* a0, short a1) { }
    public static void CDPersistentDirectDebitPaymentRequest__SetRequestedAmount_withSigabort(global::CDPersistentDirectDebitPaymentRequest* a0, double a1) { }
    public static void CDPersistentDirectDebitPaymentRequest__SetReservedElement_withSigabort(global::CDPersistentDirectDebitPaymentRequest* a0, byte a1, int a2) { }
    public static void CDPersistentDirectDebitPaymentRequest__SetRetriesCount_withSigabort(global::CDPersistentDirectDebitPaymentRequest* a0, int a1) { }
    public static void CDPersistentDirectDebitPaymentRequest__SetTransactionID_withSigabort(global::CDPersistentDirectDebitPaymentRequest* a0, uint a1) { }
    public static sbyte CDPersistentDocLinkContactHistory__GetSalPur_withSigabort(global::CDPersistentDocLinkContactHistory* a0) { return default; }
    public static uint CDPersistentDocLinkContactHistory__GetUniqueID_withSigabort(global::CDPersistentDocLinkContactHistory* a0) { return default; }
    public static global::doclinkcontacthistorymap* CDPersistentDocLinkContactHistory__GetpStruct_withSigabort(global::CDPersistentDocLinkContactHistory* a0) { return default; }
    public static void CDPersistentDocLinkContactHistory__SetSalPur_withSigabort(global::CDPersistentDocLinkContactHistory* a0, sbyte a1) { }
    public static void CDPersistentDocLinkContactHistory__SetUniqueID_withSigabort(global::CDPersistentDocLinkContactHistory* a0, uint a1) { }
    public static uint CDPersistentDocLinkInvOrder__GetLedgerID_withSigabort(global::CDPersistentDocLinkInvOrder* a0) { return default; }
    public static uint CDPersistentDocLinkInvOrder__GetNumber_withSigabort(global::CDPersistentDocLinkInvOrder* a0) { return default; }
    public static global::doclinkinvordermap* CDPersistentDocLinkInvOrder__GetpStruct_withSigabort(global::CDPersistentDocLinkInvOrder* a0) { return default; }
    public static void CDPersistentDocLinkInvOrder__SetLedgerID_withSigabort(global::CDPersistentDocLinkInvOrder* a0, uint a1) { }
    public static void CDPersistentDocLinkInvOrder__SetNumber_withSigabort(global::CDPersistentDocLinkInvOrder* a0, uint a1) { }
    public static uint CDPersistentDocumentLink__GetTransactionID_withSigabort(global::CDPersistentDocumentLink* a0) { return default; }
    public static global::documentlinkmap* CDPersistentDocumentLink__GetpStruct_withSigabort(global::CDPersistentDocumentLink* a0) { return default; }
    public static void CDPersistentDocumentLink__SetTransactionID_withSigabort(global::CDPersistentDocumentLink* a0, uint a1) { }
    public static uint CDPersistentECSalesNarrative__GetUnique_withSigabort(global::CDPersistentECSalesNarrative* a0) { return default; }
    public static global::ECSalesNarrative* CDPersistentECSalesNarrative__GetpStruct_withSigabort(global::CDPersistentECSalesNarrative* a0) { return default; }
    public static void CDPersistentECSalesNarrative__SetUnique_withSigabort(global::CDPersistentECSalesNarrative* a0, uint a1) { }
    public static int CDPersistentESubmissionSettings__GetEnabled_withSigabort(global::CDPersistentESubmissionSettings* a0) { return default; }
    public static global::eESubmissionSenderType.eESubmissionSenderType CDPersistentESubmissionSettings__GetSenderType_withSigabort(global::CDPersistentESubmissionSettings* a0) { return default; }
    public static global::eESubmissionFamily.eESubmissionFamily CDPersistentESubmissionSettings__GetSubmissionFamily_withSigabort(global::CDPersistentESubmissionSettings* a0) { return default; }
    public static int CDPersistentESubmissionSettings__GetSubmitAsAgent_withSigabort(global::CDPersistentESubmissionSettings* a0) { return default; }
    public static global::ESubmissionSettings* CDPersistentESubmissionSettings__GetpStruct_withSigabort(global::CDPersistentESubmissionSettings* a0) { return default; }
    public static global::ESubmissionContactDetails* CDPersistentESubmissionSettings__RefContactDetails_withSigabort(global::CDPersistentESubmissionSettings* a0) { return default; }
    public static global::EmployerReference* CDPersistentESubmissionSettings__RefEmployerReference_withSigabort(global::CDPersistentESubmissionSettings* a0) { return default; }
    public static void CDPersistentESubmissionSettings__SetEnabled_withSigabort(global::CDPersistentESubmissionSettings* a0, int a1) { }
    public static void CDPersistentESubmissionSettings__SetSenderType_withSigabort(global::CDPersistentESubmissionSettings* a0, global::eESubmissionSenderType.eESubmissionSenderType a1) { }
    public static void CDPersistentESubmissionSettings__SetSubmissionFamily_withSigabort(global::CDPersistentESubmissionSettings* a0, global::eESubmissionFamily.eESubmissionFamily a1) { }
    public static void CDPersistentESubmissionSettings__SetSubmitAsAgent_withSigabort(global::CDPersistentESubmissionSettings* a0, int a1) { }
    public static double CDPersistentFinancialBudget__GetActual_withSigabort(global::CDPersistentFinancialBudget* a0) { return default; }
    public static uint CDPersistentFinancialBudget__GetAnalysis_withSigabort(global::CDPersistentFinancialBudget* a0) { return default; }
    public static double CDPersistentFinancialBudget__GetBudget_withSigabort(global::CDPersistentFinancialBudget* a0) { return default; }
    public static double CDPersistentFinancialBudget__GetClearedActual_withSigabort(global::CDPersistentFinancialBudget* a0) { return default; }
    public static global::eChartPrimaryCategories.eChartPrimaryCategories CDPersistentFinancialBudget__GetNomCatRefn_withSigabort(global::CDPersistentFinancialBudget* a0) { return default; }
    public static short CDPersistentFinancialBudget__GetPeriod_withSigabort(global::CDPersistentFinancialBudget* a0) { return default; }
    public static short CDPersistentFinancialBudget__GetYear_withSigabort(global::CDPersistentFinancialBudget* a0) { return default; }
    public static global::FinancialBudgetmap* CDPersistentFinancialBudget__GetpStruct_withSigabort(global::CDPersistentFinancialBudget* a0) { return default; }
    public static void CDPersistentFinancialBudget__SetActual_withSigabort(global::CDPersistentFinancialBudget* a0, double a1) { }
    public static void CDPersistentFinancialBudget__SetAnalysis_withSigabort(global::CDPersistentFinancialBudget* a0, uint a1) { }
    public static void CDPersistentFinancialBudget__SetBudget_withSigabort(global::CDPersistentFinancialBudget* a0, double a1) { }
    public static void CDPersistentFinancialBudget__SetClearedActual_withSigabort(global::CDPersistentFinancialBudget* a0, double a1) { }
    public static void CDPersistentFinancialBudget__SetNomCatRefn_withSigabort(global::CDPersistentFinancialBudget* a0, global::eChartPrimaryCategories.eChartPrimaryCategories a1) { }
    public static void CDPersistentFinancialBudget__SetPeriod_withSigabort(global::CDPersistentFinancialBudget* a0, short a1) { }
    public static void CDPersistentFinancialBudget__SetYear_withSigabort(global::CDPersistentFinancialBudget* a0, short a1) { }
    public static uint CDPersistentFundType_GetFundTypeID(global::CDPersistentFundType* a0) { return default; }
    public static global::FundType* CDPersistentFundType_GetpStruct(global::CDPersistentFundType* a0) { return default; }
    public static void CDPersistentFundType_SetFundTypeID(global::CDPersistentFundType* a0, uint a1) { }
    public static double CDPersistentFund_GetBalance(global::CDPersistentFund* a0) { return default; }
    public static uint CDPersistentFund_GetFundID(global::CDPersistentFund* a0) { return default; }
    public static uint CDPersistentFund_GetFundTypeID(global::CDPersistentFund* a0) { return default; }
    public static double CDPersistentFund_GetOpeningBalance(global::CDPersistentFund* a0) { return default; }
    public static byte CDPersistentFund_GetReservedElement(global::CDPersistentFund* a0, int a1) { return default; }
    public static int CDPersistentFund_GetReservedElementCount(global::CDPersistentFund* a0) { return default; }
    public static global::Fund* CDPersistentFund_GetpStruct(global::CDPersistentFund* a0) { return default; }
    public static void CDPersistentFund_SetBalance(global::CDPersistentFund* a0, double a1) { }
    public static void CDPersistentFund_SetFundID(global::CDPersistentFund* a0, uint a1) { }
    public static void CDPersistentFund_SetFundTypeID(global::CDPersistentFund* a0, uint a1) { }
    public static void CDPersistentFund_SetOpeningBalance(global::CDPersistentFund* a0, double a1) { }
    public static void CDPersistentFund_SetReservedElement(global::CDPersistentFund* a0, byte a1, int a2) { }
    public static double CDPersistentGoodsDespatched_GetBalance(global::CDPersistentGoodsDespatched* a0) { return default; }
    public static double CDPersistentGoodsDespatched_GetDateTimeStamp(global::CDPersistentGoodsDespatched* a0) { return default; }
    public static double CDPersistentGoodsDespatched_GetDespatched(global::CDPersistentGoodsDespatched* a0) { return default; }
    public static int CDPersistentGoodsDespatched_GetDespatchedNo(global::CDPersistentGoodsDespatched* a0) { return default; }
    public static int CDPersistentGoodsDespatched_GetItemNo(global::CDPersistentGoodsDespatched* a0) { return default; }
    public static int CDPersistentGoodsDespatched_GetModify(global::CDPersistentGoodsDespatched* a0) { return default; }
    public static uint CDPersistentGoodsDespatched_GetNext(global::CDPersistentGoodsDespatched* a0) { return default; }
    public static int CDPersistentGoodsDespatched_GetOrderNo(global::CDPersistentGoodsDespatched* a0) { return default; }
    public static double CDPersistentGoodsDespatched_GetOrdered(global::CDPersistentGoodsDespatched* a0) { return default; }
    public static ushort CDPersistentGoodsDespatched_GetPosted(global::CDPersistentGoodsDespatched* a0) { return default; }
    public static uint CDPersistentGoodsDespatched_GetPrev(global::CDPersistentGoodsDespatched* a0) { return default; }
    public static sbyte CDPersistentGoodsDespatched_GetPrinted(global::CDPersistentGoodsDespatched* a0) { return default; }
    public static double CDPersistentGoodsDespatched_GetQuantity(global::CDPersistentGoodsDespatched* a0) { return default; }
    public static short CDPersistentGoodsDespatched_GetSOPItemNo(global::CDPersistentGoodsDespatched* a0) { return default; }
    public static double CDPersistentGoodsDespatched_GetTotalToDespatch(global::CDPersistentGoodsDespatched* a0) { return default; }
    public static uint CDPersistentGoodsDespatched_GetUniqueID(global::CDPersistentGoodsDespatched* a0) { return default; }
    public static global::goodsDespatched* CDPersistentGoodsDespatched_GetpStruct(global::CDPersistentGoodsDespatched* a0) { return default; }
    public static void CDPersistentGoodsDespatched_SetBalance(global::CDPersistentGoodsDespatched* a0, double a1) { }
    public static void CDPersistentGoodsDespatched_SetDateTimeStamp(global::CDPersistentGoodsDespatched* a0, double a1) { }
    public static void CDPersistentGoodsDespatched_SetDespatched(global::CDPersistentGoodsDespatched* a0, double a1) { }
    public static void CDPersistentGoodsDespatched_SetDespatchedNo(global::CDPersistentGoodsDespatched* a0, int a1) { }
    public static void CDPersistentGoodsDespatched_SetItemNo(global::CDPersistentGoodsDespatched* a0, int a1) { }
    public static void CDPersistentGoodsDespatched_SetModify(global::CDPersistentGoodsDespatched* a0, int a1) { }
    public static void CDPersistentGoodsDespatched_SetNext(global::CDPersistentGoodsDespatched* a0, uint a1) { }
    public static void CDPersistentGoodsDespatched_SetOrderNo(global::CDPersistentGoodsDespatched* a0, int a1) { }
    public static void CDPersistentGoodsDespatched_SetOrdered(global::CDPersistentGoodsDespatched* a0, double a1) { }
    public static void CDPersistentGoodsDespatched_SetPosted(global::CDPersistentGoodsDespatched* a0, ushort a1) { }
    public static void CDPersistentGoodsDespatched_SetPrev(global::CDPersistentGoodsDespatched* a0, uint a1) { }
    public static void CDPersistentGoodsDespatched_SetPrinted(global::CDPersistentGoodsDespatched* a0, sbyte a1) { }
    public static void CDPersistentGoodsDespatched_SetQuantity(global::CDPersistentGoodsDespatched* a0, double a1) { }
    public static void CDPersistentGoodsDespatched_SetSOPItemNo(global::CDPersistentGoodsDespatched* a0, short a1) { }
    public static void CDPersistentGoodsDespatched_SetTotalToDespatch(global::CDPersistentGoodsDespatched* a0, double a1) { }
    public static void CDPersistentGoodsDespatched_SetUniqueID(global::CDPersistentGoodsDespatched* a0, uint a1) { }
    public static double CDPersistentGoodsReceived_GetBalance(global::CDPersistentGoodsReceived* a0) { return default; }
    public static uint CDPersistentGoodsReceived_GetCostCodeID(global::CDPersistentGoodsReceived* a0) { return default; }
    public static double CDPersistentGoodsReceived_GetDateTimeStamp(global::CDPersistentGoodsReceived* a0) { return default; }
    public static int CDPersistentGoodsReceived_GetGoodsNo(global::CDPersistentGoodsReceived* a0) { return default; }
    public static int CDPersistentGoodsReceived_GetItemNo(global::CDPersistentGoodsReceived* a0) { return default; }
    public static int CDPersistentGoodsReceived_GetModify(global::CDPersistentGoodsReceived* a0) { return default; }
    public static int CDPersistentGoodsReceived_GetOrderNo(global::CDPersistentGoodsReceived* a0) { return default; }
    public static double CDPersistentGoodsReceived_GetOrdered(global::CDPersistentGoodsReceived* a0) { return default; }
    public static short CDPersistentGoodsReceived_GetPOPItemNo(global::CDPersistentGoodsReceived* a0) { return default; }
    public static ushort CDPersistentGoodsReceived_GetPosted(global::CDPersistentGoodsReceived* a0) { return default; }
    public static uint CDPersistentGoodsReceived_GetProjectID(global::CDPersistentGoodsReceived* a0) { return default; }
    public static double CDPersistentGoodsReceived_GetQty(global::CDPersistentGoodsReceived* a0) { return default; }
    public static double CDPersistentGoodsReceived_GetReceived(global::CDPersistentGoodsReceived* a0) { return default; }
    public static double CDPersistentGoodsReceived_GetToDeliver(global::CDPersistentGoodsReceived* a0) { return default; }
    public static uint CDPersistentGoodsReceived_Getext(global::CDPersistentGoodsReceived* a0) { return default; }
    public static global::tagGOODSNOTESMAP* CDPersistentGoodsReceived_GetpStruct(global::CDPersistentGoodsReceived* a0) { return default; }
    public static uint CDPersistentGoodsReceived_Getprev(global::CDPersistentGoodsReceived* a0) { return default; }
    public static void CDPersistentGoodsReceived_SetBalance(global::CDPersistentGoodsReceived* a0, double a1) { }
    public static void CDPersistentGoodsReceived_SetCostCodeID(global::CDPersistentGoodsReceived* a0, uint a1) { }
    public static void CDPersistentGoodsReceived_SetDateTimeStamp(global::CDPersistentGoodsReceived* a0, double a1) { }
    public static void CDPersistentGoodsReceived_SetGoodsNo(global::CDPersistentGoodsReceived* a0, int a1) { }
    public static void CDPersistentGoodsReceived_SetItemNo(global::CDPersistentGoodsReceived* a0, int a1) { }
    public static void CDPersistentGoodsReceived_SetModify(global::CDPersistentGoodsReceived* a0, int a1) { }
    public static void CDPersistentGoodsReceived_SetOrderNo(global::CDPersistentGoodsReceived* a0, int a1) { }
    public static void CDPersistentGoodsReceived_SetOrdered(global::CDPersistentGoodsReceived* a0, double a1) { }
    public static void CDPersistentGoodsReceived_SetPOPItemNo(global::CDPersistentGoodsReceived* a0, short a1) { }
    public static void CDPersistentGoodsReceived_SetPosted(global::CDPersistentGoodsReceived* a0, ushort a1) { }
    public static void CDPersistentGoodsReceived_SetProjectID(global::CDPersistentGoodsReceived* a0, uint a1) { }
    public static void CDPersistentGoodsReceived_SetQty(global::CDPersistentGoodsReceived* a0, double a1) { }
    public static void CDPersistentGoodsReceived_SetReceived(global::CDPersistentGoodsReceived* a0, double a1) { }
    public static void CDPersistentGoodsReceived_SetToDeliver(global::CDPersistentGoodsReceived* a0, double a1) { }
    public static void CDPersistentGoodsReceived_Setext(global::CDPersistentGoodsReceived* a0, uint a1) { }
    public static void CDPersistentGoodsReceived_Setprev(global::CDPersistentGoodsReceived* a0, uint a1) { }
    public static uint CDPersistentIntraStatRecord_GetFilled(global::CDPersistentIntraStatRecord* a0) { return default; }
    public static double CDPersistentIntraStatRecord_GetGoodsValue(global::CDPersistentIntraStatRecord* a0) { return default; }
    public static double CDPersistentIntraStatRecord_GetNetMass(global::CDPersistentIntraStatRecord* a0) { return default; }
    public static ushort CDPersistentIntraStatRecord_GetPeriod(global::CDPersistentIntraStatRecord* a0) { return default; }
    public static double CDPersistentIntraStatRecord_GetQtyAlreadyDelivered(global::CDPersistentIntraStatRecord* a0) { return default; }
    public static double CDPersistentIntraStatRecord_GetQtyOrdered(global::CDPersistentIntraStatRecord* a0) { return default; }
    public static double CDPersistentIntraStatRecord_GetQtyToConfirm(global::CDPersistentIntraStatRecord* a0) { return default; }
    public static double CDPersistentIntraStatRecord_GetQuantity(global::CDPersistentIntraStatRecord* a0) { return default; }
    public static double CDPersistentIntraStatRecord_GetUnits(global::CDPersistentIntraStatRecord* a0) { return default; }
    public static global::intraStatRecord* CDPersistentIntraStatRecord_GetpStruct(global::CDPersistentIntraStatRecord* a0) { return default; }
    public static void CDPersistentIntraStatRecord_SetFilled(global::CDPersistentIntraStatRecord* a0, uint a1) { }
    public static void CDPersistentIntraStatRecord_SetGoodsValue(global::CDPersistentIntraStatRecord* a0, double a1) { }
    public static void CDPersistentIntraStatRecord_SetNetMass(global::CDPersistentIntraStatRecord* a0, double a1) { }
    public static void CDPersistentIntraStatRecord_SetPeriod(global::CDPersistentIntraStatRecord* a0, ushort a1) { }
    public static void CDPersistentIntraStatRecord_SetQtyAlreadyDelivered(global::CDPersistentIntraStatRecord* a0, double a1) { }
    public static void CDPersistentIntraStatRecord_SetQtyOrdered(global::CDPersistentIntraStatRecord* a0, double a1) { }
    public static void CDPersistentIntraStatRecord_SetQtyToConfirm(global::CDPersistentIntraStatRecord* a0, double a1) { }
    public static void CDPersistentIntraStatRecord_SetQuantity(global::CDPersistentIntraStatRecord* a0, double a1) { }
    public static void CDPersistentIntraStatRecord_SetUnits(global::CDPersistentIntraStatRecord* a0, double a1) { }
    public static void CDValidationErrors_Add(global::CDValidationErrors* a0, int a1, global::CDValidationErrors.eErrorType a2) { }
    public static global::CDValidationErrors* CDValidationErrors_Construct(global::CDValidationErrors* a0) { return default; }
    public static void CDValidationErrors_Destruct(global::CDValidationErrors* a0) { }
    public static void CDValidationErrors_Empty(global::CDValidationErrors* a0) { }
    public static uint CDValidationErrors_GetNumberOfViolations(global::CDValidationErrors* a0) { return default; }
    public static uint CDValidationErrors_GetNumberOfViolationsAndWarnings(global::CDValidationErrors* a0) { return default; }
    public static uint CDValidationErrors_GetNumberOfWarnings(global::CDValidationErrors* a0) { return default; }
    public static bool CDValidationErrors_HasViolations(global::CDValidationErrors* a0) { return default; }
    public static void* COMPANYFILLMAP_CreateEmpty() { return default; }
    public static bool COMPANYFILLMAP_FailedConvert(global::COMPANYFILLMAP* a0) { return default; }
    public static bool COMPANYFILLMAP_IsCurrentVersion(global::COMPANYFILLMAP* a0) { return default; }
    public static bool COMPANYFILLMAP_IsLordeRexCompany(global::COMPANYFILLMAP* a0) { return default; }
    public static bool COMPANYFILLMAP_IsUserCompany(global::COMPANYFILLMAP* a0) { return default; }
    public static void CValidationError_Assign(global::CValidationError* a0, global::CValidationError* a1) { }
    public static void CValidationError_Destroy(global::CValidationError* a0) { }
    public static double CalculateEuroFromSterling(double a0, double a1) { return default; }
    public static int ChangeCodes(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int ChangePassword(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int ChangeSystemDate(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static void ChartPrimaryCategory_AddSpacePadding(global::ChartPrimaryCategory* a0) { }
    public static global::DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories ChartPrimaryCategory_GetRefn(global::ChartPrimaryCategory* a0) { return default; }
    public static void ChartPrimaryCategory_Initialise(global::ChartPrimaryCategory* a0) { }
    public static void ChartPrimaryCategory_RemoveSpacePadding(global::ChartPrimaryCategory* a0) { }
    public static void ChartPrimaryCategory_SetRefn(global::ChartPrimaryCategory* a0, global::eChartPrimaryCategories.eChartPrimaryCategories a1) { }
    public static int CheckMonthEndAccessRights(global::DContextCommandHandler* a0) { return default; }
    public static int CheckYearEndAccessRights(global::DContextCommandHandler* a0) { return default; }
    public static int ClearAuditTrail(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int ClearStock(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int CloseActiveWindow(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int CompanyArchiveDialog(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static global::CompanyInfo* CompanyInfo_Construct(global::CompanyInfo* a0) { return default; }
    public static void CompanyInfo_Destruct(global::CompanyInfo* a0) { }
    public static int CompanySetup(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int ConfigurationEditor(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static bool ConnectedCloudDeregister(global::CBConnectedCloud* a0) { return default; }
    public static void ConnectedCloudReconcileSetupDTAInfoWithDS(global::CBConnectedCloud* a0) { }
    public static bool ConnectedCloudRegister(global::CBConnectedCloud* a0, global::DatabaseLib.CloudConnectionInfo* a1) { return default; }
    public static int Consolidation(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static global::BConsolidation* ConstructBConsolidation(global::BConsolidation* a0, global::CDContext* a1) { return default; }
    public static global::WindowEnableStateRestorer* ConstructWindowEnableStateRestorer(global::WindowEnableStateRestorer* a0, global::WindowHandle* a1) { return default; }
    public static int ContraEntries(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int ControlAccounts(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int ConvertMoneyToPennies(double a0) { return default; }
    public static int Copy(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static bool CopyDriveDatasetIdFromSetupToDataService(global::CBConnectedCloud* a0) { return default; }
    public static int CopySkeletonToFile(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int CountryCodes(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int CreateAuditTrail(global::BConsolidation* a0) { return default; }
    public static int CreateFavouriteMenu(global::DContextCommandHandler* a0, global::WindowHandle* a1, global::LEDGERBARMAP* a2, int a3, int a4) { return default; }
    public static int Currency(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int CustomerDefaults(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int CustomerWizard(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int Cut(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int CutRow(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static global::DContextCommandHandler* DContextCommandHandler_ctor(global::DContextCommandHandler* a0, global::DDataContext* a1) { return default; }
    public static void DISPUTEREASON_AddSpacePadding(global::DISPUTEREASON* a0) { }
    public static void DISPUTEREASON_Initialise(global::DISPUTEREASON* a0) { }
    public static void DISPUTEREASON_RemoveSpacePadding(global::DISPUTEREASON* a0) { }
    public static void DalbeZa_CustomAlert_AddSpacePadding(global::CustomAlert* a0) { }
    public static ushort DalbeZa_CustomAlert_GetCreatedDate(global::CustomAlert* a0) { return default; }
    public static short DalbeZa_CustomAlert_GetDisplayAsPopup(global::CustomAlert* a0) { return default; }
    public static uint DalbeZa_CustomAlert_GetDisplayIn(global::CustomAlert* a0) { return default; }
    public static short DalbeZa_CustomAlert_GetIsActive(global::CustomAlert* a0) { return default; }
    public static byte DalbeZa_CustomAlert_GetReservedElement(global::CustomAlert* a0, int a1) { return default; }
    public static int DalbeZa_CustomAlert_GetReservedElementCount(global::CustomAlert* a0) { return default; }
    public static global::DalbeZa.nseCustomAlertType.eCustomAlertType DalbeZa_CustomAlert_GetType(global::CustomAlert* a0) { return default; }
    public static uint DalbeZa_CustomAlert_GetUniqueID(global::CustomAlert* a0) { return default; }
    public static void DalbeZa_CustomAlert_Initialise(global::CustomAlert* a0) { }
    public static void DalbeZa_CustomAlert_RemoveSpacePadding(global::CustomAlert* a0) { }
    public static void DalbeZa_CustomAlert_SetCreatedDate(global::CustomAlert* a0, ushort a1) { }
    public static void DalbeZa_CustomAlert_SetDisplayAsPopup(global::CustomAlert* a0, short a1) { }
    public static void DalbeZa_CustomAlert_SetDisplayIn(global::CustomAlert* a0, uint a1) { }
    public static void DalbeZa_CustomAlert_SetIsActive(global::CustomAlert* a0, short a1) { }
    public static void DalbeZa_CustomAlert_SetReservedElement(global::CustomAlert* a0, byte a1, int a2) { }
    public static void DalbeZa_CustomAlert_SetType(global::CustomAlert* a0, global::nseCustomAlertType.eCustomAlertType a1) { }
    public static void DalbeZa_CustomAlert_SetUniqueID(global::CustomAlert* a0, uint a1) { }
    public static void DalbeZa_DeletedRecords_AddSpacePadding(global::DeletedRecords* a0) { }
    public static double DalbeZa_DeletedRecords_GetDeletionDateTime(global::DeletedRecords* a0) { return default; }
    public static byte DalbeZa_DeletedRecords_GetForeignRefElement(global::DeletedRecords* a0, int a1) { return default; }
    public static int DalbeZa_DeletedRecords_GetForeignRefElementCount(global::DeletedRecords* a0) { return default; }
    public static sbyte DalbeZa_DeletedRecords_GetForeignRefType(global::DeletedRecords* a0) { return default; }
    public static int DalbeZa_DeletedRecords_GetTableId(global::DeletedRecords* a0) { return default; }
    public static void DalbeZa_DeletedRecords_Initialise(global::DeletedRecords* a0) { }
    public static void DalbeZa_DeletedRecords_RemoveSpacePadding(global::DeletedRecords* a0) { }
    public static void DalbeZa_DeletedRecords_SetDeletionDateTime(global::DeletedRecords* a0, double a1) { }
    public static void DalbeZa_DeletedRecords_SetForeignRefElement(global::DeletedRecords* a0, byte a1, int a2) { }
    public static void DalbeZa_DeletedRecords_SetForeignRefType(global::DeletedRecords* a0, sbyte a1) { }
    public static void DalbeZa_DeletedRecords_SetTableId(global::DeletedRecords* a0, int a1) { }
    public static void DalbeZa_contmap_AddSpacePadding(global::contmap* a0) { }
    public static double DalbeZa_contmap_GetDateTimeStamp(global::contmap* a0) { return default; }
    public static int DalbeZa_contmap_GetLastCredit(global::contmap* a0) { return default; }
    public static int DalbeZa_contmap_GetLastGoodsDespatchedNumber(global::contmap* a0) { return default; }
    public static int DalbeZa_contmap_GetLastGoodsNumber(global::contmap* a0) { return default; }
    public static int DalbeZa_contmap_GetLastInvoice(global::contmap* a0) { return default; }
    public static int DalbeZa_contmap_GetLastPurchaseOrder(global::contmap* a0) { return default; }
    public static int DalbeZa_contmap_GetLastSalesOrder(global::contmap* a0) { return default; }
    public static int DalbeZa_contmap_GetModify(global::contmap* a0) { return default; }
    public static uint DalbeZa_contmap_GetRecordElement(global::contmap* a0, int a1) { return default; }
    public static int DalbeZa_contmap_GetRecordElementCount(global::contmap* a0) { return default; }
    public static void DalbeZa_contmap_Initialise(global::contmap* a0) { }
    public static void DalbeZa_contmap_RemoveSpacePadding(global::contmap* a0) { }
    public static void DalbeZa_contmap_SetDateTimeStamp(global::contmap* a0, double a1) { }
    public static void DalbeZa_contmap_SetLastCredit(global::contmap* a0, int a1) { }
    public static void DalbeZa_contmap_SetLastGoodsDespatchedNumber(global::contmap* a0, int a1) { }
    public static void DalbeZa_contmap_SetLastGoodsNumber(global::contmap* a0, int a1) { }
    public static void DalbeZa_contmap_SetLastInvoice(global::contmap* a0, int a1) { }
    public static void DalbeZa_contmap_SetLastPurchaseOrder(global::contmap* a0, int a1) { }
    public static void DalbeZa_contmap_SetLastSalesOrder(global::contmap* a0, int a1) { }
    public static void DalbeZa_contmap_SetModify(global::contmap* a0, int a1) { }
    public static void DalbeZa_contmap_SetRecordElement(global::contmap* a0, uint a1, int a2) { }
    public static void DalbeZa_currencymap_AddSpacePadding(global::currencymap* a0) { }
    public static int DalbeZa_currencymap_GetDisplayPrecision(global::currencymap* a0) { return default; }
    public static short DalbeZa_currencymap_GetEMUMember(global::currencymap* a0) { return default; }
    public static short DalbeZa_currencymap_GetLocked(global::currencymap* a0) { return default; }
    public static double DalbeZa_currencymap_GetRate(global::currencymap* a0) { return default; }
    public static void DalbeZa_currencymap_Initialise(global::currencymap* a0) { }
    public static void DalbeZa_currencymap_RemoveSpacePadding(global::currencymap* a0) { }
    public static void DalbeZa_currencymap_SetDisplayPrecision(global::currencymap* a0, int a1) { }
    public static void DalbeZa_currencymap_SetEMUMember(global::currencymap* a0, short a1) { }
    public static void DalbeZa_currencymap_SetLocked(global::currencymap* a0, short a1) { }
    public static void DalbeZa_currencymap_SetRate(global::currencymap* a0, double a1) { }
    public static void DalbeZa_datemap_AddSpacePadding(global::datemap* a0) { }
    public static short DalbeZa_datemap_GetDay(global::datemap* a0) { return default; }
    public static short DalbeZa_datemap_GetMonth(global::datemap* a0) { return default; }
    public static short DalbeZa_datemap_GetYear(global::datemap* a0) { return default; }
    public static void DalbeZa_datemap_Initialise(global::datemap* a0) { }
    public static void DalbeZa_datemap_RemoveSpacePadding(global::datemap* a0) { }
    public static void DalbeZa_datemap_SetDay(global::datemap* a0, short a1) { }
    public static void DalbeZa_datemap_SetMonth(global::datemap* a0, short a1) { }
    public static void DalbeZa_datemap_SetYear(global::datemap* a0, short a1) { }
    public static void DalbeZa_detailsmap_AddSpacePadding(global::detailsmap* a0) { }
    public static void DalbeZa_detailsmap_Initialise(global::detailsmap* a0) { }
    public static global::stockdetails* DalbeZa_detailsmap_RefStock_0(global::detailsmap* a0) { return default; }
    public static void DalbeZa_detailsmap_RemoveSpacePadding(global::detailsmap* a0) { }
    public static void DalbeZa_invitemmap_AddSpacePadding(global::invitemmap* a0) { }
    public static double DalbeZa_invitemmap_GetAddDiscountPerc(global::invitemmap* a0) { return default; }
    public static double DalbeZa_invitemmap_GetBaseFullNet(global::invitemmap* a0) { return default; }
    public static double DalbeZa_invitemmap_GetBaseNegotiationDiscountNet(global::invitemmap* a0) { return default; }
    public static double DalbeZa_invitemmap_GetBaseNet(global::invitemmap* a0) { return default; }
    public static double DalbeZa_invitemmap_GetBaseTax(global::invitemmap* a0) { return default; }
    public static uint DalbeZa_invitemmap_GetCostCodeID(global::invitemmap* a0) { return default; }
    public static short DalbeZa_invitemmap_GetDepartment(global::invitemmap* a0) { return default; }
    public static ushort DalbeZa_invitemmap_GetDueDate(global::invitemmap* a0) { return default; }
    public static uint DalbeZa_invitemmap_GetECSalesNarrativeID(global::invitemmap* a0) { return default; }
    public static int DalbeZa_invitemmap_GetExternalOrderLineRef(global::invitemmap* a0) { return default; }
    public static double DalbeZa_invitemmap_GetFullNet(global::invitemmap* a0) { return default; }
    public static uint DalbeZa_invitemmap_GetFundRef(global::invitemmap* a0) { return default; }
    public static int DalbeZa_invitemmap_GetGeneratedMessage(global::invitemmap* a0) { return default; }
    public static short DalbeZa_invitemmap_GetIsNegativeLine(global::invitemmap* a0) { return default; }
    public static short DalbeZa_invitemmap_GetItemNumber(global::invitemmap* a0) { return default; }
    public static sbyte DalbeZa_invitemmap_GetItemType(global::invitemmap* a0) { return default; }
    public static double DalbeZa_invitemmap_GetNegotiationDiscountAllocated(global::invitemmap* a0) { return default; }
    public static double DalbeZa_invitemmap_GetNegotiationDiscountNet(global::invitemmap* a0) { return default; }
    public static double DalbeZa_invitemmap_GetNet(global::invitemmap* a0) { return default; }
    public static uint DalbeZa_invitemmap_GetNext(global::invitemmap* a0) { return default; }
    public static int DalbeZa_invitemmap_GetNumber(global::invitemmap* a0) { return default; }
    public static uint DalbeZa_invitemmap_GetOffset(global::invitemmap* a0) { return default; }
    public static uint DalbeZa_invitemmap_GetPrev(global::invitemmap* a0) { return default; }
    public static double DalbeZa_invitemmap_GetProjectAllocated(global::invitemmap* a0) { return default; }
    public static uint DalbeZa_invitemmap_GetProjectID(global::invitemmap* a0) { return default; }
    public static double DalbeZa_invitemmap_GetProjectIssued(global::invitemmap* a0) { return default; }
    public static double DalbeZa_invitemmap_GetQtyInvoiced(global::invitemmap* a0) { return default; }
    public static int DalbeZa_invitemmap_GetStockDiscountIsInvoiceValue(global::invitemmap* a0) { return default; }
    public static double DalbeZa_invitemmap_GetTax(global::invitemmap* a0) { return default; }
    public static short DalbeZa_invitemmap_GetTaxCode(global::invitemmap* a0) { return default; }
    public static sbyte DalbeZa_invitemmap_GetTaxFlag(global::invitemmap* a0) { return default; }
    public static double DalbeZa_invitemmap_GetTaxRate(global::invitemmap* a0) { return default; }
    public static uint DalbeZa_invitemmap_GetUnique(global::invitemmap* a0) { return default; }
    public static void DalbeZa_invitemmap_Initialise(global::invitemmap* a0) { }
    public static global::detailsmap* DalbeZa_invitemmap_RefDetails_0(global::invitemmap* a0) { return default; }
    public static void DalbeZa_invitemmap_RemoveSpacePadding(global::invitemmap* a0) { }
    public static void DalbeZa_invitemmap_SetAddDiscountPerc(global::invitemmap* a0, double a1) { }
    public static void DalbeZa_invitemmap_SetBaseFullNet(global::invitemmap* a0, double a1) { }
    public static void DalbeZa_invitemmap_SetBaseNegotiationDiscountNet(global::invitemmap* a0, double a1) { }
    public static void DalbeZa_invitemmap_SetBaseNet(global::invitemmap* a0, double a1) { }
    public static void DalbeZa_invitemmap_SetBaseTax(global::invitemmap* a0, double a1) { }
    public static void DalbeZa_invitemmap_SetCostCodeID(global::invitemmap* a0, uint a1) { }
    public static void DalbeZa_invitemmap_SetDepartment(global::invitemmap* a0, short a1) { }
    public static void DalbeZa_invitemmap_SetDueDate(global::invitemmap* a0, ushort a1) { }
    public static void DalbeZa_invitemmap_SetECSalesNarrativeID(global::invitemmap* a0, uint a1) { }
    public static void DalbeZa_invitemmap_SetExternalOrderLineRef(global::invitemmap* a0, int a1) { }
    public static void DalbeZa_invitemmap_SetFullNet(global::invitemmap* a0, double a1) { }
    public static void DalbeZa_invitemmap_SetFundRef(global::invitemmap* a0, uint a1) { }
    public static void DalbeZa_invitemmap_SetGeneratedMessage(global::invitemmap* a0, int a1) { }
    public static void DalbeZa_invitemmap_SetIsNegativeLine(global::invitemmap* a0, short a1) { }
    public static void DalbeZa_invitemmap_SetItemNumber(global::invitemmap* a0, short a1) { }
    public static void DalbeZa_invitemmap_SetItemType(global::invitemmap* a0, sbyte a1) { }
    public static void DalbeZa_invitemmap_SetNegotiationDiscountAllocated(global::invitemmap* a0, double a1) { }
    public static void DalbeZa_invitemmap_SetNegotiationDiscountNet(global::invitemmap* a0, double a1) { }
    public static void DalbeZa_invitemmap_SetNet(global::invitemmap* a0, double a1) { }
    public static void DalbeZa_invitemmap_SetNext(global::invitemmap* a0, uint a1) { }
    public static void DalbeZa_invitemmap_SetNumber(global::invitemmap* a0, int a1) { }
    public static void DalbeZa_invitemmap_SetOffset(global::invitemmap* a0, uint a1) { }
    public static void DalbeZa_invitemmap_SetPrev(global::invitemmap* a0, uint a1) { }
    public static void DalbeZa_invitemmap_SetProjectAllocated(global::invitemmap* a0, double a1) { }
    public static void DalbeZa_invitemmap_SetProjectID(global::invitemmap* a0, uint a1) { }
    public static void DalbeZa_invitemmap_SetProjectIssued(global::invitemmap* a0, double a1) { }
    public static void DalbeZa_invitemmap_SetQtyInvoiced(global::invitemmap* a0, double a1) { }
    public static void DalbeZa_invitemmap_SetStockDiscountIsInvoiceValue(global::invitemmap* a0, int a1) { }
    public static void DalbeZa_invitemmap_SetTax(global::invitemmap* a0, double a1) { }
    public static void DalbeZa_invitemmap_SetTaxCode(global::invitemmap* a0, short a1) { }
    public static void DalbeZa_invitemmap_SetTaxFlag(global::invitemmap* a0, sbyte a1) { }
    public static void DalbeZa_invitemmap_SetTaxRate(global::invitemmap* a0, double a1) { }
    public static void DalbeZa_invitemmap_SetUnique(global::invitemmap* a0, uint a1) { }
    public static void DalbeZa_tagCRITRECORD_AddSpacePadding(global::tagCRITRECORD* a0) { }
    public static short DalbeZa_tagCRITRECORD_GetField(global::tagCRITRECORD* a0) { return default; }
    public static short DalbeZa_tagCRITRECORD_GetFilterType(global::tagCRITRECORD* a0) { return default; }
    public static double DalbeZa_tagCRITRECORD_GetdfFrom(global::tagCRITRECORD* a0) { return default; }
    public static double DalbeZa_tagCRITRECORD_GetdfTo(global::tagCRITRECORD* a0) { return default; }
    public static short DalbeZa_tagCRITRECORD_GetiFrom(global::tagCRITRECORD* a0) { return default; }
    public static short DalbeZa_tagCRITRECORD_GetiTo(global::tagCRITRECORD* a0) { return default; }
    public static void DalbeZa_tagCRITRECORD_Initialise(global::tagCRITRECORD* a0) { }
    public static void DalbeZa_tagCRITRECORD_RemoveSpacePadding(global::tagCRITRECORD* a0) { }
    public static void DalbeZa_tagCRITRECORD_SetField(global::tagCRITRECORD* a0, short a1) { }
    public static void DalbeZa_tagCRITRECORD_SetFilterType(global::tagCRITRECORD* a0, short a1) { }
    public static void DalbeZa_tagCRITRECORD_SetdfFrom(global::tagCRITRECORD* a0, double a1) { }
    public static void DalbeZa_tagCRITRECORD_SetdfTo(global::tagCRITRECORD* a0, double a1) { }
    public static void DalbeZa_tagCRITRECORD_SetiFrom(global::tagCRITRECORD* a0, short a1) { }
    public static void DalbeZa_tagCRITRECORD_SetiTo(global::tagCRITRECORD* a0, short a1) { }
    public static ushort DateNumberFromComponents(global::datemap* a0) { return default; }
    public static void DateNumberToComponents(ushort a0, global::datemap* a1) { }
    public static ushort DateNumberToMonth(ushort a0) { return default; }
    public static bool Delete(global::NativeCollectionBase* a0) { return default; }
    public static bool Delete(global::NativeContactHistCollection* a0) { return default; }
    public static bool Delete(global::NativeContactHistoryCollection* a0) { return default; }
    public static bool Delete(global::NativeContactMajorTypeCollection* a0) { return default; }
    public static int DeleteCompany(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int DemoData(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static void DestroyLockRedraw(global::CLockRedraw* a0) { }
    public static void DestroyWindowEnableStateRestorer(global::WindowEnableStateRestorer* a0) { }
    public static void DestructBConsolidation(global::BConsolidation* a0) { }
    public static void DirectWriteOptions_AddSpacePadding(global::DirectWriteOptions* a0) { }
    public static int DirectWriteOptions_GetFlushFilesEnabled(global::DirectWriteOptions* a0) { return default; }
    public static global::DalbeZa.eDirectWriteLevel.eDirectWriteLevel DirectWriteOptions_GetLevel(global::DirectWriteOptions* a0) { return default; }
    public static uint DirectWriteOptions_GetThrottleDataThreshold(global::DirectWriteOptions* a0) { return default; }
    public static uint DirectWriteOptions_GetThrottleDelay(global::DirectWriteOptions* a0) { return default; }
    public static int DirectWriteOptions_GetThrottleEnabled(global::DirectWriteOptions* a0) { return default; }
    public static uint DirectWriteOptions_GetThrottleSample(global::DirectWriteOptions* a0) { return default; }
    public static uint DirectWriteOptions_GetThrottleWriteThreshold(global::DirectWriteOptions* a0) { return default; }
    public static void DirectWriteOptions_Initialise(global::DirectWriteOptions* a0) { }
    public static void DirectWriteOptions_RemoveSpacePadding(global::DirectWriteOptions* a0) { }
    public static void DirectWriteOptions_SetFlushFilesEnabled(global::DirectWriteOptions* a0, int a1) { }
    public static void DirectWriteOptions_SetLevel(global::DirectWriteOptions* a0, global::eDirectWriteLevel.eDirectWriteLevel a1) { }
    public static void DirectWriteOptions_SetThrottleDataThreshold(global::DirectWriteOptions* a0, uint a1) { }
    public static void DirectWriteOptions_SetThrottleDelay(global::DirectWriteOptions* a0, uint a1) { }
    public static void DirectWriteOptions_SetThrottleEnabled(global::DirectWriteOptions* a0, int a1) { }
    public static void DirectWriteOptions_SetThrottleSample(global::DirectWriteOptions* a0, uint a1) { }
    public static void DirectWriteOptions_SetThrottleWriteThreshold(global::DirectWriteOptions* a0, uint a1) { }
    public static int DiskDoctor(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static bool DisputeReasonCollection_Delete(global::NativeDisputeReasonCollection* a0) { return default; }
    public static uint DisputeReasonCollection_GetPageSize(global::NativeDisputeReasonCollection* a0) { return default; }
    public static uint DisputeReasonCollection_GetPageStart(global::NativeDisputeReasonCollection* a0) { return default; }
    public static void DisputeReasonCollection_SetIndexHint(global::NativeDisputeReasonCollection* a0, uint a1) { }
    public static void DisputeReasonCollection_SetPageSize(global::NativeDisputeReasonCollection* a0, uint a1) { }
    public static void DisputeReasonCollection_SetPageStart(global::NativeDisputeReasonCollection* a0, uint a1) { }
    public static void DisputeReasonCollection_UpdateProgressOnMoveNext(global::NativeDisputeReasonCollection* a0, bool a1) { }
    public static int DoCompanySetup(global::DContextCommandHandler* a0, global::WindowHandle* a1, bool a2) { return default; }
    public static int DoManual(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static bool DocLinkContactHistoryCollection_Delete(global::NativeDocLinkContactHistoryCollection* a0) { return default; }
    public static uint DocLinkContactHistoryCollection_GetPageSize(global::NativeDocLinkContactHistoryCollection* a0) { return default; }
    public static uint DocLinkContactHistoryCollection_GetPageStart(global::NativeDocLinkContactHistoryCollection* a0) { return default; }
    public static void DocLinkContactHistoryCollection_SetIndexHint(global::NativeDocLinkContactHistoryCollection* a0, uint a1) { }
    public static void DocLinkContactHistoryCollection_SetPageSize(global::NativeDocLinkContactHistoryCollection* a0, uint a1) { }
    public static void DocLinkContactHistoryCollection_SetPageStart(global::NativeDocLinkContactHistoryCollection* a0, uint a1) { }
    public static void DocLinkContactHistoryCollection_UpdateProgressOnMoveNext(global::NativeDocLinkContactHistoryCollection* a0, bool a1) { }
    public static bool DocLinkInvOrderCollection_Delete(global::NativeDocLinkInvOrderCollection* a0) { return default; }
    public static uint DocLinkInvOrderCollection_GetPageSize(global::NativeDocLinkInvOrderCollection* a0) { return default; }
    public static uint DocLinkInvOrderCollection_GetPageStart(global::NativeDocLinkInvOrderCollection* a0) { return default; }
    public static void DocLinkInvOrderCollection_SetIndexHint(global::NativeDocLinkInvOrderCollection* a0, uint a1) { }
    public static void DocLinkInvOrderCollection_SetPageSize(global::NativeDocLinkInvOrderCollection* a0, uint a1) { }
    public static void DocLinkInvOrderCollection_SetPageStart(global::NativeDocLinkInvOrderCollection* a0, uint a1) { }
    public static void DocLinkInvOrderCollection_UpdateProgressOnMoveNext(global::NativeDocLinkInvOrderCollection* a0, bool a1) { }
    public static bool DocumentLinkCollection_Delete(global::NativeDocumentLinkCollection* a0) { return default; }
    public static uint DocumentLinkCollection_GetPageSize(global::NativeDocumentLinkCollection* a0) { return default; }
    public static uint DocumentLinkCollection_GetPageStart(global::NativeDocumentLinkCollection* a0) { return default; }
    public static void DocumentLinkCollection_SetIndexHint(global::NativeDocumentLinkCollection* a0, uint a1) { }
    public static void DocumentLinkCollection_SetPageSize(global::NativeDocumentLinkCollection* a0, uint a1) { }
    public static void DocumentLinkCollection_SetPageStart(global::NativeDocumentLinkCollection* a0, uint a1) { }
    public static void DocumentLinkCollection_UpdateProgressOnMoveNext(global::NativeDocumentLinkCollection* a0, bool a1) { }
    public static int DupeCell(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static global::DynamoClientLib.Client* DynamoClientLib_Client_Construct(global::DynamoClientLib.Client* a0) { return default; }
    public static void DynamoClientLib_Client_Destruct(global::DynamoClientLib.Client* a0) { }
    public static void EPaymentFill_AddSpacePadding(global::EPaymentFill* a0) { }
    public static double EPaymentFill_GetNet(global::EPaymentFill* a0) { return default; }
    public static void EPaymentFill_Initialise(global::EPaymentFill* a0) { }
    public static void EPaymentFill_RemoveSpacePadding(global::EPaymentFill* a0) { }
    public static void EPaymentFill_SetNet(global::EPaymentFill* a0, double a1) { }
    public static int ESubUpdateCheck(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static void ESubmissionSettings_AddSpacePadding(global::ESubmissionSettings* a0) { }
    public static int ESubmissionSettings_GetEnabled(global::ESubmissionSettings* a0) { return default; }
    public static global::DalbeZa.eESubmissionSenderType.eESubmissionSenderType ESubmissionSettings_GetSenderType(global::ESubmissionSettings* a0) { return default; }
    public static global::DalbeZa.eESubmissionFamily.eESubmissionFamily ESubmissionSettings_GetSubmissionFamily(global::ESubmissionSettings* a0) { return default; }
    public static int ESubmissionSettings_GetSubmitAsAgent(global::ESubmissionSettings* a0) { return default; }
    public static void ESubmissionSettings_Initialise(global::ESubmissionSettings* a0) { }
    public static global::ESubmissionContactDetails* ESubmissionSettings_RefContactDetails(global::ESubmissionSettings* a0) { return default; }
    public static global::EmployerReference* ESubmissionSettings_RefEmployerReference(global::ESubmissionSettings* a0) { return default; }
    public static void ESubmissionSettings_RemoveSpacePadding(global::ESubmissionSettings* a0) { }
    public static void ESubmissionSettings_SetEnabled(global::ESubmissionSettings* a0, int a1) { }
    public static void ESubmissionSettings_SetSenderType(global::ESubmissionSettings* a0, global::eESubmissionSenderType.eESubmissionSenderType a1) { }
    public static void ESubmissionSettings_SetSubmissionFamily(global::ESubmissionSettings* a0, global::eESubmissionFamily.eESubmissionFamily a1) { }
    public static void ESubmissionSettings_SetSubmitAsAgent(global::ESubmissionSettings* a0, int a1) { }
    public static int EditCouriers(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int EnableCISModule(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static void EnableShowConnectedCloudSettingCommand(global::CBConnectedCloud* a0, bool a1) { }
    public static global::CBSalesOrderItemCollectionEnumerator* EnumerableGetEnumerator(global::CBSalesOrderItemCollectionEnumerable* a0) { return default; }
    public static global::NativeEnumeratorHandle* EnumerableGetEnumerator(global::CDFieldMetaDataNative* a0) { return default; }
    public static global::InvoiceItemEnumeratorNative* EnumerableGetEnumerator(global::InvoiceItemEnumerableNative* a0) { return default; }
    public static global::NativeBankStatementLineEnumerator* EnumerableGetEnumerator(global::NativeBankStatementLineEnumerable* a0) { return default; }
    public static global::NativeCBChartPrimaryCategoryEnumerator* EnumerableGetEnumerator(global::NativeCBChartPrimaryCategoryEnumerable* a0) { return default; }
    public static global::ChartSecondaryCategoryEnumeratorNative* EnumerableGetEnumerator(global::NativeCBChartSecondaryCategoryEnumerable* a0) { return default; }
    public static global::NativeEnumerator* EnumerableGetEnumerator(global::NativeEnumerable* a0) { return default; }
    public static global::NativeEnumerationEnumerator* EnumerableGetEnumerator(global::NativeEnumerationEnumerable* a0) { return default; }
    public static global::NativeFlatFileEnumerator* EnumerableGetEnumerator(global::NativeFlatFileEnumerable* a0) { return default; }
    public static global::NativeIndexEnumerator* EnumerableGetEnumerator(global::NativeIndexEnumerable* a0) { return default; }
    public static global::NativeIndexFieldEnumeratorHandle* EnumerableGetEnumerator(global::NativeIndexFieldCollectionHandle* a0) { return default; }
    public static global::NativePersistentObjectEnumerator2* EnumerableGetEnumerator(global::NativePersistentObjectEnumerable* a0) { return default; }
    public static global::NativePersistentObjectEnumerator* EnumerableGetEnumerator(global::NativePersistentObjectEnumerable2* a0) { return default; }
    public static global::NativeSipsPaymentEnumerator* EnumerableGetEnumerator(global::NativeSipsPaymentEnumerable* a0) { return default; }
    public static global::SupplierInfoNative* EnumerableGetEnumerator(global::NativeSipsSupplierInfoEnumerable* a0) { return default; }
    public static global::NativeTaxHistoryEnumerator* EnumerableGetEnumerator(global::NativeTaxHistoryEnumerable* a0) { return default; }
    public static global::NativeTranheadEnumerator* EnumerableGetEnumerator(global::NativeTranheadCollection* a0) { return default; }
    public static global::NativeTransplitEnumerator* EnumerableGetEnumerator(global::NativeTransplitCollection* a0) { return default; }
    public static global::NomEnumeratorNative* EnumerableGetEnumerator(global::NomEnumerableNative* a0) { return default; }
    public static global::PurchaseOrderItemEnumeratorNative* EnumerableGetEnumerator(global::PurchaseOrderItemEnumerableNative* a0) { return default; }
    public static global::StocktranNative* EnumerableGetEnumerator(global::StocktranCollectionNative* a0) { return default; }
    public static global::aqk* EnumerableGetEnumerator(global::aqi* a0) { return default; }
    public static global::NativeContactHistoryEnumerator* EnumerableGetEnumerator(global::brt* a0) { return default; }
    public static global::CustomerDelAddEnumeratorNative* EnumerableGetEnumerator(global::brv* a0) { return default; }
    public static global::bsb* EnumerableGetEnumerator(global::brx* a0) { return default; }
    public static global::bsa* EnumerableGetEnumerator(global::bry* a0) { return default; }
    public static global::NativeProjectRecordIterator* EnumerableGetEnumerator(global::bzu* a0) { return default; }
    public static void* EnumeratorCurrent(global::AllocationNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::ArchiveEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::BankFeedPostingEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::BankRecDifferenceEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::BankReconciliationEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::BankRemitEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::BudgetEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::BudgetIteratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::CBSagePayEMailMapCollectionEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::CBSalesOrderCollectionEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::CBSalesOrderItemCollectionEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::CDFieldNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::CISReturnEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::ChartSecondaryCategoryEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::CommittedCostEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::CommunicationAddressEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::CompanyDelAddEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::CreditWwwEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::CurrencyEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::CustomAlertEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::CustomerDelAddEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::CustomerEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::FundIteratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::FundTypeIteratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::InvoiceItemEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::NamedEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::NarrativeEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeAccessEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeAccrualEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeAccrualStatusEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeAssetCategoryEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeAssetEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeBankEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeBankExchangeRateEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeBankFeedLineEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeBankStatementEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeBankStatementLineEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeBankWwwEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeBillEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeCBCFLOWTRANDETAILSEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeCBChartEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeCBChartPrimaryCategoryEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeCISReturnedTransactionEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeCISSettingsEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeCalendarEventEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeCalendarEventLabelEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeCalendarEventLocationEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeClearAuditTrailEventEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeClearedTransRangeEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeColumnSettingEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeContactHistEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeContactHistoryEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeContactMajorTypeEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeControlEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeCountryEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeCourierWwwEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeCreditRateEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeDeletedRecordsEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeDepEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeDepreciationEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeDirectDebitEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeDisputeReasonEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeDocLinkContactHistoryEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeDocLinkInvOrderEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeDocumentLinkEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeEnumerationEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeEnumeratorHandle* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeFlatFileEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeGoodsDespatchedEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeGoodsReceivedEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeIndexEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeIndexFieldEnumeratorHandle* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeIntraStatRecordEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeInvitemBaseEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeInvoiceEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeInvoicePaymentsFailureEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeInvoicePaymentsOutlookMetaDataEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeLaunchPadTaskStateEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeLegacySubcontractorEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeLetterTypeEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeMISCWWWEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeOpeningBalanceReversalEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativePaymentMethodEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativePersistentObjectEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativePersistentObjectEnumerator2* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativePrepaymentEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeProjectOnlyTransactionIterator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeProjectRecordIterator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeProjectRelationshipIterator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativePurchaseOrderRecurEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeQueueEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeRecurrencePatternEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeRecurringEntryEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeRemittanceEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeSettlementFailuresEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeSetupEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeSipsPaymentEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeStockIterator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeSubcontractorEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeSubcontractorReturnEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeSupplierIterator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeTableMetadataIterator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeTaxHistoryEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeToDoIterator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeTotalTransactionCountIterator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeTranHeadHistoricalIterator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeTranSplitHistoricalEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeTranUsageHistoricalEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeTranheadEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeTransactionAttachmentEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeTransplitEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NativeTranusageEnumerator* a0) { return default; }
    public static void* EnumeratorCurrent(global::NomEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::PriceEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::ProjectResourceNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::ProjectRevenueCodeNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::ProjectStatusNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::ProtxPaymentEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::PurchaseOrderEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::PurchaseOrderItemEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::PurchaseOrderRecurItemEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::SettingsEnumeratorNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::SofaCategoryNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::StkcatNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::StockAllocationNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::StocktranNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::SupplierInfoNative* a0) { return default; }
    public static void* EnumeratorCurrent(global::apo* a0) { return default; }
    public static void* EnumeratorCurrent(global::apy* a0) { return default; }
    public static void* EnumeratorCurrent(global::aqk* a0) { return default; }
    public static void* EnumeratorCurrent(global::bby* a0) { return default; }
    public static void* EnumeratorCurrent(global::bcj* a0) { return default; }
    public static void* EnumeratorCurrent(global::bct* a0) { return default; }
    public static void* EnumeratorCurrent(global::bdb* a0) { return default; }
    public static void* EnumeratorCurrent(global::bon* a0) { return default; }
    public static void* EnumeratorCurrent(global::bov* a0) { return default; }
    public static void* EnumeratorCurrent(global::bpf* a0) { return default; }
    public static void* EnumeratorCurrent(global::bqu* a0) { return default; }
    public static void* EnumeratorCurrent(global::bra* a0) { return default; }
    public static void* EnumeratorCurrent(global::bsa* a0) { return default; }
    public static void* EnumeratorCurrent(global::bsb* a0) { return default; }
    public static void* EnumeratorCurrent(global::cft* a0) { return default; }
    public static void* EnumeratorCurrent(global::cfw* a0) { return default; }
    public static void* EnumeratorCurrent(global::cfz* a0) { return default; }
    public static void* EnumeratorCurrent(global::cgc* a0) { return default; }
    public static void* EnumeratorCurrent(global::cgf* a0) { return default; }
    public static void* EnumeratorCurrent(global::cgi* a0) { return default; }
    public static void* EnumeratorCurrent(global::pb* a0) { return default; }
    public static void* EnumeratorCurrent(global::pn* a0) { return default; }
    public static void* EnumeratorCurrent(global::si* a0) { return default; }
    public static void* EnumeratorCurrent(global::uh* a0) { return default; }
    public static bool EnumeratorMoveNext(global::AllocationNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::ArchiveEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::BankFeedPostingEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::BankRecDifferenceEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::BankReconciliationEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::BankRemitEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::BudgetEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::BudgetIteratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::CBSagePayEMailMapCollectionEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::CBSalesOrderCollectionEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::CBSalesOrderItemCollectionEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::CDFieldNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::CISReturnEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::ChartSecondaryCategoryEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::CommittedCostEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::CommunicationAddressEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::CompanyDelAddEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::CreditWwwEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::CurrencyEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::CustomAlertEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::CustomerDelAddEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::CustomerEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::FundIteratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::FundTypeIteratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::InvoiceItemEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NamedEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NarrativeEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeAccessEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeAccrualEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeAccrualStatusEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeAssetCategoryEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeAssetEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeBankEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeBankExchangeRateEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeBankFeedLineEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeBankStatementEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeBankStatementLineEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeBankWwwEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeBillEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeCBCFLOWTRANDETAILSEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeCBChartEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeCBChartPrimaryCategoryEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeCISReturnedTransactionEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeCISSettingsEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeCalendarEventEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeCalendarEventLabelEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeCalendarEventLocationEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeClearAuditTrailEventEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeClearedTransRangeEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeColumnSettingEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeContactHistEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeContactHistoryEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeContactMajorTypeEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeControlEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeCountryEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeCourierWwwEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeCreditRateEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeDeletedRecordsEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeDepEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeDepreciationEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeDirectDebitEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeDisputeReasonEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeDocLinkContactHistoryEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeDocLinkInvOrderEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeDocumentLinkEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeEnumerationEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeEnumeratorHandle* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeFlatFileEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeGoodsDespatchedEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeGoodsReceivedEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeIndexEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeIndexFieldEnumeratorHandle* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeIntraStatRecordEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeInvitemBaseEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeInvoiceEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeInvoicePaymentsFailureEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeInvoicePaymentsOutlookMetaDataEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeLaunchPadTaskStateEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeLegacySubcontractorEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeLetterTypeEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeMISCWWWEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeOpeningBalanceReversalEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativePaymentMethodEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativePersistentObjectEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativePersistentObjectEnumerator2* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativePrepaymentEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeProjectOnlyTransactionIterator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeProjectRecordIterator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeProjectRelationshipIterator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativePurchaseOrderRecurEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeQueueEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeRecurrencePatternEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeRecurringEntryEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeRemittanceEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeSettlementFailuresEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeSetupEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeSipsPaymentEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeStockIterator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeSubcontractorEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeSubcontractorReturnEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeSupplierIterator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeTableMetadataIterator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeTaxHistoryEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeToDoIterator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeTotalTransactionCountIterator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeTranHeadHistoricalIterator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeTranSplitHistoricalEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeTranUsageHistoricalEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeTranheadEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeTransactionAttachmentEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeTransplitEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NativeTranusageEnumerator* a0) { return default; }
    public static bool EnumeratorMoveNext(global::NomEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::PriceEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::ProjectResourceNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::ProjectRevenueCodeNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::ProjectStatusNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::ProtxPaymentEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::PurchaseOrderEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::PurchaseOrderItemEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::PurchaseOrderRecurItemEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::SettingsEnumeratorNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::SofaCategoryNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::StkcatNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::StockAllocationNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::StocktranNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::SupplierInfoNative* a0) { return default; }
    public static bool EnumeratorMoveNext(global::apo* a0) { return default; }
    public static bool EnumeratorMoveNext(global::apy* a0) { return default; }
    public static bool EnumeratorMoveNext(global::aqk* a0) { return default; }
    public static bool EnumeratorMoveNext(global::bby* a0) { return default; }
    public static bool EnumeratorMoveNext(global::bcj* a0) { return default; }
    public static bool EnumeratorMoveNext(global::bct* a0) { return default; }
    public static bool EnumeratorMoveNext(global::bdb* a0) { return default; }
    public static bool EnumeratorMoveNext(global::bon* a0) { return default; }
    public static bool EnumeratorMoveNext(global::bov* a0) { return default; }
    public static bool EnumeratorMoveNext(global::bpf* a0) { return default; }
    public static bool EnumeratorMoveNext(global::bqu* a0) { return default; }
    public static bool EnumeratorMoveNext(global::bra* a0) { return default; }
    public static bool EnumeratorMoveNext(global::bsa* a0) { return default; }
    public static bool EnumeratorMoveNext(global::bsb* a0) { return default; }
    public static bool EnumeratorMoveNext(global::cft* a0) { return default; }
    public static bool EnumeratorMoveNext(global::cfw* a0) { return default; }
    public static bool EnumeratorMoveNext(global::cfz* a0) { return default; }
    public static bool EnumeratorMoveNext(global::cgc* a0) { return default; }
    public static bool EnumeratorMoveNext(global::cgf* a0) { return default; }
    public static bool EnumeratorMoveNext(global::cgi* a0) { return default; }
    public static bool EnumeratorMoveNext(global::pb* a0) { return default; }
    public static bool EnumeratorMoveNext(global::pn* a0) { return default; }
    public static bool EnumeratorMoveNext(global::si* a0) { return default; }
    public static bool EnumeratorMoveNext(global::uh* a0) { return default; }
    public static void EnumeratorReset(global::AllocationNative* a0) { }
    public static void EnumeratorReset(global::ArchiveEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::BankFeedPostingEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::BankRecDifferenceEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::BankReconciliationEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::BankRemitEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::BudgetEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::BudgetIteratorNative* a0) { }
    public static void EnumeratorReset(global::CBSagePayEMailMapCollectionEnumerator* a0) { }
    public static void EnumeratorReset(global::CBSalesOrderCollectionEnumerator* a0) { }
    public static void EnumeratorReset(global::CBSalesOrderItemCollectionEnumerator* a0) { }
    public static void EnumeratorReset(global::CDFieldNative* a0) { }
    public static void EnumeratorReset(global::CISReturnEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::ChartSecondaryCategoryEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::CommittedCostEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::CommunicationAddressEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::CompanyDelAddEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::CreditWwwEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::CurrencyEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::CustomAlertEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::CustomerDelAddEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::CustomerEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::FundIteratorNative* a0) { }
    public static void EnumeratorReset(global::FundTypeIteratorNative* a0) { }
    public static void EnumeratorReset(global::InvoiceItemEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::NamedEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::NarrativeEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::NativeAccessEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeAccrualEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeAccrualStatusEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeAssetCategoryEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeAssetEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeBankEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeBankExchangeRateEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeBankFeedLineEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeBankStatementEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeBankStatementLineEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeBankWwwEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeBillEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeCBCFLOWTRANDETAILSEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeCBChartEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeCBChartPrimaryCategoryEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeCISReturnedTransactionEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeCISSettingsEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeCalendarEventEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeCalendarEventLabelEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeCalendarEventLocationEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeClearAuditTrailEventEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeClearedTransRangeEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeColumnSettingEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeContactHistEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeContactHistoryEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeContactMajorTypeEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeControlEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeCountryEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeCourierWwwEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeCreditRateEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeDeletedRecordsEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeDepEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeDepreciationEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeDirectDebitEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeDisputeReasonEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeDocLinkContactHistoryEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeDocLinkInvOrderEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeDocumentLinkEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeEnumerationEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeEnumeratorHandle* a0) { }
    public static void EnumeratorReset(global::NativeFlatFileEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeGoodsDespatchedEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeGoodsReceivedEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeIndexEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeIndexFieldEnumeratorHandle* a0) { }
    public static void EnumeratorReset(global::NativeIntraStatRecordEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeInvitemBaseEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeInvoiceEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeInvoicePaymentsFailureEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeInvoicePaymentsOutlookMetaDataEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeLaunchPadTaskStateEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeLegacySubcontractorEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeLetterTypeEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeMISCWWWEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeOpeningBalanceReversalEnumerator* a0) { }
    public static void EnumeratorReset(global::NativePaymentMethodEnumerator* a0) { }
    public static void EnumeratorReset(global::NativePersistentObjectEnumerator* a0) { }
    public static void EnumeratorReset(global::NativePersistentObjectEnumerator2* a0) { }
    public static void EnumeratorReset(global::NativePrepaymentEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeProjectOnlyTransactionIterator* a0) { }
    public static void EnumeratorReset(global::NativeProjectRecordIterator* a0) { }
    public static void EnumeratorReset(global::NativeProjectRelationshipIterator* a0) { }
    public static void EnumeratorReset(global::NativePurchaseOrderRecurEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeQueueEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeRecurrencePatternEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeRecurringEntryEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeRemittanceEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeSettlementFailuresEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeSetupEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeSipsPaymentEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeStockIterator* a0) { }
    public static void EnumeratorReset(global::NativeSubcontractorEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeSubcontractorReturnEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeSupplierIterator* a0) { }
    public static void EnumeratorReset(global::NativeTableMetadataIterator* a0) { }
    public static void EnumeratorReset(global::NativeTaxHistoryEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeToDoIterator* a0) { }
    public static void EnumeratorReset(global::NativeTotalTransactionCountIterator* a0) { }
    public static void EnumeratorReset(global::NativeTranHeadHistoricalIterator* a0) { }
    public static void EnumeratorReset(global::NativeTranSplitHistoricalEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeTranUsageHistoricalEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeTranheadEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeTransactionAttachmentEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeTransplitEnumerator* a0) { }
    public static void EnumeratorReset(global::NativeTranusageEnumerator* a0) { }
    public static void EnumeratorReset(global::NomEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::PriceEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::ProjectResourceNative* a0) { }
    public static void EnumeratorReset(global::ProjectRevenueCodeNative* a0) { }
    public static void EnumeratorReset(global::ProjectStatusNative* a0) { }
    public static void EnumeratorReset(global::ProtxPaymentEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::PurchaseOrderEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::PurchaseOrderItemEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::PurchaseOrderRecurItemEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::SettingsEnumeratorNative* a0) { }
    public static void EnumeratorReset(global::SofaCategoryNative* a0) { }
    public static void EnumeratorReset(global::StkcatNative* a0) { }
    public static void EnumeratorReset(global::StockAllocationNative* a0) { }
    public static void EnumeratorReset(global::StocktranNative* a0) { }
    public static void EnumeratorReset(global::SupplierInfoNative* a0) { }
    public static void EnumeratorReset(global::apo* a0) { }
    public static void EnumeratorReset(global::apy* a0) { }
    public static void EnumeratorReset(global::aqk* a0) { }
    public static void EnumeratorReset(global::bby* a0) { }
    public static void EnumeratorReset(global::bcj* a0) { }
    public static void EnumeratorReset(global::bct* a0) { }
    public static void EnumeratorReset(global::bdb* a0) { }
    public static void EnumeratorReset(global::bon* a0) { }
    public static void EnumeratorReset(global::bov* a0) { }
    public static void EnumeratorReset(global::bpf* a0) { }
    public static void EnumeratorReset(global::bqu* a0) { }
    public static void EnumeratorReset(global::bra* a0) { }
    public static void EnumeratorReset(global::bsa* a0) { }
    public static void EnumeratorReset(global::bsb* a0) { }
    public static void EnumeratorReset(global::cft* a0) { }
    public static void EnumeratorReset(global::cfw* a0) { }
    public static void EnumeratorReset(global::cfz* a0) { }
    public static void EnumeratorReset(global::cgc* a0) { }
    public static void EnumeratorReset(global::cgf* a0) { }
    public static void EnumeratorReset(global::cgi* a0) { }
    public static void EnumeratorReset(global::pb* a0) { }
    public static void EnumeratorReset(global::pn* a0) { }
    public static void EnumeratorReset(global::si* a0) { }
    public static void EnumeratorReset(global::uh* a0) { }
    public static int ExecuteMenuOption(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int ExecuteMenuOption(global::DContextCommandHandler* a0, uint a1) { return default; }
    public static int ExecuteMenuOptionEx(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2, int a3) { return default; }
    public static int FileImport(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int FileNewBatchReport(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int FileOpenCompany(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int FileOpenReport(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static void FinancialBudgetmap_AddSpacePadding(global::FinancialBudgetmap* a0) { }
    public static double FinancialBudgetmap_GetActual(global::FinancialBudgetmap* a0) { return default; }
    public static uint FinancialBudgetmap_GetAnalysis(global::FinancialBudgetmap* a0) { return default; }
    public static double FinancialBudgetmap_GetBudget(global::FinancialBudgetmap* a0) { return default; }
    public static double FinancialBudgetmap_GetClearedActual(global::FinancialBudgetmap* a0) { return default; }
    public static global::DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories FinancialBudgetmap_GetNomCatRefn(global::FinancialBudgetmap* a0) { return default; }
    public static short FinancialBudgetmap_GetPeriod(global::FinancialBudgetmap* a0) { return default; }
    public static short FinancialBudgetmap_GetYear(global::FinancialBudgetmap* a0) { return default; }
    public static void FinancialBudgetmap_Initialise(global::FinancialBudgetmap* a0) { }
    public static void FinancialBudgetmap_RemoveSpacePadding(global::FinancialBudgetmap* a0) { }
    public static void FinancialBudgetmap_SetActual(global::FinancialBudgetmap* a0, double a1) { }
    public static void FinancialBudgetmap_SetAnalysis(global::FinancialBudgetmap* a0, uint a1) { }
    public static void FinancialBudgetmap_SetBudget(global::FinancialBudgetmap* a0, double a1) { }
    public static void FinancialBudgetmap_SetClearedActual(global::FinancialBudgetmap* a0, double a1) { }
    public static void FinancialBudgetmap_SetNomCatRefn(global::FinancialBudgetmap* a0, global::eChartPrimaryCategories.eChartPrimaryCategories a1) { }
    public static void FinancialBudgetmap_SetPeriod(global::FinancialBudgetmap* a0, short a1) { }
    public static void FinancialBudgetmap_SetYear(global::FinancialBudgetmap* a0, short a1) { }
    public static int FinancialYear(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static void FlatNavCommandHiddenState_AddSpacePadding(global::FlatNavCommandHiddenState* a0) { }
    public static int FlatNavCommandHiddenState_GetHidden(global::FlatNavCommandHiddenState* a0) { return default; }
    public static void FlatNavCommandHiddenState_Initialise(global::FlatNavCommandHiddenState* a0) { }
    public static void FlatNavCommandHiddenState_RemoveSpacePadding(global::FlatNavCommandHiddenState* a0) { }
    public static void FlatNavCommandHiddenState_SetHidden(global::FlatNavCommandHiddenState* a0, int a1) { }
    public static int ForeignBankRevalWiz(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int ForeignTrader(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static void FundType_AddSpacePadding(global::FundType* a0) { }
    public static uint FundType_GetFundTypeID(global::FundType* a0) { return default; }
    public static void FundType_Initialise(global::FundType* a0) { }
    public static void FundType_RemoveSpacePadding(global::FundType* a0) { }
    public static void FundType_SetFundTypeID(global::FundType* a0, uint a1) { }
    public static void Fund_AddSpacePadding(global::Fund* a0) { }
    public static double Fund_GetBalance(global::Fund* a0) { return default; }
    public static uint Fund_GetFundID(global::Fund* a0) { return default; }
    public static uint Fund_GetFundTypeID(global::Fund* a0) { return default; }
    public static double Fund_GetOpeningBalance(global::Fund* a0) { return default; }
    public static byte Fund_GetReservedElement(global::Fund* a0, int a1) { return default; }
    public static int Fund_GetReservedElementCount(global::Fund* a0) { return default; }
    public static void Fund_Initialise(global::Fund* a0) { }
    public static void Fund_RemoveSpacePadding(global::Fund* a0) { }
    public static void Fund_SetBalance(global::Fund* a0, double a1) { }
    public static void Fund_SetFundID(global::Fund* a0, uint a1) { }
    public static void Fund_SetFundTypeID(global::Fund* a0, uint a1) { }
    public static void Fund_SetOpeningBalance(global::Fund* a0, double a1) { }
    public static void Fund_SetReservedElement(global::Fund* a0, byte a1, int a2) { }
    public static void GASDSCharitySettings_AddSpacePadding(global::GASDSCharitySettings* a0) { }
    public static double GASDSCharitySettings_GetAnnualEntitlement(global::GASDSCharitySettings* a0) { return default; }
    public static int GASDSCharitySettings_GetEligible(global::GASDSCharitySettings* a0) { return default; }
    public static double GASDSCharitySettings_GetMaxAggregateDonation(global::GASDSCharitySettings* a0) { return default; }
    public static double GASDSCharitySettings_GetMaxIndividualDonation(global::GASDSCharitySettings* a0) { return default; }
    public static void GASDSCharitySettings_Initialise(global::GASDSCharitySettings* a0) { }
    public static void GASDSCharitySettings_RemoveSpacePadding(global::GASDSCharitySettings* a0) { }
    public static void GASDSCharitySettings_SetAnnualEntitlement(global::GASDSCharitySettings* a0, double a1) { }
    public static void GASDSCharitySettings_SetEligible(global::GASDSCharitySettings* a0, int a1) { }
    public static void GASDSCharitySettings_SetMaxAggregateDonation(global::GASDSCharitySettings* a0, double a1) { }
    public static void GASDSCharitySettings_SetMaxIndividualDonation(global::GASDSCharitySettings* a0, double a1) { }
    public static double Get3060BalanceElement(global::plcriteria* a0, int a1) { return default; }
    public static double Get3060BalanceElement(global::slcriteria* a0, int a1) { return default; }
    public static int Get3060BalanceElementCount(global::plcriteria* a0) { return default; }
    public static int Get3060BalanceElementCount(global::slcriteria* a0) { return default; }
    public static double Get6090BalanceElement(global::plcriteria* a0, int a1) { return default; }
    public static double Get6090BalanceElement(global::slcriteria* a0, int a1) { return default; }
    public static int Get6090BalanceElementCount(global::plcriteria* a0) { return default; }
    public static int Get6090BalanceElementCount(global::slcriteria* a0) { return default; }
    public static double Get90120BalanceElement(global::plcriteria* a0, int a1) { return default; }
    public static double Get90120BalanceElement(global::slcriteria* a0, int a1) { return default; }
    public static int Get90120BalanceElementCount(global::plcriteria* a0) { return default; }
    public static int Get90120BalanceElementCount(global::slcriteria* a0) { return default; }
    public static int GetAccRefElementCount(global::popcriteria* a0) { return default; }
    public static short GetAccStatus(global::salessetup* a0) { return default; }
    public static sbyte GetAccountOnHold(global::plcriteria* a0) { return default; }
    public static sbyte GetAccountOnHold(global::slcriteria* a0) { return default; }
    public static double GetAddDiscTableElement(global::salessetup* a0, int a1) { return default; }
    public static int GetAddDiscTableElementCount(global::salessetup* a0) { return default; }
    public static int GetAddressElementCount(global::plcriteria* a0) { return default; }
    public static int GetAddressElementCount(global::slcriteria* a0) { return default; }
    public static short GetAgedByPayments(global::salessetup* a0) { return default; }
    public static double GetAmountElement(global::popcriteria* a0, int a1) { return default; }
    public static int GetAmountElementCount(global::popcriteria* a0) { return default; }
    public static double GetAmountSoldTableElement(global::salessetup* a0, int a1) { return default; }
    public static int GetAmountSoldTableElementCount(global::salessetup* a0) { return default; }
    public static int GetAnalysisElementCount(global::salessetup* a0) { return default; }
    public static uint GetAncestorID(global::CDPersistentProjectRelationship* a0) { return default; }
    public static double GetBalanceElement(global::plcriteria* a0, int a1) { return default; }
    public static double GetBalanceElement(global::slcriteria* a0, int a1) { return default; }
    public static int GetBalanceElementCount(global::plcriteria* a0) { return default; }
    public static int GetBalanceElementCount(global::slcriteria* a0) { return default; }
    public static double GetBaseUnitPrice(global::stockdetails* a0) { return default; }
    public static global::nseWarningActionType.eWarningActionType GetBatchInvoiceWarningType(global::salessetup* a0) { return default; }
    public static double GetBilledNet(global::CDPersistentProjectRecord* a0) { return default; }
    public static double GetBilledVAT(global::CDPersistentProjectRecord* a0) { return default; }
    public static double GetBudget(global::CDPersistentProjectBudget* a0) { return default; }
    public static sbyte GetCalMthAged(global::salessetup* a0) { return default; }
    public static short GetCanManageOtherUsers(global::accessmap* a0) { return default; }
    public static int GetCarriageDept(global::tagOrderDefaults* a0) { return default; }
    public static double GetCarriageNet(global::tagOrderDefaults* a0) { return default; }
    public static int GetCarriageTaxCode(global::tagOrderDefaults* a0) { return default; }
    public static double GetCdLimit(global::salessetup* a0) { return default; }
    public static double GetCdLimitElement(global::plcriteria* a0, int a1) { return default; }
    public static double GetCdLimitElement(global::slcriteria* a0, int a1) { return default; }
    public static int GetCdLimitElementCount(global::plcriteria* a0) { return default; }
    public static int GetCdLimitElementCount(global::slcriteria* a0) { return default; }
    public static uint GetChildPosition(global::CDPersistentProjectRecord* a0) { return default; }
    public static int GetCommentElementCount(global::stockdetails* a0) { return default; }
    public static double GetCommittedCost(global::CDPersistentProjectRecord* a0) { return default; }
    public static double GetCost(global::period* a0) { return default; }
    public static uint GetCostCodeID(global::CDPersistentProjectBudget* a0) { return default; }
    public static uint GetCostTypeID(global::CDPersistentProjectCostCode* a0) { return default; }
    public static short GetCount(global::CDPersistentPrepayBase* a0) { return default; }
    public static double GetCurBalanceElement(global::plcriteria* a0, int a1) { return default; }
    public static double GetCurBalanceElement(global::slcriteria* a0, int a1) { return default; }
    public static int GetCurBalanceElementCount(global::plcriteria* a0) { return default; }
    public static int GetCurBalanceElementCount(global::slcriteria* a0) { return default; }
    public static sbyte GetCurrency(global::CDPersistentPriceListNamed* a0) { return default; }
    public static sbyte GetCurrency(global::salessetup* a0) { return default; }
    public static ushort GetDate(global::CDPersistentPriceListNamed* a0) { return default; }
    public static ushort GetDateElement(global::popcriteria* a0, int a1) { return default; }
    public static int GetDateElementCount(global::popcriteria* a0) { return default; }
    public static double GetDateTimeStamp(global::CDPersistentProjectRecord* a0) { return default; }
    public static double GetDateTimeStamp(global::stockmap* a0) { return default; }
    public static short GetDefault(global::CDPersistentProjectCostType* a0) { return default; }
    public static ushort GetDeliveryDate(global::stockdetails* a0) { return default; }
    public static short GetDepartment(global::CDPersistentPrepayBase* a0) { return default; }
    public static int GetDepartment(global::CDPersistentProjectOnlyTransaction* a0) { return default; }
    public static short GetDepartment(global::salessetup* a0) { return default; }
    public static short GetDepartmentElement(global::plcriteria* a0, int a1) { return default; }
    public static short GetDepartmentElement(global::slcriteria* a0, int a1) { return default; }
    public static int GetDepartmentElementCount(global::plcriteria* a0) { return default; }
    public static int GetDepartmentElementCount(global::slcriteria* a0) { return default; }
    public static uint GetDescendentID(global::CDPersistentProjectRelationship* a0) { return default; }
    public static global::nseWarningActionType.eWarningActionType GetDespatchOrdersWarningType(global::salessetup* a0) { return default; }
    public static double GetDiscPurchPrice(global::stockpostmap* a0) { return default; }
    public static double GetDiscountPerc(global::stockdetails* a0) { return default; }
    public static short GetDiscountType(global::plcriteria* a0) { return default; }
    public static sbyte GetDiscountType(global::salessetup* a0) { return default; }
    public static short GetDiscountType(global::slcriteria* a0) { return default; }
    public static double GetDiscountVal(global::salessetup* a0) { return default; }
    public static short GetDueDays(global::salessetup* a0) { return default; }
    public static int GetEmailElementCount(global::salessetup* a0) { return default; }
    public static ushort GetEndDate(global::CDPersistentProjectRecord* a0) { return default; }
    public static double GetFinanceRate(global::salessetup* a0) { return default; }
    public static uint GetFirst(global::stockpostmap* a0) { return default; }
    public static uint GetFundRef(global::CDPersistentPrepayBase* a0) { return default; }
    public static double GetFutureBalanceElement(global::plcriteria* a0, int a1) { return default; }
    public static double GetFutureBalanceElement(global::slcriteria* a0, int a1) { return default; }
    public static int GetFutureBalanceElementCount(global::plcriteria* a0) { return default; }
    public static int GetFutureBalanceElementCount(global::slcriteria* a0) { return default; }
    public static uint GetGenerationGap(global::CDPersistentProjectRelationship* a0) { return default; }
    public static int GetGlobalDept(global::tagOrderDefaults* a0) { return default; }
    public static int GetGlobalTaxCode(global::tagOrderDefaults* a0) { return default; }
    public static short GetHasRemoteAccess(global::accessmap* a0) { return default; }
    public static short GetHasStaticPrices(global::CDPersistentPriceListNamed* a0) { return default; }
    public static short GetHoldMail(global::salessetup* a0) { return default; }
    public static uint GetLast(global::stockpostmap* a0) { return default; }
    public static ushort GetLastBilledDate(global::CDPersistentProjectRecord* a0) { return default; }
    public static ushort GetLastCostDate(global::CDPersistentProjectRecord* a0) { return default; }
    public static ushort GetLastDate(int a0, int a1) { return default; }
    public static ushort GetLastFinance(global::salessetup* a0) { return default; }
    public static double GetLastLoginTime(global::accessmap* a0) { return default; }
    public static double GetLastOrdQuantity(global::stockpostmap* a0) { return default; }
    public static sbyte GetLastOverdriveErrorCode(global::overdrivesetup* a0) { return default; }
    public static short GetLastPost(global::CDPersistentPrepayBase* a0) { return default; }
    public static ushort GetLastPurchDate(global::stockpostmap* a0) { return default; }
    public static ushort GetLastSaleDate(global::stockpostmap* a0) { return default; }
    public static double GetLastSyncTime(global::overdrivesetup* a0) { return default; }
    public static int GetModify(global::CDPersistentProjectRecord* a0) { return default; }
    public static int GetModify(global::stockmap* a0) { return default; }
    public static short GetMonths(global::CDPersistentPrepayBase* a0) { return default; }
    public static short GetMustChangePasswordAtLogin(global::accessmap* a0) { return default; }
    public static uint GetNoOfTrans(global::stockpostmap* a0) { return default; }
    public static int GetNumberElement(global::popcriteria* a0, int a1) { return default; }
    public static int GetNumberElementCount(global::popcriteria* a0) { return default; }
    public static double GetOlderBalanceElement(global::plcriteria* a0, int a1) { return default; }
    public static double GetOlderBalanceElement(global::slcriteria* a0, int a1) { return default; }
    public static int GetOlderBalanceElementCount(global::plcriteria* a0) { return default; }
    public static int GetOlderBalanceElementCount(global::slcriteria* a0) { return default; }
    public static int GetOnline(global::PaymentMethod* a0) { return default; }
    public static double GetOutstandingToBill(global::CDPersistentProjectRecord* a0) { return default; }
    public static int GetOverdriveEnabled(global::overdrivesetup* a0) { return default; }
    public static uint GetPageSize(global::NativeCollectionBase* a0) { return default; }
    public static uint GetPageSize(global::NativeContactHistCollection* a0) { return default; }
    public static uint GetPageSize(global::NativeContactHistoryCollection* a0) { return default; }
    public static uint GetPageSize(global::NativeContactMajorTypeCollection* a0) { return default; }
    public static uint GetPageStart(global::NativeCollectionBase* a0) { return default; }
    public static uint GetPageStart(global::NativeContactHistCollection* a0) { return default; }
    public static uint GetPageStart(global::NativeContactHistoryCollection* a0) { return default; }
    public static uint GetPageStart(global::NativeContactMajorTypeCollection* a0) { return default; }
    public static uint GetParentID(global::CDPersistentProjectRecord* a0) { return default; }
    public static short GetPasswordNotRequired(global::accessmap* a0) { return default; }
    public static short GetPayDueDaysElement(global::plcriteria* a0, int a1) { return default; }
    public static short GetPayDueDaysElement(global::slcriteria* a0, int a1) { return default; }
    public static int GetPayDueDaysElementCount(global::plcriteria* a0) { return default; }
    public static int GetPayDueDaysElementCount(global::slcriteria* a0) { return default; }
    public static global::nsePaymentDueFromOptions.ePaymentDueFromOptions GetPaymentDueFromOption(global::salessetup* a0) { return default; }
    public static short GetPaymentDueIn(global::salessetup* a0) { return default; }
    public static short GetPeriodElement(global::salessetup* a0, int a1) { return default; }
    public static int GetPeriodElementCount(global::salessetup* a0) { return default; }
    public static sbyte GetPriceListType(global::CDPersistentPrice* a0) { return default; }
    public static double GetPriceQuoted(global::CDPersistentProjectRecord* a0) { return default; }
    public static double GetProfitToDate(global::CDPersistentProjectRecord* a0) { return default; }
    public static uint GetProjectID(global::CDPersistentProjectBudget* a0) { return default; }
    public static double GetPurchPrice(global::stockpostmap* a0) { return default; }
    public static double GetQty(global::stockdetails* a0) { return default; }
    public static double GetQty(global::tagSTOCKRETURNFILLMAP* a0) { return default; }
    public static double GetQty(global::tagSTOCKSELECTMAP* a0) { return default; }
    public static double GetQtyAlloc(global::stockpostmap* a0) { return default; }
    public static double GetQtyAllocated(global::stockdetails* a0) { return default; }
    public static double GetQtyDelivered(global::stockdetails* a0) { return default; }
    public static double GetQtyIntraStatConfirmed(global::stockdetails* a0) { return default; }
    public static double GetQtyJustDespatched(global::stockdetails* a0) { return default; }
    public static double GetQtyOrder(global::stockpostmap* a0) { return default; }
    public static double GetQtyStock(global::stockpostmap* a0) { return default; }
    public static double GetQtyToDespatch(global::stockdetails* a0) { return default; }
    public static double GetQuantity(global::CDPersistentProjectOnlyTransaction* a0) { return default; }
    public static double GetQuantity(global::period* a0) { return default; }
    public static double GetRate(global::CDPersistentProjectOnlyTransaction* a0) { return default; }
    public static int GetReadOnly(global::PaymentMethod* a0) { return default; }
    public static int GetRefnElementCount(global::plcriteria* a0) { return default; }
    public static int GetRefnElementCount(global::slcriteria* a0) { return default; }
    public static byte GetReservedElement(global::CDPersistentProjectOnlyTransaction* a0, int a1) { return default; }
    public static byte GetReservedElement(global::CDPersistentProjectRecord* a0, int a1) { return default; }
    public static int GetReservedElementCount(global::CDPersistentProjectOnlyTransaction* a0) { return default; }
    public static int GetReservedElementCount(global::CDPersistentProjectRecord* a0) { return default; }
    public static uint GetResourceID(global::CDPersistentProjectOnlyTransaction* a0) { return default; }
    public static double GetSales(global::period* a0) { return default; }
    public static double GetSettDiscount(global::salessetup* a0) { return default; }
    public static uint GetSofaID(global::SofaCategory* a0) { return default; }
    public static sbyte GetSpare(global::popcriteria* a0) { return default; }
    public static ushort GetStartDate(global::CDPersistentProjectRecord* a0) { return default; }
    public static sbyte GetStatus(global::popcriteria* a0) { return default; }
    public static uint GetStatusID(global::CDPersistentProjectRecord* a0) { return default; }
    public static double GetStkDiscount(global::stockdetails* a0) { return default; }
    public static double GetStoredPrice(global::CDPersistentPrice* a0) { return default; }
    public static sbyte GetSyncStatus(global::overdrivesetup* a0) { return default; }
    public static ushort GetSystemDate() { return default; }
    public static double GetTax(global::CDPersistentProjectOnlyTransaction* a0) { return default; }
    public static int GetTaxCode(global::CDPersistentProjectOnlyTransaction* a0) { return default; }
    public static short GetTaxCode(global::salessetup* a0) { return default; }
    public static short GetTermsAgreed(global::salessetup* a0) { return default; }
    public static int GetTextElementCount(global::stocklabels* a0) { return default; }
    public static double GetTotalBilled(global::CDPersistentProjectRecord* a0) { return default; }
    public static double GetTotalBudget(global::CDPersistentProjectRecord* a0) { return default; }
    public static double GetTotalCost(global::CDPersistentProjectRecord* a0) { return default; }
    public static double GetTurnoverMthElement(global::plcriteria* a0, int a1) { return default; }
    public static double GetTurnoverMthElement(global::slcriteria* a0, int a1) { return default; }
    public static int GetTurnoverMthElementCount(global::plcriteria* a0) { return default; }
    public static int GetTurnoverMthElementCount(global::slcriteria* a0) { return default; }
    public static double GetTurnoverYtdElement(global::plcriteria* a0, int a1) { return default; }
    public static double GetTurnoverYtdElement(global::slcriteria* a0, int a1) { return default; }
    public static int GetTurnoverYtdElementCount(global::plcriteria* a0) { return default; }
    public static int GetTurnoverYtdElementCount(global::slcriteria* a0) { return default; }
    public static int GetType(global::tagSTOCKRETURNFILLMAP* a0) { return default; }
    public static uint GetUniqueID(global::CDPersistentProjectCostCode* a0) { return default; }
    public static uint GetUniqueID(global::CDPersistentProjectCostType* a0) { return default; }
    public static uint GetUniqueID(global::CDPersistentProjectOnlyTransaction* a0) { return default; }
    public static uint GetUniqueID(global::CDPersistentProjectRecord* a0) { return default; }
    public static uint GetUniqueID(global::PaymentMethod* a0) { return default; }
    public static double GetUnitPrice(global::stockdetails* a0) { return default; }
    public static global::nseUserType.eUserType GetUserType(global::accessmap* a0) { return default; }
    public static double GetValue(global::CDPersistentPrepayBase* a0) { return default; }
    public static double GetValue(global::CDPersistentPrice* a0) { return default; }
    public static double GetVariance(global::CDPersistentProjectRecord* a0) { return default; }
    public static short GetVersionNumberBugfix(global::VersionNumberParts* a0) { return default; }
    public static short GetVersionNumberBuild(global::VersionNumberParts* a0) { return default; }
    public static short GetVersionNumberMajor(global::VersionNumberParts* a0) { return default; }
    public static short GetVersionNumberMinor(global::VersionNumberParts* a0) { return default; }
    public static short GetbTerms(global::salessetup* a0) { return default; }
    public static global::prepaymap* GetpStruct(global::CDPersistentPrepayBase* a0) { return default; }
    public static global::tagPRICEMAP* GetpStruct(global::CDPersistentPrice* a0) { return default; }
    public static global::tagPRICELISTSMAP* GetpStruct(global::CDPersistentPriceListNamed* a0) { return default; }
    public static global::projectBudget* GetpStruct(global::CDPersistentProjectBudget* a0) { return default; }
    public static global::projectCostCode* GetpStruct(global::CDPersistentProjectCostCode* a0) { return default; }
    public static global::projectCostType* GetpStruct(global::CDPersistentProjectCostType* a0) { return default; }
    public static global::projectOnlyTransaction* GetpStruct(global::CDPersistentProjectOnlyTransaction* a0) { return default; }
    public static global::projectRecord* GetpStruct(global::CDPersistentProjectRecord* a0) { return default; }
    public static global::ProjectRelationship* GetpStruct(global::CDPersistentProjectRelationship* a0) { return default; }
    public static int GlobalChanges(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int HandleOpenWindows(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static void Initialise(global::PaymentMethod* a0) { }
    public static void Initialise(global::SofaCategory* a0) { }
    public static void Initialise(global::VersionNumberParts* a0) { }
    public static void Initialise(global::accessmap* a0) { }
    public static void Initialise(global::overdrivesetup* a0) { }
    public static void Initialise(global::period* a0) { }
    public static void Initialise(global::plcriteria* a0) { }
    public static void Initialise(global::popcriteria* a0) { }
    public static void Initialise(global::salessetup* a0) { }
    public static void Initialise(global::slcriteria* a0) { }
    public static void Initialise(global::stockdetails* a0) { }
    public static void Initialise(global::stocklabels* a0) { }
    public static void Initialise(global::stockmap* a0) { }
    public static void Initialise(global::stockpostmap* a0) { }
    public static void Initialise(global::tagOrderDefaults* a0) { }
    public static void Initialise(global::tagSTOCKRETURNFILLMAP* a0) { }
    public static void Initialise(global::tagSTOCKSELECTMAP* a0) { }
    public static int InsertRow(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static double InvitemBase_GetAddDiscountPerc(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetBaseFullNet(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetBaseNegotiationDiscountNet(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetBaseNet(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetBaseTax(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetBaseUnitPrice(global::CDPersistentInvitemBase* a0) { return default; }
    public static int InvitemBase_GetCommentElementCount(global::CDPersistentInvitemBase* a0) { return default; }
    public static uint InvitemBase_GetCostCodeID(global::CDPersistentInvitemBase* a0) { return default; }
    public static ushort InvitemBase_GetDeliveryDate(global::CDPersistentInvitemBase* a0) { return default; }
    public static short InvitemBase_GetDepartment(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetDiscountPerc(global::CDPersistentInvitemBase* a0) { return default; }
    public static ushort InvitemBase_GetDueDate(global::CDPersistentInvitemBase* a0) { return default; }
    public static uint InvitemBase_GetECSalesNarrativeID(global::CDPersistentInvitemBase* a0) { return default; }
    public static int InvitemBase_GetExternalOrderLineRef(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetFullNet(global::CDPersistentInvitemBase* a0) { return default; }
    public static uint InvitemBase_GetFundRef(global::CDPersistentInvitemBase* a0) { return default; }
    public static int InvitemBase_GetGeneratedMessage(global::CDPersistentInvitemBase* a0) { return default; }
    public static short InvitemBase_GetIsNegativeLine(global::CDPersistentInvitemBase* a0) { return default; }
    public static short InvitemBase_GetItemNumber(global::CDPersistentInvitemBase* a0) { return default; }
    public static sbyte InvitemBase_GetItemType(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetNegotiationDiscountAllocated(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetNegotiationDiscountNet(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetNet(global::CDPersistentInvitemBase* a0) { return default; }
    public static uint InvitemBase_GetNext(global::CDPersistentInvitemBase* a0) { return default; }
    public static int InvitemBase_GetNumber(global::CDPersistentInvitemBase* a0) { return default; }
    public static uint InvitemBase_GetOffset(global::CDPersistentInvitemBase* a0) { return default; }
    public static uint InvitemBase_GetPrev(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetProjectAllocated(global::CDPersistentInvitemBase* a0) { return default; }
    public static uint InvitemBase_GetProjectID(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetProjectIssued(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetQty(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetQtyAllocated(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetQtyDelivered(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetQtyIntraStatConfirmed(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetQtyInvoiced(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetQtyJustDespatched(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetQtyToDespatch(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetStkDiscount(global::CDPersistentInvitemBase* a0) { return default; }
    public static int InvitemBase_GetStockDiscountIsInvoiceValue(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetTax(global::CDPersistentInvitemBase* a0) { return default; }
    public static short InvitemBase_GetTaxCode(global::CDPersistentInvitemBase* a0) { return default; }
    public static sbyte InvitemBase_GetTaxFlag(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetTaxRate(global::CDPersistentInvitemBase* a0) { return default; }
    public static uint InvitemBase_GetUnique(global::CDPersistentInvitemBase* a0) { return default; }
    public static double InvitemBase_GetUnitPrice(global::CDPersistentInvitemBase* a0) { return default; }
    public static global::invitemmap* InvitemBase_GetpStruct(global::CDPersistentInvitemBase* a0) { return default; }
    public static global::detailsmap* InvitemBase_RefDetails(global::CDPersistentInvitemBase* a0) { return default; }
    public static global::stockdetails* InvitemBase_RefStock(global::CDPersistentInvitemBase* a0) { return default; }
    public static void InvitemBase_SetAddDiscountPerc(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetBaseFullNet(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetBaseNegotiationDiscountNet(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetBaseNet(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetBaseTax(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetBaseUnitPrice(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetCostCodeID(global::CDPersistentInvitemBase* a0, uint a1) { }
    public static void InvitemBase_SetDeliveryDate(global::CDPersistentInvitemBase* a0, ushort a1) { }
    public static void InvitemBase_SetDepartment(global::CDPersistentInvitemBase* a0, short a1) { }
    public static void InvitemBase_SetDiscountPerc(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetDueDate(global::CDPersistentInvitemBase* a0, ushort a1) { }
    public static void InvitemBase_SetECSalesNarrativeID(global::CDPersistentInvitemBase* a0, uint a1) { }
    public static void InvitemBase_SetExternalOrderLineRef(global::CDPersistentInvitemBase* a0, int a1) { }
    public static void InvitemBase_SetFullNet(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetFundRef(global::CDPersistentInvitemBase* a0, uint a1) { }
    public static void InvitemBase_SetGeneratedMessage(global::CDPersistentInvitemBase* a0, int a1) { }
    public static void InvitemBase_SetIsNegativeLine(global::CDPersistentInvitemBase* a0, short a1) { }
    public static void InvitemBase_SetItemNumber(global::CDPersistentInvitemBase* a0, short a1) { }
    public static void InvitemBase_SetItemType(global::CDPersistentInvitemBase* a0, sbyte a1) { }
    public static void InvitemBase_SetNegotiationDiscountAllocated(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetNegotiationDiscountNet(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetNet(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetNext(global::CDPersistentInvitemBase* a0, uint a1) { }
    public static void InvitemBase_SetNumber(global::CDPersistentInvitemBase* a0, int a1) { }
    public static void InvitemBase_SetOffset(global::CDPersistentInvitemBase* a0, uint a1) { }
    public static void InvitemBase_SetPrev(global::CDPersistentInvitemBase* a0, uint a1) { }
    public static void InvitemBase_SetProjectAllocated(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetProjectID(global::CDPersistentInvitemBase* a0, uint a1) { }
    public static void InvitemBase_SetProjectIssued(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetQty(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetQtyAllocated(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetQtyDelivered(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetQtyIntraStatConfirmed(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetQtyInvoiced(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetQtyJustDespatched(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetQtyToDespatch(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetStkDiscount(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetStockDiscountIsInvoiceValue(global::CDPersistentInvitemBase* a0, int a1) { }
    public static void InvitemBase_SetTax(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetTaxCode(global::CDPersistentInvitemBase* a0, short a1) { }
    public static void InvitemBase_SetTaxFlag(global::CDPersistentInvitemBase* a0, sbyte a1) { }
    public static void InvitemBase_SetTaxRate(global::CDPersistentInvitemBase* a0, double a1) { }
    public static void InvitemBase_SetUnique(global::CDPersistentInvitemBase* a0, uint a1) { }
    public static void InvitemBase_SetUnitPrice(global::CDPersistentInvitemBase* a0, double a1) { }
    public static int InvoiceDefaults(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static bool IsConnectedCloudEnabled(global::CBConnectedCloud* a0) { return default; }
    public static int IsDateBeyondFYear(global::setupmap* a0, ushort a1) { return default; }
    public static int IsDateInsideFYearPlus1(global::setupmap* a0, ushort a1) { return default; }
    public static int IsDateOutsideFYear(global::setupmap* a0, ushort a1) { return default; }
    public static int IsMajorControlAccount(uint a0, global::nommap* a1, int a2, global::contmap* a3) { return default; }
    public static int LogOffSystem(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static string MarshalNativeString(global::std.NativeString* a0) { return default; }
    public static int MergeNew(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int MergeOpen(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int MergeRun(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int MonthEnd(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int MonthEndHelp(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static bool NativeAssetCategoryCollection_Delete(global::NativeAssetCategoryCollection* a0) { return default; }
    public static uint NativeAssetCategoryCollection_GetPageSize(global::NativeAssetCategoryCollection* a0) { return default; }
    public static uint NativeAssetCategoryCollection_GetPageStart(global::NativeAssetCategoryCollection* a0) { return default; }
    public static void NativeAssetCategoryCollection_SetIndexHint(global::NativeAssetCategoryCollection* a0, uint a1) { }
    public static void NativeAssetCategoryCollection_SetPageSize(global::NativeAssetCategoryCollection* a0, uint a1) { }
    public static void NativeAssetCategoryCollection_SetPageStart(global::NativeAssetCategoryCollection* a0, uint a1) { }
    public static void NativeAssetCategoryCollection_UpdateProgressOnMoveNext(global::NativeAssetCategoryCollection* a0, bool a1) { }
    public static bool NativeAssetCollection_Delete(global::NativeAssetCollection* a0) { return default; }
    public static uint NativeAssetCollection_GetPageSize(global::NativeAssetCollection* a0) { return default; }
    public static uint NativeAssetCollection_GetPageStart(global::NativeAssetCollection* a0) { return default; }
    public static void NativeAssetCollection_SetIndexHint(global::NativeAssetCollection* a0, uint a1) { }
    public static void NativeAssetCollection_SetPageSize(global::NativeAssetCollection* a0, uint a1) { }
    public static void NativeAssetCollection_SetPageStart(global::NativeAssetCollection* a0, uint a1) { }
    public static void NativeAssetCollection_UpdateProgressOnMoveNext(global::NativeAssetCollection* a0, bool a1) { }
    public static void NativeDateValue_AddRef(global::NativeDateValue* a0) { }
    public static void NativeDateValue_Release(global::NativeDateValue* a0) { }
    public static void NativeInt32_AfterAssign(global::NativeInt32* a0) { }
    public static void NativeInt32_Destroy(global::NativeInt32* a0) { }
    public static void NativeIntValue3_AddRef(global::NativeIntValue3* a0) { }
    public static void NativeIntValue3_Release(global::NativeIntValue3* a0) { }
    public static bool NativeLaunchPadTaskStateCollection_Delete(global::NativeLaunchPadTaskStateCollection* a0) { return default; }
    public static uint NativeLaunchPadTaskStateCollection_GetPageSize(global::NativeLaunchPadTaskStateCollection* a0) { return default; }
    public static uint NativeLaunchPadTaskStateCollection_GetPageStart(global::NativeLaunchPadTaskStateCollection* a0) { return default; }
    public static void NativeLaunchPadTaskStateCollection_SetIndexHint(global::NativeLaunchPadTaskStateCollection* a0, uint a1) { }
    public static void NativeLaunchPadTaskStateCollection_SetPageSize(global::NativeLaunchPadTaskStateCollection* a0, uint a1) { }
    public static void NativeLaunchPadTaskStateCollection_SetPageStart(global::NativeLaunchPadTaskStateCollection* a0, uint a1) { }
    public static void NativeLaunchPadTaskStateCollection_UpdateProgressOnMoveNext(global::NativeLaunchPadTaskStateCollection* a0, bool a1) { }
    public static bool NativeLetterTypeCollection_Delete(global::NativeLetterTypeCollection* a0) { return default; }
    public static uint NativeLetterTypeCollection_GetPageSize(global::NativeLetterTypeCollection* a0) { return default; }
    public static uint NativeLetterTypeCollection_GetPageStart(global::NativeLetterTypeCollection* a0) { return default; }
    public static void NativeLetterTypeCollection_SetIndexHint(global::NativeLetterTypeCollection* a0, uint a1) { }
    public static void NativeLetterTypeCollection_SetPageSize(global::NativeLetterTypeCollection* a0, uint a1) { }
    public static void NativeLetterTypeCollection_SetPageStart(global::NativeLetterTypeCollection* a0, uint a1) { }
    public static void NativeLetterTypeCollection_UpdateProgressOnMoveNext(global::NativeLetterTypeCollection* a0, bool a1) { }
    public static bool NativeMISCWWWCollection_Delete(global::NativeMISCWWWCollection* a0) { return default; }
    public static uint NativeMISCWWWCollection_GetPageSize(global::NativeMISCWWWCollection* a0) { return default; }
    public static uint NativeMISCWWWCollection_GetPageStart(global::NativeMISCWWWCollection* a0) { return default; }
    public static void NativeMISCWWWCollection_SetIndexHint(global::NativeMISCWWWCollection* a0, uint a1) { }
    public static void NativeMISCWWWCollection_SetPageSize(global::NativeMISCWWWCollection* a0, uint a1) { }
    public static void NativeMISCWWWCollection_SetPageStart(global::NativeMISCWWWCollection* a0, uint a1) { }
    public static void NativeMISCWWWCollection_UpdateProgressOnMoveNext(global::NativeMISCWWWCollection* a0, bool a1) { }
    public static string NativeStringToManaged(global::std.NativeString* a0) { return default; }
    public static void NativeValueData_AddRef(global::NativeValueData* a0) { }
    public static void NativeValueData_Release(global::NativeValueData* a0) { }
    public static int NetworkOptimise(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int NewCompanySetup(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int NominalWizard(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int NonZeroBaseValue(double a0, double a1) { return default; }
    public static double NormaliseZero(double a0) { return default; }
    public static int OnEventLog(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int OpenCloseStock(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int OpenErrorCorrections(global::DContextCommandHandler* a0) { return default; }
    public static int OpenInvoice(global::DContextCommandHandler* a0, int a1) { return default; }
    public static int OpenMainCompanyFromArchiveData(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int OpenPurchaseOrder(global::DContextCommandHandler* a0, int a1) { return default; }
    public static int OpenReportDesigner(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int OpenSalesOrder(global::DContextCommandHandler* a0, int a1) { return default; }
    public static void OpeningBalanceReversal_AddSpacePadding(global::OpeningBalanceReversal* a0) { }
    public static double OpeningBalanceReversal_GetBalance(global::OpeningBalanceReversal* a0) { return default; }
    public static int OpeningBalanceReversal_GetCustomer(global::OpeningBalanceReversal* a0) { return default; }
    public static double OpeningBalanceReversal_GetDate(global::OpeningBalanceReversal* a0) { return default; }
    public static uint OpeningBalanceReversal_GetId(global::OpeningBalanceReversal* a0) { return default; }
    public static double OpeningBalanceReversal_GetTax(global::OpeningBalanceReversal* a0) { return default; }
    public static void OpeningBalanceReversal_Initialise(global::OpeningBalanceReversal* a0) { }
    public static void OpeningBalanceReversal_RemoveSpacePadding(global::OpeningBalanceReversal* a0) { }
    public static void OpeningBalanceReversal_SetBalance(global::OpeningBalanceReversal* a0, double a1) { }
    public static void OpeningBalanceReversal_SetCustomer(global::OpeningBalanceReversal* a0, int a1) { }
    public static void OpeningBalanceReversal_SetDate(global::OpeningBalanceReversal* a0, double a1) { }
    public static void OpeningBalanceReversal_SetId(global::OpeningBalanceReversal* a0, uint a1) { }
    public static void OpeningBalanceReversal_SetTax(global::OpeningBalanceReversal* a0, double a1) { }
    public static void OpeningBalanceState_AddSpacePadding(global::OpeningBalanceState* a0) { }
    public static int OpeningBalanceState_GetBackupDataIsChecked(global::OpeningBalanceState* a0) { return default; }
    public static int OpeningBalanceState_GetBankIsChecked(global::OpeningBalanceState* a0) { return default; }
    public static int OpeningBalanceState_GetCheckCustSupplIsChecked(global::OpeningBalanceState* a0) { return default; }
    public static int OpeningBalanceState_GetCheckDataIsChecked(global::OpeningBalanceState* a0) { return default; }
    public static int OpeningBalanceState_GetCheckTrialIsChecked(global::OpeningBalanceState* a0) { return default; }
    public static int OpeningBalanceState_GetCustomerIsChecked(global::OpeningBalanceState* a0) { return default; }
    public static int OpeningBalanceState_GetDateIsChecked(global::OpeningBalanceState* a0) { return default; }
    public static ushort OpeningBalanceState_GetDefaultDate(global::OpeningBalanceState* a0) { return default; }
    public static int OpeningBalanceState_GetDefaultDateIsSet(global::OpeningBalanceState* a0) { return default; }
    public static int OpeningBalanceState_GetReverseCustSupplIsChecked(global::OpeningBalanceState* a0) { return default; }
    public static int OpeningBalanceState_GetSupplierIsChecked(global::OpeningBalanceState* a0) { return default; }
    public static int OpeningBalanceState_GetTrialIsChecked(global::OpeningBalanceState* a0) { return default; }
    public static void OpeningBalanceState_Initialise(global::OpeningBalanceState* a0) { }
    public static void OpeningBalanceState_RemoveSpacePadding(global::OpeningBalanceState* a0) { }
    public static void OpeningBalanceState_SetBackupDataIsChecked(global::OpeningBalanceState* a0, int a1) { }
    public static void OpeningBalanceState_SetBankIsChecked(global::OpeningBalanceState* a0, int a1) { }
    public static void OpeningBalanceState_SetCheckCustSupplIsChecked(global::OpeningBalanceState* a0, int a1) { }
    public static void OpeningBalanceState_SetCheckDataIsChecked(global::OpeningBalanceState* a0, int a1) { }
    public static void OpeningBalanceState_SetCheckTrialIsChecked(global::OpeningBalanceState* a0, int a1) { }
    public static void OpeningBalanceState_SetCustomerIsChecked(global::OpeningBalanceState* a0, int a1) { }
    public static void OpeningBalanceState_SetDateIsChecked(global::OpeningBalanceState* a0, int a1) { }
    public static void OpeningBalanceState_SetDefaultDate(global::OpeningBalanceState* a0, ushort a1) { }
    public static void OpeningBalanceState_SetDefaultDateIsSet(global::OpeningBalanceState* a0, int a1) { }
    public static void OpeningBalanceState_SetReverseCustSupplIsChecked(global::OpeningBalanceState* a0, int a1) { }
    public static void OpeningBalanceState_SetSupplierIsChecked(global::OpeningBalanceState* a0, int a1) { }
    public static void OpeningBalanceState_SetTrialIsChecked(global::OpeningBalanceState* a0, int a1) { }
    public static int Options(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int Paste(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int PasteSkeletonFromFile(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int ProductWizard(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static bool ProjectRevenueCodeCollection_Delete(global::ProjectRevenueCodeCollectionNative* a0) { return default; }
    public static uint ProjectRevenueCodeCollection_GetPageSize(global::ProjectRevenueCodeCollectionNative* a0) { return default; }
    public static uint ProjectRevenueCodeCollection_GetPageStart(global::ProjectRevenueCodeCollectionNative* a0) { return default; }
    public static void ProjectRevenueCodeCollection_SetIndexHint(global::ProjectRevenueCodeCollectionNative* a0, uint a1) { }
    public static void ProjectRevenueCodeCollection_SetPageSize(global::ProjectRevenueCodeCollectionNative* a0, uint a1) { }
    public static void ProjectRevenueCodeCollection_SetPageStart(global::ProjectRevenueCodeCollectionNative* a0, uint a1) { }
    public static void ProjectRevenueCodeCollection_UpdateProgressOnMoveNext(global::ProjectRevenueCodeCollectionNative* a0, bool a1) { }
    public static bool ProjectStatusCollection_Delete(global::ProjectStatusCollectionNative* a0) { return default; }
    public static uint ProjectStatusCollection_GetPageSize(global::ProjectStatusCollectionNative* a0) { return default; }
    public static uint ProjectStatusCollection_GetPageStart(global::ProjectStatusCollectionNative* a0) { return default; }
    public static void ProjectStatusCollection_SetIndexHint(global::ProjectStatusCollectionNative* a0, uint a1) { }
    public static void ProjectStatusCollection_SetPageSize(global::ProjectStatusCollectionNative* a0, uint a1) { }
    public static void ProjectStatusCollection_SetPageStart(global::ProjectStatusCollectionNative* a0, uint a1) { }
    public static void ProjectStatusCollection_UpdateProgressOnMoveNext(global::ProjectStatusCollectionNative* a0, bool a1) { }
    public static bool ProjectTransactionCollection_Delete(global::NativeTransactionCollection* a0) { return default; }
    public static uint ProjectTransactionCollection_GetPageSize(global::NativeTransactionCollection* a0) { return default; }
    public static uint ProjectTransactionCollection_GetPageStart(global::NativeTransactionCollection* a0) { return default; }
    public static void ProjectTransactionCollection_SetIndexHint(global::NativeTransactionCollection* a0, uint a1) { }
    public static void ProjectTransactionCollection_SetPageSize(global::NativeTransactionCollection* a0, uint a1) { }
    public static void ProjectTransactionCollection_SetPageStart(global::NativeTransactionCollection* a0, uint a1) { }
    public static void ProjectTransactionCollection_UpdateProgressOnMoveNext(global::NativeTransactionCollection* a0, bool a1) { }
    public static int ProjectWizard(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static void ProtxPayment_AddSpacePadding(global::ProtxPayment* a0) { }
    public static double ProtxPayment_GetAmount(global::ProtxPayment* a0) { return default; }
    public static double ProtxPayment_GetAmountOutstanding(global::ProtxPayment* a0) { return default; }
    public static ushort ProtxPayment_GetPaymentDate(global::ProtxPayment* a0) { return default; }
    public static global::DalbeZa.eProtxPaymentType.eProtxPaymentType ProtxPayment_GetPaymentType(global::ProtxPayment* a0) { return default; }
    public static global::DalbeZa.eProtxTransactionType.eProtxTransactionType ProtxPayment_GetTransactionType(global::ProtxPayment* a0) { return default; }
    public static void ProtxPayment_Initialise(global::ProtxPayment* a0) { }
    public static void ProtxPayment_RemoveSpacePadding(global::ProtxPayment* a0) { }
    public static void ProtxPayment_SetAmount(global::ProtxPayment* a0, double a1) { }
    public static void ProtxPayment_SetAmountOutstanding(global::ProtxPayment* a0, double a1) { }
    public static void ProtxPayment_SetPaymentDate(global::ProtxPayment* a0, ushort a1) { }
    public static void ProtxPayment_SetPaymentType(global::ProtxPayment* a0, global::eProtxPaymentType.eProtxPaymentType a1) { }
    public static void ProtxPayment_SetTransactionType(global::ProtxPayment* a0, global::eProtxTransactionType.eProtxTransactionType a1) { }
    public static string PtrToStringAnsi(sbyte** a0) { return default; }
    public static void PurchaseOrderItem_DeliverAll(global::CBPurchaseOrderItem* a0, bool a1) { }
    public static double PurchaseOrderItem_GetQtyToInvoice(global::CBPurchaseOrderItem* a0) { return default; }
    public static bool PurchaseOrderItem_IsStockAllocation(global::CBPurchaseOrderItem* a0) { return default; }
    public static void PurchaseOrderItem_OrderUpdateStock(global::CBPurchaseOrderItem* a0) { }
    public static void PurchaseOrderItem_ReverseItemQuantities(global::CBPurchaseOrderItem* a0) { }
    public static void PurchaseOrderItem_UpdateAllocation(global::CBPurchaseOrderItem* a0, double a1, bool a2) { }
    public static void PurchaseOrderItem_UpdateCommittedCost(global::CBPurchaseOrderItem* a0, bool a1) { }
    public static bool PurchaseOrderItem_UpdateIssue(global::CBPurchaseOrderItem* a0, double a1, ushort a2) { return default; }
    public static void PurchaseOrderItem_UpdateItemQuantities(global::CBPurchaseOrderItem* a0) { }
    public static global::stockdetmap* RefDetails(global::stockmap* a0) { return default; }
    public static global::tagRounder* RefORounder(global::CDPersistentPrice* a0) { return default; }
    public static global::accessoptionsmap* RefOptions(global::accessmap* a0) { return default; }
    public static global::stockpostmap* RefPosting(global::stockmap* a0) { return default; }
    public static void RemoveOption(global::DContextCommandHandler* a0, global::HMENU__* a1, short a2, short a3, short a4) { }
    public static void RemovePeriodEndOption(global::DContextCommandHandler* a0, global::HMENU__* a1, short a2, short a3) { }
    public static void RemoveSpacePadding(global::PaymentMethod* a0) { }
    public static void RemoveSpacePadding(global::SofaCategory* a0) { }
    public static void RemoveSpacePadding(global::VersionNumberParts* a0) { }
    public static void RemoveSpacePadding(global::accessmap* a0) { }
    public static void RemoveSpacePadding(global::overdrivesetup* a0) { }
    public static void RemoveSpacePadding(global::period* a0) { }
    public static void RemoveSpacePadding(global::plcriteria* a0) { }
    public static void RemoveSpacePadding(global::popcriteria* a0) { }
    public static void RemoveSpacePadding(global::salessetup* a0) { }
    public static void RemoveSpacePadding(global::slcriteria* a0) { }
    public static void RemoveSpacePadding(global::stockdetails* a0) { }
    public static void RemoveSpacePadding(global::stocklabels* a0) { }
    public static void RemoveSpacePadding(global::stockmap* a0) { }
    public static void RemoveSpacePadding(global::stockpostmap* a0) { }
    public static void RemoveSpacePadding(global::tagOrderDefaults* a0) { }
    public static void RemoveSpacePadding(global::tagSTOCKRETURNFILLMAP* a0) { }
    public static void RemoveSpacePadding(global::tagSTOCKSELECTMAP* a0) { }
    public static int Restore(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static double Round(double a0, short a1) { return default; }
    public static int RunEPaper(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int RunReportDesignerWizard(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int SRMConsolidateUpgradedVariant(global::tagSGUSERFILEMAP* a0) { return default; }
    public static int SRMForceLicenceRefresh() { return default; }
    public static int SRMGetSubscriptionUpgrade(global::tagSGUSERFILEMAP* a0) { return default; }
    public static void SRMInitialise(global::HWND__* a0, void* a1) { }
    public static int SRMSetLimits(int a0, int a1, int a2, int a3, global::eProgTypes a4) { return default; }
    public static void SRMUnInitialise() { }
    public static int SRMWriteUserMap(global::tagSGUSERFILEMAP* a0) { return default; }
    public static int ScaleCharges(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int SendExcel(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int SendMail(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static void SendMessageA(global::WindowHandle* a0, uint a1, uint a2, int a3) { }
    public static void Set3060BalanceElement(global::plcriteria* a0, double a1, int a2) { }
    public static void Set3060BalanceElement(global::slcriteria* a0, double a1, int a2) { }
    public static void Set6090BalanceElement(global::plcriteria* a0, double a1, int a2) { }
    public static void Set6090BalanceElement(global::slcriteria* a0, double a1, int a2) { }
    public static void Set90120BalanceElement(global::plcriteria* a0, double a1, int a2) { }
    public static void Set90120BalanceElement(global::slcriteria* a0, double a1, int a2) { }
    public static void SetAccStatus(global::salessetup* a0, short a1) { }
    public static void SetAccountOnHold(global::plcriteria* a0, sbyte a1) { }
    public static void SetAccountOnHold(global::slcriteria* a0, sbyte a1) { }
    public static void SetAddDiscTableElement(global::salessetup* a0, double a1, int a2) { }
    public static void SetAgedByPayments(global::salessetup* a0, short a1) { }
    public static void SetAmountElement(global::popcriteria* a0, double a1, int a2) { }
    public static void SetAmountSoldTableElement(global::salessetup* a0, double a1, int a2) { }
    public static void SetAncestorID(global::CDPersistentProjectRelationship* a0, uint a1) { }
    public static void SetBalanceElement(global::plcriteria* a0, double a1, int a2) { }
    public static void SetBalanceElement(global::slcriteria* a0, double a1, int a2) { }
    public static void SetBaseUnitPrice(global::stockdetails* a0, double a1) { }
    public static void SetBatchInvoiceWarningType(global::salessetup* a0, global::nseWarningActionType.eWarningActionType a1) { }
    public static void SetBilledNet(global::CDPersistentProjectRecord* a0, double a1) { }
    public static void SetBilledVAT(global::CDPersistentProjectRecord* a0, double a1) { }
    public static void SetBudget(global::CDPersistentProjectBudget* a0, double a1) { }
    public static void SetCalMthAged(global::salessetup* a0, sbyte a1) { }
    public static void SetCanManageOtherUsers(global::accessmap* a0, short a1) { }
    public static void SetCarriageDept(global::tagOrderDefaults* a0, int a1) { }
    public static void SetCarriageNet(global::tagOrderDefaults* a0, double a1) { }
    public static void SetCarriageTaxCode(global::tagOrderDefaults* a0, int a1) { }
    public static void SetCdLimit(global::salessetup* a0, double a1) { }
    public static void SetCdLimitElement(global::plcriteria* a0, double a1, int a2) { }
    public static void SetCdLimitElement(global::slcriteria* a0, double a1, int a2) { }
    public static void SetChildPosition(global::CDPersistentProjectRecord* a0, uint a1) { }
    public static void SetCommittedCost(global::CDPersistentProjectRecord* a0, double a1) { }
    public static void SetCost(global::period* a0, double a1) { }
    public static void SetCostCodeID(global::CDPersistentProjectBudget* a0, uint a1) { }
    public static void SetCostTypeID(global::CDPersistentProjectCostCode* a0, uint a1) { }
    public static void SetCount(global::CDPersistentPrepayBase* a0, short a1) { }
    public static void SetCurBalanceElement(global::plcriteria* a0, double a1, int a2) { }
    public static void SetCurBalanceElement(global::slcriteria* a0, double a1, int a2) { }
    public static void SetCurrency(global::CDPersistentPriceListNamed* a0, sbyte a1) { }
    public static void SetCurrency(global::salessetup* a0, sbyte a1) { }
    public static void SetDate(global::CDPersistentPriceListNamed* a0, ushort a1) { }
    public static void SetDateElement(global::popcriteria* a0, ushort a1, int a2) { }
    public static void SetDateTimeStamp(global::CDPersistentProjectRecord* a0, double a1) { }
    public static void SetDateTimeStamp(global::stockmap* a0, double a1) { }
    public static void SetDefault(global::CDPersistentProjectCostType* a0, short a1) { }
    public static void SetDeliveryDate(global::stockdetails* a0, ushort a1) { }
    public static void SetDepartment(global::CDPersistentPrepayBase* a0, short a1) { }
    public static void SetDepartment(global::CDPersistentProjectOnlyTransaction* a0, int a1) { }
    public static void SetDepartment(global::salessetup* a0, short a1) { }
    public static void SetDepartmentElement(global::plcriteria* a0, short a1, int a2) { }
    public static void SetDepartmentElement(global::slcriteria* a0, short a1, int a2) { }
    public static void SetDescendentID(global::CDPersistentProjectRelationship* a0, uint a1) { }
    public static void SetDespatchOrdersWarningType(global::salessetup* a0, global::nseWarningActionType.eWarningActionType a1) { }
    public static void SetDiscPurchPrice(global::stockpostmap* a0, double a1) { }
    public static void SetDiscountPerc(global::stockdetails* a0, double a1) { }
    public static void SetDiscountType(global::plcriteria* a0, short a1) { }
    public static void SetDiscountType(global::salessetup* a0, sbyte a1) { }
    public static void SetDiscountType(global::slcriteria* a0, short a1) { }
    public static void SetDiscountVal(global::salessetup* a0, double a1) { }
    public static void SetDueDays(global::salessetup* a0, short a1) { }
    public static void SetEndDate(global::CDPersistentProjectRecord* a0, ushort a1) { }
    public static void SetFinanceRate(global::salessetup* a0, double a1) { }
    public static void SetFirst(global::stockpostmap* a0, uint a1) { }
    public static void SetFundRef(global::CDPersistentPrepayBase* a0, uint a1) { }
    public static void SetFutureBalanceElement(global::plcriteria* a0, double a1, int a2) { }
    public static void SetFutureBalanceElement(global::slcriteria* a0, double a1, int a2) { }
    public static void SetGenerationGap(global::CDPersistentProjectRelationship* a0, uint a1) { }
    public static void SetGlobalDept(global::tagOrderDefaults* a0, int a1) { }
    public static void SetGlobalTaxCode(global::tagOrderDefaults* a0, int a1) { }
    public static void SetHasRemoteAccess(global::accessmap* a0, short a1) { }
    public static void SetHasStaticPrices(global::CDPersistentPriceListNamed* a0, short a1) { }
    public static void SetHoldMail(global::salessetup* a0, short a1) { }
    public static void SetIndexHint(global::NativeCollectionBase* a0, uint a1) { }
    public static void SetIndexHint(global::NativeContactHistCollection* a0, uint a1) { }
    public static void SetIndexHint(global::NativeContactHistoryCollection* a0, uint a1) { }
    public static void SetIndexHint(global::NativeContactMajorTypeCollection* a0, uint a1) { }
    public static void SetLast(global::stockpostmap* a0, uint a1) { }
    public static void SetLastBilledDate(global::CDPersistentProjectRecord* a0, ushort a1) { }
    public static void SetLastCostDate(global::CDPersistentProjectRecord* a0, ushort a1) { }
    public static void SetLastFinance(global::salessetup* a0, ushort a1) { }
    public static void SetLastLoginTime(global::accessmap* a0, double a1) { }
    public static void SetLastOrdQuantity(global::stockpostmap* a0, double a1) { }
    public static void SetLastOverdriveErrorCode(global::overdrivesetup* a0, sbyte a1) { }
    public static void SetLastPost(global::CDPersistentPrepayBase* a0, short a1) { }
    public static void SetLastPurchDate(global::stockpostmap* a0, ushort a1) { }
    public static void SetLastSaleDate(global::stockpostmap* a0, ushort a1) { }
    public static void SetLastSyncTime(global::overdrivesetup* a0, double a1) { }
    public static void SetModify(global::CDPersistentProjectRecord* a0, int a1) { }
    public static void SetModify(global::stockmap* a0, int a1) { }
    public static void SetMonths(global::CDPersistentPrepayBase* a0, short a1) { }
    public static void SetMustChangePasswordAtLogin(global::accessmap* a0, short a1) { }
    public static void SetNoOfTrans(global::stockpostmap* a0, uint a1) { }
    public static void SetNumberElement(global::popcriteria* a0, int a1, int a2) { }
    public static void SetOlderBalanceElement(global::plcriteria* a0, double a1, int a2) { }
    public static void SetOlderBalanceElement(global::slcriteria* a0, double a1, int a2) { }
    public static void SetOnline(global::PaymentMethod* a0, int a1) { }
    public static void SetOutstandingToBill(global::CDPersistentProjectRecord* a0, double a1) { }
    public static void SetOverdriveEnabled(global::overdrivesetup* a0, int a1) { }
    public static void SetPageSize(global::NativeCollectionBase* a0, uint a1) { }
    public static void SetPageSize(global::NativeContactHistCollection* a0, uint a1) { }
    public static void SetPageSize(global::NativeContactHistoryCollection* a0, uint a1) { }
    public static void SetPageSize(global::NativeContactMajorTypeCollection* a0, uint a1) { }
    public static void SetPageStart(global::NativeCollectionBase* a0, uint a1) { }
    public static void SetPageStart(global::NativeContactHistCollection* a0, uint a1) { }
    public static void SetPageStart(global::NativeContactHistoryCollection* a0, uint a1) { }
    public static void SetPageStart(global::NativeContactMajorTypeCollection* a0, uint a1) { }
    public static void SetParentID(global::CDPersistentProjectRecord* a0, uint a1) { }
    public static void SetPasswordNotRequired(global::accessmap* a0, short a1) { }
    public static void SetPayDueDaysElement(global::plcriteria* a0, short a1, int a2) { }
    public static void SetPayDueDaysElement(global::slcriteria* a0, short a1, int a2) { }
    public static void SetPaymentDueFromOption(global::salessetup* a0, global::nsePaymentDueFromOptions.ePaymentDueFromOptions a1) { }
    public static void SetPaymentDueIn(global::salessetup* a0, short a1) { }
    public static void SetPeriodElement(global::salessetup* a0, short a1, int a2) { }
    public static void SetPriceListType(global::CDPersistentPrice* a0, sbyte a1) { }
    public static void SetPriceQuoted(global::CDPersistentProjectRecord* a0, double a1) { }
    public static void SetProfitToDate(global::CDPersistentProjectRecord* a0, double a1) { }
    public static void SetProjectID(global::CDPersistentProjectBudget* a0, uint a1) { }
    public static void SetPurchPrice(global::stockpostmap* a0, double a1) { }
    public static void SetQty(global::stockdetails* a0, double a1) { }
    public static void SetQty(global::tagSTOCKRETURNFILLMAP* a0, double a1) { }
    public static void SetQty(global::tagSTOCKSELECTMAP* a0, double a1) { }
    public static void SetQtyAlloc(global::stockpostmap* a0, double a1) { }
    public static void SetQtyAllocated(global::stockdetails* a0, double a1) { }
    public static void SetQtyDelivered(global::stockdetails* a0, double a1) { }
    public static void SetQtyIntraStatConfirmed(global::stockdetails* a0, double a1) { }
    public static void SetQtyJustDespatched(global::stockdetails* a0, double a1) { }
    public static void SetQtyOrder(global::stockpostmap* a0, double a1) { }
    public static void SetQtyStock(global::stockpostmap* a0, double a1) { }
    public static void SetQtyToDespatch(global::stockdetails* a0, double a1) { }
    public static void SetQuantity(global::CDPersistentProjectOnlyTransaction* a0, double a1) { }
    public static void SetQuantity(global::period* a0, double a1) { }
    public static void SetRate(global::CDPersistentProjectOnlyTransaction* a0, double a1) { }
    public static void SetReadOnly(global::PaymentMethod* a0, int a1) { }
    public static void SetReservedElement(global::CDPersistentProjectOnlyTransaction* a0, byte a1, int a2) { }
    public static void SetReservedElement(global::CDPersistentProjectRecord* a0, byte a1, int a2) { }
    public static void SetResourceID(global::CDPersistentProjectOnlyTransaction* a0, uint a1) { }
    public static void SetSales(global::period* a0, double a1) { }
    public static void SetSettDiscount(global::salessetup* a0, double a1) { }
    public static void SetSofaID(global::SofaCategory* a0, uint a1) { }
    public static void SetSpare(global::popcriteria* a0, sbyte a1) { }
    public static void SetStartDate(global::CDPersistentProjectRecord* a0, ushort a1) { }
    public static void SetStatus(global::popcriteria* a0, sbyte a1) { }
    public static void SetStatusID(global::CDPersistentProjectRecord* a0, uint a1) { }
    public static void SetStkDiscount(global::stockdetails* a0, double a1) { }
    public static void SetStoredPrice(global::CDPersistentPrice* a0, double a1) { }
    public static void SetSyncStatus(global::overdrivesetup* a0, sbyte a1) { }
    public static void SetTax(global::CDPersistentProjectOnlyTransaction* a0, double a1) { }
    public static void SetTaxCode(global::CDPersistentProjectOnlyTransaction* a0, int a1) { }
    public static void SetTaxCode(global::salessetup* a0, short a1) { }
    public static void SetTermsAgreed(global::salessetup* a0, short a1) { }
    public static void SetTotalBilled(global::CDPersistentProjectRecord* a0, double a1) { }
    public static void SetTotalBudget(global::CDPersistentProjectRecord* a0, double a1) { }
    public static void SetTotalCost(global::CDPersistentProjectRecord* a0, double a1) { }
    public static void SetTurnoverMthElement(global::plcriteria* a0, double a1, int a2) { }
    public static void SetTurnoverMthElement(global::slcriteria* a0, double a1, int a2) { }
    public static void SetTurnoverYtdElement(global::plcriteria* a0, double a1, int a2) { }
    public static void SetTurnoverYtdElement(global::slcriteria* a0, double a1, int a2) { }
    public static void SetType(global::CDPersistentPrice* a0, int a1) { }
    public static void SetType(global::CDPersistentPriceListNamed* a0, sbyte a1) { }
    public static void SetType(global::CDPersistentProjectOnlyTransaction* a0, sbyte a1) { }
    public static void SetType(global::tagSTOCKRETURNFILLMAP* a0, int a1) { }
    public static void SetUniqueID(global::CDPersistentProjectCostCode* a0, uint a1) { }
    public static void SetUniqueID(global::CDPersistentProjectCostType* a0, uint a1) { }
    public static void SetUniqueID(global::CDPersistentProjectOnlyTransaction* a0, uint a1) { }
    public static void SetUniqueID(global::CDPersistentProjectRecord* a0, uint a1) { }
    public static void SetUniqueID(global::PaymentMethod* a0, uint a1) { }
    public static void SetUnitPrice(global::stockdetails* a0, double a1) { }
    public static void SetUserType(global::accessmap* a0, global::nseUserType.eUserType a1) { }
    public static void SetValue(global::CDPersistentPrepayBase* a0, double a1) { }
    public static void SetValue(global::CDPersistentPrice* a0, double a1) { }
    public static void SetVariance(global::CDPersistentProjectRecord* a0, double a1) { }
    public static void SetVersionNumberBugfix(global::VersionNumberParts* a0, short a1) { }
    public static void SetVersionNumberBuild(global::VersionNumberParts* a0, short a1) { }
    public static void SetVersionNumberMajor(global::VersionNumberParts* a0, short a1) { }
    public static void SetVersionNumberMinor(global::VersionNumberParts* a0, short a1) { }
    public static void SetbTerms(global::salessetup* a0, short a1) { }
    public static int ShortcutKeys(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int ShowAboutBox(global::DContextCommandHandler* a0, global::WindowHandle* a1) { return default; }
    public static int ShowSynchronise(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static void SipsPayment__AddSpacePadding(global::SipsPayment* a0) { }
    public static int SipsPayment__GetCommentsPresent(global::SipsPayment* a0) { return default; }
    public static double SipsPayment__GetExchangeRate(global::SipsPayment* a0) { return default; }
    public static double SipsPayment__GetFinalAmountPaidBase(global::SipsPayment* a0) { return default; }
    public static double SipsPayment__GetInitialAmountPaidBase(global::SipsPayment* a0) { return default; }
    public static int SipsPayment__GetIsFx(global::SipsPayment* a0) { return default; }
    public static int SipsPayment__GetNoRevaluationNeeded(global::SipsPayment* a0) { return default; }
    public static int SipsPayment__GetNoShowInDashboard(global::SipsPayment* a0) { return default; }
    public static ushort SipsPayment__GetPaymentDate(global::SipsPayment* a0) { return default; }
    public static byte SipsPayment__GetReservedElement(global::SipsPayment* a0, int a1) { return default; }
    public static int SipsPayment__GetReservedElementCount(global::SipsPayment* a0) { return default; }
    public static global::DalbeZa.nseSipsPaymentStatus.eSipsPaymentStatus SipsPayment__GetStatus(global::SipsPayment* a0) { return default; }
    public static uint SipsPayment__GetTransactionID(global::SipsPayment* a0) { return default; }
    public static void SipsPayment__Initialise(global::SipsPayment* a0) { }
    public static void SipsPayment__RemoveSpacePadding(global::SipsPayment* a0) { }
    public static void SipsPayment__SetCommentsPresent(global::SipsPayment* a0, int a1) { }
    public static void SipsPayment__SetExchangeRate(global::SipsPayment* a0, double a1) { }
    public static void SipsPayment__SetFinalAmountPaidBase(global::SipsPayment* a0, double a1) { }
    public static void SipsPayment__SetInitialAmountPaidBase(global::SipsPayment* a0, double a1) { }
    public static void SipsPayment__SetIsFx(global::SipsPayment* a0, int a1) { }
    public static void SipsPayment__SetNoRevaluationNeeded(global::SipsPayment* a0, int a1) { }
    public static void SipsPayment__SetNoShowInDashboard(global::SipsPayment* a0, int a1) { }
    public static void SipsPayment__SetPaymentDate(global::SipsPayment* a0, ushort a1) { }
    public static void SipsPayment__SetReservedElement(global::SipsPayment* a0, byte a1, int a2) { }
    public static void SipsPayment__SetStatus(global::SipsPayment* a0, global::nseSipsPaymentStatus.eSipsPaymentStatus a1) { }
    public static void SipsPayment__SetTransactionID(global::SipsPayment* a0, uint a1) { }
    public static void SipsSettings_AddSpacePadding(global::SipsSettings* a0) { }
    public static int SipsSettings_GetEnabled(global::SipsSettings* a0) { return default; }
    public static int SipsSettings_GetHMRCCommentPresent(global::SipsSettings* a0) { return default; }
    public static int SipsSettings_GetHMRCEnabled(global::SipsSettings* a0) { return default; }
    public static global::DalbeZa.nseSipsTraderStatus.eSipsTraderStatus SipsSettings_GetHMRCStatus(global::SipsSettings* a0) { return default; }
    public static double SipsSettings_GetLastCurrencyPollTime(global::SipsSettings* a0) { return default; }
    public static double SipsSettings_GetLastPollTime(global::SipsSettings* a0) { return default; }
    public static ushort SipsSettings_GetLiveRateUpdateDate(global::SipsSettings* a0) { return default; }
    public static byte SipsSettings_GetReservedElement(global::SipsSettings* a0, int a1) { return default; }
    public static int SipsSettings_GetReservedElementCount(global::SipsSettings* a0) { return default; }
    public static int SipsSettings_GetUseLiveRateForCreditNotes(global::SipsSettings* a0) { return default; }
    public static int SipsSettings_GetUseLiveRateForPayments(global::SipsSettings* a0) { return default; }
    public static int SipsSettings_GetUseLiveRateForPurchases(global::SipsSettings* a0) { return default; }
    public static int SipsSettings_GetUseLiveRateForReceipts(global::SipsSettings* a0) { return default; }
    public static void SipsSettings_Initialise(global::SipsSettings* a0) { }
    public static void SipsSettings_RemoveSpacePadding(global::SipsSettings* a0) { }
    public static void SipsSettings_SetEnabled(global::SipsSettings* a0, int a1) { }
    public static void SipsSettings_SetHMRCCommentPresent(global::SipsSettings* a0, int a1) { }
    public static void SipsSettings_SetHMRCEnabled(global::SipsSettings* a0, int a1) { }
    public static void SipsSettings_SetHMRCStatus(global::SipsSettings* a0, global::nseSipsTraderStatus.eSipsTraderStatus a1) { }
    public static void SipsSettings_SetLastCurrencyPollTime(global::SipsSettings* a0, double a1) { }
    public static void SipsSettings_SetLastPollTime(global::SipsSettings* a0, double a1) { }
    public static void SipsSettings_SetLiveRateUpdateDate(global::SipsSettings* a0, ushort a1) { }
    public static void SipsSettings_SetReservedElement(global::SipsSettings* a0, byte a1, int a2) { }
    public static void SipsSettings_SetUseLiveRateForCreditNotes(global::SipsSettings* a0, int a1) { }
    public static void SipsSettings_SetUseLiveRateForPayments(global::SipsSettings* a0, int a1) { }
    public static void SipsSettings_SetUseLiveRateForPurchases(global::SipsSettings* a0, int a1) { }
    public static void SipsSettings_SetUseLiveRateForReceipts(global::SipsSettings* a0, int a1) { }
    public static void SipsTraderInfo_AddSpacePadding(global::SipsTraderInfo* a0) { }
    public static int SipsTraderInfo_GetCommentsPresent(global::SipsTraderInfo* a0) { return default; }
    public static byte SipsTraderInfo_GetReservedElement(global::SipsTraderInfo* a0, int a1) { return default; }
    public static int SipsTraderInfo_GetReservedElementCount(global::SipsTraderInfo* a0) { return default; }
    public static global::DalbeZa.nseSipsTraderStatus.eSipsTraderStatus SipsTraderInfo_GetSipsStatus(global::SipsTraderInfo* a0) { return default; }
    public static void SipsTraderInfo_Initialise(global::SipsTraderInfo* a0) { }
    public static void SipsTraderInfo_RemoveSpacePadding(global::SipsTraderInfo* a0) { }
    public static void SipsTraderInfo_SetCommentsPresent(global::SipsTraderInfo* a0, int a1) { }
    public static void SipsTraderInfo_SetReservedElement(global::SipsTraderInfo* a0, byte a1, int a2) { }
    public static void SipsTraderInfo_SetSipsStatus(global::SipsTraderInfo* a0, global::nseSipsTraderStatus.eSipsTraderStatus a1) { }
    public static void StockAllocation_SetQtyAllocated(global::CBStockAllocation* a0, double a1) { }
    public static void StockAllocation_UpdateCommittedCost(global::CBStockAllocation* a0) { }
    public static bool StockAllocation_UpdateIssue(global::CBStockAllocation* a0, double a1, ushort a2) { return default; }
    public static bool StockAllocation_Validate(global::CBStockAllocation* a0) { return default; }
    public static int StockDefaults(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static bool Stocktran_CanBeCleared(global::CBStocktran* a0, ushort a1) { return default; }
    public static double Stocktran_GetFullPrice(global::CBStocktran* a0) { return default; }
    public static int Stocktran_GetIsSOPPOPTran(global::CBStocktran* a0) { return default; }
    public static double Stocktran_GetQtyUnused(global::CBStocktran* a0) { return default; }
    public static void Stocktran_ReverseFromProject(global::CBStocktran* a0) { }
    public static void Stocktran_SetFullPrice(global::CBStocktran* a0, double a1) { }
    public static void Stocktran_SetIsIssueAllocationAO(global::CBStocktran* a0) { }
    public static void Stocktran_SetIsSOPPOPTran(global::CBStocktran* a0, int a1) { }
    public static void Stocktran_UpdateProject(global::CBStocktran* a0) { }
    public static int SupplierDefaults(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int SupplierWizard(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static void TableMetadatamap_AddSpacePadding(global::TableMetadatamap* a0) { }
    public static uint TableMetadatamap_GetAutonumber(global::TableMetadatamap* a0) { return default; }
    public static uint TableMetadatamap_GetFileID(global::TableMetadatamap* a0) { return default; }
    public static int TableMetadatamap_GetRecordSize(global::TableMetadatamap* a0) { return default; }
    public static byte TableMetadatamap_GetReservedElement(global::TableMetadatamap* a0, int a1) { return default; }
    public static int TableMetadatamap_GetReservedElementCount(global::TableMetadatamap* a0) { return default; }
    public static void TableMetadatamap_Initialise(global::TableMetadatamap* a0) { }
    public static void TableMetadatamap_RemoveSpacePadding(global::TableMetadatamap* a0) { }
    public static void TableMetadatamap_SetAutonumber(global::TableMetadatamap* a0, uint a1) { }
    public static void TableMetadatamap_SetFileID(global::TableMetadatamap* a0, uint a1) { }
    public static void TableMetadatamap_SetRecordSize(global::TableMetadatamap* a0, int a1) { }
    public static void TableMetadatamap_SetReservedElement(global::TableMetadatamap* a0, byte a1, int a2) { }
    public static int TaskManager(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int ToolsLordeRex(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static void UpdateProgressOnMoveNext(global::NativeCollectionBase* a0, bool a1) { }
    public static void UpdateProgressOnMoveNext(global::NativeContactHistCollection* a0, bool a1) { }
    public static void UpdateProgressOnMoveNext(global::NativeContactHistoryCollection* a0, bool a1) { }
    public static void UpdateProgressOnMoveNext(global::NativeContactMajorTypeCollection* a0, bool a1) { }
    public static void VATDetails_AddSpacePadding(global::VATDetails* a0) { }
    public static double VATDetails_GetAmount(global::VATDetails* a0) { return default; }
    public static ushort VATDetails_GetDate(global::VATDetails* a0) { return default; }
    public static uint VATDetails_GetTaxCode(global::VATDetails* a0) { return default; }
    public static uint VATDetails_GetTranID(global::VATDetails* a0) { return default; }
    public static global::DalbeZa.eTransaction.eTransaction VATDetails_GetTranTypeID(global::VATDetails* a0) { return default; }
    public static int VATDetails_GetTransactionGroup(global::VATDetails* a0) { return default; }
    public static uint VATDetails_GetVATBox(global::VATDetails* a0) { return default; }
    public static sbyte VATDetails_GetVatFlag(global::VATDetails* a0) { return default; }
    public static void VATDetails_Initialise(global::VATDetails* a0) { }
    public static void VATDetails_RemoveSpacePadding(global::VATDetails* a0) { }
    public static void VATDetails_SetAmount(global::VATDetails* a0, double a1) { }
    public static void VATDetails_SetDate(global::VATDetails* a0, ushort a1) { }
    public static void VATDetails_SetTaxCode(global::VATDetails* a0, uint a1) { }
    public static void VATDetails_SetTranID(global::VATDetails* a0, uint a1) { }
    public static void VATDetails_SetTranTypeID(global::VATDetails* a0, global::eTransaction.eTransaction a1) { }
    public static void VATDetails_SetTransactionGroup(global::VATDetails* a0, int a1) { }
    public static void VATDetails_SetVATBox(global::VATDetails* a0, uint a1) { }
    public static void VATDetails_SetVatFlag(global::VATDetails* a0, sbyte a1) { }
    public static void VATLedgerRecord_AddSpacePadding(global::VATLedgerRecord* a0) { }
    public static double VATLedgerRecord_GetAmount(global::VATLedgerRecord* a0) { return default; }
    public static uint VATLedgerRecord_GetAuditTrailPaymentTransationID(global::VATLedgerRecord* a0) { return default; }
    public static double VATLedgerRecord_GetFlatRateAmount(global::VATLedgerRecord* a0) { return default; }
    public static double VATLedgerRecord_GetFlatRateVATBenefitLoss(global::VATLedgerRecord* a0) { return default; }
    public static global::DalbeZa.eVatPaymentType.eVatPaymentType VATLedgerRecord_GetPaymentType(global::VATLedgerRecord* a0) { return default; }
    public static ushort VATLedgerRecord_GetPeriodEnd(global::VATLedgerRecord* a0) { return default; }
    public static ushort VATLedgerRecord_GetPeriodStart(global::VATLedgerRecord* a0) { return default; }
    public static byte VATLedgerRecord_GetReservedElement(global::VATLedgerRecord* a0, int a1) { return default; }
    public static int VATLedgerRecord_GetReservedElementCount(global::VATLedgerRecord* a0) { return default; }
    public static global::DalbeZa.eVatReturnType.eVatReturnType VATLedgerRecord_GetReturnType(global::VATLedgerRecord* a0) { return default; }
    public static double VATLedgerRecord_GetStandardVatOnPurchasesAmount(global::VATLedgerRecord* a0) { return default; }
    public static double VATLedgerRecord_GetStandardVatOnSalesAmount(global::VATLedgerRecord* a0) { return default; }
    public static global::DalbeZa.eVatReturnStatus.eVatReturnStatus VATLedgerRecord_GetStatus(global::VATLedgerRecord* a0) { return default; }
    public static global::DalbeZa.nsVATReturnSubmissionMethod.VATReturnSubmissionMethod VATLedgerRecord_GetSubmissionMethod(global::VATLedgerRecord* a0) { return default; }
    public static uint VATLedgerRecord_GetUniqueID(global::VATLedgerRecord* a0) { return default; }
    public static double VATLedgerRecord_GetVatAmount(global::VATLedgerRecord* a0) { return default; }
    public static double VATLedgerRecord_GetVatOnPurchasesAmount(global::VATLedgerRecord* a0) { return default; }
    public static double VATLedgerRecord_GetVatOnSalesAmount(global::VATLedgerRecord* a0) { return default; }
    public static global::DalbeZa.eVatTransferedStatus.eVatTransferedStatus VATLedgerRecord_GetVatTransfered(global::VATLedgerRecord* a0) { return default; }
    public static void VATLedgerRecord_Initialise(global::VATLedgerRecord* a0) { }
    public static void VATLedgerRecord_RemoveSpacePadding(global::VATLedgerRecord* a0) { }
    public static void VATLedgerRecord_SetAmount(global::VATLedgerRecord* a0, double a1) { }
    public static void VATLedgerRecord_SetAuditTrailPaymentTransationID(global::VATLedgerRecord* a0, uint a1) { }
    public static void VATLedgerRecord_SetFlatRateAmount(global::VATLedgerRecord* a0, double a1) { }
    public static void VATLedgerRecord_SetFlatRateVATBenefitLoss(global::VATLedgerRecord* a0, double a1) { }
    public static void VATLedgerRecord_SetPaymentType(global::VATLedgerRecord* a0, global::eVatPaymentType.eVatPaymentType a1) { }
    public static void VATLedgerRecord_SetPeriodEnd(global::VATLedgerRecord* a0, ushort a1) { }
    public static void VATLedgerRecord_SetPeriodStart(global::VATLedgerRecord* a0, ushort a1) { }
    public static void VATLedgerRecord_SetReservedElement(global::VATLedgerRecord* a0, byte a1, int a2) { }
    public static void VATLedgerRecord_SetReturnType(global::VATLedgerRecord* a0, global::eVatReturnType.eVatReturnType a1) { }
    public static void VATLedgerRecord_SetStandardVatOnPurchasesAmount(global::VATLedgerRecord* a0, double a1) { }
    public static void VATLedgerRecord_SetStandardVatOnSalesAmount(global::VATLedgerRecord* a0, double a1) { }
    public static void VATLedgerRecord_SetStatus(global::VATLedgerRecord* a0, global::eVatReturnStatus.eVatReturnStatus a1) { }
    public static void VATLedgerRecord_SetSubmissionMethod(global::VATLedgerRecord* a0, global::nsVATReturnSubmissionMethod.VATReturnSubmissionMethod a1) { }
    public static void VATLedgerRecord_SetUniqueID(global::VATLedgerRecord* a0, uint a1) { }
    public static void VATLedgerRecord_SetVatAmount(global::VATLedgerRecord* a0, double a1) { }
    public static void VATLedgerRecord_SetVatOnPurchasesAmount(global::VATLedgerRecord* a0, double a1) { }
    public static void VATLedgerRecord_SetVatOnSalesAmount(global::VATLedgerRecord* a0, double a1) { }
    public static void VATLedgerRecord_SetVatTransfered(global::VATLedgerRecord* a0, global::eVatTransferedStatus.eVatTransferedStatus a1) { }
    public static void VATReturnArchivE_AddSpacePadding(global::VATReturnArchive* a0) { }
    public static short VATReturnArchivE_GetFinancialYear(global::VATReturnArchive* a0) { return default; }
    public static int VATReturnArchivE_GetIsPaid(global::VATReturnArchive* a0) { return default; }
    public static uint VATReturnArchivE_GetLedgerReturnID(global::VATReturnArchive* a0) { return default; }
    public static int VATReturnArchivE_GetPaidViaEBanking(global::VATReturnArchive* a0) { return default; }
    public static double VATReturnArchivE_GetPaymentAmount(global::VATReturnArchive* a0) { return default; }
    public static ushort VATReturnArchivE_GetPaymentDate(global::VATReturnArchive* a0) { return default; }
    public static byte VATReturnArchivE_GetReservedElement(global::VATReturnArchive* a0, int a1) { return default; }
    public static int VATReturnArchivE_GetReservedElementCount(global::VATReturnArchive* a0) { return default; }
    public static ushort VATReturnArchivE_GetTransferDate(global::VATReturnArchive* a0) { return default; }
    public static double VATReturnArchivE_GetTransferFlatRateAmount(global::VATReturnArchive* a0) { return default; }
    public static double VATReturnArchivE_GetTransferVATOnPurchasesAmount(global::VATReturnArchive* a0) { return default; }
    public static double VATReturnArchivE_GetTransferVATOnSalesAmount(global::VATReturnArchive* a0) { return default; }
    public static uint VATReturnArchivE_GetUniqueID(global::VATReturnArchive* a0) { return default; }
    public static uint VATReturnArchivE_GetVATReturnReceiptID(global::VATReturnArchive* a0) { return default; }
    public static uint VATReturnArchivE_GetVatReturnEPaymentTransactionID(global::VATReturnArchive* a0) { return default; }
    public static int VATReturnArchivE_GetWasPaidManually(global::VATReturnArchive* a0) { return default; }
    public static void VATReturnArchivE_Initialise(global::VATReturnArchive* a0) { }
    public static void VATReturnArchivE_RemoveSpacePadding(global::VATReturnArchive* a0) { }
    public static void VATReturnArchivE_SetFinancialYear(global::VATReturnArchive* a0, short a1) { }
    public static void VATReturnArchivE_SetIsPaid(global::VATReturnArchive* a0, int a1) { }
    public static void VATReturnArchivE_SetLedgerReturnID(global::VATReturnArchive* a0, uint a1) { }
    public static void VATReturnArchivE_SetPaidViaEBanking(global::VATReturnArchive* a0, int a1) { }
    public static void VATReturnArchivE_SetPaymentAmount(global::VATReturnArchive* a0, double a1) { }
    public static void VATReturnArchivE_SetPaymentDate(global::VATReturnArchive* a0, ushort a1) { }
    public static void VATReturnArchivE_SetReservedElement(global::VATReturnArchive* a0, byte a1, int a2) { }
    public static void VATReturnArchivE_SetTransferDate(global::VATReturnArchive* a0, ushort a1) { }
    public static void VATReturnArchivE_SetTransferFlatRateAmount(global::VATReturnArchive* a0, double a1) { }
    public static void VATReturnArchivE_SetTransferVATOnPurchasesAmount(global::VATReturnArchive* a0, double a1) { }
    public static void VATReturnArchivE_SetTransferVATOnSalesAmount(global::VATReturnArchive* a0, double a1) { }
    public static void VATReturnArchivE_SetUniqueID(global::VATReturnArchive* a0, uint a1) { }
    public static void VATReturnArchivE_SetVATReturnReceiptID(global::VATReturnArchive* a0, uint a1) { }
    public static void VATReturnArchivE_SetVatReturnEPaymentTransactionID(global::VATReturnArchive* a0, uint a1) { }
    public static void VATReturnArchivE_SetWasPaidManually(global::VATReturnArchive* a0, int a1) { }
    public static void VATReturnReceipT_AddSpacePadding(global::VATReturnReceipt* a0) { }
    public static uint VATReturnReceipT_GetExtraInfoOffset(global::VATReturnReceipt* a0) { return default; }
    public static uint VATReturnReceipT_GetNarrativeOffset(global::VATReturnReceipt* a0) { return default; }
    public static double VATReturnReceipT_GetNetVAT(global::VATReturnReceipt* a0) { return default; }
    public static ushort VATReturnReceipT_GetPaymentCollectionDate(global::VATReturnReceipt* a0) { return default; }
    public static ushort VATReturnReceipT_GetPaymentDueDate(global::VATReturnReceipt* a0) { return default; }
    public static ushort VATReturnReceipT_GetPeriodEnd(global::VATReturnReceipt* a0) { return default; }
    public static ushort VATReturnReceipT_GetPeriodStart(global::VATReturnReceipt* a0) { return default; }
    public static global::DalbeZa.eVATReturnReceiptTypes.eVATReturnReceiptTypes VATReturnReceipT_GetReceiptType(global::VATReturnReceipt* a0) { return default; }
    public static uint VATReturnReceipT_GetUniqueID(global::VATReturnReceipt* a0) { return default; }
    public static void VATReturnReceipT_Initialise(global::VATReturnReceipt* a0) { }
    public static void VATReturnReceipT_RemoveSpacePadding(global::VATReturnReceipt* a0) { }
    public static void VATReturnReceipT_SetExtraInfoOffset(global::VATReturnReceipt* a0, uint a1) { }
    public static void VATReturnReceipT_SetNarrativeOffset(global::VATReturnReceipt* a0, uint a1) { }
    public static void VATReturnReceipT_SetNetVAT(global::VATReturnReceipt* a0, double a1) { }
    public static void VATReturnReceipT_SetPaymentCollectionDate(global::VATReturnReceipt* a0, ushort a1) { }
    public static void VATReturnReceipT_SetPaymentDueDate(global::VATReturnReceipt* a0, ushort a1) { }
    public static void VATReturnReceipT_SetPeriodEnd(global::VATReturnReceipt* a0, ushort a1) { }
    public static void VATReturnReceipT_SetPeriodStart(global::VATReturnReceipt* a0, ushort a1) { }
    public static void VATReturnReceipT_SetReceiptType(global::VATReturnReceipt* a0, global::eVATReturnReceiptTypes.eVATReturnReceiptTypes a1) { }
    public static void VATReturnReceipT_SetUniqueID(global::VATReturnReceipt* a0, uint a1) { }
    public static void VATReturn_AddSpacePadding(global::VATReturn* a0) { }
    public static double VATReturn_GetAmount(global::VATReturn* a0) { return default; }
    public static uint VATReturn_GetCountAll(global::VATReturn* a0) { return default; }
    public static uint VATReturn_GetCountEarlier(global::VATReturn* a0) { return default; }
    public static uint VATReturn_GetCountRecon(global::VATReturn* a0) { return default; }
    public static uint VATReturn_GetCountUnrecon(global::VATReturn* a0) { return default; }
    public static ushort VATReturn_GetVATBox(global::VATReturn* a0) { return default; }
    public static void VATReturn_Initialise(global::VATReturn* a0) { }
    public static void VATReturn_RemoveSpacePadding(global::VATReturn* a0) { }
    public static void VATReturn_SetAmount(global::VATReturn* a0, double a1) { }
    public static void VATReturn_SetCountAll(global::VATReturn* a0, uint a1) { }
    public static void VATReturn_SetCountEarlier(global::VATReturn* a0, uint a1) { }
    public static void VATReturn_SetCountRecon(global::VATReturn* a0, uint a1) { }
    public static void VATReturn_SetCountUnrecon(global::VATReturn* a0, uint a1) { }
    public static void VATReturn_SetVATBox(global::VATReturn* a0, ushort a1) { }
    public static void VatRevChargeDetaiL_AddSpacePadding(global::VatRevChargeDetail* a0) { }
    public static double VatRevChargeDetaiL_GetNet(global::VatRevChargeDetail* a0) { return default; }
    public static ushort VatRevChargeDetaiL_GetTransactionDate(global::VatRevChargeDetail* a0) { return default; }
    public static uint VatRevChargeDetaiL_GetTransactionID(global::VatRevChargeDetail* a0) { return default; }
    public static void VatRevChargeDetaiL_Initialise(global::VatRevChargeDetail* a0) { }
    public static void VatRevChargeDetaiL_RemoveSpacePadding(global::VatRevChargeDetail* a0) { }
    public static void VatRevChargeDetaiL_SetNet(global::VatRevChargeDetail* a0, double a1) { }
    public static void VatRevChargeDetaiL_SetTransactionDate(global::VatRevChargeDetail* a0, ushort a1) { }
    public static void VatRevChargeDetaiL_SetTransactionID(global::VatRevChargeDetail* a0, uint a1) { }
    public static int VatTransfer(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int ViewAccountantsLinkChanges(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int ViewClientMaterialChanges(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int WipeFiles(global::BConsolidation* a0) { return default; }
    public static int YearEnd(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int YearEndHelp(global::DContextCommandHandler* a0, global::WindowHandle* a1, uint a2) { return default; }
    public static int _GetType(global::CDPersistentPrice* a0) { return default; }
    public static sbyte _GetType(global::CDPersistentPriceListNamed* a0) { return default; }
    public static sbyte _GetType(global::CDPersistentProjectOnlyTransaction* a0) { return default; }
    public static void __AddSpacePadding(global::CISSubcontractorReturn* a0) { }
    public static void __AddSpacePadding(global::CISSubcontractorTaxHistory* a0) { }
    public static void __AddSpacePadding(global::clearAuditTrailEvent* a0) { }
    public static void __AddSpacePadding(global::clearedTransRange* a0) { }
    public static void __AddSpacePadding10(global::tagPRICEMAP* a0) { }
    public static void __AddSpacePadding24(global::tagINVRECURMAP* a0) { }
    public static void __AddSpacePadding7(global::invoicemap* a0) { }
    public static void __AddSpacePadding7(global::nommap* a0) { }
    public static void __AddSpacePadding7(global::salpurmap* a0) { }
    public static void __DepIndex_AddSpacePadding(global::DepIndex* a0) { }
    public static uint __DepIndex_GetRecNo(global::DepIndex* a0) { return default; }
    public static void __DepIndex_Initialise(global::DepIndex* a0) { }
    public static void __DepIndex_RemoveSpacePadding(global::DepIndex* a0) { }
    public static void __DepIndex_SetRecNo(global::DepIndex* a0, uint a1) { }
    public static void __DirectDebitPaymentRequest_AddSpacePadding(global::DirectDebitPaymentRequest* a0) { }
    public static ushort __DirectDebitPaymentRequest_GetDirectDebitChargeDate(global::DirectDebitPaymentRequest* a0) { return default; }
    public static ushort __DirectDebitPaymentRequest_GetDirectDebitLastRefreshedDate(global::DirectDebitPaymentRequest* a0) { return default; }
    public static global::DalbeZa.nseMandatePaymentStatus.eMandatePaymentStatus __DirectDebitPaymentRequest_GetDirectDebitStatus(global::DirectDebitPaymentRequest* a0) { return default; }
    public static short __DirectDebitPaymentRequest_GetInstalmentNumber(global::DirectDebitPaymentRequest* a0) { return default; }
    public static short __DirectDebitPaymentRequest_GetIsInstalment(global::DirectDebitPaymentRequest* a0) { return default; }
    public static double __DirectDebitPaymentRequest_GetRequestedAmount(global::DirectDebitPaymentRequest* a0) { return default; }
    public static byte __DirectDebitPaymentRequest_GetReservedElement(global::DirectDebitPaymentRequest* a0, int a1) { return default; }
    public static int __DirectDebitPaymentRequest_GetReservedElementCount(global::DirectDebitPaymentRequest* a0) { return default; }
    public static int __DirectDebitPaymentRequest_GetRetriesCount(global::DirectDebitPaymentRequest* a0) { return default; }
    public static uint __DirectDebitPaymentRequest_GetTransactionID(global::DirectDebitPaymentRequest* a0) { return default; }
    public static void __DirectDebitPaymentRequest_Initialise(global::DirectDebitPaymentRequest* a0) { }
    public static void __DirectDebitPaymentRequest_RemoveSpacePadding(global::DirectDebitPaymentRequest* a0) { }
    public static void __DirectDebitPaymentRequest_SetDirectDebitChargeDate(global::DirectDebitPaymentRequest* a0, ushort a1) { }
    public static void __DirectDebitPaymentRequest_SetDirectDebitLastRefreshedDate(global::DirectDebitPaymentRequest* a0, ushort a1) { }
    public static void __DirectDebitPaymentRequest_SetDirectDebitStatus(global::DirectDebitPaymentRequest* a0, global::nseMandatePaymentStatus.eMandatePaymentStatus a1) { }
    public static void __DirectDebitPaymentRequest_SetInstalmentNumber(global::DirectDebitPaymentRequest* a0, short a1) { }
    public static void __DirectDebitPaymentRequest_SetIsInstalment(global::DirectDebitPaymentRequest* a0, short a1) { }
    public static void __DirectDebitPaymentRequest_SetRequestedAmount(global::DirectDebitPaymentRequest* a0, double a1) { }
    public static void __DirectDebitPaymentRequest_SetReservedElement(global::DirectDebitPaymentRequest* a0, byte a1, int a2) { }
    public static void __DirectDebitPaymentRequest_SetRetriesCount(global::DirectDebitPaymentRequest* a0, int a1) { }
    public static void __DirectDebitPaymentRequest_SetTransactionID(global::DirectDebitPaymentRequest* a0, uint a1) { }
    public static int __GetAddressElementCount(global::CDPersistentREMITTANCELINEBase* a0) { return default; }
    public static double __GetAmount(global::CDPersistentREMITTANCELINEBase* a0) { return default; }
    public static int __GetAppSpecificData(global::CDPersistentReport* a0) { return default; }
    public static uint __GetCATID(global::clearAuditTrailEvent* a0) { return default; }
    public static uint __GetClearAuditTrailEventID(global::clearedTransRange* a0) { return default; }
    public static short __GetConverted(global::CDPersistentREMITTANCELINEBase* a0) { return default; }
    public static sbyte __GetCurrency(global::CDPersistentREMITTANCELINEBase* a0) { return default; }
    public static ushort __GetDate(global::CDPersistentREMITTANCELINEBase* a0) { return default; }
    public static ushort __GetDate(global::clearAuditTrailEvent* a0) { return default; }
    public static double __GetDateTimeStamp4(global::invoicemap* a0) { return default; }
    public static double __GetDateTimeStamp4(global::nommap* a0) { return default; }
    public static double __GetDateTimeStamp4(global::salpurmap* a0) { return default; }
    public static double __GetDirectCostOfMaterials(global::CISSubcontractorReturn* a0) { return default; }
    public static uint __GetEndTranID(global::clearedTransRange* a0) { return default; }
    public static ushort __GetFinishDate10(global::tagINVRECURMAP* a0) { return default; }
    public static double __GetForeignRate(global::CDPersistentREMITTANCELINEBase* a0) { return default; }
    public static int __GetFrequencyNo0(global::tagINVRECURMAP* a0) { return default; }
    public static int __GetFrequencyType2(global::tagINVRECURMAP* a0) { return default; }
    public static int __GetIsUploadToOneDrive(global::CDPersistentReport* a0) { return default; }
    public static int __GetItemCount15(global::tagINVRECURMAP* a0) { return default; }
    public static short __GetLastLine(global::CDPersistentREMITTANCELINEBase* a0) { return default; }
    public static ushort __GetLastProcessed6(global::tagINVRECURMAP* a0) { return default; }
    public static uint __GetLedgerReturnID(global::CDPersistentSalesListArchiveBase* a0) { return default; }
    public static sbyte __GetLocationType(global::clearAuditTrailEvent* a0) { return default; }
    public static int __GetModify2(global::invoicemap* a0) { return default; }
    public static int __GetModify2(global::nommap* a0) { return default; }
    public static int __GetModify2(global::salpurmap* a0) { return default; }
    public static double __GetNet(global::CDPersistentREMITTANCELINEBase* a0) { return default; }
    public static ushort __GetNextPosting21(global::tagINVRECURMAP* a0) { return default; }
    public static double __GetPayment(global::CDPersistentREMITTANCELINEBase* a0) { return default; }
    public static sbyte __GetPriceListType0(global::tagPRICEMAP* a0) { return default; }
    public static short __GetPrinted(global::CDPersistentREMITTANCELINEBase* a0) { return default; }
    public static int __GetReportId(global::CDPersistentReport* a0) { return default; }
    public static int __GetReportType(global::CDPersistentReport* a0) { return default; }
    public static byte __GetReservedElement(global::CISSubcontractorReturn* a0, int a1) { return default; }
    public static int __GetReservedElementCount(global::CISSubcontractorReturn* a0) { return default; }
    public static uint __GetReturnID(global::CISSubcontractorReturn* a0) { return default; }
    public static ushort __GetStartDate(global::CISSubcontractorTaxHistory* a0) { return default; }
    public static ushort __GetStartDate4(global::tagINVRECURMAP* a0) { return default; }
    public static uint __GetStartTranID(global::clearedTransRange* a0) { return default; }
    public static double __GetStoredPrice6(global::tagPRICEMAP* a0) { return default; }
    public static short __GetSuspended12(global::tagINVRECURMAP* a0) { return default; }
    public static global::DalbeZa.eCISTaxTreatment.eCISTaxTreatment __GetTaxTreatment(global::CISSubcontractorTaxHistory* a0) { return default; }
    public static int __GetTimesRun17(global::tagINVRECURMAP* a0) { return default; }
    public static double __GetTotalAmountDeducted(global::CISSubcontractorReturn* a0) { return default; }
    public static double __GetTotalPaymentsMade(global::CISSubcontractorReturn* a0) { return default; }
    public static int __GetTotalRequired8(global::tagINVRECURMAP* a0) { return default; }
    public static ushort __GetTranDate(global::CDPersistentREMITTANCELINEBase* a0) { return default; }
    public static int __GetTranNo(global::CDPersistentREMITTANCELINEBase* a0) { return default; }
    public static short __GetTransactionPayment(global::CDPersistentREMITTANCELINEBase* a0) { return default; }
    public static int __GetType19(global::tagINVRECURMAP* a0) { return default; }
    public static int __GetType2(global::tagPRICEMAP* a0) { return default; }
    public static uint __GetUniqueID(global::CDPersistentSalesListArchiveBase* a0) { return default; }
    public static uint __GetUniqueReportID(global::CDPersistentReport* a0) { return default; }
    public static int __GetUnmatchedRateIndicator(global::CISSubcontractorReturn* a0) { return default; }
    public static double __GetValue4(global::tagPRICEMAP* a0) { return default; }
    public static double __GetVat(global::CDPersistentREMITTANCELINEBase* a0) { return default; }
    public static global::tagREMITTANCELINE* __GetpStruct(global::CDPersistentREMITTANCELINEBase* a0) { return default; }
    public static global::reportsmap* __GetpStruct(global::CDPersistentReport* a0) { return default; }
    public static global::SagePayEMailMap* __GetpStruct(global::CDPersistentSagePayEMailMap* a0) { return default; }
    public static global::SalesListArchiveBase* __GetpStruct(global::CDPersistentSalesListArchiveBase* a0) { return default; }
    public static void __Initialise(global::CISSubcontractorReturn* a0) { }
    public static void __Initialise(global::CISSubcontractorTaxHistory* a0) { }
    public static void __Initialise(global::clearAuditTrailEvent* a0) { }
    public static void __Initialise(global::clearedTransRange* a0) { }
    public static void __Initialise11(global::tagPRICEMAP* a0) { }
    public static void __Initialise25(global::tagINVRECURMAP* a0) { }
    public static void __Initialise8(global::invoicemap* a0) { }
    public static void __Initialise8(global::nommap* a0) { }
    public static void __Initialise8(global::salpurmap* a0) { }
    public static void __MarshalAdapter_sopcriteria_AddSpacePadding(global::sopcriteria* a0) { }
    public static int __MarshalAdapter_sopcriteria_GetAccRefElementCount(global::sopcriteria* a0) { return default; }
    public static double __MarshalAdapter_sopcriteria_GetAmountElement(global::sopcriteria* a0, int a1) { return default; }
    public static int __MarshalAdapter_sopcriteria_GetAmountElementCount(global::sopcriteria* a0) { return default; }
    public static ushort __MarshalAdapter_sopcriteria_GetDateElement(global::sopcriteria* a0, int a1) { return default; }
    public static int __MarshalAdapter_sopcriteria_GetDateElementCount(global::sopcriteria* a0) { return default; }
    public static int __MarshalAdapter_sopcriteria_GetNumberElement(global::sopcriteria* a0, int a1) { return default; }
    public static int __MarshalAdapter_sopcriteria_GetNumberElementCount(global::sopcriteria* a0) { return default; }
    public static byte __MarshalAdapter_sopcriteria_GetReserved(global::sopcriteria* a0) { return default; }
    public static sbyte __MarshalAdapter_sopcriteria_GetStatus(global::sopcriteria* a0) { return default; }
    public static void __MarshalAdapter_sopcriteria_Initialise(global::sopcriteria* a0) { }
    public static void __MarshalAdapter_sopcriteria_RemoveSpacePadding(global::sopcriteria* a0) { }
    public static void __MarshalAdapter_sopcriteria_SetAmountElement(global::sopcriteria* a0, double a1, int a2) { }
    public static void __MarshalAdapter_sopcriteria_SetDateElement(global::sopcriteria* a0, ushort a1, int a2) { }
    public static void __MarshalAdapter_sopcriteria_SetNumberElement(global::sopcriteria* a0, int a1, int a2) { }
    public static void __MarshalAdapter_sopcriteria_SetReserved(global::sopcriteria* a0, byte a1) { }
    public static void __MarshalAdapter_sopcriteria_SetStatus(global::sopcriteria* a0, sbyte a1) { }
    public static void __MarshalAdapter_startupwizard_AddSpacePadding(global::startupwizard* a0) { }
    public static short __MarshalAdapter_startupwizard_GetLastPos(global::startupwizard* a0) { return default; }
    public static short __MarshalAdapter_startupwizard_GetRun(global::startupwizard* a0) { return default; }
    public static void __MarshalAdapter_startupwizard_Initialise(global::startupwizard* a0) { }
    public static void __MarshalAdapter_startupwizard_RemoveSpacePadding(global::startupwizard* a0) { }
    public static void __MarshalAdapter_startupwizard_SetLastPos(global::startupwizard* a0, short a1) { }
    public static void __MarshalAdapter_startupwizard_SetRun(global::startupwizard* a0, short a1) { }
    public static void __MarshalAdapter_stkcatmap_AddSpacePadding(global::stkcatmap* a0) { }
    public static void __MarshalAdapter_stkcatmap_Initialise(global::stkcatmap* a0) { }
    public static void __MarshalAdapter_stkcatmap_RemoveSpacePadding(global::stkcatmap* a0) { }
    public static void __MarshalAdapter_stkindmap_AddSpacePadding(global::stkindmap* a0) { }
    public static uint __MarshalAdapter_stkindmap_GetRecNo(global::stkindmap* a0) { return default; }
    public static void __MarshalAdapter_stkindmap_Initialise(global::stkindmap* a0) { }
    public static void __MarshalAdapter_stkindmap_RemoveSpacePadding(global::stkindmap* a0) { }
    public static void __MarshalAdapter_stkindmap_SetRecNo(global::stkindmap* a0, uint a1) { }
    public static void __MarshalAdapter_stkreportmap_AddSpacePadding(global::stkreportmap* a0) { }
    public static sbyte __MarshalAdapter_stkreportmap_GetCategory(global::stkreportmap* a0) { return default; }
    public static sbyte __MarshalAdapter_stkreportmap_GetCode(global::stkreportmap* a0) { return default; }
    public static sbyte __MarshalAdapter_stkreportmap_GetDepartment(global::stkreportmap* a0) { return default; }
    public static sbyte __MarshalAdapter_stkreportmap_GetDesc(global::stkreportmap* a0) { return default; }
    public static sbyte __MarshalAdapter_stkreportmap_GetNominalCode(global::stkreportmap* a0) { return default; }
    public static sbyte __MarshalAdapter_stkreportmap_GetSalesPrice(global::stkreportmap* a0) { return default; }
    public static sbyte __MarshalAdapter_stkreportmap_GetTaxCode(global::stkreportmap* a0) { return default; }
    public static sbyte __MarshalAdapter_stkreportmap_GetUnits(global::stkreportmap* a0) { return default; }
    public static void __MarshalAdapter_stkreportmap_Initialise(global::stkreportmap* a0) { }
    public static void __MarshalAdapter_stkreportmap_RemoveSpacePadding(global::stkreportmap* a0) { }
    public static void __MarshalAdapter_stkreportmap_SetCategory(global::stkreportmap* a0, sbyte a1) { }
    public static void __MarshalAdapter_stkreportmap_SetCode(global::stkreportmap* a0, sbyte a1) { }
    public static void __MarshalAdapter_stkreportmap_SetDepartment(global::stkreportmap* a0, sbyte a1) { }
    public static void __MarshalAdapter_stkreportmap_SetDesc(global::stkreportmap* a0, sbyte a1) { }
    public static void __MarshalAdapter_stkreportmap_SetNominalCode(global::stkreportmap* a0, sbyte a1) { }
    public static void __MarshalAdapter_stkreportmap_SetSalesPrice(global::stkreportmap* a0, sbyte a1) { }
    public static void __MarshalAdapter_stkreportmap_SetTaxCode(global::stkreportmap* a0, sbyte a1) { }
    public static void __MarshalAdapter_stkreportmap_SetUnits(global::stkreportmap* a0, sbyte a1) { }
    public static void __MarshalAdapter_tagSTKGRAPHTYPE_AddSpacePadding(global::tagSTKGRAPHTYPE* a0) { }
    public static short __MarshalAdapter_tagSTKGRAPHTYPE_GetActuals(global::tagSTKGRAPHTYPE* a0) { return default; }
    public static short __MarshalAdapter_tagSTKGRAPHTYPE_GetBudgets(global::tagSTKGRAPHTYPE* a0) { return default; }
    public static short __MarshalAdapter_tagSTKGRAPHTYPE_GetCActuals(global::tagSTKGRAPHTYPE* a0) { return default; }
    public static short __MarshalAdapter_tagSTKGRAPHTYPE_GetCBudgets(global::tagSTKGRAPHTYPE* a0) { return default; }
    public static short __MarshalAdapter_tagSTKGRAPHTYPE_GetCPriorYear(global::tagSTKGRAPHTYPE* a0) { return default; }
    public static short __MarshalAdapter_tagSTKGRAPHTYPE_GetCompare(global::tagSTKGRAPHTYPE* a0) { return default; }
    public static short __MarshalAdapter_tagSTKGRAPHTYPE_GetPriorYear(global::tagSTKGRAPHTYPE* a0) { return default; }
    public static short __MarshalAdapter_tagSTKGRAPHTYPE_GetSales(global::tagSTKGRAPHTYPE* a0) { return default; }
    public static void __MarshalAdapter_tagSTKGRAPHTYPE_Initialise(global::tagSTKGRAPHTYPE* a0) { }
    public static void __MarshalAdapter_tagSTKGRAPHTYPE_RemoveSpacePadding(global::tagSTKGRAPHTYPE* a0) { }
    public static void __MarshalAdapter_tagSTKGRAPHTYPE_SetActuals(global::tagSTKGRAPHTYPE* a0, short a1) { }
    public static void __MarshalAdapter_tagSTKGRAPHTYPE_SetBudgets(global::tagSTKGRAPHTYPE* a0, short a1) { }
    public static void __MarshalAdapter_tagSTKGRAPHTYPE_SetCActuals(global::tagSTKGRAPHTYPE* a0, short a1) { }
    public static void __MarshalAdapter_tagSTKGRAPHTYPE_SetCBudgets(global::tagSTKGRAPHTYPE* a0, short a1) { }
    public static void __MarshalAdapter_tagSTKGRAPHTYPE_SetCPriorYear(global::tagSTKGRAPHTYPE* a0, short a1) { }
    public static void __MarshalAdapter_tagSTKGRAPHTYPE_SetCompare(global::tagSTKGRAPHTYPE* a0, short a1) { }
    public static void __MarshalAdapter_tagSTKGRAPHTYPE_SetPriorYear(global::tagSTKGRAPHTYPE* a0, short a1) { }
    public static void __MarshalAdapter_tagSTKGRAPHTYPE_SetSales(global::tagSTKGRAPHTYPE* a0, short a1) { }
    public static global::System.IntPtr __RefDetails0(global::invoicemap* a0) { return default; }
    public static global::System.IntPtr __RefDetails0(global::nommap* a0) { return default; }
    public static global::System.IntPtr __RefDetails0(global::salpurmap* a0) { return default; }
    public static global::System.IntPtr __RefInvoice14(global::tagINVRECURMAP* a0) { return default; }
    public static global::System.IntPtr __RefORounder8(global::tagPRICEMAP* a0) { return default; }
    public static global::System.IntPtr __RefPosting1(global::invoicemap* a0) { return default; }
    public static global::System.IntPtr __RefPosting1(global::nommap* a0) { return default; }
    public static global::System.IntPtr __RefPosting1(global::salpurmap* a0) { return default; }
    public static void __RemoveSpacePadding(global::CISSubcontractorReturn* a0) { }
    public static void __RemoveSpacePadding(global::CISSubcontractorTaxHistory* a0) { }
    public static void __RemoveSpacePadding(global::clearAuditTrailEvent* a0) { }
    public static void __RemoveSpacePadding(global::clearedTransRange* a0) { }
    public static void __RemoveSpacePadding23(global::tagINVRECURMAP* a0) { }
    public static void __RemoveSpacePadding6(global::invoicemap* a0) { }
    public static void __RemoveSpacePadding6(global::nommap* a0) { }
    public static void __RemoveSpacePadding6(global::salpurmap* a0) { }
    public static void __RemoveSpacePadding9(global::tagPRICEMAP* a0) { }
    public static void __SetAmount(global::CDPersistentREMITTANCELINEBase* a0, double a1) { }
    public static void __SetAppSpecificData(global::CDPersistentReport* a0, int a1) { }
    public static void __SetCATID(global::clearAuditTrailEvent* a0, uint a1) { }
    public static void __SetClearAuditTrailEventID(global::clearedTransRange* a0, uint a1) { }
    public static void __SetConverted(global::CDPersistentREMITTANCELINEBase* a0, short a1) { }
    public static void __SetCurrency(global::CDPersistentREMITTANCELINEBase* a0, sbyte a1) { }
    public static void __SetDate(global::CDPersistentREMITTANCELINEBase* a0, ushort a1) { }
    public static void __SetDate(global::clearAuditTrailEvent* a0, ushort a1) { }
    public static void __SetDateTimeStamp5(global::invoicemap* a0, double a1) { }
    public static void __SetDateTimeStamp5(global::nommap* a0, double a1) { }
    public static void __SetDateTimeStamp5(global::salpurmap* a0, double a1) { }
    public static void __SetDirectCostOfMaterials(global::CISSubcontractorReturn* a0, double a1) { }
    public static void __SetEndTranID(global::clearedTransRange* a0, uint a1) { }
    public static void __SetFinishDate11(global::tagINVRECURMAP* a0, ushort a1) { }
    public static void __SetForeignRate(global::CDPersistentREMITTANCELINEBase* a0, double a1) { }
    public static void __SetFrequencyNo1(global::tagINVRECURMAP* a0, int a1) { }
    public static void __SetFrequencyType3(global::tagINVRECURMAP* a0, int a1) { }
    public static void __SetIsUploadToOneDrive(global::CDPersistentReport* a0, int a1) { }
    public static void __SetItemCount16(global::tagINVRECURMAP* a0, int a1) { }
    public static void __SetLastLine(global::CDPersistentREMITTANCELINEBase* a0, short a1) { }
    public static void __SetLastProcessed7(global::tagINVRECURMAP* a0, ushort a1) { }
    public static void __SetLedgerReturnID(global::CDPersistentSalesListArchiveBase* a0, uint a1) { }
    public static void __SetLocationType(global::clearAuditTrailEvent* a0, sbyte a1) { }
    public static void __SetModify3(global::invoicemap* a0, int a1) { }
    public static void __SetModify3(global::nommap* a0, int a1) { }
    public static void __SetModify3(global::salpurmap* a0, int a1) { }
    public static void __SetNet(global::CDPersistentREMITTANCELINEBase* a0, double a1) { }
    public static void __SetNextPosting22(global::tagINVRECURMAP* a0, ushort a1) { }
    public static void __SetPayment(global::CDPersistentREMITTANCELINEBase* a0, double a1) { }
    public static void __SetPriceListType1(global::tagPRICEMAP* a0, sbyte a1) { }
    public static void __SetPrinted(global::CDPersistentREMITTANCELINEBase* a0, short a1) { }
    public static void __SetReportId(global::CDPersistentReport* a0, int a1) { }
    public static void __SetReportType(global::CDPersistentReport* a0, int a1) { }
    public static void __SetReservedElement(global::CISSubcontractorReturn* a0, byte a1, int a2) { }
    public static void __SetReturnID(global::CISSubcontractorReturn* a0, uint a1) { }
    public static void __SetStartDate(global::CISSubcontractorTaxHistory* a0, ushort a1) { }
    public static void __SetStartDate5(global::tagINVRECURMAP* a0, ushort a1) { }
    public static void __SetStartTranID(global::clearedTransRange* a0, uint a1) { }
    public static void __SetStoredPrice7(global::tagPRICEMAP* a0, double a1) { }
    public static void __SetSuspended13(global::tagINVRECURMAP* a0, short a1) { }
    public static void __SetTaxTreatment(global::CISSubcontractorTaxHistory* a0, global::eCISTaxTreatment.eCISTaxTreatment a1) { }
    public static void __SetTimesRun18(global::tagINVRECURMAP* a0, int a1) { }
    public static void __SetTotalAmountDeducted(global::CISSubcontractorReturn* a0, double a1) { }
    public static void __SetTotalPaymentsMade(global::CISSubcontractorReturn* a0, double a1) { }
    public static void __SetTotalRequired9(global::tagINVRECURMAP* a0, int a1) { }
    public static void __SetTranDate(global::CDPersistentREMITTANCELINEBase* a0, ushort a1) { }
    public static void __SetTranNo(global::CDPersistentREMITTANCELINEBase* a0, int a1) { }
    public static void __SetTransactionPayment(global::CDPersistentREMITTANCELINEBase* a0, short a1) { }
    public static void __SetType20(global::tagINVRECURMAP* a0, int a1) { }
    public static void __SetType3(global::tagPRICEMAP* a0, int a1) { }
    public static void __SetUniqueID(global::CDPersistentSalesListArchiveBase* a0, uint a1) { }
    public static void __SetUniqueReportID(global::CDPersistentReport* a0, uint a1) { }
    public static void __SetUnmatchedRateIndicator(global::CISSubcontractorReturn* a0, int a1) { }
    public static void __SetValue5(global::tagPRICEMAP* a0, double a1) { }
    public static void __SetVat(global::CDPersistentREMITTANCELINEBase* a0, double a1) { }
    public static void __deprecmap_AddSpacePadding(global::deprecmap* a0) { }
    public static double __deprecmap_GetBalance(global::deprecmap* a0) { return default; }
    public static ushort __deprecmap_GetDate(global::deprecmap* a0) { return default; }
    public static sbyte __deprecmap_GetPostCount(global::deprecmap* a0) { return default; }
    public static double __deprecmap_GetRate(global::deprecmap* a0) { return default; }
    public static global::DalbeZa.eDepreciationType.eDepreciationType __deprecmap_GetType(global::deprecmap* a0) { return default; }
    public static double __deprecmap_GetValue(global::deprecmap* a0) { return default; }
    public static void __deprecmap_Initialise(global::deprecmap* a0) { }
    public static void __deprecmap_RemoveSpacePadding(global::deprecmap* a0) { }
    public static void __deprecmap_SetBalance(global::deprecmap* a0, double a1) { }
    public static void __deprecmap_SetDate(global::deprecmap* a0, ushort a1) { }
    public static void __deprecmap_SetPostCount(global::deprecmap* a0, sbyte a1) { }
    public static void __deprecmap_SetRate(global::deprecmap* a0, double a1) { }
    public static void __deprecmap_SetType(global::deprecmap* a0, global::eDepreciationType.eDepreciationType a1) { }
    public static void __deprecmap_SetValue(global::deprecmap* a0, double a1) { }
    public static void __directdebitmandatesettings_AddSpacePadding(global::directdebitmandatesettings* a0) { }
    public static double __directdebitmandatesettings_GetDirectDebitLastRefreshedDate(global::directdebitmandatesettings* a0) { return default; }
    public static double __directdebitmandatesettings_GetDirectDebitMandateRequestedDate(global::directdebitmandatesettings* a0) { return default; }
    public static ushort __directdebitmandatesettings_GetDirectDebitNextPossibleChargeDate(global::directdebitmandatesettings* a0) { return default; }
    public static global::DalbeZa.nseDirectDebitResourceOrigin.eDirectDebitResourceOrigin __directdebitmandatesettings_GetDirectDebitOrigin(global::directdebitmandatesettings* a0) { return default; }
    public static global::DalbeZa.nseMandateStatus.eMandateStatus __directdebitmandatesettings_GetDirectDebitStatus(global::directdebitmandatesettings* a0) { return default; }
    public static void __directdebitmandatesettings_Initialise(global::directdebitmandatesettings* a0) { }
    public static void __directdebitmandatesettings_RemoveSpacePadding(global::directdebitmandatesettings* a0) { }
    public static void __directdebitmandatesettings_SetDirectDebitLastRefreshedDate(global::directdebitmandatesettings* a0, double a1) { }
    public static void __directdebitmandatesettings_SetDirectDebitMandateRequestedDate(global::directdebitmandatesettings* a0, double a1) { }
    public static void __directdebitmandatesettings_SetDirectDebitNextPossibleChargeDate(global::directdebitmandatesettings* a0, ushort a1) { }
    public static void __directdebitmandatesettings_SetDirectDebitOrigin(global::directdebitmandatesettings* a0, global::nseDirectDebitResourceOrigin.eDirectDebitResourceOrigin a1) { }
    public static void __directdebitmandatesettings_SetDirectDebitStatus(global::directdebitmandatesettings* a0, global::nseMandateStatus.eMandateStatus a1) { }
    public static void aaoy(global::CDPersistentDep* a0, uint a1) { }
    public static uint aaoz(global::CDPersistentDep* a0) { return default; }
    public static global::depmap* aapa(global::CDPersistentDep* a0) { return default; }
    public static void aapl(global::CDPersistentDeliveryAddressBase* a0, global::eAddressType.eAddressType a1) { }
    public static global::DalbeZa.eAddressType.eAddressType aapm(global::CDPersistentDeliveryAddressBase* a0) { return default; }
    public static void aapt(global::CDPersistentDeliveryAddressBase* a0, short a1) { }
    public static short aapu(global::CDPersistentDeliveryAddressBase* a0) { return default; }
    public static int aaqi(global::CDPersistentDeliveryAddressBase* a0) { return default; }
    public static void aaqu(global::CDPersistentDeliveryAddressBase* a0, int a1) { }
    public static int aaqv(global::CDPersistentDeliveryAddressBase* a0) { return default; }
    public static void aaqw(global::CDPersistentDeliveryAddressBase* a0, int a1) { }
    public static int aaqx(global::CDPersistentDeliveryAddressBase* a0) { return default; }
    public static global::tagDeliveryAddressMap* aarb(global::CDPersistentDeliveryAddressBase* a0) { return default; }
    public static void aarh(global::CDPersistentDeletedRecords* a0, sbyte a1) { }
    public static sbyte aari(global::CDPersistentDeletedRecords* a0) { return default; }
    public static void aarj(global::CDPersistentDeletedRecords* a0, double a1) { }
    public static double aark(global::CDPersistentDeletedRecords* a0) { return default; }
    public static void aarl(global::CDPersistentDeletedRecords* a0, byte a1, int a2) { }
    public static int aarm(global::CDPersistentDeletedRecords* a0) { return default; }
    public static byte aarn(global::CDPersistentDeletedRecords* a0, int a1) { return default; }
    public static void aaro(global::CDPersistentDeletedRecords* a0, int a1) { }
    public static int aarp(global::CDPersistentDeletedRecords* a0) { return default; }
    public static global::DeletedRecords* aarq(global::CDPersistentDeletedRecords* a0) { return default; }
    public static void aaxr(global::CDPersistentCustomAlert* a0, byte a1, int a2) { }
    public static int aaxs(global::CDPersistentCustomAlert* a0) { return default; }
    public static byte aaxt(global::CDPersistentCustomAlert* a0, int a1) { return default; }
    public static void aaxu(global::CDPersistentCustomAlert* a0, global::nseCustomAlertType.eCustomAlertType a1) { }
    public static global::DalbeZa.nseCustomAlertType.eCustomAlertType aaxv(global::CDPersistentCustomAlert* a0) { return default; }
    public static void aaxz(global::CDPersistentCustomAlert* a0, short a1) { }
    public static short aaya(global::CDPersistentCustomAlert* a0) { return default; }
    public static void aayb(global::CDPersistentCustomAlert* a0, short a1) { }
    public static short aayc(global::CDPersistentCustomAlert* a0) { return default; }
    public static void aayd(global::CDPersistentCustomAlert* a0, uint a1) { }
    public static uint aaye(global::CDPersistentCustomAlert* a0) { return default; }
    public static void aayi(global::CDPersistentCustomAlert* a0, ushort a1) { }
    public static ushort aayj(global::CDPersistentCustomAlert* a0) { return default; }
    public static void aayk(global::CDPersistentCustomAlert* a0, uint a1) { }
    public static uint aayl(global::CDPersistentCustomAlert* a0) { return default; }
    public static global::CustomAlert* aaym(global::CDPersistentCustomAlert* a0) { return default; }
    public static void aayz(global::CDPersistentCurrency* a0, int a1) { }
    public static int aaza(global::CDPersistentCurrency* a0) { return default; }
    public static void aazh(global::CDPersistentCurrency* a0, short a1) { }
    public static short aazi(global::CDPersistentCurrency* a0) { return default; }
    public static void aazj(global::CDPersistentCurrency* a0, short a1) { }
    public static short aazk(global::CDPersistentCurrency* a0) { return default; }
    public static void aazl(global::CDPersistentCurrency* a0, double a1) { }
    public static double aazm(global::CDPersistentCurrency* a0) { return default; }
    public static global::currencymap* aazw(global::CDPersistentCurrency* a0) { return default; }
    public static global::tagCREDITWWWMAP* abam(global::CDPersistentCREDITWWW* a0) { return default; }
    public static void abau(global::CDPersistentCREDITRATE* a0, double a1) { }
    public static double abav(global::CDPersistentCREDITRATE* a0) { return default; }
    public static void abaw(global::CDPersistentCREDITRATE* a0, double a1) { }
    public static double abax(global::CDPersistentCREDITRATE* a0) { return default; }
    public static void abay(global::CDPersistentCREDITRATE* a0, ushort a1) { }
    public static ushort abaz(global::CDPersistentCREDITRATE* a0) { return default; }
    public static void abba(global::CDPersistentCREDITRATE* a0, short a1) { }
    public static short abbb(global::CDPersistentCREDITRATE* a0) { return default; }
    public static global::tagCREDITRATEMAP* abbc(global::CDPersistentCREDITRATE* a0) { return default; }
    public static global::tagCOURIERWWWMAP* abbs(global::CDPersistentCOURIERWWW* a0) { return default; }
    public static void abcb(global::CDPersistentCountry* a0, short a1) { }
    public static short abcc(global::CDPersistentCountry* a0) { return default; }
    public static void abcd(global::CDPersistentCountry* a0, short a1) { }
    public static short abce(global::CDPersistentCountry* a0) { return default; }
    public static global::tagCountryMap* abco(global::CDPersistentCountry* a0) { return default; }
    public static void abda(global::CDPersistentControl* a0, int a1) { }
    public static int abdb(global::CDPersistentControl* a0) { return default; }
    public static void abdc(global::CDPersistentControl* a0, double a1) { }
    public static double abdd(global::CDPersistentControl* a0) { return default; }
    public static void abde(global::CDPersistentControl* a0, int a1) { }
    public static int abdf(global::CDPersistentControl* a0) { return default; }
    public static void abdg(global::CDPersistentControl* a0, int a1) { }
    public static int abdh(global::CDPersistentControl* a0) { return default; }
    public static void abdi(global::CDPersistentControl* a0, int a1) { }
    public static int abdj(global::CDPersistentControl* a0) { return default; }
    public static void abdk(global::CDPersistentControl* a0, int a1) { }
    public static int abdl(global::CDPersistentControl* a0) { return default; }
    public static void abdm(global::CDPersistentControl* a0, int a1) { }
    public static int abdn(global::CDPersistentControl* a0) { return default; }
    public static void abdo(global::CDPersistentControl* a0, int a1) { }
    public static int abdp(global::CDPersistentControl* a0) { return default; }
    public static void abdq(global::CDPersistentControl* a0, uint a1, int a2) { }
    public static int abdr(global::CDPersistentControl* a0) { return default; }
    public static uint abds(global::CDPersistentControl* a0, int a1) { return default; }
    public static global::contmap* abdt(global::CDPersistentControl* a0) { return default; }
    public static void abeb(global::CDPersistentContactHistoryContactType* a0, global::eContactHistoryMajorContactType.eContactHistoryMajorContactType a1) { }
    public static global::eContactHistoryMajorContactType.eContactHistoryMajorContactType abec(global::CDPersistentContactHistoryContactType* a0) { return default; }
    public static void abeg(global::CDPersistentContactHistoryContactType* a0, global::eContactHistoryContactType.eContactHistoryContactType a1) { }
    public static global::eContactHistoryContactType.eContactHistoryContactType abeh(global::CDPersistentContactHistoryContactType* a0) { return default; }
    public static void abei(global::CDPersistentContactHistoryContactType* a0, uint a1) { }
    public static uint abej(global::CDPersistentContactHistoryContactType* a0) { return default; }
    public static global::ContactHistoryContactType* abek(global::CDPersistentContactHistoryContactType* a0) { return default; }
    public static void abet(global::CDPersistentContactHistoryContactOutcome* a0, int a1) { }
    public static int abeu(global::CDPersistentContactHistoryContactOutcome* a0) { return default; }
    public static void abev(global::CDPersistentContactHistoryContactOutcome* a0, int a1) { }
    public static int abew(global::CDPersistentContactHistoryContactOutcome* a0) { return default; }
    public static void abfa(global::CDPersistentContactHistoryContactOutcome* a0, global::eContactHistoryContactOutcome.eContactHistoryContactOutcome a1) { }
    public static global::eContactHistoryContactOutcome.eContactHistoryContactOutcome abfb(global::CDPersistentContactHistoryContactOutcome* a0) { return default; }
    public static void abfc(global::CDPersistentContactHistoryContactOutcome* a0, uint a1) { }
    public static uint abfd(global::CDPersistentContactHistoryContactOutcome* a0) { return default; }
    public static global::ContactHistoryContactOutcome* abfe(global::CDPersistentContactHistoryContactOutcome* a0) { return default; }
    public static void abfo(global::CDPersistentContactHistoryContactMajorType* a0, global::eContactHistoryMajorContactType.eContactHistoryMajorContactType a1) { }
    public static global::eContactHistoryMajorContactType.eContactHistoryMajorContactType abfp(global::CDPersistentContactHistoryContactMajorType* a0) { return default; }
    public static void abfq(global::CDPersistentContactHistoryContactMajorType* a0, uint a1) { }
    public static uint abfr(global::CDPersistentContactHistoryContactMajorType* a0) { return default; }
    public static global::ContactHistoryContactMajorType* abfs(global::CDPersistentContactHistoryContactMajorType* a0) { return default; }
    public static void abgv(global::CDPersistentContactHistory* a0, short a1) { }
    public static short abgw(global::CDPersistentContactHistory* a0) { return default; }
    public static void abgx(global::CDPersistentContactHistory* a0, short a1) { }
    public static short abgy(global::CDPersistentContactHistory* a0) { return default; }
    public static int abha(global::CDPersistentContactHistory* a0) { return default; }
    public static void abhd(global::CDPersistentContactHistory* a0, double a1) { }
    public static double abhe(global::CDPersistentContactHistory* a0) { return default; }
    public static int abhg(global::CDPersistentContactHistory* a0) { return default; }
    public static void abhm(global::CDPersistentContactHistory* a0, uint a1) { }
    public static uint abhn(global::CDPersistentContactHistory* a0) { return default; }
    public static void abho(global::CDPersistentContactHistory* a0, int a1) { }
    public static int abhp(global::CDPersistentContactHistory* a0) { return default; }
    public static void abhq(global::CDPersistentContactHistory* a0, int a1) { }
    public static int abhr(global::CDPersistentContactHistory* a0) { return default; }
    public static void abhs(global::CDPersistentContactHistory* a0, int a1) { }
    public static int abht(global::CDPersistentContactHistory* a0) { return default; }
    public static void abhu(global::CDPersistentContactHistory* a0, double a1) { }
    public static double abhv(global::CDPersistentContactHistory* a0) { return default; }
    public static void abhw(global::CDPersistentContactHistory* a0, uint a1) { }
    public static uint abhx(global::CDPersistentContactHistory* a0) { return default; }
    public static void abhy(global::CDPersistentContactHistory* a0, ushort a1) { }
    public static ushort abhz(global::CDPersistentContactHistory* a0) { return default; }
    public static void abia(global::CDPersistentContactHistory* a0, ushort a1) { }
    public static ushort abib(global::CDPersistentContactHistory* a0) { return default; }
    public static void abic(global::CDPersistentContactHistory* a0, double a1) { }
    public static double abid(global::CDPersistentContactHistory* a0) { return default; }
    public static void abie(global::CDPersistentContactHistory* a0, uint a1) { }
    public static uint abif(global::CDPersistentContactHistory* a0) { return default; }
    public static void abij(global::CDPersistentContactHistory* a0, short a1) { }
    public static short abik(global::CDPersistentContactHistory* a0) { return default; }
    public static void abil(global::CDPersistentContactHistory* a0, short a1) { }
    public static short abim(global::CDPersistentContactHistory* a0) { return default; }
    public static void abit(global::CDPersistentContactHistory* a0, ushort a1) { }
    public static ushort abiu(global::CDPersistentContactHistory* a0) { return default; }
    public static void abiv(global::CDPersistentContactHistory* a0, uint a1) { }
    public static uint abiw(global::CDPersistentContactHistory* a0) { return default; }
    public static void abix(global::CDPersistentContactHistory* a0, uint a1) { }
    public static uint abiy(global::CDPersistentContactHistory* a0) { return default; }
    public static void abjc(global::CDPersistentContactHistory* a0, sbyte a1) { }
    public static sbyte abjd(global::CDPersistentContactHistory* a0) { return default; }
    public static void abje(global::CDPersistentContactHistory* a0, uint a1) { }
    public static uint abjf(global::CDPersistentContactHistory* a0) { return default; }
    public static global::contactHistory* abjg(global::CDPersistentContactHistory* a0) { return default; }
    public static void abjw(global::CDPersistentContactHist* a0, short a1) { }
    public static short abjx(global::CDPersistentContactHist* a0) { return default; }
    public static void abjy(global::CDPersistentContactHist* a0, int a1) { }
    public static int abjz(global::CDPersistentContactHist* a0) { return default; }
    public static void abka(global::CDPersistentContactHist* a0, int a1) { }
    public static int abkb(global::CDPersistentContactHist* a0) { return default; }
    public static void abkc(global::CDPersistentContactHist* a0, int a1) { }
    public static int abkd(global::CDPersistentContactHist* a0) { return default; }
    public static void abke(global::CDPersistentContactHist* a0, uint a1) { }
    public static uint abkf(global::CDPersistentContactHist* a0) { return default; }
    public static void abkg(global::CDPersistentContactHist* a0, ushort a1) { }
    public static ushort abkh(global::CDPersistentContactHist* a0) { return default; }
    public static void abki(global::CDPersistentContactHist* a0, ushort a1) { }
    public static ushort abkj(global::CDPersistentContactHist* a0) { return default; }
    public static void abkw(global::CDPersistentContactHist* a0, sbyte a1) { }
    public static sbyte abkx(global::CDPersistentContactHist* a0) { return default; }
    public static global::contacthistmap* abky(global::CDPersistentContactHist* a0) { return default; }
    public static void ably(global::CDPersistentCommunicationAddress* a0, short a1) { }
    public static short ablz(global::CDPersistentCommunicationAddress* a0) { return default; }
    public static void abma(global::CDPersistentCommunicationAddress* a0, int a1) { }
    public static int abmb(global::CDPersistentCommunicationAddress* a0) { return default; }
    public static void abmc(global::CDPersistentCommunicationAddress* a0, uint a1) { }
    public static uint abmd(global::CDPersistentCommunicationAddress* a0) { return default; }
    public static void abmh(global::CDPersistentCommunicationAddress* a0, global::eTraderType.eTraderType a1) { }
    public static global::eTraderType.eTraderType abmi(global::CDPersistentCommunicationAddress* a0) { return default; }
    public static global::CommunicationAddress* abmj(global::CDPersistentCommunicationAddress* a0) { return default; }
    public static void abna(global::CDPersistentColumnSetting* a0, int a1) { }
    public static int abnb(global::CDPersistentColumnSetting* a0) { return default; }
    public static void abnc(global::CDPersistentColumnSetting* a0, uint a1) { }
    public static uint abnd(global::CDPersistentColumnSetting* a0) { return default; }
    public static void abne(global::CDPersistentColumnSetting* a0, uint a1) { }
    public static uint abnf(global::CDPersistentColumnSetting* a0) { return default; }
    public static void abng(global::CDPersistentColumnSetting* a0, uint a1) { }
    public static uint abnh(global::CDPersistentColumnSetting* a0) { return default; }
    public static void abni(global::CDPersistentColumnSetting* a0, uint a1) { }
    public static uint abnj(global::CDPersistentColumnSetting* a0) { return default; }
    public static void abnk(global::CDPersistentColumnSetting* a0, uint a1) { }
    public static uint abnl(global::CDPersistentColumnSetting* a0) { return default; }
    public static void abnm(global::CDPersistentColumnSetting* a0, int a1) { }
    public static int abnn(global::CDPersistentColumnSetting* a0) { return default; }
    public static void abno(global::CDPersistentColumnSetting* a0, uint a1) { }
    public static uint abnp(global::CDPersistentColumnSetting* a0) { return default; }
    public static void abnq(global::CDPersistentColumnSetting* a0, uint a1) { }
    public static uint abnr(global::CDPersistentColumnSetting* a0) { return default; }
    public static void abns(global::CDPersistentColumnSetting* a0, uint a1) { }
    public static uint abnt(global::CDPersistentColumnSetting* a0) { return default; }
    public static void abnu(global::CDPersistentColumnSetting* a0, uint a1) { }
    public static uint abnv(global::CDPersistentColumnSetting* a0) { return default; }
    public static void abnz(global::CDPersistentColumnSetting* a0, uint a1) { }
    public static uint aboa(global::CDPersistentColumnSetting* a0) { return default; }
    public static global::columnSetting* abob(global::CDPersistentColumnSetting* a0) { return default; }
    public static void abzj(global::CDPersistentCISReturnedTransaction* a0, uint a1) { }
    public static uint abzk(global::CDPersistentCISReturnedTransaction* a0) { return default; }
    public static void abzl(global::CDPersistentCISReturnedTransaction* a0, uint a1) { }
    public static uint abzm(global::CDPersistentCISReturnedTransaction* a0) { return default; }
    public static global::CISReturnedTransaction* abzn(global::CDPersistentCISReturnedTransaction* a0) { return default; }
    public static void abzz(global::CDPersistentCISReturn* a0, byte a1, int a2) { }
    public static int acaa(global::CDPersistentCISReturn* a0) { return default; }
    public static byte acab(global::CDPersistentCISReturn* a0, int a1) { return default; }
    public static void acac(global::CDPersistentCISReturn* a0, int a1) { }
    public static int acad(global::CDPersistentCISReturn* a0) { return default; }
    public static void acae(global::CDPersistentCISReturn* a0, int a1) { }
    public static int acaf(global::CDPersistentCISReturn* a0) { return default; }
    public static void acag(global::CDPersistentCISReturn* a0, global::eCISReturnDeclaration.eCISReturnDeclaration a1) { }
    public static global::DalbeZa.eCISReturnDeclaration.eCISReturnDeclaration acah(global::CDPersistentCISReturn* a0) { return default; }
    public static void acai(global::CDPersistentCISReturn* a0, global::eCISReturnDeclaration.eCISReturnDeclaration a1) { }
    public static global::DalbeZa.eCISReturnDeclaration.eCISReturnDeclaration acaj(global::CDPersistentCISReturn* a0) { return default; }
    public static void acak(global::CDPersistentCISReturn* a0, ushort a1) { }
    public static ushort acal(global::CDPersistentCISReturn* a0) { return default; }
    public static void acas(global::CDPersistentCISReturn* a0, uint a1) { }
    public static uint acat(global::CDPersistentCISReturn* a0) { return default; }
    public static global::CISReturn* acau(global::CDPersistentCISReturn* a0) { return default; }
    public static global::catmap* acbk(global::CDPersistentChartSecondaryCategory* a0) { return default; }
    public static void acbq(global::CDPersistentChartPrimaryCategory* a0, global::eChartPrimaryCategories.eChartPrimaryCategories a1) { }
    public static global::DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories acbr(global::CDPersistentChartPrimaryCategory* a0) { return default; }
    public static global::ChartPrimaryCategory* acbv(global::CDPersistentChartPrimaryCategory* a0) { return default; }
    public static global::chartmap* accd(global::CDPersistentChart* a0) { return default; }
    public static void accx(global::CDPersistentCFLOWTRANDETAILS* a0, uint a1) { }
    public static uint accy(global::CDPersistentCFLOWTRANDETAILS* a0) { return default; }
    public static void accz(global::CDPersistentCFLOWTRANDETAILS* a0, uint a1) { }
    public static uint acda(global::CDPersistentCFLOWTRANDETAILS* a0) { return default; }
    public static void acdb(global::CDPersistentCFLOWTRANDETAILS* a0, short a1) { }
    public static short acdc(global::CDPersistentCFLOWTRANDETAILS* a0) { return default; }
    public static void acdd(global::CDPersistentCFLOWTRANDETAILS* a0, short a1) { }
    public static short acde(global::CDPersistentCFLOWTRANDETAILS* a0) { return default; }
    public static void acdf(global::CDPersistentCFLOWTRANDETAILS* a0, double a1) { }
    public static double acdg(global::CDPersistentCFLOWTRANDETAILS* a0) { return default; }
    public static void acdh(global::CDPersistentCFLOWTRANDETAILS* a0, double a1) { }
    public static double acdi(global::CDPersistentCFLOWTRANDETAILS* a0) { return default; }
    public static void acdj(global::CDPersistentCFLOWTRANDETAILS* a0, double a1) { }
    public static double acdk(global::CDPersistentCFLOWTRANDETAILS* a0) { return default; }
    public static global::tagCFLOWTRANDETAILS* acem(global::CDPersistentCFLOWTRANDETAILS* a0) { return default; }
    public static void acfm(global::CDPersistentCalendarRecurrencePattern* a0, int a1) { }
    public static int acfn(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void acfo(global::CDPersistentCalendarRecurrencePattern* a0, ushort a1) { }
    public static ushort acfp(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void acfq(global::CDPersistentCalendarRecurrencePattern* a0, global::eCalendarRecurrenceEndType.eCalendarRecurrenceEndType a1) { }
    public static global::DalbeZa.eCalendarRecurrenceEndType.eCalendarRecurrenceEndType acfr(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void acfs(global::CDPersistentCalendarRecurrencePattern* a0, ushort a1) { }
    public static ushort acft(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void acfu(global::CDPersistentCalendarRecurrencePattern* a0, int a1) { }
    public static int acfv(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void acfw(global::CDPersistentCalendarRecurrencePattern* a0, short a1) { }
    public static short acfx(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void acfy(global::CDPersistentCalendarRecurrencePattern* a0, global::eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence a1) { }
    public static global::DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence acfz(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void acga(global::CDPersistentCalendarRecurrencePattern* a0, int a1) { }
    public static int acgb(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void acgc(global::CDPersistentCalendarRecurrencePattern* a0, int a1) { }
    public static int acgd(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void acge(global::CDPersistentCalendarRecurrencePattern* a0, short a1) { }
    public static short acgf(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void acgg(global::CDPersistentCalendarRecurrencePattern* a0, global::eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence a1) { }
    public static global::DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence acgh(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void acgi(global::CDPersistentCalendarRecurrencePattern* a0, int a1) { }
    public static int acgj(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void acgk(global::CDPersistentCalendarRecurrencePattern* a0, int a1) { }
    public static int acgl(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void acgm(global::CDPersistentCalendarRecurrencePattern* a0, int a1) { }
    public static int acgn(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void acgo(global::CDPersistentCalendarRecurrencePattern* a0, int a1) { }
    public static int acgp(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void acgq(global::CDPersistentCalendarRecurrencePattern* a0, int a1) { }
    public static int acgr(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void acgs(global::CDPersistentCalendarRecurrencePattern* a0, int a1) { }
    public static int acgt(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void acgu(global::CDPersistentCalendarRecurrencePattern* a0, int a1) { }
    public static int acgv(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void acgw(global::CDPersistentCalendarRecurrencePattern* a0, global::eCalendarRecurrencePeriod.eCalendarRecurrencePeriod a1) { }
    public static global::DalbeZa.eCalendarRecurrencePeriod.eCalendarRecurrencePeriod acgx(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void acgy(global::CDPersistentCalendarRecurrencePattern* a0, int a1) { }
    public static int acgz(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void acha(global::CDPersistentCalendarRecurrencePattern* a0, double a1) { }
    public static double achb(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void achc(global::CDPersistentCalendarRecurrencePattern* a0, uint a1) { }
    public static uint achd(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static global::CalendarRecurrencePattern* ache(global::CDPersistentCalendarRecurrencePattern* a0) { return default; }
    public static void achk(global::CDPersistentCalendarEventLocation* a0, int a1) { }
    public static int achl(global::CDPersistentCalendarEventLocation* a0) { return default; }
    public static global::CalendarEventLocation* achp(global::CDPersistentCalendarEventLocation* a0) { return default; }
    public static void acub(global::CDPersistentBankRecDifference* a0, byte a1, int a2) { }
    public static int acuc(global::CDPersistentBankRecDifference* a0) { return default; }
    public static byte acud(global::CDPersistentBankRecDifference* a0, int a1) { return default; }
    public static void acue(global::CDPersistentBankRecDifference* a0, ushort a1) { }
    public static ushort acuf(global::CDPersistentBankRecDifference* a0) { return default; }
    public static void acuj(global::CDPersistentBankRecDifference* a0, uint a1) { }
    public static uint acuk(global::CDPersistentBankRecDifference* a0) { return default; }
    public static void acuo(global::CDPersistentBankRecDifference* a0, uint a1) { }
    public static uint acup(global::CDPersistentBankRecDifference* a0) { return default; }
    public static global::BankRecDifference* acuq(global::CDPersistentBankRecDifference* a0) { return default; }
    public static void acva(global::CDPersistentBankFeedPosting* a0, byte a1, int a2) { }
    public static int acvb(global::CDPersistentBankFeedPosting* a0) { return default; }
    public static byte acvc(global::CDPersistentBankFeedPosting* a0, int a1) { return default; }
    public static void acvd(global::CDPersistentBankFeedPosting* a0, double a1) { }
    public static double acve(global::CDPersistentBankFeedPosting* a0) { return default; }
    public static void acvf(global::CDPersistentBankFeedPosting* a0, double a1) { }
    public static double acvg(global::CDPersistentBankFeedPosting* a0) { return default; }
    public static global::BankFeedPosting* acvt(global::CDPersistentBankFeedPosting* a0) { return default; }
    public static void acwi(global::CDPersistentBankFeedLine* a0, byte a1, int a2) { }
    public static int acwj(global::CDPersistentBankFeedLine* a0) { return default; }
    public static byte acwk(global::CDPersistentBankFeedLine* a0, int a1) { return default; }
    public static void acwr(global::CDPersistentBankFeedLine* a0, short a1) { }
    public static short acws(global::CDPersistentBankFeedLine* a0) { return default; }
    public static void acwt(global::CDPersistentBankFeedLine* a0, global::nseBankFeedsState.eBankFeedsState a1) { }
    public static global::DalbeZa.nseBankFeedsState.eBankFeedsState acwu(global::CDPersistentBankFeedLine* a0) { return default; }
    public static void acwv(global::CDPersistentBankFeedLine* a0, double a1) { }
    public static double acww(global::CDPersistentBankFeedLine* a0) { return default; }
    public static void acwx(global::CDPersistentBankFeedLine* a0, global::nseBankFeedsTransactionType.eBankFeedsTransactionType a1) { }
    public static global::DalbeZa.nseBankFeedsTransactionType.eBankFeedsTransactionType acwy(global::CDPersistentBankFeedLine* a0) { return default; }
    public static void acxf(global::CDPersistentBankFeedLine* a0, double a1) { }
    public static double acxg(global::CDPersistentBankFeedLine* a0) { return default; }
    public static global::BankFeedLine* acxn(global::CDPersistentBankFeedLine* a0) { return default; }
    public static void acxv(global::CDPersistentBankExchangeRate* a0, int a1) { }
    public static int acxw(global::CDPersistentBankExchangeRate* a0) { return default; }
    public static void acxx(global::CDPersistentBankExchangeRate* a0, double a1) { }
    public static double acxy(global::CDPersistentBankExchangeRate* a0) { return default; }
    public static void acxz(global::CDPersistentBankExchangeRate* a0, ushort a1) { }
    public static ushort acya(global::CDPersistentBankExchangeRate* a0) { return default; }
    public static global::BankExchangeRate* acye(global::CDPersistentBankExchangeRate* a0) { return default; }
    public static void adap(global::CDPersistentBank* a0, byte a1, int a2) { }
    public static int adaq(global::CDPersistentBank* a0) { return default; }
    public static byte adar(global::CDPersistentBank* a0, int a1) { return default; }
    public static void adas(global::CDPersistentBank* a0, short a1) { }
    public static short adat(global::CDPersistentBank* a0) { return default; }
    public static void adau(global::CDPersistentBank* a0, short a1) { }
    public static short adav(global::CDPersistentBank* a0) { return default; }
    public static void adaw(global::CDPersistentBank* a0, short a1) { }
    public static short adax(global::CDPersistentBank* a0) { return default; }
    public static void aday(global::CDPersistentBank* a0, int a1) { }
    public static int adaz(global::CDPersistentBank* a0) { return default; }
    public static void adba(global::CDPersistentBank* a0, global::nseBankFeedProvider.eBankFeedProvider a1) { }
    public static global::DalbeZa.nseBankFeedProvider.eBankFeedProvider adbb(global::CDPersistentBank* a0) { return default; }
    public static void adbc(global::CDPersistentBank* a0, int a1) { }
    public static int adbd(global::CDPersistentBank* a0) { return default; }
    public static void adbe(global::CDPersistentBank* a0, double a1) { }
    public static double adbf(global::CDPersistentBank* a0) { return default; }
    public static void adbj(global::CDPersistentBank* a0, int a1) { }
    public static int adbk(global::CDPersistentBank* a0) { return default; }
    public static global::BankFeedSettings* adbl(global::CDPersistentBank* a0) { return default; }
    public static void adbm(global::CDPersistentBank* a0, double a1) { }
    public static double adbn(global::CDPersistentBank* a0) { return default; }
    public static void adbo(global::CDPersistentBank* a0, int a1) { }
    public static int adbp(global::CDPersistentBank* a0) { return default; }
    public static void adbq(global::CDPersistentBank* a0, uint a1) { }
    public static uint adbr(global::CDPersistentBank* a0) { return default; }
    public static void adbs(global::CDPersistentBank* a0, uint a1) { }
    public static uint adbt(global::CDPersistentBank* a0) { return default; }
    public static void adbu(global::CDPersistentBank* a0, uint a1) { }
    public static uint adbv(global::CDPersistentBank* a0) { return default; }
    public static void adbw(global::CDPersistentBank* a0, uint a1) { }
    public static uint adbx(global::CDPersistentBank* a0) { return default; }
    public static void adby(global::CDPersistentBank* a0, uint a1) { }
    public static uint adbz(global::CDPersistentBank* a0) { return default; }
    public static global::bankpostmap* adca(global::CDPersistentBank* a0) { return default; }
    public static void adcb(global::CDPersistentBank* a0, byte a1, int a2) { }
    public static int adcc(global::CDPersistentBank* a0) { return default; }
    public static byte adcd(global::CDPersistentBank* a0, int a1) { return default; }
    public static void adce(global::CDPersistentBank* a0, int a1) { }
    public static int adcf(global::CDPersistentBank* a0) { return default; }
    public static void adcj(global::CDPersistentBank* a0, int a1) { }
    public static int adck(global::CDPersistentBank* a0) { return default; }
    public static void adcl(global::CDPersistentBank* a0, short a1) { }
    public static short adcm(global::CDPersistentBank* a0) { return default; }
    public static void adcn(global::CDPersistentBank* a0, short a1) { }
    public static short adco(global::CDPersistentBank* a0) { return default; }
    public static global::BankChargeDefaults* adcv(global::CDPersistentBank* a0) { return default; }
    public static void adcw(global::CDPersistentBank* a0, sbyte a1) { }
    public static sbyte adcx(global::CDPersistentBank* a0) { return default; }
    public static void adcy(global::CDPersistentBank* a0, sbyte a1) { }
    public static sbyte adcz(global::CDPersistentBank* a0) { return default; }
    public static void adda(global::CDPersistentBank* a0, sbyte a1) { }
    public static sbyte addb(global::CDPersistentBank* a0) { return default; }
    public static void addc(global::CDPersistentBank* a0, sbyte a1) { }
    public static sbyte addd(global::CDPersistentBank* a0) { return default; }
    public static void adde(global::CDPersistentBank* a0, sbyte a1) { }
    public static sbyte addf(global::CDPersistentBank* a0) { return default; }
    public static void addg(global::CDPersistentBank* a0, int a1) { }
    public static int addh(global::CDPersistentBank* a0) { return default; }
    public static void addi(global::CDPersistentBank* a0, double a1) { }
    public static double addj(global::CDPersistentBank* a0) { return default; }
    public static void addk(global::CDPersistentBank* a0, ushort a1) { }
    public static ushort addl(global::CDPersistentBank* a0) { return default; }
    public static int addn(global::CDPersistentBank* a0) { return default; }
    public static void adec(global::CDPersistentBank* a0, double a1) { }
    public static double aded(global::CDPersistentBank* a0) { return default; }
    public static void adee(global::CDPersistentBank* a0, short a1) { }
    public static short adef(global::CDPersistentBank* a0) { return default; }
    public static void adeg(global::CDPersistentBank* a0, short a1) { }
    public static short adeh(global::CDPersistentBank* a0) { return default; }
    public static void adei(global::CDPersistentBank* a0, int a1) { }
    public static int adej(global::CDPersistentBank* a0) { return default; }
    public static void adek(global::CDPersistentBank* a0, short a1) { }
    public static short adel(global::CDPersistentBank* a0) { return default; }
    public static void adem(global::CDPersistentBank* a0, short a1) { }
    public static short aden(global::CDPersistentBank* a0) { return default; }
    public static void adfd(global::CDPersistentBank* a0, double a1) { }
    public static double adfe(global::CDPersistentBank* a0) { return default; }
    public static void adff(global::CDPersistentBank* a0, ushort a1) { }
    public static ushort adfg(global::CDPersistentBank* a0) { return default; }
    public static void adfh(global::CDPersistentBank* a0, short a1) { }
    public static short adfi(global::CDPersistentBank* a0) { return default; }
    public static void adfj(global::CDPersistentBank* a0, sbyte a1) { }
    public static sbyte adfk(global::CDPersistentBank* a0) { return default; }
    public static void adfx(global::CDPersistentBank* a0, sbyte a1) { }
    public static sbyte adfy(global::CDPersistentBank* a0) { return default; }
    public static int adga(global::CDPersistentBank* a0) { return default; }
    public static global::bankdetmap* adgp(global::CDPersistentBank* a0) { return default; }
    public static global::bankmap* adgq(global::CDPersistentBank* a0) { return default; }
    public static global::assetcatmap* adgy(global::CDPersistentAssetCategory* a0) { return default; }
    public static void adhx(global::CDPersistentAsset* a0, uint a1) { }
    public static uint adhy(global::CDPersistentAsset* a0) { return default; }
    public static void adhz(global::CDPersistentAsset* a0, double a1) { }
    public static double adia(global::CDPersistentAsset* a0) { return default; }
    public static void adib(global::CDPersistentAsset* a0, int a1) { }
    public static int adic(global::CDPersistentAsset* a0) { return default; }
    public static void adid(global::CDPersistentAsset* a0, uint a1) { }
    public static uint adie(global::CDPersistentAsset* a0) { return default; }
    public static void adif(global::CDPersistentAsset* a0, uint a1) { }
    public static uint adig(global::CDPersistentAsset* a0) { return default; }
    public static void adih(global::CDPersistentAsset* a0, double a1) { }
    public static double adii(global::CDPersistentAsset* a0) { return default; }
    public static void adij(global::CDPersistentAsset* a0, double a1) { }
    public static double adik(global::CDPersistentAsset* a0) { return default; }
    public static void adil(global::CDPersistentAsset* a0, double a1) { }
    public static double adim(global::CDPersistentAsset* a0) { return default; }
    public static void adin(global::CDPersistentAsset* a0, double a1) { }
    public static double adio(global::CDPersistentAsset* a0) { return default; }
    public static void adip(global::CDPersistentAsset* a0, double a1) { }
    public static double adiq(global::CDPersistentAsset* a0) { return default; }
    public static void adir(global::CDPersistentAsset* a0, ushort a1) { }
    public static ushort adis(global::CDPersistentAsset* a0) { return default; }
    public static void adit(global::CDPersistentAsset* a0, short a1) { }
    public static short adiu(global::CDPersistentAsset* a0) { return default; }
    public static void adiv(global::CDPersistentAsset* a0, short a1) { }
    public static short adiw(global::CDPersistentAsset* a0) { return default; }
    public static void adix(global::CDPersistentAsset* a0, ushort a1) { }
    public static ushort adiy(global::CDPersistentAsset* a0) { return default; }
    public static void adiz(global::CDPersistentAsset* a0, short a1) { }
    public static short adja(global::CDPersistentAsset* a0) { return default; }
    public static int adjr(global::CDPersistentAsset* a0) { return default; }
    public static global::assetmap* adjx(global::CDPersistentAsset* a0) { return default; }
    public static void adlk(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adll(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adlm(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adln(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adlo(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adlp(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adlq(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adlr(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adls(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adlt(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adlu(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adlv(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adlw(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adlx(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adly(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adlz(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adma(global::CDPersistentAnalyticsStatistics* a0, short a1) { }
    public static short admb(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void admc(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int admd(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adme(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int admf(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void admg(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int admh(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void admi(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int admj(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void admk(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adml(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void admm(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int admn(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void admo(global::CDPersistentAnalyticsStatistics* a0, short a1) { }
    public static short admp(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void admq(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int admr(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adms(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int admt(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void admu(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int admv(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void admw(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int admx(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void admy(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int admz(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adna(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adnb(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adnc(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adnd(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adne(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adnf(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adng(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adnh(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adni(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adnj(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adnk(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adnl(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adnm(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adnn(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adno(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adnp(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adnq(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adnr(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adns(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adnt(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adnu(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adnv(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adnw(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adnx(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adny(global::CDPersistentAnalyticsStatistics* a0, int a1) { }
    public static int adnz(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adoa(global::CDPersistentAnalyticsStatistics* a0, int a1, int a2) { }
    public static int adob(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static int adoc(global::CDPersistentAnalyticsStatistics* a0, int a1) { return default; }
    public static void adod(global::CDPersistentAnalyticsStatistics* a0, ushort a1) { }
    public static ushort adoe(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static global::AnalyticsStatistics* adof(global::CDPersistentAnalyticsStatistics* a0) { return default; }
    public static void adol(global::CDPersistentACCSTATUS* a0, sbyte a1) { }
    public static sbyte adom(global::CDPersistentACCSTATUS* a0) { return default; }
    public static global::tagACCSTATUS* adoq(global::CDPersistentACCSTATUS* a0) { return default; }
    public static void adpo(global::CDPersistentAccLinkUpdate* a0, uint a1) { }
    public static uint adpp(global::CDPersistentAccLinkUpdate* a0) { return default; }
    public static void adpq(global::CDPersistentAccLinkUpdate* a0, uint a1) { }
    public static uint adpr(global::CDPersistentAccLinkUpdate* a0) { return default; }
    public static void adps(global::CDPersistentAccLinkUpdate* a0, uint a1) { }
    public static uint adpt(global::CDPersistentAccLinkUpdate* a0) { return default; }
    public static void adpx(global::CDPersistentAccLinkUpdate* a0, uint a1) { }
    public static uint adpy(global::CDPersistentAccLinkUpdate* a0) { return default; }
    public static void adpz(global::CDPersistentAccLinkUpdate* a0, uint a1) { }
    public static uint adqa(global::CDPersistentAccLinkUpdate* a0) { return default; }
    public static void adqb(global::CDPersistentAccLinkUpdate* a0, uint a1) { }
    public static uint adqc(global::CDPersistentAccLinkUpdate* a0) { return default; }
    public static global::accLinkUpdate* adqd(global::CDPersistentAccLinkUpdate* a0) { return default; }
    public static global::transplitmap* adra(global::CDPersistentAccLinkJournal* a0) { return default; }
    public static global::tranheadmap* adrb(global::CDPersistentAccLinkJournal* a0) { return default; }
    public static void adrc(global::CDPersistentAccLinkJournal* a0, uint a1) { }
    public static uint adrd(global::CDPersistentAccLinkJournal* a0) { return default; }
    public static void adre(global::CDPersistentAccLinkJournal* a0, double a1) { }
    public static double adrf(global::CDPersistentAccLinkJournal* a0) { return default; }
    public static void adrg(global::CDPersistentAccLinkJournal* a0, double a1) { }
    public static double adrh(global::CDPersistentAccLinkJournal* a0) { return default; }
    public static void adro(global::CDPersistentAccLinkJournal* a0, uint a1) { }
    public static uint adrp(global::CDPersistentAccLinkJournal* a0) { return default; }
    public static void adrw(global::CDPersistentAccLinkJournal* a0, uint a1) { }
    public static uint adrx(global::CDPersistentAccLinkJournal* a0) { return default; }
    public static void adry(global::CDPersistentAccLinkJournal* a0, uint a1) { }
    public static uint adrz(global::CDPersistentAccLinkJournal* a0) { return default; }
    public static global::accLinkJournal* adsa(global::CDPersistentAccLinkJournal* a0) { return default; }
    public static void adsf(global::CDPersistentAccLinkChangeBase* a0, short a1) { }
    public static short adsg(global::CDPersistentAccLinkChangeBase* a0) { return default; }
    public static void adsh(global::CDPersistentAccLinkChangeBase* a0, uint a1) { }
    public static uint adsi(global::CDPersistentAccLinkChangeBase* a0) { return default; }
    public static void adsp(global::CDPersistentAccLinkChangeBase* a0, ushort a1) { }
    public static ushort adsq(global::CDPersistentAccLinkChangeBase* a0) { return default; }
    public static void adsu(global::CDPersistentAccLinkChangeBase* a0, uint a1) { }
    public static uint adsv(global::CDPersistentAccLinkChangeBase* a0) { return default; }
    public static void adsw(global::CDPersistentAccLinkChangeBase* a0, uint a1) { }
    public static uint adsx(global::CDPersistentAccLinkChangeBase* a0) { return default; }
    public static global::accLinkChange* adsy(global::CDPersistentAccLinkChangeBase* a0) { return default; }
    public static void aduh(global::CDPersistentAccess* a0, double a1) { }
    public static double adui(global::CDPersistentAccess* a0) { return default; }
    public static void aduj(global::CDPersistentAccess* a0, short a1) { }
    public static short aduk(global::CDPersistentAccess* a0) { return default; }
    public static void adul(global::CDPersistentAccess* a0, short a1) { }
    public static short adum(global::CDPersistentAccess* a0) { return default; }
    public static void adun(global::CDPersistentAccess* a0, short a1) { }
    public static short aduo(global::CDPersistentAccess* a0) { return default; }
    public static void adup(global::CDPersistentAccess* a0, short a1) { }
    public static short aduq(global::CDPersistentAccess* a0) { return default; }
    public static void adva(global::CDPersistentAccess* a0, global::nseUserType.eUserType a1) { }
    public static global::DalbeZa.nseUserType.eUserType advb(global::CDPersistentAccess* a0) { return default; }
    public static global::accessoptionsmap* advf(global::CDPersistentAccess* a0) { return default; }
    public static global::accessmap* advj(global::CDPersistentAccess* a0) { return default; }
    public static void afci(global::chartmap* a0) { }
    public static void afcj(global::chartmap* a0) { }
    public static void afck(global::chartmap* a0) { }
    public static void afco(global::BankFeedPosting* a0) { }
    public static void afcp(global::BankFeedPosting* a0) { }
    public static void afcq(global::BankFeedPosting* a0) { }
    public static void afcr(global::BankFeedPosting* a0, byte a1, int a2) { }
    public static int afcs(global::BankFeedPosting* a0) { return default; }
    public static byte afct(global::BankFeedPosting* a0, int a1) { return default; }
    public static void afcu(global::BankFeedPosting* a0, double a1) { }
    public static double afcv(global::BankFeedPosting* a0) { return default; }
    public static void afcw(global::BankFeedPosting* a0, double a1) { }
    public static double afcx(global::BankFeedPosting* a0) { return default; }
    public static void afdk(global::bankmap* a0) { }
    public static void afdl(global::bankmap* a0) { }
    public static void afdm(global::bankmap* a0) { }
    public static global::BankFeedSettings* afdn(global::bankmap* a0) { return default; }
    public static void afdo(global::bankmap* a0, double a1) { }
    public static double afdp(global::bankmap* a0) { return default; }
    public static void afdq(global::bankmap* a0, int a1) { }
    public static int afdr(global::bankmap* a0) { return default; }
    public static global::bankpostmap* afds(global::bankmap* a0) { return default; }
    public static global::bankdetmap* afdt(global::bankmap* a0) { return default; }
    public static void afdu(global::accLinkJournal* a0) { }
    public static void afdv(global::accLinkJournal* a0) { }
    public static void afdw(global::accLinkJournal* a0) { }
    public static global::transplitmap* afdx(global::accLinkJournal* a0) { return default; }
    public static global::tranheadmap* afdy(global::accLinkJournal* a0) { return default; }
    public static void afdz(global::accLinkJournal* a0, uint a1) { }
    public static uint afea(global::accLinkJournal* a0) { return default; }
    public static void afeb(global::accLinkJournal* a0, double a1) { }
    public static double afec(global::accLinkJournal* a0) { return default; }
    public static void afed(global::accLinkJournal* a0, double a1) { }
    public static double afee(global::accLinkJournal* a0) { return default; }
    public static void afel(global::accLinkJournal* a0, uint a1) { }
    public static uint afem(global::accLinkJournal* a0) { return default; }
    public static void afet(global::accLinkJournal* a0, uint a1) { }
    public static uint afeu(global::accLinkJournal* a0) { return default; }
    public static void afev(global::accLinkJournal* a0, uint a1) { }
    public static uint afew(global::accLinkJournal* a0) { return default; }
    public static void afex(global::accessoptionsmap* a0) { }
    public static void afey(global::accessoptionsmap* a0) { }
    public static void afez(global::accessoptionsmap* a0) { }
    public static void affa(global::accessoptionsmap* a0, int a1) { }
    public static int affb(global::accessoptionsmap* a0) { return default; }
    public static void affc(global::accessoptionsmap* a0, int a1) { }
    public static int affd(global::accessoptionsmap* a0) { return default; }
    public static void affe(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afff(global::accessoptionsmap* a0) { return default; }
    public static void affg(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte affh(global::accessoptionsmap* a0) { return default; }
    public static void affi(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte affj(global::accessoptionsmap* a0) { return default; }
    public static void affk(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte affl(global::accessoptionsmap* a0) { return default; }
    public static void affm(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte affn(global::accessoptionsmap* a0) { return default; }
    public static void affo(global::accessoptionsmap* a0, short a1) { }
    public static short affp(global::accessoptionsmap* a0) { return default; }
    public static void affq(global::accessoptionsmap* a0, short a1) { }
    public static short affr(global::accessoptionsmap* a0) { return default; }
    public static void affs(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afft(global::accessoptionsmap* a0) { return default; }
    public static void affu(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte affv(global::accessoptionsmap* a0) { return default; }
    public static void affw(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte affx(global::accessoptionsmap* a0) { return default; }
    public static void affy(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte affz(global::accessoptionsmap* a0) { return default; }
    public static void afga(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afgb(global::accessoptionsmap* a0) { return default; }
    public static void afgc(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afgd(global::accessoptionsmap* a0) { return default; }
    public static void afge(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afgf(global::accessoptionsmap* a0) { return default; }
    public static void afgg(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afgh(global::accessoptionsmap* a0) { return default; }
    public static void afgi(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afgj(global::accessoptionsmap* a0) { return default; }
    public static void afgk(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afgl(global::accessoptionsmap* a0) { return default; }
    public static void afgm(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afgn(global::accessoptionsmap* a0) { return default; }
    public static void afgo(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afgp(global::accessoptionsmap* a0) { return default; }
    public static void afgq(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afgr(global::accessoptionsmap* a0) { return default; }
    public static void afgs(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afgt(global::accessoptionsmap* a0) { return default; }
    public static void afgu(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afgv(global::accessoptionsmap* a0) { return default; }
    public static void afgw(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afgx(global::accessoptionsmap* a0) { return default; }
    public static void afgy(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afgz(global::accessoptionsmap* a0) { return default; }
    public static void afha(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afhb(global::accessoptionsmap* a0) { return default; }
    public static void afhc(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afhd(global::accessoptionsmap* a0) { return default; }
    public static void afhe(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afhf(global::accessoptionsmap* a0) { return default; }
    public static void afhg(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afhh(global::accessoptionsmap* a0) { return default; }
    public static void afhi(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afhj(global::accessoptionsmap* a0) { return default; }
    public static void afhk(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afhl(global::accessoptionsmap* a0) { return default; }
    public static void afhm(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afhn(global::accessoptionsmap* a0) { return default; }
    public static void afho(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afhp(global::accessoptionsmap* a0) { return default; }
    public static void afhq(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afhr(global::accessoptionsmap* a0) { return default; }
    public static void afhs(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afht(global::accessoptionsmap* a0) { return default; }
    public static void afhu(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afhv(global::accessoptionsmap* a0) { return default; }
    public static void afhw(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afhx(global::accessoptionsmap* a0) { return default; }
    public static void afhy(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afhz(global::accessoptionsmap* a0) { return default; }
    public static void afia(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afib(global::accessoptionsmap* a0) { return default; }
    public static void afic(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afid(global::accessoptionsmap* a0) { return default; }
    public static void afie(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afif(global::accessoptionsmap* a0) { return default; }
    public static void afig(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afih(global::accessoptionsmap* a0) { return default; }
    public static global::GraphSettings* afii(global::accessoptionsmap* a0) { return default; }
    public static void afij(global::accessoptionsmap* a0, int a1) { }
    public static int afik(global::accessoptionsmap* a0) { return default; }
    public static void afil(global::accessoptionsmap* a0, int a1) { }
    public static int afim(global::accessoptionsmap* a0) { return default; }
    public static global::GraphSettings* afin(global::accessoptionsmap* a0) { return default; }
    public static global::GraphSettings* afio(global::accessoptionsmap* a0) { return default; }
    public static global::GraphSettings* afip(global::accessoptionsmap* a0) { return default; }
    public static global::GraphSettings* afiq(global::accessoptionsmap* a0) { return default; }
    public static global::GraphSettings* afir(global::accessoptionsmap* a0) { return default; }
    public static global::productGraphSettings* afis(global::accessoptionsmap* a0) { return default; }
    public static global::GraphSettings* afit(global::accessoptionsmap* a0) { return default; }
    public static global::GraphSettings* afiu(global::accessoptionsmap* a0) { return default; }
    public static void afiv(global::accessoptionsmap* a0, int a1) { }
    public static int afiw(global::accessoptionsmap* a0) { return default; }
    public static void afix(global::accessoptionsmap* a0, int a1) { }
    public static int afiy(global::accessoptionsmap* a0) { return default; }
    public static void afiz(global::accessoptionsmap* a0, int a1) { }
    public static int afja(global::accessoptionsmap* a0) { return default; }
    public static void afjb(global::accessoptionsmap* a0, int a1) { }
    public static int afjc(global::accessoptionsmap* a0) { return default; }
    public static void afjd(global::accessoptionsmap* a0, int a1) { }
    public static int afje(global::accessoptionsmap* a0) { return default; }
    public static void afjf(global::accessoptionsmap* a0, int a1) { }
    public static int afjg(global::accessoptionsmap* a0) { return default; }
    public static void afjh(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afji(global::accessoptionsmap* a0) { return default; }
    public static void afjj(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afjk(global::accessoptionsmap* a0) { return default; }
    public static void afjl(global::accessoptionsmap* a0, global::eProductArtefactCreationType.eProductArtefactCreationType a1) { }
    public static global::DalbeZa.eProductArtefactCreationType.eProductArtefactCreationType afjm(global::accessoptionsmap* a0) { return default; }
    public static void afjn(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afjo(global::accessoptionsmap* a0) { return default; }
    public static void afjp(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afjq(global::accessoptionsmap* a0) { return default; }
    public static void afjr(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afjs(global::accessoptionsmap* a0) { return default; }
    public static void afjt(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afju(global::accessoptionsmap* a0) { return default; }
    public static void afjv(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afjw(global::accessoptionsmap* a0) { return default; }
    public static void afjx(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afjy(global::accessoptionsmap* a0) { return default; }
    public static void afjz(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afka(global::accessoptionsmap* a0) { return default; }
    public static void afkb(global::accessoptionsmap* a0, int a1) { }
    public static int afkc(global::accessoptionsmap* a0) { return default; }
    public static void afkd(global::accessoptionsmap* a0, short a1, int a2) { }
    public static int afke(global::accessoptionsmap* a0) { return default; }
    public static short afkf(global::accessoptionsmap* a0, int a1) { return default; }
    public static void afkg(global::accessoptionsmap* a0, short a1) { }
    public static short afkh(global::accessoptionsmap* a0) { return default; }
    public static void afki(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afkj(global::accessoptionsmap* a0) { return default; }
    public static void afkk(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afkl(global::accessoptionsmap* a0) { return default; }
    public static void afkm(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afkn(global::accessoptionsmap* a0) { return default; }
    public static void afko(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afkp(global::accessoptionsmap* a0) { return default; }
    public static void afkq(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afkr(global::accessoptionsmap* a0) { return default; }
    public static void afks(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afkt(global::accessoptionsmap* a0) { return default; }
    public static void afku(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afkv(global::accessoptionsmap* a0) { return default; }
    public static void afkw(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afkx(global::accessoptionsmap* a0) { return default; }
    public static void afky(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afkz(global::accessoptionsmap* a0) { return default; }
    public static void afla(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte aflb(global::accessoptionsmap* a0) { return default; }
    public static void aflc(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afld(global::accessoptionsmap* a0) { return default; }
    public static void afle(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte aflf(global::accessoptionsmap* a0) { return default; }
    public static void aflg(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte aflh(global::accessoptionsmap* a0) { return default; }
    public static void afli(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte aflj(global::accessoptionsmap* a0) { return default; }
    public static void aflk(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afll(global::accessoptionsmap* a0) { return default; }
    public static void aflm(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afln(global::accessoptionsmap* a0) { return default; }
    public static void aflo(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte aflp(global::accessoptionsmap* a0) { return default; }
    public static void aflq(global::accessoptionsmap* a0, double a1) { }
    public static double aflr(global::accessoptionsmap* a0) { return default; }
    public static void afls(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte aflt(global::accessoptionsmap* a0) { return default; }
    public static void aflu(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte aflv(global::accessoptionsmap* a0) { return default; }
    public static void aflw(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte aflx(global::accessoptionsmap* a0) { return default; }
    public static void afly(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte aflz(global::accessoptionsmap* a0) { return default; }
    public static void afma(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afmb(global::accessoptionsmap* a0) { return default; }
    public static void afmc(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afmd(global::accessoptionsmap* a0) { return default; }
    public static void afme(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afmf(global::accessoptionsmap* a0) { return default; }
    public static void afmg(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afmh(global::accessoptionsmap* a0) { return default; }
    public static void afmi(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afmj(global::accessoptionsmap* a0) { return default; }
    public static void afmk(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afml(global::accessoptionsmap* a0) { return default; }
    public static void afmm(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afmn(global::accessoptionsmap* a0) { return default; }
    public static void afmo(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afmp(global::accessoptionsmap* a0) { return default; }
    public static void afmq(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afmr(global::accessoptionsmap* a0) { return default; }
    public static void afms(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afmt(global::accessoptionsmap* a0) { return default; }
    public static void afmu(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afmv(global::accessoptionsmap* a0) { return default; }
    public static void afmw(global::accessoptionsmap* a0, sbyte a1) { }
    public static sbyte afmx(global::accessoptionsmap* a0) { return default; }
    public static global::criteria* afmy(global::accessoptionsmap* a0) { return default; }
    public static void afnk(global::VerbResult* a0) { }
    public static void afnl(global::VerbResult* a0) { }
    public static void afnm(global::VerbResult* a0) { }
    public static void afnn(global::VerbResult* a0, uint a1) { }
    public static uint afno(global::VerbResult* a0) { return default; }
    public static void afns(global::VerbResult* a0, global::nseVerbResultType.eVerbResultType a1) { }
    public static global::DalbeZa.nseVerbResultType.eVerbResultType afnt(global::VerbResult* a0) { return default; }
    public static void afnx(global::VATVerifySettings* a0) { }
    public static void afny(global::VATVerifySettings* a0) { }
    public static void afnz(global::VATVerifySettings* a0) { }
    public static void afoa(global::VATVerifySettings* a0, int a1) { }
    public static int afob(global::VATVerifySettings* a0) { return default; }
    public static void afoc(global::VATVerifySettings* a0, int a1) { }
    public static int afod(global::VATVerifySettings* a0) { return default; }
    public static void afoe(global::VATVerifySettings* a0, int a1) { }
    public static int afof(global::VATVerifySettings* a0) { return default; }
    public static void afog(global::VATVerifySettings* a0, short a1) { }
    public static short afoh(global::VATVerifySettings* a0) { return default; }
    public static void afoi(global::VATVerifySettings* a0, int a1) { }
    public static int afoj(global::VATVerifySettings* a0) { return default; }
    public static void afok(global::VATVerifySettings* a0, double a1) { }
    public static double afol(global::VATVerifySettings* a0) { return default; }
    public static void afom(global::VATVerifySettings* a0, double a1) { }
    public static double afon(global::VATVerifySettings* a0) { return default; }
    public static void afoo(global::VATVerifySettings* a0, int a1) { }
    public static int afop(global::VATVerifySettings* a0) { return default; }
    public static void afoq(global::VATVerifySettings* a0, int a1) { }
    public static int afor(global::VATVerifySettings* a0) { return default; }
    public static void afos(global::VATVerifySettings* a0, int a1) { }
    public static int afot(global::VATVerifySettings* a0) { return default; }
    public static void afou(global::VATVerifySettings* a0, int a1) { }
    public static int afov(global::VATVerifySettings* a0) { return default; }
    public static void afow(global::VATSummary* a0) { }
    public static void afox(global::VATSummary* a0) { }
    public static void afoy(global::VATSummary* a0) { }
    public static void afoz(global::VATSummary* a0, double a1) { }
    public static double afpa(global::VATSummary* a0) { return default; }
    public static void afpb(global::VATSummary* a0, double a1) { }
    public static double afpc(global::VATSummary* a0) { return default; }
    public static void afpd(global::VATSummary* a0, double a1) { }
    public static double afpe(global::VATSummary* a0) { return default; }
    public static void afpf(global::VATSummary* a0, double a1) { }
    public static double afpg(global::VATSummary* a0) { return default; }
    public static void afph(global::VATSummary* a0, double a1) { }
    public static double afpi(global::VATSummary* a0) { return default; }
    public static void afpj(global::VATSummary* a0, double a1) { }
    public static double afpk(global::VATSummary* a0) { return default; }
    public static void afpl(global::VATSummary* a0, double a1) { }
    public static double afpm(global::VATSummary* a0) { return default; }
    public static void afpn(global::VATSummary* a0, ushort a1) { }
    public static ushort afpo(global::VATSummary* a0) { return default; }
    public static void afpp(global::VATSummary* a0, ushort a1) { }
    public static ushort afpq(global::VATSummary* a0) { return default; }
    public static void afpr(global::VatRevChargeReturn* a0) { }
    public static void afps(global::VatRevChargeReturn* a0) { }
    public static void afpt(global::VatRevChargeReturn* a0) { }
    public static void afpu(global::VatRevChargeReturn* a0, double a1, int a2) { }
    public static int afpv(global::VatRevChargeReturn* a0) { return default; }
    public static double afpw(global::VatRevChargeReturn* a0, int a1) { return default; }
    public static void afqd(global::VatRevChargeHeader* a0) { }
    public static void afqe(global::VatRevChargeHeader* a0) { }
    public static void afqf(global::VatRevChargeHeader* a0) { }
    public static void afqv(global::VatRevChargeHeader* a0, ushort a1) { }
    public static ushort afqw(global::VatRevChargeHeader* a0) { return default; }
    public static void afqx(global::VatRevChargeHeader* a0, ushort a1) { }
    public static ushort afqy(global::VatRevChargeHeader* a0) { return default; }
    public static void afym(global::vatdefaults* a0) { }
    public static void afyn(global::vatdefaults* a0) { }
    public static void afyo(global::vatdefaults* a0) { }
    public static void afyp(global::vatdefaults* a0, short a1) { }
    public static short afyq(global::vatdefaults* a0) { return default; }
    public static void afyr(global::VATAdjustment* a0) { }
    public static void afys(global::VATAdjustment* a0) { }
    public static void afyt(global::VATAdjustment* a0) { }
    public static void afyu(global::VATAdjustment* a0, double a1) { }
    public static double afyv(global::VATAdjustment* a0) { return default; }
    public static void afyz(global::VATAdjustment* a0, ushort a1) { }
    public static ushort afza(global::VATAdjustment* a0) { return default; }
    public static void afzb(global::UserToolbarState* a0) { }
    public static void afzc(global::UserToolbarState* a0) { }
    public static void afzd(global::UserToolbarState* a0) { }
    public static void afzh(global::UserToolbarState* a0, int a1) { }
    public static int afzi(global::UserToolbarState* a0) { return default; }
    public static void afzj(global::tagUSERMAP* a0) { }
    public static void afzk(global::tagUSERMAP* a0) { }
    public static void afzl(global::tagUSERMAP* a0) { }
    public static void agbr(global::updatestruct* a0) { }
    public static void agbs(global::updatestruct* a0) { }
    public static void agbt(global::updatestruct* a0) { }
    public static void agbu(global::updatestruct* a0, double a1) { }
    public static double agbv(global::updatestruct* a0) { return default; }
    public static void agbw(global::updatestruct* a0, double a1) { }
    public static double agbx(global::updatestruct* a0) { return default; }
    public static void agby(global::updatestruct* a0, double a1) { }
    public static double agbz(global::updatestruct* a0) { return default; }
    public static void agca(global::updatestruct* a0, double a1) { }
    public static double agcb(global::updatestruct* a0) { return default; }
    public static void agcc(global::updatestruct* a0, double a1) { }
    public static double agcd(global::updatestruct* a0) { return default; }
    public static void agcw(global::updatestruct* a0, sbyte a1) { }
    public static sbyte agcx(global::updatestruct* a0) { return default; }
    public static void agcy(global::updatestruct* a0, uint a1) { }
    public static uint agcz(global::updatestruct* a0) { return default; }
    public static void agda(global::updatestruct* a0, uint a1) { }
    public static uint agdb(global::updatestruct* a0) { return default; }
    public static void agdc(global::uniqueIDIndex* a0) { }
    public static void agdd(global::uniqueIDIndex* a0) { }
    public static void agde(global::uniqueIDIndex* a0) { }
    public static void agdf(global::uniqueIDIndex* a0, uint a1) { }
    public static uint agdg(global::uniqueIDIndex* a0) { return default; }
    public static void agdh(global::uniqueIDIndex* a0, uint a1) { }
    public static uint agdi(global::uniqueIDIndex* a0) { return default; }
    public static void agdj(global::tranusagemap* a0) { }
    public static void agdk(global::tranusagemap* a0) { }
    public static void agdl(global::tranusagemap* a0) { }
    public static void agdm(global::tranusagemap* a0, byte a1, int a2) { }
    public static int agdn(global::tranusagemap* a0) { return default; }
    public static byte agdo(global::tranusagemap* a0, int a1) { return default; }
    public static void agdp(global::tranusagemap* a0, uint a1) { }
    public static uint agdq(global::tranusagemap* a0) { return default; }
    public static void agdr(global::tranusagemap* a0, double a1) { }
    public static double agds(global::tranusagemap* a0) { return default; }
    public static void agdt(global::tranusagemap* a0, short a1) { }
    public static short agdu(global::tranusagemap* a0) { return default; }
    public static void agdv(global::tranusagemap* a0, sbyte a1) { }
    public static sbyte agdw(global::tranusagemap* a0) { return default; }
    public static void agdx(global::tranusagemap* a0, short a1) { }
    public static short agdy(global::tranusagemap* a0) { return default; }
    public static void agdz(global::tranusagemap* a0, uint a1) { }
    public static uint agea(global::tranusagemap* a0) { return default; }
    public static void ageb(global::tranusagemap* a0, uint a1) { }
    public static uint agec(global::tranusagemap* a0) { return default; }
    public static void aged(global::tranusagemap* a0, uint a1) { }
    public static uint agee(global::tranusagemap* a0) { return default; }
    public static void agef(global::tranusagemap* a0, uint a1) { }
    public static uint ageg(global::tranusagemap* a0) { return default; }
    public static void ageh(global::tranusagemap* a0, uint a1) { }
    public static uint agei(global::tranusagemap* a0) { return default; }
    public static void agej(global::tranusagemap* a0, uint a1) { }
    public static uint agek(global::tranusagemap* a0) { return default; }
    public static void agel(global::tranusagemap* a0, uint a1) { }
    public static uint agem(global::tranusagemap* a0) { return default; }
    public static void agen(global::tranusagemap* a0, double a1) { }
    public static double ageo(global::tranusagemap* a0) { return default; }
    public static void agep(global::tranusagemap* a0, double a1) { }
    public static double ageq(global::tranusagemap* a0) { return default; }
    public static void ager(global::tranusagemap* a0, double a1) { }
    public static double ages(global::tranusagemap* a0) { return default; }
    public static void aget(global::tranusagemap* a0, ushort a1) { }
    public static ushort ageu(global::tranusagemap* a0) { return default; }
    public static void agfe(global::tranusagemap* a0, global::eTransaction.eTransaction a1) { }
    public static global::DalbeZa.eTransaction.eTransaction agff(global::tranusagemap* a0) { return default; }
    public static void agfg(global::tagTransTypeListMap* a0) { }
    public static void agfh(global::tagTransTypeListMap* a0) { }
    public static void agfi(global::tagTransTypeListMap* a0) { }
    public static void agfj(global::tagTransTypeListMap* a0, int a1) { }
    public static int agfk(global::tagTransTypeListMap* a0) { return default; }
    public static void agkx(global::TransactionAttachment* a0) { }
    public static void agky(global::TransactionAttachment* a0) { }
    public static void agkz(global::TransactionAttachment* a0) { }
    public static void agla(global::TransactionAttachment* a0, byte a1, int a2) { }
    public static int aglb(global::TransactionAttachment* a0) { return default; }
    public static byte aglc(global::TransactionAttachment* a0, int a1) { return default; }
    public static void agld(global::TransactionAttachment* a0, uint a1) { }
    public static uint agle(global::TransactionAttachment* a0) { return default; }
    public static void agsv(global::ToolbarButtonHiddenState* a0) { }
    public static void agsw(global::ToolbarButtonHiddenState* a0) { }
    public static void agsx(global::ToolbarButtonHiddenState* a0) { }
    public static void agsy(global::ToolbarButtonHiddenState* a0, int a1) { }
    public static int agsz(global::ToolbarButtonHiddenState* a0) { return default; }
    public static void agta(global::ToolbarButtonHiddenState* a0, uint a1) { }
    public static uint agtb(global::ToolbarButtonHiddenState* a0) { return default; }
    public static void agtc(global::todoindexmap* a0) { }
    public static void agtd(global::todoindexmap* a0) { }
    public static void agte(global::todoindexmap* a0) { }
    public static void agtf(global::todoindexmap* a0, uint a1) { }
    public static uint agtg(global::todoindexmap* a0) { return default; }
    public static void agth(global::todoindexmap* a0, sbyte a1, int a2) { }
    public static int agti(global::todoindexmap* a0) { return default; }
    public static sbyte agtj(global::todoindexmap* a0, int a1) { return default; }
    public static void agtk(global::tagTODOMAP* a0) { }
    public static void agtl(global::tagTODOMAP* a0) { }
    public static void agtm(global::tagTODOMAP* a0) { }
    public static void agtn(global::tagTODOMAP* a0, uint a1) { }
    public static uint agto(global::tagTODOMAP* a0) { return default; }
    public static void agtp(global::tagTODOMAP* a0, int a1) { }
    public static int agtq(global::tagTODOMAP* a0) { return default; }
    public static void agtr(global::tagTODOMAP* a0, short a1) { }
    public static short agts(global::tagTODOMAP* a0) { return default; }
    public static void agtt(global::tagTODOMAP* a0, short a1) { }
    public static short agtu(global::tagTODOMAP* a0) { return default; }
    public static void agtv(global::tagTODOMAP* a0, ushort a1) { }
    public static ushort agtw(global::tagTODOMAP* a0) { return default; }
    public static void aguj(global::textdetails* a0) { }
    public static void aguk(global::textdetails* a0) { }
    public static void agul(global::textdetails* a0) { }
    public static void agum(global::textdetails* a0, int a1) { }
    public static int agun(global::textdetails* a0) { return default; }
    public static void aguo(global::textdetails* a0, int a1) { }
    public static int agup(global::textdetails* a0) { return default; }
    public static void aguw(global::tax* a0) { }
    public static void agux(global::tax* a0) { }
    public static void aguy(global::tax* a0) { }
    public static void aguz(global::tax* a0, byte a1, int a2) { }
    public static int agva(global::tax* a0) { return default; }
    public static byte agvb(global::tax* a0, int a1) { return default; }
    public static void agvc(global::tax* a0, int a1) { }
    public static int agvd(global::tax* a0) { return default; }
    public static void agve(global::tax* a0, int a1) { }
    public static int agvf(global::tax* a0) { return default; }
    public static void agvg(global::tax* a0, int a1) { }
    public static int agvh(global::tax* a0) { return default; }
    public static void agvi(global::tax* a0, int a1) { }
    public static int agvj(global::tax* a0) { return default; }
    public static void agvk(global::tax* a0, int a1) { }
    public static int agvl(global::tax* a0) { return default; }
    public static void agvm(global::tax* a0, global::eVATRate.eVATRate a1) { }
    public static global::DalbeZa.eVATRate.eVATRate agvn(global::tax* a0) { return default; }
    public static void agvo(global::tax* a0, int a1) { }
    public static int agvp(global::tax* a0) { return default; }
    public static void agvq(global::tax* a0, int a1) { }
    public static int agvr(global::tax* a0) { return default; }
    public static void agvs(global::tax* a0, global::nseReverseChargeType.eReverseChargeType a1) { }
    public static global::DalbeZa.nseReverseChargeType.eReverseChargeType agvt(global::tax* a0) { return default; }
    public static void agvx(global::tax* a0, sbyte a1) { }
    public static sbyte agvy(global::tax* a0) { return default; }
    public static void agvz(global::tax* a0, global::eEuroSupplyType.eEuroSupplyType a1) { }
    public static global::DalbeZa.eEuroSupplyType.eEuroSupplyType agwa(global::tax* a0) { return default; }
    public static void agwb(global::tax* a0, global::eEuroSupplyType.eEuroSupplyType a1) { }
    public static global::DalbeZa.eEuroSupplyType.eEuroSupplyType agwc(global::tax* a0) { return default; }
    public static void agwd(global::tax* a0, sbyte a1) { }
    public static sbyte agwe(global::tax* a0) { return default; }
    public static void agwf(global::tax* a0, double a1) { }
    public static double agwg(global::tax* a0) { return default; }
    public static void ahmx(global::stockAllocation* a0) { }
    public static void ahmy(global::stockAllocation* a0) { }
    public static void ahmz(global::stockAllocation* a0) { }
    public static void ahna(global::stockAllocation* a0, byte a1, int a2) { }
    public static int ahnb(global::stockAllocation* a0) { return default; }
    public static byte ahnc(global::stockAllocation* a0, int a1) { return default; }
    public static void ahnd(global::stockAllocation* a0, short a1) { }
    public static short ahne(global::stockAllocation* a0) { return default; }
    public static void ahnf(global::stockAllocation* a0, double a1) { }
    public static double ahng(global::stockAllocation* a0) { return default; }
    public static void ahnh(global::stockAllocation* a0, double a1) { }
    public static double ahni(global::stockAllocation* a0) { return default; }
    public static void ahnj(global::stockAllocation* a0, double a1) { }
    public static double ahnk(global::stockAllocation* a0) { return default; }
    public static void ahnl(global::stockAllocation* a0, ushort a1) { }
    public static ushort ahnm(global::stockAllocation* a0) { return default; }
    public static void ahnw(global::stockAllocation* a0, uint a1) { }
    public static uint ahnx(global::stockAllocation* a0) { return default; }
    public static void ahny(global::stockAllocation* a0, uint a1) { }
    public static uint ahnz(global::stockAllocation* a0) { return default; }
    public static void ahoa(global::stockAllocation* a0, uint a1) { }
    public static uint ahob(global::stockAllocation* a0) { return default; }
    public static void ahoc(global::tagSTOCKADJOUTFILLMAP* a0) { }
    public static void ahod(global::tagSTOCKADJOUTFILLMAP* a0) { }
    public static void ahoe(global::tagSTOCKADJOUTFILLMAP* a0) { }
    public static void ahof(global::tagSTOCKADJOUTFILLMAP* a0, uint a1) { }
    public static uint ahog(global::tagSTOCKADJOUTFILLMAP* a0) { return default; }
    public static void ahoh(global::tagSTOCKADJOUTFILLMAP* a0, uint a1) { }
    public static uint ahoi(global::tagSTOCKADJOUTFILLMAP* a0) { return default; }
    public static void ahoj(global::tagSTOCKADJOUTFILLMAP* a0, double a1) { }
    public static double ahok(global::tagSTOCKADJOUTFILLMAP* a0) { return default; }
    public static void ahol(global::tagSTOCKADJOUTFILLMAP* a0, double a1) { }
    public static double ahom(global::tagSTOCKADJOUTFILLMAP* a0) { return default; }
    public static void ahon(global::tagSTOCKADJOUTFILLMAP* a0, double a1) { }
    public static double ahoo(global::tagSTOCKADJOUTFILLMAP* a0) { return default; }
    public static void ahop(global::tagSTOCKADJOUTFILLMAP* a0, double a1) { }
    public static double ahoq(global::tagSTOCKADJOUTFILLMAP* a0) { return default; }
    public static void ahor(global::tagSTOCKADJOUTFILLMAP* a0, double a1) { }
    public static double ahos(global::tagSTOCKADJOUTFILLMAP* a0) { return default; }
    public static void ahpl(global::tagSTOCKADJINFILLMAP* a0) { }
    public static void ahpm(global::tagSTOCKADJINFILLMAP* a0) { }
    public static void ahpn(global::tagSTOCKADJINFILLMAP* a0) { }
    public static void ahpo(global::tagSTOCKADJINFILLMAP* a0, uint a1) { }
    public static uint ahpp(global::tagSTOCKADJINFILLMAP* a0) { return default; }
    public static void ahpq(global::tagSTOCKADJINFILLMAP* a0, uint a1) { }
    public static uint ahpr(global::tagSTOCKADJINFILLMAP* a0) { return default; }
    public static void ahps(global::tagSTOCKADJINFILLMAP* a0, double a1) { }
    public static double ahpt(global::tagSTOCKADJINFILLMAP* a0) { return default; }
    public static void ahpu(global::tagSTOCKADJINFILLMAP* a0, double a1) { }
    public static double ahpv(global::tagSTOCKADJINFILLMAP* a0) { return default; }
    public static void ahpw(global::tagSTOCKADJINFILLMAP* a0, double a1) { }
    public static double ahpx(global::tagSTOCKADJINFILLMAP* a0) { return default; }
    public static void ahpy(global::tagSTOCKADJINFILLMAP* a0, double a1) { }
    public static double ahpz(global::tagSTOCKADJINFILLMAP* a0) { return default; }
    public static void ahqa(global::tagSTOCKADJINFILLMAP* a0, double a1) { }
    public static double ahqb(global::tagSTOCKADJINFILLMAP* a0) { return default; }
    public static void aifr(global::salreportmap* a0) { }
    public static void aifs(global::salreportmap* a0) { }
    public static void aift(global::salreportmap* a0) { }
    public static void aifu(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aifv(global::salreportmap* a0) { return default; }
    public static void aifw(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aifx(global::salreportmap* a0) { return default; }
    public static void aify(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aifz(global::salreportmap* a0) { return default; }
    public static void aiga(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aigb(global::salreportmap* a0) { return default; }
    public static void aigc(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aigd(global::salreportmap* a0) { return default; }
    public static void aige(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aigf(global::salreportmap* a0) { return default; }
    public static void aigg(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aigh(global::salreportmap* a0) { return default; }
    public static void aigi(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aigj(global::salreportmap* a0) { return default; }
    public static void aigk(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aigl(global::salreportmap* a0) { return default; }
    public static void aigm(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aign(global::salreportmap* a0) { return default; }
    public static void aigo(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aigp(global::salreportmap* a0) { return default; }
    public static void aigq(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aigr(global::salreportmap* a0) { return default; }
    public static void aigs(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aigt(global::salreportmap* a0) { return default; }
    public static void aigu(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aigv(global::salreportmap* a0) { return default; }
    public static void aigw(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aigx(global::salreportmap* a0) { return default; }
    public static void aigy(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aigz(global::salreportmap* a0) { return default; }
    public static void aiha(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aihb(global::salreportmap* a0) { return default; }
    public static void aihc(global::salreportmap* a0, sbyte a1, int a2) { }
    public static int aihd(global::salreportmap* a0) { return default; }
    public static sbyte aihe(global::salreportmap* a0, int a1) { return default; }
    public static void aihf(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aihg(global::salreportmap* a0) { return default; }
    public static void aihh(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aihi(global::salreportmap* a0) { return default; }
    public static void aihj(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aihk(global::salreportmap* a0) { return default; }
    public static void aihl(global::salreportmap* a0, sbyte a1, int a2) { }
    public static int aihm(global::salreportmap* a0) { return default; }
    public static sbyte aihn(global::salreportmap* a0, int a1) { return default; }
    public static void aiho(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aihp(global::salreportmap* a0) { return default; }
    public static void aihq(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aihr(global::salreportmap* a0) { return default; }
    public static void aihs(global::salreportmap* a0, sbyte a1) { }
    public static sbyte aiht(global::salreportmap* a0) { return default; }
    public static void aihu(global::salpurpostmap* a0) { }
    public static void aihv(global::salpurpostmap* a0) { }
    public static void aihw(global::salpurpostmap* a0) { }
    public static void aihx(global::salpurpostmap* a0, double a1) { }
    public static double aihy(global::salpurpostmap* a0) { return default; }
    public static void aihz(global::salpurpostmap* a0, uint a1) { }
    public static uint aiia(global::salpurpostmap* a0) { return default; }
    public static void aiib(global::salpurpostmap* a0, short a1) { }
    public static short aiic(global::salpurpostmap* a0) { return default; }
    public static void aiid(global::salpurpostmap* a0, double a1, int a2) { }
    public static int aiie(global::salpurpostmap* a0) { return default; }
    public static double aiif(global::salpurpostmap* a0, int a1) { return default; }
    public static void aiig(global::salpurpostmap* a0, uint a1) { }
    public static uint aiih(global::salpurpostmap* a0) { return default; }
    public static void aiii(global::salpurpostmap* a0, uint a1) { }
    public static uint aiij(global::salpurpostmap* a0) { return default; }
    public static void aiik(global::salpurpostmap* a0, uint a1) { }
    public static uint aiil(global::salpurpostmap* a0) { return default; }
    public static void aiim(global::salpurpostmap* a0, uint a1) { }
    public static uint aiin(global::salpurpostmap* a0) { return default; }
    public static void aiio(global::salpurpostmap* a0, double a1, int a2) { }
    public static int aiip(global::salpurpostmap* a0) { return default; }
    public static double aiiq(global::salpurpostmap* a0, int a1) { return default; }
    public static void aiir(global::salpurpostmap* a0, double a1, int a2) { }
    public static int aiis(global::salpurpostmap* a0) { return default; }
    public static double aiit(global::salpurpostmap* a0, int a1) { return default; }
    public static void aiiu(global::salpurpostmap* a0, double a1, int a2) { }
    public static int aiiv(global::salpurpostmap* a0) { return default; }
    public static double aiiw(global::salpurpostmap* a0, int a1) { return default; }
    public static void aiix(global::salpurpostmap* a0, short a1) { }
    public static short aiiy(global::salpurpostmap* a0) { return default; }
    public static void aiiz(global::salpurpostmap* a0, short a1) { }
    public static short aija(global::salpurpostmap* a0) { return default; }
    public static void aijb(global::salpurpostmap* a0, double a1) { }
    public static double aijc(global::salpurpostmap* a0) { return default; }
    public static void ajac(global::tagREMITTANCELINE* a0) { }
    public static void ajad(global::tagREMITTANCELINE* a0) { }
    public static void ajae(global::tagREMITTANCELINE* a0) { }
    public static void ajaf(global::tagREMITTANCELINE* a0, sbyte a1) { }
    public static sbyte ajag(global::tagREMITTANCELINE* a0) { return default; }
    public static int ajar(global::tagREMITTANCELINE* a0) { return default; }
    public static void ajax(global::tagREMITTANCELINE* a0, short a1) { }
    public static short ajay(global::tagREMITTANCELINE* a0) { return default; }
    public static void ajaz(global::tagREMITTANCELINE* a0, short a1) { }
    public static short ajba(global::tagREMITTANCELINE* a0) { return default; }
    public static void ajbb(global::tagREMITTANCELINE* a0, short a1) { }
    public static short ajbc(global::tagREMITTANCELINE* a0) { return default; }
    public static void ajbd(global::tagREMITTANCELINE* a0, short a1) { }
    public static short ajbe(global::tagREMITTANCELINE* a0) { return default; }
    public static void ajbf(global::tagREMITTANCELINE* a0, double a1) { }
    public static double ajbg(global::tagREMITTANCELINE* a0) { return default; }
    public static void ajbh(global::tagREMITTANCELINE* a0, double a1) { }
    public static double ajbi(global::tagREMITTANCELINE* a0) { return default; }
    public static void ajbj(global::tagREMITTANCELINE* a0, double a1) { }
    public static double ajbk(global::tagREMITTANCELINE* a0) { return default; }
    public static void ajbl(global::tagREMITTANCELINE* a0, double a1) { }
    public static double ajbm(global::tagREMITTANCELINE* a0) { return default; }
    public static void ajbn(global::tagREMITTANCELINE* a0, double a1) { }
    public static double ajbo(global::tagREMITTANCELINE* a0) { return default; }
    public static void ajby(global::tagREMITTANCELINE* a0, ushort a1) { }
    public static ushort ajbz(global::tagREMITTANCELINE* a0) { return default; }
    public static void ajcd(global::tagREMITTANCELINE* a0, int a1) { }
    public static int ajce(global::tagREMITTANCELINE* a0) { return default; }
    public static void ajcf(global::tagREMITTANCELINE* a0, ushort a1) { }
    public static ushort ajcg(global::tagREMITTANCELINE* a0) { return default; }
    public static void ajcw(global::tagREMITTANCELINE51* a0) { }
    public static void ajcx(global::tagREMITTANCELINE51* a0) { }
    public static void ajcy(global::tagREMITTANCELINE51* a0) { }
    public static void ajcz(global::tagREMITTANCELINE51* a0, short a1) { }
    public static short ajda(global::tagREMITTANCELINE51* a0) { return default; }
    public static void ajdb(global::tagREMITTANCELINE51* a0, short a1) { }
    public static short ajdc(global::tagREMITTANCELINE51* a0) { return default; }
    public static void ajdd(global::tagREMITTANCELINE51* a0, short a1) { }
    public static short ajde(global::tagREMITTANCELINE51* a0) { return default; }
    public static void ajdf(global::tagREMITTANCELINE51* a0, short a1) { }
    public static short ajdg(global::tagREMITTANCELINE51* a0) { return default; }
    public static void ajdh(global::tagREMITTANCELINE51* a0, double a1) { }
    public static double ajdi(global::tagREMITTANCELINE51* a0) { return default; }
    public static void ajdj(global::tagREMITTANCELINE51* a0, double a1) { }
    public static double ajdk(global::tagREMITTANCELINE51* a0) { return default; }
    public static void ajdl(global::tagREMITTANCELINE51* a0, double a1) { }
    public static double ajdm(global::tagREMITTANCELINE51* a0) { return default; }
    public static void ajdn(global::tagREMITTANCELINE51* a0, double a1) { }
    public static double ajdo(global::tagREMITTANCELINE51* a0) { return default; }
    public static void ajdy(global::tagREMITTANCELINE51* a0, ushort a1) { }
    public static ushort ajdz(global::tagREMITTANCELINE51* a0) { return default; }
    public static void ajed(global::tagREMITTANCELINE51* a0, uint a1) { }
    public static uint ajee(global::tagREMITTANCELINE51* a0) { return default; }
    public static void ajef(global::tagREMITTANCELINE51* a0, ushort a1) { }
    public static ushort ajeg(global::tagREMITTANCELINE51* a0) { return default; }
    public static void ajet(global::recurrmap* a0) { }
    public static void ajeu(global::recurrmap* a0) { }
    public static void ajev(global::recurrmap* a0) { }
    public static void ajew(global::recurrmap* a0, double a1) { }
    public static double ajex(global::recurrmap* a0) { return default; }
    public static void ajey(global::recurrmap* a0, double a1) { }
    public static double ajez(global::recurrmap* a0) { return default; }
    public static void ajfa(global::recurrmap* a0, uint a1) { }
    public static uint ajfb(global::recurrmap* a0) { return default; }
    public static void ajfc(global::recurrmap* a0, uint a1) { }
    public static uint ajfd(global::recurrmap* a0) { return default; }
    public static void ajfe(global::recurrmap* a0, uint a1) { }
    public static uint ajff(global::recurrmap* a0) { return default; }
    public static void ajfg(global::recurrmap* a0, ushort a1) { }
    public static ushort ajfh(global::recurrmap* a0) { return default; }
    public static void ajfi(global::recurrmap* a0, ushort a1) { }
    public static ushort ajfj(global::recurrmap* a0) { return default; }
    public static void ajfn(global::recurrmap* a0, uint a1) { }
    public static uint ajfo(global::recurrmap* a0) { return default; }
    public static void ajfp(global::recurrmap* a0, short a1) { }
    public static short ajfq(global::recurrmap* a0) { return default; }
    public static void ajfr(global::recurrmap* a0, short a1) { }
    public static short ajfs(global::recurrmap* a0) { return default; }
    public static void ajft(global::recurrmap* a0, ushort a1) { }
    public static ushort ajfu(global::recurrmap* a0) { return default; }
    public static void ajfv(global::recurrmap* a0, global::eRecurringFrequencyType.eRecurringFrequencyType a1) { }
    public static global::DalbeZa.eRecurringFrequencyType.eRecurringFrequencyType ajfw(global::recurrmap* a0) { return default; }
    public static void ajfx(global::recurrmap* a0, short a1) { }
    public static short ajfy(global::recurrmap* a0) { return default; }
    public static void ajfz(global::recurrmap* a0, short a1) { }
    public static short ajga(global::recurrmap* a0) { return default; }
    public static void ajgb(global::recurrmap* a0, short a1) { }
    public static short ajgc(global::recurrmap* a0) { return default; }
    public static void ajgd(global::recurrmap* a0, short a1) { }
    public static short ajge(global::recurrmap* a0) { return default; }
    public static void ajgf(global::recurrmap* a0, ushort a1) { }
    public static ushort ajgg(global::recurrmap* a0) { return default; }
    public static void ajgh(global::recurrmap* a0, double a1) { }
    public static double ajgi(global::recurrmap* a0) { return default; }
    public static void ajgj(global::recurrmap* a0, double a1) { }
    public static double ajgk(global::recurrmap* a0) { return default; }
    public static void ajgl(global::recurrmap* a0, sbyte a1) { }
    public static sbyte ajgm(global::recurrmap* a0) { return default; }
    public static void ajgz(global::recurrmap* a0, global::eRecurringEntryType.eRecurringEntryType a1) { }
    public static global::DalbeZa.eRecurringEntryType.eRecurringEntryType ajha(global::recurrmap* a0) { return default; }
    public static void ajhb(global::recurrmap* a0, uint a1) { }
    public static uint ajhc(global::recurrmap* a0) { return default; }
    public static void ajhd(global::queuemap* a0) { }
    public static void ajhe(global::queuemap* a0) { }
    public static void ajhf(global::queuemap* a0) { }
    public static void ajhg(global::queuemap* a0, short a1) { }
    public static short ajhh(global::queuemap* a0) { return default; }
    public static void ajhl(global::queuemap* a0, byte a1, int a2) { }
    public static int ajhm(global::queuemap* a0) { return default; }
    public static byte ajhn(global::queuemap* a0, int a1) { return default; }
    public static void ajhr(global::queuemap* a0, short a1) { }
    public static short ajhs(global::queuemap* a0) { return default; }
    public static void ajhw(global::queuemap* a0, ushort a1) { }
    public static ushort ajhx(global::queuemap* a0) { return default; }
    public static void ajhy(global::queuemap* a0, short a1) { }
    public static short ajhz(global::queuemap* a0) { return default; }
    public static void ajig(global::queuemap* a0, short a1) { }
    public static short ajih(global::queuemap* a0) { return default; }
    public static void ajry(global::ProjectRelationship* a0) { }
    public static void ajrz(global::ProjectRelationship* a0) { }
    public static void ajsa(global::ProjectRelationship* a0) { }
    public static void ajsb(global::ProjectRelationship* a0, uint a1) { }
    public static uint ajsc(global::ProjectRelationship* a0) { return default; }
    public static void ajsd(global::ProjectRelationship* a0, uint a1) { }
    public static uint ajse(global::ProjectRelationship* a0) { return default; }
    public static void ajsf(global::ProjectRelationship* a0, uint a1) { }
    public static uint ajsg(global::ProjectRelationship* a0) { return default; }
    public static void ajsh(global::projectRecordIndex* a0) { }
    public static void ajsi(global::projectRecordIndex* a0) { }
    public static void ajsj(global::projectRecordIndex* a0) { }
    public static void ajsk(global::projectRecordIndex* a0, uint a1) { }
    public static uint ajsl(global::projectRecordIndex* a0) { return default; }
    public static void ajsp(global::projectRecord* a0) { }
    public static void ajsq(global::projectRecord* a0) { }
    public static void ajsr(global::projectRecord* a0) { }
    public static void ajss(global::projectRecord* a0, byte a1, int a2) { }
    public static int ajst(global::projectRecord* a0) { return default; }
    public static byte ajsu(global::projectRecord* a0, int a1) { return default; }
    public static void ajsv(global::projectRecord* a0, double a1) { }
    public static double ajsw(global::projectRecord* a0) { return default; }
    public static void ajsx(global::projectRecord* a0, uint a1) { }
    public static uint ajsy(global::projectRecord* a0) { return default; }
    public static void ajsz(global::projectRecord* a0, uint a1) { }
    public static uint ajta(global::projectRecord* a0) { return default; }
    public static void ajtb(global::projectRecord* a0, double a1) { }
    public static double ajtc(global::projectRecord* a0) { return default; }
    public static void ajtd(global::projectRecord* a0, int a1) { }
    public static int ajte(global::projectRecord* a0) { return default; }
    public static void ajtf(global::projectRecord* a0, double a1) { }
    public static double ajtg(global::projectRecord* a0) { return default; }
    public static void ajth(global::projectRecord* a0, ushort a1) { }
    public static ushort ajti(global::projectRecord* a0) { return default; }
    public static void ajtj(global::projectRecord* a0, double a1) { }
    public static double ajtk(global::projectRecord* a0) { return default; }
    public static void ajtl(global::projectRecord* a0, double a1) { }
    public static double ajtm(global::projectRecord* a0) { return default; }
    public static void ajtn(global::projectRecord* a0, double a1) { }
    public static double ajto(global::projectRecord* a0) { return default; }
    public static void ajtp(global::projectRecord* a0, double a1) { }
    public static double ajtq(global::projectRecord* a0) { return default; }
    public static void ajtr(global::projectRecord* a0, double a1) { }
    public static double ajts(global::projectRecord* a0) { return default; }
    public static void ajtt(global::projectRecord* a0, double a1) { }
    public static double ajtu(global::projectRecord* a0) { return default; }
    public static void ajtv(global::projectRecord* a0, double a1) { }
    public static double ajtw(global::projectRecord* a0) { return default; }
    public static void ajtx(global::projectRecord* a0, double a1) { }
    public static double ajty(global::projectRecord* a0) { return default; }
    public static void ajtz(global::projectRecord* a0, ushort a1) { }
    public static ushort ajua(global::projectRecord* a0) { return default; }
    public static void ajvx(global::projectRecord* a0, ushort a1) { }
    public static ushort ajvy(global::projectRecord* a0) { return default; }
    public static void ajvz(global::projectRecord* a0, ushort a1) { }
    public static ushort ajwa(global::projectRecord* a0) { return default; }
    public static void ajwb(global::projectRecord* a0, uint a1) { }
    public static uint ajwc(global::projectRecord* a0) { return default; }
    public static void ajwj(global::projectRecord* a0, uint a1) { }
    public static uint ajwk(global::projectRecord* a0) { return default; }
    public static void ajwl(global::projectOnlyTransaction* a0) { }
    public static void ajwm(global::projectOnlyTransaction* a0) { }
    public static void ajwn(global::projectOnlyTransaction* a0) { }
    public static void ajwo(global::projectOnlyTransaction* a0, byte a1, int a2) { }
    public static int ajwp(global::projectOnlyTransaction* a0) { return default; }
    public static byte ajwq(global::projectOnlyTransaction* a0, int a1) { return default; }
    public static void ajwr(global::projectOnlyTransaction* a0, int a1) { }
    public static int ajws(global::projectOnlyTransaction* a0) { return default; }
    public static void ajwt(global::projectOnlyTransaction* a0, int a1) { }
    public static int ajwu(global::projectOnlyTransaction* a0) { return default; }
    public static void ajxe(global::projectOnlyTransaction* a0, double a1) { }
    public static double ajxf(global::projectOnlyTransaction* a0) { return default; }
    public static void ajxg(global::projectOnlyTransaction* a0, double a1) { }
    public static double ajxh(global::projectOnlyTransaction* a0) { return default; }
    public static void ajxi(global::projectOnlyTransaction* a0, double a1) { }
    public static double ajxj(global::projectOnlyTransaction* a0) { return default; }
    public static void ajxk(global::projectOnlyTransaction* a0, uint a1) { }
    public static uint ajxl(global::projectOnlyTransaction* a0) { return default; }
    public static void ajxs(global::projectOnlyTransaction* a0, sbyte a1) { }
    public static sbyte ajxt(global::projectOnlyTransaction* a0) { return default; }
    public static void ajxu(global::projectOnlyTransaction* a0, uint a1) { }
    public static uint ajxv(global::projectOnlyTransaction* a0) { return default; }
    public static void ajxw(global::projectcriteria* a0) { }
    public static void ajxx(global::projectcriteria* a0) { }
    public static void ajxy(global::projectcriteria* a0) { }
    public static void ajxz(global::projectcriteria* a0, ushort a1) { }
    public static ushort ajya(global::projectcriteria* a0) { return default; }
    public static void ajyb(global::projectcriteria* a0, ushort a1) { }
    public static ushort ajyc(global::projectcriteria* a0) { return default; }
    public static void ajyd(global::projectcriteria* a0, double a1) { }
    public static double ajye(global::projectcriteria* a0) { return default; }
    public static void ajyf(global::projectcriteria* a0, double a1) { }
    public static double ajyg(global::projectcriteria* a0) { return default; }
    public static void ajyh(global::projectcriteria* a0, double a1) { }
    public static double ajyi(global::projectcriteria* a0) { return default; }
    public static void ajyj(global::projectcriteria* a0, double a1) { }
    public static double ajyk(global::projectcriteria* a0) { return default; }
    public static void ajyl(global::projectcriteria* a0, double a1) { }
    public static double ajym(global::projectcriteria* a0) { return default; }
    public static void ajyn(global::projectcriteria* a0, double a1) { }
    public static double ajyo(global::projectcriteria* a0) { return default; }
    public static void ajyp(global::projectcriteria* a0, double a1) { }
    public static double ajyq(global::projectcriteria* a0) { return default; }
    public static void ajyr(global::projectcriteria* a0, double a1) { }
    public static double ajys(global::projectcriteria* a0) { return default; }
    public static void ajyt(global::projectcriteria* a0, double a1) { }
    public static double ajyu(global::projectcriteria* a0) { return default; }
    public static void ajyv(global::projectcriteria* a0, ushort a1) { }
    public static ushort ajyw(global::projectcriteria* a0) { return default; }
    public static void ajyx(global::projectcriteria* a0, ushort a1) { }
    public static ushort ajyy(global::projectcriteria* a0) { return default; }
    public static void ajyz(global::projectcriteria* a0, int a1) { }
    public static int ajza(global::projectcriteria* a0) { return default; }
    public static void ajzb(global::projectcriteria* a0, short a1) { }
    public static short ajzc(global::projectcriteria* a0) { return default; }
    public static int ajzk(global::projectcriteria* a0) { return default; }
    public static void ajzt(global::projectCostType* a0) { }
    public static void ajzu(global::projectCostType* a0) { }
    public static void ajzv(global::projectCostType* a0) { }
    public static void ajzw(global::projectCostType* a0, short a1) { }
    public static short ajzx(global::projectCostType* a0) { return default; }
    public static void akab(global::projectCostType* a0, uint a1) { }
    public static uint akac(global::projectCostType* a0) { return default; }
    public static void akad(global::projectcostsfillmap* a0) { }
    public static void akae(global::projectcostsfillmap* a0) { }
    public static void akaf(global::projectcostsfillmap* a0) { }
    public static void akag(global::projectcostsfillmap* a0, uint a1) { }
    public static uint akah(global::projectcostsfillmap* a0) { return default; }
    public static void akai(global::projectcostsfillmap* a0, uint a1) { }
    public static uint akaj(global::projectcostsfillmap* a0) { return default; }
    public static void akak(global::projectcostsfillmap* a0, uint a1) { }
    public static uint akal(global::projectcostsfillmap* a0) { return default; }
    public static void akam(global::projectcostsfillmap* a0, double a1) { }
    public static double akan(global::projectcostsfillmap* a0) { return default; }
    public static void akao(global::projectcostsfillmap* a0, double a1) { }
    public static double akap(global::projectcostsfillmap* a0) { return default; }
    public static void akaq(global::projectcostsfillmap* a0, double a1) { }
    public static double akar(global::projectcostsfillmap* a0) { return default; }
    public static void akbk(global::projectCostCodeIndex* a0) { }
    public static void akbl(global::projectCostCodeIndex* a0) { }
    public static void akbm(global::projectCostCodeIndex* a0) { }
    public static void akbn(global::projectCostCodeIndex* a0, uint a1) { }
    public static uint akbo(global::projectCostCodeIndex* a0) { return default; }
    public static void akbs(global::projectCostCode* a0) { }
    public static void akbt(global::projectCostCode* a0) { }
    public static void akbu(global::projectCostCode* a0) { }
    public static void akbv(global::projectCostCode* a0, uint a1) { }
    public static uint akbw(global::projectCostCode* a0) { return default; }
    public static void akcd(global::projectCostCode* a0, uint a1) { }
    public static uint akce(global::projectCostCode* a0) { return default; }
    public static void akcf(global::projectBudget* a0) { }
    public static void akcg(global::projectBudget* a0) { }
    public static void akch(global::projectBudget* a0) { }
    public static void akci(global::projectBudget* a0, double a1) { }
    public static double akcj(global::projectBudget* a0) { return default; }
    public static void akck(global::projectBudget* a0, uint a1) { }
    public static uint akcl(global::projectBudget* a0) { return default; }
    public static void akcm(global::projectBudget* a0, uint a1) { }
    public static uint akcn(global::projectBudget* a0) { return default; }
    public static void akco(global::productGraphSettings* a0) { }
    public static void akcp(global::productGraphSettings* a0) { }
    public static void akcq(global::productGraphSettings* a0) { }
    public static global::GraphSettings* akcr(global::productGraphSettings* a0) { return default; }
    public static void akcs(global::productGraphSettings* a0, global::nseProductsGraphValuesTypes.eProductsGraphValuesTypes a1) { }
    public static global::DalbeZa.nseProductsGraphValuesTypes.eProductsGraphValuesTypes akct(global::productGraphSettings* a0) { return default; }
    public static void akcu(global::tagPRICELISTSINDEXMAP* a0) { }
    public static void akcv(global::tagPRICELISTSINDEXMAP* a0) { }
    public static void akcw(global::tagPRICELISTSINDEXMAP* a0) { }
    public static void akcx(global::tagPRICELISTSINDEXMAP* a0, uint a1) { }
    public static uint akcy(global::tagPRICELISTSINDEXMAP* a0) { return default; }
    public static void akdc(global::tagPRICELISTSINDEXMAP* a0, sbyte a1) { }
    public static sbyte akdd(global::tagPRICELISTSINDEXMAP* a0) { return default; }
    public static void akde(global::tagPRICELISTSMAP* a0) { }
    public static void akdf(global::tagPRICELISTSMAP* a0) { }
    public static void akdg(global::tagPRICELISTSMAP* a0) { }
    public static void akdk(global::tagPRICELISTSMAP* a0, ushort a1) { }
    public static ushort akdl(global::tagPRICELISTSMAP* a0) { return default; }
    public static void akdm(global::tagPRICELISTSMAP* a0, short a1) { }
    public static short akdn(global::tagPRICELISTSMAP* a0) { return default; }
    public static void akdo(global::tagPRICELISTSMAP* a0, sbyte a1) { }
    public static sbyte akdp(global::tagPRICELISTSMAP* a0) { return default; }
    public static void akdw(global::tagPRICELISTSMAP* a0, sbyte a1) { }
    public static sbyte akdx(global::tagPRICELISTSMAP* a0) { return default; }
    public static void akdy(global::tagPRICEINDEXMAP* a0) { }
    public static void akdz(global::tagPRICEINDEXMAP* a0) { }
    public static void akea(global::tagPRICEINDEXMAP* a0) { }
    public static void akeb(global::tagPRICEINDEXMAP* a0, uint a1) { }
    public static uint akec(global::tagPRICEINDEXMAP* a0) { return default; }
    public static void akeg(global::prepaymap* a0) { }
    public static void akeh(global::prepaymap* a0) { }
    public static void akei(global::prepaymap* a0) { }
    public static void akej(global::prepaymap* a0, uint a1) { }
    public static uint akek(global::prepaymap* a0) { return default; }
    public static void akel(global::prepaymap* a0, short a1) { }
    public static short akem(global::prepaymap* a0) { return default; }
    public static void aken(global::prepaymap* a0, short a1) { }
    public static short akeo(global::prepaymap* a0) { return default; }
    public static void akep(global::prepaymap* a0, short a1) { }
    public static short akeq(global::prepaymap* a0) { return default; }
    public static void aker(global::prepaymap* a0, short a1) { }
    public static short akes(global::prepaymap* a0) { return default; }
    public static void aket(global::prepaymap* a0, double a1) { }
    public static double akeu(global::prepaymap* a0) { return default; }
    public static void akfe(global::ppsrmap* a0) { }
    public static void akff(global::ppsrmap* a0) { }
    public static void akfg(global::ppsrmap* a0) { }
    public static void akfh(global::ppsrmap* a0, int a1) { }
    public static int akfi(global::ppsrmap* a0) { return default; }
    public static void akfj(global::ppsrmap* a0, double a1) { }
    public static double akfk(global::ppsrmap* a0) { return default; }
    public static void akfl(global::ppsrmap* a0, double a1) { }
    public static double akfm(global::ppsrmap* a0) { return default; }
    public static void akfn(global::ppsrmap* a0, uint a1) { }
    public static uint akfo(global::ppsrmap* a0) { return default; }
    public static void akfp(global::ppsrmap* a0, sbyte a1) { }
    public static sbyte akfq(global::ppsrmap* a0) { return default; }
    public static void akfr(global::ppsrmap* a0, double a1) { }
    public static double akfs(global::ppsrmap* a0) { return default; }
    public static void akft(global::ppsrmap* a0, double a1) { }
    public static double akfu(global::ppsrmap* a0) { return default; }
    public static void akpz(global::nompostmap* a0) { }
    public static void akqa(global::nompostmap* a0) { }
    public static void akqb(global::nompostmap* a0) { }
    public static void akqc(global::nompostmap* a0, uint a1) { }
    public static uint akqd(global::nompostmap* a0) { return default; }
    public static void akqe(global::nompostmap* a0, uint a1) { }
    public static uint akqf(global::nompostmap* a0) { return default; }
    public static void akqg(global::nompostmap* a0, uint a1) { }
    public static uint akqh(global::nompostmap* a0) { return default; }
    public static void akqi(global::nompostmap* a0, double a1, int a2) { }
    public static int akqj(global::nompostmap* a0) { return default; }
    public static double akqk(global::nompostmap* a0, int a1) { return default; }
    public static void akql(global::nompostmap* a0, double a1, int a2) { }
    public static int akqm(global::nompostmap* a0) { return default; }
    public static double akqn(global::nompostmap* a0, int a1) { return default; }
    public static void akqo(global::nompostmap* a0, double a1, int a2) { }
    public static int akqp(global::nompostmap* a0) { return default; }
    public static double akqq(global::nompostmap* a0, int a1) { return default; }
    public static void akqr(global::nompostmap* a0, double a1) { }
    public static double akqs(global::nompostmap* a0) { return default; }
    public static void akqt(global::nominalsetup* a0) { }
    public static void akqu(global::nominalsetup* a0) { }
    public static void akqv(global::nominalsetup* a0) { }
    public static int akqx(global::nominalsetup* a0) { return default; }
    public static void akra(global::nomdetmap* a0) { }
    public static void akrb(global::nomdetmap* a0) { }
    public static void akrc(global::nomdetmap* a0) { }
    public static void akrd(global::nomdetmap* a0, byte a1, int a2) { }
    public static int akre(global::nomdetmap* a0) { return default; }
    public static byte akrf(global::nomdetmap* a0, int a1) { return default; }
    public static void akrg(global::nomdetmap* a0, int a1) { }
    public static int akrh(global::nomdetmap* a0) { return default; }
    public static void akri(global::nomdetmap* a0, sbyte a1) { }
    public static sbyte akrj(global::nomdetmap* a0) { return default; }
    public static void akrk(global::nomdetmap* a0, sbyte a1) { }
    public static sbyte akrl(global::nomdetmap* a0) { return default; }
    public static void akrm(global::nomdetmap* a0, sbyte a1) { }
    public static sbyte akrn(global::nomdetmap* a0) { return default; }
    public static void akro(global::nomdetmap* a0, sbyte a1) { }
    public static sbyte akrp(global::nomdetmap* a0) { return default; }
    public static void akrq(global::nomdetmap* a0, sbyte a1) { }
    public static sbyte akrr(global::nomdetmap* a0) { return default; }
    public static void akrs(global::nomdetmap* a0, short a1) { }
    public static short akrt(global::nomdetmap* a0) { return default; }
    public static int akrv(global::nomdetmap* a0) { return default; }
    public static void akry(global::nomdetmap* a0, uint a1) { }
    public static uint akrz(global::nomdetmap* a0) { return default; }
    public static void aksa(global::nomdetmap* a0, short a1) { }
    public static short aksb(global::nomdetmap* a0) { return default; }
    public static void aksc(global::nomdetmap* a0, int a1) { }
    public static int aksd(global::nomdetmap* a0) { return default; }
    public static void akse(global::nomdetmap* a0, double a1, int a2) { }
    public static int aksf(global::nomdetmap* a0) { return default; }
    public static double aksg(global::nomdetmap* a0, int a1) { return default; }
    public static void aksh(global::nomdetmap* a0, sbyte a1) { }
    public static sbyte aksi(global::nomdetmap* a0) { return default; }
    public static void aksj(global::nomdetmap* a0, global::eNominalAccount.eNominalAccount a1) { }
    public static global::DalbeZa.eNominalAccount.eNominalAccount aksk(global::nomdetmap* a0) { return default; }
    public static void aksu(global::nlcriteria* a0) { }
    public static void aksv(global::nlcriteria* a0) { }
    public static void aksw(global::nlcriteria* a0) { }
    public static void aksx(global::nlcriteria* a0, double a1, int a2) { }
    public static int aksy(global::nlcriteria* a0) { return default; }
    public static double aksz(global::nlcriteria* a0, int a1) { return default; }
    public static void akta(global::nlcriteria* a0, sbyte a1) { }
    public static sbyte aktb(global::nlcriteria* a0) { return default; }
    public static int aktg(global::nlcriteria* a0) { return default; }
    public static void aktp(global::tagMISCWWWMAP* a0) { }
    public static void aktq(global::tagMISCWWWMAP* a0) { }
    public static void aktr(global::tagMISCWWWMAP* a0) { }
    public static void akub(global::memidxmap* a0) { }
    public static void akuc(global::memidxmap* a0) { }
    public static void akud(global::memidxmap* a0) { }
    public static void akue(global::memidxmap* a0, uint a1) { }
    public static uint akuf(global::memidxmap* a0) { return default; }
    public static void akuj(global::locationmap* a0) { }
    public static void akuk(global::locationmap* a0) { }
    public static void akul(global::locationmap* a0) { }
    public static void akum(global::locationmap* a0, uint a1) { }
    public static uint akun(global::locationmap* a0) { return default; }
    public static void akuo(global::locationmap* a0, uint a1) { }
    public static uint akup(global::locationmap* a0) { return default; }
    public static void akuq(global::locationmap* a0, uint a1) { }
    public static uint akur(global::locationmap* a0) { return default; }
    public static void akus(global::locationmap* a0, double a1) { }
    public static double akut(global::locationmap* a0) { return default; }
    public static void akuu(global::locationmap* a0, double a1) { }
    public static double akuv(global::locationmap* a0) { return default; }
    public static void akuw(global::locationmap* a0, double a1) { }
    public static double akux(global::locationmap* a0) { return default; }
    public static void akvb(global::LetterType* a0) { }
    public static void akvc(global::LetterType* a0) { }
    public static void akvd(global::LetterType* a0) { }
    public static void akve(global::LetterType* a0, int a1) { }
    public static int akvf(global::LetterType* a0) { return default; }
    public static void akvg(global::LetterType* a0, int a1) { }
    public static int akvh(global::LetterType* a0) { return default; }
    public static void akvl(global::LetterType* a0, global::eLetterType.eLetterType a1) { }
    public static global::DalbeZa.eLetterType.eLetterType akvm(global::LetterType* a0) { return default; }
    public static void akvn(global::LetterType* a0, uint a1) { }
    public static uint akvo(global::LetterType* a0) { return default; }
    public static void akvp(global::LaunchPadTaskState* a0) { }
    public static void akvq(global::LaunchPadTaskState* a0) { }
    public static void akvr(global::LaunchPadTaskState* a0) { }
    public static void akvs(global::LaunchPadTaskState* a0, int a1) { }
    public static int akvt(global::LaunchPadTaskState* a0) { return default; }
    public static void akvx(global::last_year* a0) { }
    public static void akvy(global::last_year* a0) { }
    public static void akvz(global::last_year* a0) { }
    public static void akwa(global::last_year* a0, double a1) { }
    public static double akwb(global::last_year* a0) { return default; }
    public static void akwc(global::last_year* a0, double a1) { }
    public static double akwd(global::last_year* a0) { return default; }
    public static void akwe(global::last_year* a0, double a1) { }
    public static double akwf(global::last_year* a0) { return default; }
    public static void akwg(global::invoicepostmap* a0) { }
    public static void akwh(global::invoicepostmap* a0) { }
    public static void akwi(global::invoicepostmap* a0) { }
    public static void akwj(global::invoicepostmap* a0, global::nsePostedStatus.ePostedStatus a1) { }
    public static global::DalbeZa.nsePostedStatus.ePostedStatus akwk(global::invoicepostmap* a0) { return default; }
    public static void akwl(global::invoicepostmap* a0, sbyte a1) { }
    public static sbyte akwm(global::invoicepostmap* a0) { return default; }
    public static void akwn(global::invoicepostmap* a0, short a1) { }
    public static short akwo(global::invoicepostmap* a0) { return default; }
    public static void akwp(global::invoicepostmap* a0, sbyte a1) { }
    public static sbyte akwq(global::invoicepostmap* a0) { return default; }
    public static void akwr(global::invoicepostmap* a0, sbyte a1) { }
    public static sbyte akws(global::invoicepostmap* a0) { return default; }
    public static void akwt(global::invoicepostmap* a0, sbyte a1) { }
    public static sbyte akwu(global::invoicepostmap* a0) { return default; }
    public static void akwv(global::invoicepostmap* a0, sbyte a1) { }
    public static sbyte akww(global::invoicepostmap* a0) { return default; }
    public static void alad(global::invoicedetmap* a0) { }
    public static void alae(global::invoicedetmap* a0) { }
    public static void alaf(global::invoicedetmap* a0) { }
    public static void alag(global::invoicedetmap* a0, short a1) { }
    public static short alah(global::invoicedetmap* a0) { return default; }
    public static void alai(global::invoicedetmap* a0, byte a1, int a2) { }
    public static int alaj(global::invoicedetmap* a0) { return default; }
    public static byte alak(global::invoicedetmap* a0, int a1) { return default; }
    public static void alal(global::invoicedetmap* a0, sbyte a1) { }
    public static sbyte alam(global::invoicedetmap* a0) { return default; }
    public static void alaq(global::invoicedetmap* a0, ushort a1) { }
    public static ushort alar(global::invoicedetmap* a0) { return default; }
    public static int alat(global::invoicedetmap* a0) { return default; }
    public static void alaw(global::invoicedetmap* a0, int a1) { }
    public static int alax(global::invoicedetmap* a0) { return default; }
    public static void albh(global::invoicedetmap* a0, double a1) { }
    public static double albi(global::invoicedetmap* a0) { return default; }
    public static void albs(global::invoicedetmap* a0, double a1) { }
    public static double albt(global::invoicedetmap* a0) { return default; }
    public static void albu(global::invoicedetmap* a0, double a1) { }
    public static double albv(global::invoicedetmap* a0) { return default; }
    public static void albz(global::invoicedetmap* a0, short a1) { }
    public static short alca(global::invoicedetmap* a0) { return default; }
    public static void alce(global::invoicedetmap* a0, int a1) { }
    public static int alcf(global::invoicedetmap* a0) { return default; }
    public static void alcg(global::invoicedetmap* a0, ushort a1) { }
    public static ushort alch(global::invoicedetmap* a0) { return default; }
    public static void alci(global::invoicedetmap* a0, uint a1) { }
    public static uint alcj(global::invoicedetmap* a0) { return default; }
    public static void alck(global::invoicedetmap* a0, uint a1) { }
    public static uint alcl(global::invoicedetmap* a0) { return default; }
    public static void alcm(global::invoicedetmap* a0, short a1) { }
    public static short alcn(global::invoicedetmap* a0) { return default; }
    public static void alco(global::invoicedetmap* a0, double a1) { }
    public static double alcp(global::invoicedetmap* a0) { return default; }
    public static void alcq(global::invoicedetmap* a0, double a1) { }
    public static double alcr(global::invoicedetmap* a0) { return default; }
    public static void alcs(global::invoicedetmap* a0, short a1) { }
    public static short alct(global::invoicedetmap* a0) { return default; }
    public static void alcu(global::invoicedetmap* a0, short a1) { }
    public static short alcv(global::invoicedetmap* a0) { return default; }
    public static void aldc(global::invoicedetmap* a0, short a1) { }
    public static short aldd(global::invoicedetmap* a0) { return default; }
    public static void alde(global::invoicedetmap* a0, short a1) { }
    public static short aldf(global::invoicedetmap* a0) { return default; }
    public static void aldg(global::invoicedetmap* a0, int a1) { }
    public static int aldh(global::invoicedetmap* a0) { return default; }
    public static void aldi(global::invoicedetmap* a0, double a1) { }
    public static double aldj(global::invoicedetmap* a0) { return default; }
    public static void aldk(global::invoicedetmap* a0, double a1) { }
    public static double aldl(global::invoicedetmap* a0) { return default; }
    public static void aldm(global::invoicedetmap* a0, double a1) { }
    public static double aldn(global::invoicedetmap* a0) { return default; }
    public static void aldo(global::invoicedetmap* a0, double a1) { }
    public static double aldp(global::invoicedetmap* a0) { return default; }
    public static void aldq(global::invoicedetmap* a0, sbyte a1) { }
    public static sbyte aldr(global::invoicedetmap* a0) { return default; }
    public static void alds(global::invoicedetmap* a0, sbyte a1) { }
    public static sbyte aldt(global::invoicedetmap* a0) { return default; }
    public static void aldu(global::invoicedetmap* a0, short a1) { }
    public static short aldv(global::invoicedetmap* a0) { return default; }
    public static void aldz(global::invoicedetmap* a0, uint a1) { }
    public static uint alea(global::invoicedetmap* a0) { return default; }
    public static void aleb(global::invoicedetmap* a0, int a1) { }
    public static int alec(global::invoicedetmap* a0) { return default; }
    public static void aled(global::invoicedetmap* a0, short a1) { }
    public static short alee(global::invoicedetmap* a0) { return default; }
    public static void alef(global::invoicedetmap* a0, short a1) { }
    public static short aleg(global::invoicedetmap* a0) { return default; }
    public static void aleh(global::invoicedetmap* a0, short a1) { }
    public static short alei(global::invoicedetmap* a0) { return default; }
    public static void alej(global::invoicedetmap* a0, short a1) { }
    public static short alek(global::invoicedetmap* a0) { return default; }
    public static void alel(global::invoicedetmap* a0, ushort a1) { }
    public static ushort alem(global::invoicedetmap* a0) { return default; }
    public static void alen(global::invoicedetmap* a0, short a1) { }
    public static short aleo(global::invoicedetmap* a0) { return default; }
    public static void alep(global::invoicedetmap* a0, ushort a1) { }
    public static ushort aleq(global::invoicedetmap* a0) { return default; }
    public static void aler(global::invoicedetmap* a0, double a1) { }
    public static double ales(global::invoicedetmap* a0) { return default; }
    public static void alet(global::invoicedetmap* a0, double a1) { }
    public static double aleu(global::invoicedetmap* a0) { return default; }
    public static void alev(global::invoicedetmap* a0, double a1) { }
    public static double alew(global::invoicedetmap* a0) { return default; }
    public static void alex(global::invoicedetmap* a0, double a1) { }
    public static double aley(global::invoicedetmap* a0) { return default; }
    public static void alez(global::invoicedetmap* a0, double a1) { }
    public static double alfa(global::invoicedetmap* a0) { return default; }
    public static void alfb(global::invoicedetmap* a0, double a1) { }
    public static double alfc(global::invoicedetmap* a0) { return default; }
    public static void alfd(global::invoicedetmap* a0, double a1) { }
    public static double alfe(global::invoicedetmap* a0) { return default; }
    public static void alff(global::invoicedetmap* a0, double a1) { }
    public static double alfg(global::invoicedetmap* a0) { return default; }
    public static void alfh(global::invoicedetmap* a0, double a1) { }
    public static double alfi(global::invoicedetmap* a0) { return default; }
    public static void alfj(global::invoicedetmap* a0, double a1) { }
    public static double alfk(global::invoicedetmap* a0) { return default; }
    public static void alfl(global::invoicedetmap* a0, double a1) { }
    public static double alfm(global::invoicedetmap* a0) { return default; }
    public static void alfn(global::invoicedetmap* a0, double a1) { }
    public static double alfo(global::invoicedetmap* a0) { return default; }
    public static void alfp(global::invoicedetmap* a0, double a1) { }
    public static double alfq(global::invoicedetmap* a0) { return default; }
    public static void alfr(global::invoicedetmap* a0, double a1) { }
    public static double alfs(global::invoicedetmap* a0) { return default; }
    public static void alft(global::invoicedetmap* a0, sbyte a1) { }
    public static sbyte alfu(global::invoicedetmap* a0) { return default; }
    public static void alfv(global::invoicedetmap* a0, sbyte a1) { }
    public static sbyte alfw(global::invoicedetmap* a0) { return default; }
    public static void alfx(global::invoicedetmap* a0, sbyte a1) { }
    public static sbyte alfy(global::invoicedetmap* a0) { return default; }
    public static int algp(global::invoicedetmap* a0) { return default; }
    public static int alhl(global::invoicedetmap* a0) { return default; }
    public static int alhs(global::invoicedetmap* a0) { return default; }
    public static void alhy(global::invoicedetmap* a0, int a1) { }
    public static int alhz(global::invoicedetmap* a0) { return default; }
    public static void alia(global::invoicedefaults* a0) { }
    public static void alib(global::invoicedefaults* a0) { }
    public static void alic(global::invoicedefaults* a0) { }
    public static void alid(global::invoicedefaults* a0, short a1) { }
    public static short alie(global::invoicedefaults* a0) { return default; }
    public static void alif(global::invoicedefaults* a0, short a1) { }
    public static short alig(global::invoicedefaults* a0) { return default; }
    public static void alih(global::invoicedefaults* a0, short a1) { }
    public static short alii(global::invoicedefaults* a0) { return default; }
    public static void alij(global::invoicedefaults* a0, short a1) { }
    public static short alik(global::invoicedefaults* a0) { return default; }
    public static void alil(global::invoicedefaults* a0, global::nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom a1) { }
    public static global::DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom alim(global::invoicedefaults* a0) { return default; }
    public static void alin(global::invoicedefaults* a0, global::nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom a1) { }
    public static global::DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom alio(global::invoicedefaults* a0) { return default; }
    public static void alip(global::invoicedefaults* a0, global::nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom a1) { }
    public static global::DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom aliq(global::invoicedefaults* a0) { return default; }
    public static void alir(global::invoicedefaults* a0, global::nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom a1) { }
    public static global::DalbeZa.nseUpdateLedgersWithRefFrom.eUpdateLedgersWithRefFrom alis(global::invoicedefaults* a0) { return default; }
    public static int aliu(global::invoicedefaults* a0) { return default; }
    public static int aliy(global::invoicedefaults* a0) { return default; }
    public static void aljb(global::invoicedefaults* a0, short a1) { }
    public static short aljc(global::invoicedefaults* a0) { return default; }
    public static void aljd(global::invoicedefaults* a0, short a1) { }
    public static short alje(global::invoicedefaults* a0) { return default; }
    public static void aljf(global::invoicedefaults* a0, short a1) { }
    public static short aljg(global::invoicedefaults* a0) { return default; }
    public static void alkl(global::invoicedefaults* a0, uint a1) { }
    public static uint alkm(global::invoicedefaults* a0) { return default; }
    public static void alkn(global::invoicedefaults* a0, short a1) { }
    public static short alko(global::invoicedefaults* a0) { return default; }
    public static void alkv(global::invoicedefaults* a0, short a1) { }
    public static short alkw(global::invoicedefaults* a0) { return default; }
    public static void alkx(global::invoicedefaults* a0, short a1) { }
    public static short alky(global::invoicedefaults* a0) { return default; }
    public static void alkz(global::invoicedefaults* a0, short a1) { }
    public static short alla(global::invoicedefaults* a0) { return default; }
    public static void allb(global::invoicedefaults* a0, short a1) { }
    public static short allc(global::invoicedefaults* a0) { return default; }
    public static void allg(global::invoicedefaults* a0, sbyte a1) { }
    public static sbyte allh(global::invoicedefaults* a0) { return default; }
    public static void alli(global::invoicedefaults* a0, sbyte a1) { }
    public static sbyte allj(global::invoicedefaults* a0) { return default; }
    public static void allk(global::invoicedefaults* a0, sbyte a1) { }
    public static sbyte alll(global::invoicedefaults* a0) { return default; }
    public static void allm(global::invindexmap* a0) { }
    public static void alln(global::invindexmap* a0) { }
    public static void allo(global::invindexmap* a0) { }
    public static void allp(global::invindexmap* a0, uint a1) { }
    public static uint allq(global::invindexmap* a0) { return default; }
    public static void allu(global::invcriteria* a0) { }
    public static void allv(global::invcriteria* a0) { }
    public static void allw(global::invcriteria* a0) { }
    public static void allx(global::invcriteria* a0, short a1) { }
    public static short ally(global::invcriteria* a0) { return default; }
    public static void allz(global::invcriteria* a0, double a1, int a2) { }
    public static int alma(global::invcriteria* a0) { return default; }
    public static double almb(global::invcriteria* a0, int a1) { return default; }
    public static void almc(global::invcriteria* a0, ushort a1, int a2) { }
    public static int almd(global::invcriteria* a0) { return default; }
    public static ushort alme(global::invcriteria* a0, int a1) { return default; }
    public static int almg(global::invcriteria* a0) { return default; }
    public static void almj(global::invcriteria* a0, int a1, int a2) { }
    public static int almk(global::invcriteria* a0) { return default; }
    public static int alml(global::invcriteria* a0, int a1) { return default; }
    public static void alms(global::intraStatRecord* a0) { }
    public static void almt(global::intraStatRecord* a0) { }
    public static void almu(global::intraStatRecord* a0) { }
    public static void alne(global::intraStatRecord* a0, ushort a1) { }
    public static ushort alnf(global::intraStatRecord* a0) { return default; }
    public static void alng(global::intraStatRecord* a0, double a1) { }
    public static double alnh(global::intraStatRecord* a0) { return default; }
    public static void alni(global::intraStatRecord* a0, double a1) { }
    public static double alnj(global::intraStatRecord* a0) { return default; }
    public static void alnk(global::intraStatRecord* a0, double a1) { }
    public static double alnl(global::intraStatRecord* a0) { return default; }
    public static void alnm(global::intraStatRecord* a0, uint a1) { }
    public static uint alnn(global::intraStatRecord* a0) { return default; }
    public static void alnu(global::intraStatRecord* a0, double a1) { }
    public static double alnv(global::intraStatRecord* a0) { return default; }
    public static void alnz(global::intraStatRecord* a0, double a1) { }
    public static double aloa(global::intraStatRecord* a0) { return default; }
    public static void alob(global::intraStatRecord* a0, double a1) { }
    public static double aloc(global::intraStatRecord* a0) { return default; }
    public static void aloj(global::intraStatRecord* a0, double a1) { }
    public static double alok(global::intraStatRecord* a0) { return default; }
    public static void alou(global::importvarmap* a0) { }
    public static void alov(global::importvarmap* a0) { }
    public static void alow(global::importvarmap* a0) { }
    public static void alpd(global::GroupDefaultValue* a0) { }
    public static void alpe(global::GroupDefaultValue* a0) { }
    public static void alpf(global::GroupDefaultValue* a0) { }
    public static void alpg(global::GroupDefaultValue* a0, uint a1) { }
    public static uint alph(global::GroupDefaultValue* a0) { return default; }
    public static void alpi(global::GroupDefaultValue* a0, uint a1) { }
    public static uint alpj(global::GroupDefaultValue* a0) { return default; }
    public static void alpk(global::tagGRNVIEWMAP* a0) { }
    public static void alpl(global::tagGRNVIEWMAP* a0) { }
    public static void alpm(global::tagGRNVIEWMAP* a0) { }
    public static void alqc(global::tagGRAPHTYPE* a0) { }
    public static void alqd(global::tagGRAPHTYPE* a0) { }
    public static void alqe(global::tagGRAPHTYPE* a0) { }
    public static void alqf(global::tagGRAPHTYPE* a0, short a1) { }
    public static short alqg(global::tagGRAPHTYPE* a0) { return default; }
    public static void alqh(global::tagGRAPHTYPE* a0, short a1) { }
    public static short alqi(global::tagGRAPHTYPE* a0) { return default; }
    public static void alqj(global::tagGRAPHTYPE* a0, short a1) { }
    public static short alqk(global::tagGRAPHTYPE* a0) { return default; }
    public static void alql(global::tagGRAPHTYPE* a0, short a1) { }
    public static short alqm(global::tagGRAPHTYPE* a0) { return default; }
    public static void alqn(global::tagGRAPHTYPE* a0, short a1) { }
    public static short alqo(global::tagGRAPHTYPE* a0) { return default; }
    public static void alqp(global::tagGRAPHTYPE* a0, short a1) { }
    public static short alqq(global::tagGRAPHTYPE* a0) { return default; }
    public static void alqr(global::tagGRAPHTYPE* a0, short a1) { }
    public static short alqs(global::tagGRAPHTYPE* a0) { return default; }
    public static void alqt(global::tagGRAPHTYPE* a0, short a1) { }
    public static short alqu(global::tagGRAPHTYPE* a0) { return default; }
    public static void alqv(global::tagGRAPHTYPE* a0, short a1) { }
    public static short alqw(global::tagGRAPHTYPE* a0) { return default; }
    public static void alqx(global::tagGRAPHTYPE* a0, short a1) { }
    public static short alqy(global::tagGRAPHTYPE* a0) { return default; }
    public static void alqz(global::GraphSettings* a0) { }
    public static void alra(global::GraphSettings* a0) { }
    public static void alrb(global::GraphSettings* a0) { }
    public static void alrc(global::GraphSettings* a0, int a1) { }
    public static int alrd(global::GraphSettings* a0) { return default; }
    public static void alre(global::GraphSettings* a0, int a1) { }
    public static int alrf(global::GraphSettings* a0) { return default; }
    public static void alrg(global::GraphSettings* a0, int a1) { }
    public static int alrh(global::GraphSettings* a0) { return default; }
    public static void alri(global::GraphSettings* a0, int a1) { }
    public static int alrj(global::GraphSettings* a0) { return default; }
    public static void alrk(global::GraphSettings* a0, global::nseGraphType.eGraphType a1) { }
    public static global::DalbeZa.nseGraphType.eGraphType alrl(global::GraphSettings* a0) { return default; }
    public static void alrm(global::tagGOODSNOTESMAP* a0) { }
    public static void alrn(global::tagGOODSNOTESMAP* a0) { }
    public static void alro(global::tagGOODSNOTESMAP* a0) { }
    public static void alrp(global::tagGOODSNOTESMAP* a0, uint a1) { }
    public static uint alrq(global::tagGOODSNOTESMAP* a0) { return default; }
    public static void alrr(global::tagGOODSNOTESMAP* a0, uint a1) { }
    public static uint alrs(global::tagGOODSNOTESMAP* a0) { return default; }
    public static void alrt(global::tagGOODSNOTESMAP* a0, double a1) { }
    public static double alru(global::tagGOODSNOTESMAP* a0) { return default; }
    public static void alrv(global::tagGOODSNOTESMAP* a0, int a1) { }
    public static int alrw(global::tagGOODSNOTESMAP* a0) { return default; }
    public static void alrx(global::tagGOODSNOTESMAP* a0, uint a1) { }
    public static uint alry(global::tagGOODSNOTESMAP* a0) { return default; }
    public static void alrz(global::tagGOODSNOTESMAP* a0, uint a1) { }
    public static uint alsa(global::tagGOODSNOTESMAP* a0) { return default; }
    public static void alsb(global::tagGOODSNOTESMAP* a0, double a1) { }
    public static double alsc(global::tagGOODSNOTESMAP* a0) { return default; }
    public static void alsd(global::tagGOODSNOTESMAP* a0, double a1) { }
    public static double alse(global::tagGOODSNOTESMAP* a0) { return default; }
    public static void alsf(global::tagGOODSNOTESMAP* a0, double a1) { }
    public static double alsg(global::tagGOODSNOTESMAP* a0) { return default; }
    public static void alsh(global::tagGOODSNOTESMAP* a0, double a1) { }
    public static double alsi(global::tagGOODSNOTESMAP* a0) { return default; }
    public static void alsj(global::tagGOODSNOTESMAP* a0, double a1) { }
    public static double alsk(global::tagGOODSNOTESMAP* a0) { return default; }
    public static void alsl(global::tagGOODSNOTESMAP* a0, ushort a1) { }
    public static ushort alsm(global::tagGOODSNOTESMAP* a0) { return default; }
    public static void alsw(global::tagGOODSNOTESMAP* a0, short a1) { }
    public static short alsx(global::tagGOODSNOTESMAP* a0) { return default; }
    public static void altb(global::tagGOODSNOTESMAP* a0, int a1) { }
    public static int altc(global::tagGOODSNOTESMAP* a0) { return default; }
    public static void altd(global::tagGOODSNOTESMAP* a0, int a1) { }
    public static int alte(global::tagGOODSNOTESMAP* a0) { return default; }
    public static void altf(global::tagGOODSNOTESMAP* a0, int a1) { }
    public static int altg(global::tagGOODSNOTESMAP* a0) { return default; }
    public static void alth(global::tagGOODSNOTESINDEXMAP* a0) { }
    public static void alti(global::tagGOODSNOTESINDEXMAP* a0) { }
    public static void altj(global::tagGOODSNOTESINDEXMAP* a0) { }
    public static void altk(global::tagGOODSNOTESINDEXMAP* a0, uint a1) { }
    public static uint altl(global::tagGOODSNOTESINDEXMAP* a0) { return default; }
    public static void altp(global::tagGOODSNOTESINDEXMAP* a0, sbyte a1, int a2) { }
    public static int altq(global::tagGOODSNOTESINDEXMAP* a0) { return default; }
    public static sbyte altr(global::tagGOODSNOTESINDEXMAP* a0, int a1) { return default; }
    public static void alts(global::tagGOODSNOTESINDEXMAP* a0, sbyte a1, int a2) { }
    public static int altt(global::tagGOODSNOTESINDEXMAP* a0) { return default; }
    public static sbyte altu(global::tagGOODSNOTESINDEXMAP* a0, int a1) { return default; }
    public static void altv(global::goodsDespatchedIndex* a0) { }
    public static void altw(global::goodsDespatchedIndex* a0) { }
    public static void altx(global::goodsDespatchedIndex* a0) { }
    public static void alty(global::goodsDespatchedIndex* a0, uint a1) { }
    public static uint altz(global::goodsDespatchedIndex* a0) { return default; }
    public static void alud(global::goodsDespatchedIndex* a0, sbyte a1, int a2) { }
    public static int alue(global::goodsDespatchedIndex* a0) { return default; }
    public static sbyte aluf(global::goodsDespatchedIndex* a0, int a1) { return default; }
    public static void alug(global::goodsDespatchedIndex* a0, sbyte a1, int a2) { }
    public static int aluh(global::goodsDespatchedIndex* a0) { return default; }
    public static sbyte alui(global::goodsDespatchedIndex* a0, int a1) { return default; }
    public static void amek(global::EmailExpression* a0) { }
    public static void amel(global::EmailExpression* a0) { }
    public static void amem(global::EmailExpression* a0) { }
    public static void amen(global::EmailExpression* a0, global::eReportDesignerExpressionType.eReportDesignerExpressionType a1) { }
    public static global::DalbeZa.eReportDesignerExpressionType.eReportDesignerExpressionType ameo(global::EmailExpression* a0) { return default; }
    public static void ames(global::ECSalesNarrative* a0) { }
    public static void amet(global::ECSalesNarrative* a0) { }
    public static void ameu(global::ECSalesNarrative* a0) { }
    public static void amey(global::ECSalesNarrative* a0, uint a1) { }
    public static uint amez(global::ECSalesNarrative* a0) { return default; }
    public static void amfa(global::ECSalesListFill* a0) { }
    public static void amfb(global::ECSalesListFill* a0) { }
    public static void amfc(global::ECSalesListFill* a0) { }
    public static void amfg(global::ECSalesListFill* a0, short a1) { }
    public static short amfh(global::ECSalesListFill* a0) { return default; }
    public static void amfi(global::ECSalesListFill* a0, short a1) { }
    public static short amfj(global::ECSalesListFill* a0) { return default; }
    public static void amfz(global::ECSalesListFill* a0, double a1) { }
    public static double amga(global::ECSalesListFill* a0) { return default; }
    public static void amgh(global::documentlinkmap* a0) { }
    public static void amgi(global::documentlinkmap* a0) { }
    public static void amgj(global::documentlinkmap* a0) { }
    public static void amgn(global::documentlinkmap* a0, uint a1) { }
    public static uint amgo(global::documentlinkmap* a0) { return default; }
    public static void amgp(global::DOCLISTFILLMAP* a0) { }
    public static void amgq(global::DOCLISTFILLMAP* a0) { }
    public static void amgr(global::DOCLISTFILLMAP* a0) { }
    public static void amgs(global::DOCLISTFILLMAP* a0, global::nseErrorMessageTypes.eErrorMessageTypes a1) { }
    public static global::DalbeZa.nseErrorMessageTypes.eErrorMessageTypes amgt(global::DOCLISTFILLMAP* a0) { return default; }
    public static void amgx(global::doclinkinvordermap* a0) { }
    public static void amgy(global::doclinkinvordermap* a0) { }
    public static void amgz(global::doclinkinvordermap* a0) { }
    public static void amhd(global::doclinkinvordermap* a0, uint a1) { }
    public static uint amhe(global::doclinkinvordermap* a0) { return default; }
    public static void amhf(global::doclinkinvordermap* a0, uint a1) { }
    public static uint amhg(global::doclinkinvordermap* a0) { return default; }
    public static void amny(global::depmap* a0) { }
    public static void amnz(global::depmap* a0) { }
    public static void amoa(global::depmap* a0) { }
    public static void amoh(global::depmap* a0, uint a1) { }
    public static uint amoi(global::depmap* a0) { return default; }
    public static void amoj(global::tagDeliveryAddressIndexMap* a0) { }
    public static void amok(global::tagDeliveryAddressIndexMap* a0) { }
    public static void amol(global::tagDeliveryAddressIndexMap* a0) { }
    public static void amom(global::tagDeliveryAddressIndexMap* a0, uint a1) { }
    public static uint amon(global::tagDeliveryAddressIndexMap* a0) { return default; }
    public static void amor(global::tagDeliveryAddressMap* a0) { }
    public static void amos(global::tagDeliveryAddressMap* a0) { }
    public static void amot(global::tagDeliveryAddressMap* a0) { }
    public static void ampd(global::tagDeliveryAddressMap* a0, global::eAddressType.eAddressType a1) { }
    public static global::DalbeZa.eAddressType.eAddressType ampe(global::tagDeliveryAddressMap* a0) { return default; }
    public static void ampl(global::tagDeliveryAddressMap* a0, short a1) { }
    public static short ampm(global::tagDeliveryAddressMap* a0) { return default; }
    public static int amqa(global::tagDeliveryAddressMap* a0) { return default; }
    public static void amqm(global::tagDeliveryAddressMap* a0, int a1) { }
    public static int amqn(global::tagDeliveryAddressMap* a0) { return default; }
    public static void amqo(global::tagDeliveryAddressMap* a0, int a1) { }
    public static int amqp(global::tagDeliveryAddressMap* a0) { return default; }
    public static void amqt(global::deliveryaddress* a0) { }
    public static void amqu(global::deliveryaddress* a0) { }
    public static void amqv(global::deliveryaddress* a0) { }
    public static void amqz(global::deliveryaddress* a0, short a1) { }
    public static short amra(global::deliveryaddress* a0) { return default; }
    public static int amro(global::deliveryaddress* a0) { return default; }
    public static void amyq(global::tagCountryIndexMap* a0) { }
    public static void amyr(global::tagCountryIndexMap* a0) { }
    public static void amys(global::tagCountryIndexMap* a0) { }
    public static void amyt(global::tagCountryIndexMap* a0, uint a1) { }
    public static uint amyu(global::tagCountryIndexMap* a0) { return default; }
    public static void amyy(global::tagCountryCodesMap* a0) { }
    public static void amyz(global::tagCountryCodesMap* a0) { }
    public static void amza(global::tagCountryCodesMap* a0) { }
    public static void amzb(global::tagCountryCodesMap* a0, short a1) { }
    public static short amzc(global::tagCountryCodesMap* a0) { return default; }
    public static void amzm(global::tagCountryCodesMap* a0, int a1) { }
    public static int amzn(global::tagCountryCodesMap* a0) { return default; }
    public static void amzo(global::tagCountryMap* a0) { }
    public static void amzp(global::tagCountryMap* a0) { }
    public static void amzq(global::tagCountryMap* a0) { }
    public static void amzr(global::tagCountryMap* a0, short a1) { }
    public static short amzs(global::tagCountryMap* a0) { return default; }
    public static void amzt(global::tagCountryMap* a0, short a1) { }
    public static short amzu(global::tagCountryMap* a0) { return default; }
    public static void anae(global::contactHistoryIndex* a0) { }
    public static void anaf(global::contactHistoryIndex* a0) { }
    public static void anag(global::contactHistoryIndex* a0) { }
    public static void anah(global::contactHistoryIndex* a0, uint a1) { }
    public static uint anai(global::contactHistoryIndex* a0) { return default; }
    public static void anaj(global::contactHistoryIndex* a0, sbyte a1, int a2) { }
    public static int anak(global::contactHistoryIndex* a0) { return default; }
    public static sbyte anal(global::contactHistoryIndex* a0, int a1) { return default; }
    public static void anam(global::contactHistoryIndex* a0, sbyte a1) { }
    public static sbyte anan(global::contactHistoryIndex* a0) { return default; }
    public static void anao(global::ContactHistoryContactType* a0) { }
    public static void anap(global::ContactHistoryContactType* a0) { }
    public static void anaq(global::ContactHistoryContactType* a0) { }
    public static void anar(global::ContactHistoryContactType* a0, global::eContactHistoryMajorContactType.eContactHistoryMajorContactType a1) { }
    public static global::DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType anas(global::ContactHistoryContactType* a0) { return default; }
    public static void anaw(global::ContactHistoryContactType* a0, global::eContactHistoryContactType.eContactHistoryContactType a1) { }
    public static global::DalbeZa.eContactHistoryContactType.eContactHistoryContactType anax(global::ContactHistoryContactType* a0) { return default; }
    public static void anay(global::ContactHistoryContactType* a0, uint a1) { }
    public static uint anaz(global::ContactHistoryContactType* a0) { return default; }
    public static void anba(global::ContactHistoryContactOutcome* a0) { }
    public static void anbb(global::ContactHistoryContactOutcome* a0) { }
    public static void anbc(global::ContactHistoryContactOutcome* a0) { }
    public static void anbd(global::ContactHistoryContactOutcome* a0, int a1) { }
    public static int anbe(global::ContactHistoryContactOutcome* a0) { return default; }
    public static void anbf(global::ContactHistoryContactOutcome* a0, int a1) { }
    public static int anbg(global::ContactHistoryContactOutcome* a0) { return default; }
    public static void anbk(global::ContactHistoryContactOutcome* a0, global::eContactHistoryContactOutcome.eContactHistoryContactOutcome a1) { }
    public static global::DalbeZa.eContactHistoryContactOutcome.eContactHistoryContactOutcome anbl(global::ContactHistoryContactOutcome* a0) { return default; }
    public static void anbm(global::ContactHistoryContactOutcome* a0, uint a1) { }
    public static uint anbn(global::ContactHistoryContactOutcome* a0) { return default; }
    public static void anpr(global::CISSettings* a0) { }
    public static void anps(global::CISSettings* a0) { }
    public static void anpt(global::CISSettings* a0) { }
    public static void anpu(global::CISSettings* a0, byte a1, int a2) { }
    public static int anpv(global::CISSettings* a0) { return default; }
    public static byte anpw(global::CISSettings* a0, int a1) { return default; }
    public static void anqa(global::CISSettings* a0, short a1) { }
    public static short anqb(global::CISSettings* a0) { return default; }
    public static void anqu(global::CISSettings* a0, double a1) { }
    public static double anqv(global::CISSettings* a0) { return default; }
    public static void anqw(global::CISSettings* a0, double a1) { }
    public static double anqx(global::CISSettings* a0) { return default; }
    public static void anqy(global::CISSettings* a0, ushort a1) { }
    public static ushort anqz(global::CISSettings* a0) { return default; }
    public static void anra(global::CISSettings* a0, int a1) { }
    public static int anrb(global::CISSettings* a0) { return default; }
    public static void anro(global::CISSettings* a0, short a1) { }
    public static short anrp(global::CISSettings* a0) { return default; }
    public static void anrq(global::CISSettings* a0, short a1) { }
    public static short anrr(global::CISSettings* a0) { return default; }
    public static void anrs(global::CISReturnedTransaction* a0) { }
    public static void anrt(global::CISReturnedTransaction* a0) { }
    public static void anru(global::CISReturnedTransaction* a0) { }
    public static void anrv(global::CISReturnedTransaction* a0, uint a1) { }
    public static uint anrw(global::CISReturnedTransaction* a0) { return default; }
    public static void anrx(global::CISReturnedTransaction* a0, uint a1) { }
    public static uint anry(global::CISReturnedTransaction* a0) { return default; }
    public static void anrz(global::CISReturn* a0) { }
    public static void ansa(global::CISReturn* a0) { }
    public static void ansb(global::CISReturn* a0) { }
    public static void ansc(global::CISReturn* a0, byte a1, int a2) { }
    public static int ansd(global::CISReturn* a0) { return default; }
    public static byte anse(global::CISReturn* a0, int a1) { return default; }
    public static void ansf(global::CISReturn* a0, int a1) { }
    public static int ansg(global::CISReturn* a0) { return default; }
    public static void ansh(global::CISReturn* a0, int a1) { }
    public static int ansi(global::CISReturn* a0) { return default; }
    public static void ansj(global::CISReturn* a0, global::eCISReturnDeclaration.eCISReturnDeclaration a1) { }
    public static global::DalbeZa.eCISReturnDeclaration.eCISReturnDeclaration ansk(global::CISReturn* a0) { return default; }
    public static void ansl(global::CISReturn* a0, global::eCISReturnDeclaration.eCISReturnDeclaration a1) { }
    public static global::DalbeZa.eCISReturnDeclaration.eCISReturnDeclaration ansm(global::CISReturn* a0) { return default; }
    public static void ansn(global::CISReturn* a0, ushort a1) { }
    public static ushort anso(global::CISReturn* a0) { return default; }
    public static void ansv(global::CISReturn* a0, uint a1) { }
    public static uint answ(global::CISReturn* a0) { return default; }
    public static void anwe(global::cashflowdefaults* a0) { }
    public static void anwf(global::cashflowdefaults* a0) { }
    public static void anwg(global::cashflowdefaults* a0) { }
    public static void anwh(global::cashflowdefaults* a0, int a1) { }
    public static int anwi(global::cashflowdefaults* a0) { return default; }
    public static void anwj(global::cashflowdefaults* a0, int a1) { }
    public static int anwk(global::cashflowdefaults* a0) { return default; }
    public static void anwl(global::cashflowdefaults* a0, short a1) { }
    public static short anwm(global::cashflowdefaults* a0) { return default; }
    public static void anwn(global::cashflowdefaults* a0, short a1) { }
    public static short anwo(global::cashflowdefaults* a0) { return default; }
    public static void anwp(global::cashflowdefaults* a0, int a1) { }
    public static int anwq(global::cashflowdefaults* a0) { return default; }
    public static void anwr(global::cashflowdefaults* a0, int a1) { }
    public static int anws(global::cashflowdefaults* a0) { return default; }
    public static void anwt(global::cashflowdefaults* a0, int a1) { }
    public static int anwu(global::cashflowdefaults* a0) { return default; }
    public static void anwv(global::cashflowdefaults* a0, short a1) { }
    public static short anww(global::cashflowdefaults* a0) { return default; }
    public static void anwx(global::cashflowdefaults* a0, short a1) { }
    public static short anwy(global::cashflowdefaults* a0) { return default; }
    public static void anwz(global::cashflowdefaults* a0, short a1) { }
    public static short anxa(global::cashflowdefaults* a0) { return default; }
    public static void anxb(global::cashflowdefaults* a0, short a1) { }
    public static short anxc(global::cashflowdefaults* a0) { return default; }
    public static void anxd(global::cashflowdefaults* a0, short a1) { }
    public static short anxe(global::cashflowdefaults* a0) { return default; }
    public static void anxf(global::cashflowdefaults* a0, short a1) { }
    public static short anxg(global::cashflowdefaults* a0) { return default; }
    public static void anxh(global::cashflowdefaults* a0, short a1) { }
    public static short anxi(global::cashflowdefaults* a0) { return default; }
    public static void anxj(global::cashflowdefaults* a0, short a1) { }
    public static short anxk(global::cashflowdefaults* a0) { return default; }
    public static void anxl(global::cashflowdefaults* a0, short a1) { }
    public static short anxm(global::cashflowdefaults* a0) { return default; }
    public static void anxn(global::CalendarRecurrencePattern* a0) { }
    public static void anxo(global::CalendarRecurrencePattern* a0) { }
    public static void anxp(global::CalendarRecurrencePattern* a0) { }
    public static void anxq(global::CalendarRecurrencePattern* a0, int a1) { }
    public static int anxr(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anxs(global::CalendarRecurrencePattern* a0, ushort a1) { }
    public static ushort anxt(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anxu(global::CalendarRecurrencePattern* a0, global::eCalendarRecurrenceEndType.eCalendarRecurrenceEndType a1) { }
    public static global::DalbeZa.eCalendarRecurrenceEndType.eCalendarRecurrenceEndType anxv(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anxw(global::CalendarRecurrencePattern* a0, ushort a1) { }
    public static ushort anxx(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anxy(global::CalendarRecurrencePattern* a0, int a1) { }
    public static int anxz(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anya(global::CalendarRecurrencePattern* a0, short a1) { }
    public static short anyb(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anyc(global::CalendarRecurrencePattern* a0, global::eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence a1) { }
    public static global::DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence anyd(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anye(global::CalendarRecurrencePattern* a0, int a1) { }
    public static int anyf(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anyg(global::CalendarRecurrencePattern* a0, int a1) { }
    public static int anyh(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anyi(global::CalendarRecurrencePattern* a0, short a1) { }
    public static short anyj(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anyk(global::CalendarRecurrencePattern* a0, global::eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence a1) { }
    public static global::DalbeZa.eCalendarRecurrenceDayOccurrence.eCalendarRecurrenceDayOccurrence anyl(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anym(global::CalendarRecurrencePattern* a0, int a1) { }
    public static int anyn(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anyo(global::CalendarRecurrencePattern* a0, int a1) { }
    public static int anyp(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anyq(global::CalendarRecurrencePattern* a0, int a1) { }
    public static int anyr(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anys(global::CalendarRecurrencePattern* a0, int a1) { }
    public static int anyt(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anyu(global::CalendarRecurrencePattern* a0, int a1) { }
    public static int anyv(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anyw(global::CalendarRecurrencePattern* a0, int a1) { }
    public static int anyx(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anyy(global::CalendarRecurrencePattern* a0, int a1) { }
    public static int anyz(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anza(global::CalendarRecurrencePattern* a0, global::eCalendarRecurrencePeriod.eCalendarRecurrencePeriod a1) { }
    public static global::DalbeZa.eCalendarRecurrencePeriod.eCalendarRecurrencePeriod anzb(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anzc(global::CalendarRecurrencePattern* a0, int a1) { }
    public static int anzd(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anze(global::CalendarRecurrencePattern* a0, double a1) { }
    public static double anzf(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anzg(global::CalendarRecurrencePattern* a0, uint a1) { }
    public static uint anzh(global::CalendarRecurrencePattern* a0) { return default; }
    public static void anzi(global::CalendarEventLocation* a0) { }
    public static void anzj(global::CalendarEventLocation* a0) { }
    public static void anzk(global::CalendarEventLocation* a0) { }
    public static void anzl(global::CalendarEventLocation* a0, int a1) { }
    public static int anzm(global::CalendarEventLocation* a0) { return default; }
    public static void anzq(global::CalendarEventLabel* a0) { }
    public static void anzr(global::CalendarEventLabel* a0) { }
    public static void anzs(global::CalendarEventLabel* a0) { }
    public static void anzt(global::CalendarEventLabel* a0, int a1) { }
    public static int anzu(global::CalendarEventLabel* a0) { return default; }
    public static void anzv(global::CalendarEventLabel* a0, uint a1) { }
    public static uint anzw(global::CalendarEventLabel* a0) { return default; }
    public static void aoaa(global::CalendarEventLabel* a0, uint a1) { }
    public static uint aoab(global::CalendarEventLabel* a0) { return default; }
    public static void aoac(global::CalendarEvent* a0) { }
    public static void aoad(global::CalendarEvent* a0) { }
    public static void aoae(global::CalendarEvent* a0) { }
    public static void aoaf(global::CalendarEvent* a0, int a1) { }
    public static int aoag(global::CalendarEvent* a0) { return default; }
    public static void aoak(global::CalendarEvent* a0, global::eCalendarAccountType.eCalendarAccountType a1) { }
    public static global::DalbeZa.eCalendarAccountType.eCalendarAccountType aoal(global::CalendarEvent* a0) { return default; }
    public static void aoap(global::CalendarEvent* a0, uint a1) { }
    public static uint aoaq(global::CalendarEvent* a0) { return default; }
    public static void aoba(global::CalendarEvent* a0, uint a1) { }
    public static uint aobb(global::CalendarEvent* a0) { return default; }
    public static void aobc(global::CalendarEvent* a0, global::eCalendarEventImportance.eCalendarEventImportance a1) { }
    public static global::DalbeZa.eCalendarEventImportance.eCalendarEventImportance aobd(global::CalendarEvent* a0) { return default; }
    public static void aobe(global::CalendarEvent* a0, global::eCalendarEventBusyStatus.eCalendarEventBusyStatus a1) { }
    public static global::DalbeZa.eCalendarEventBusyStatus.eCalendarEventBusyStatus aobf(global::CalendarEvent* a0) { return default; }
    public static void aobg(global::CalendarEvent* a0, double a1) { }
    public static double aobh(global::CalendarEvent* a0) { return default; }
    public static void aobi(global::CalendarEvent* a0, double a1) { }
    public static double aobj(global::CalendarEvent* a0) { return default; }
    public static void aobk(global::CalendarEvent* a0, double a1) { }
    public static double aobl(global::CalendarEvent* a0) { return default; }
    public static void aobm(global::CalendarEvent* a0, double a1) { }
    public static double aobn(global::CalendarEvent* a0) { return default; }
    public static void aobo(global::CalendarEvent* a0, double a1) { }
    public static double aobp(global::CalendarEvent* a0) { return default; }
    public static void aobq(global::CalendarEvent* a0, int a1) { }
    public static int aobr(global::CalendarEvent* a0) { return default; }
    public static void aobs(global::CalendarEvent* a0, int a1) { }
    public static int aobt(global::CalendarEvent* a0) { return default; }
    public static void aobu(global::CalendarEvent* a0, int a1) { }
    public static int aobv(global::CalendarEvent* a0) { return default; }
    public static void aobw(global::CalendarEvent* a0, double a1) { }
    public static double aobx(global::CalendarEvent* a0) { return default; }
    public static void aoby(global::CalendarEvent* a0, double a1) { }
    public static double aobz(global::CalendarEvent* a0) { return default; }
    public static void aoca(global::CalendarEvent* a0, int a1) { }
    public static int aocb(global::CalendarEvent* a0) { return default; }
    public static void aocc(global::CalendarEvent* a0, uint a1) { }
    public static uint aocd(global::CalendarEvent* a0) { return default; }
    public static void aoce(global::CalendarEvent* a0, global::eCalendarEventOccurrenceType.eCalendarEventOccurrenceType a1) { }
    public static global::DalbeZa.eCalendarEventOccurrenceType.eCalendarEventOccurrenceType aocf(global::CalendarEvent* a0) { return default; }
    public static void aocg(global::CalendarEvent* a0, uint a1) { }
    public static uint aoch(global::CalendarEvent* a0) { return default; }
    public static void aogz(global::tagBatchBPBRFillMap* a0) { }
    public static void aoha(global::tagBatchBPBRFillMap* a0) { }
    public static void aohb(global::tagBatchBPBRFillMap* a0) { }
    public static void aohc(global::tagBatchBPBRFillMap* a0, uint a1) { }
    public static uint aohd(global::tagBatchBPBRFillMap* a0) { return default; }
    public static void aohe(global::tagBatchBPBRFillMap* a0, uint a1) { }
    public static uint aohf(global::tagBatchBPBRFillMap* a0) { return default; }
    public static void aohg(global::tagBatchBPBRFillMap* a0, double a1) { }
    public static double aohh(global::tagBatchBPBRFillMap* a0) { return default; }
    public static void aohi(global::tagBatchBPBRFillMap* a0, double a1) { }
    public static double aohj(global::tagBatchBPBRFillMap* a0) { return default; }
    public static void aohq(global::tagBatchBPBRFillMap* a0, double a1) { }
    public static double aohr(global::tagBatchBPBRFillMap* a0) { return default; }
    public static void aohv(global::tagBatchBPBRFillMap* a0, double a1) { }
    public static double aohw(global::tagBatchBPBRFillMap* a0) { return default; }
    public static void aojb(global::tagBANKWWWMAP* a0) { }
    public static void aojc(global::tagBANKWWWMAP* a0) { }
    public static void aojd(global::tagBANKWWWMAP* a0) { }
    public static void aojn(global::bankStatementLineIdx1* a0) { }
    public static void aojo(global::bankStatementLineIdx1* a0) { }
    public static void aojp(global::bankStatementLineIdx1* a0) { }
    public static void aojq(global::bankStatementLineIdx1* a0, uint a1) { }
    public static uint aojr(global::bankStatementLineIdx1* a0) { return default; }
    public static void aojs(global::bankStatementLineIdx1* a0, int a1) { }
    public static int aojt(global::bankStatementLineIdx1* a0) { return default; }
    public static void aoxm(global::assetmap* a0) { }
    public static void aoxn(global::assetmap* a0) { }
    public static void aoxo(global::assetmap* a0) { }
    public static void aoxp(global::assetmap* a0, uint a1) { }
    public static uint aoxq(global::assetmap* a0) { return default; }
    public static void aoxr(global::assetmap* a0, double a1) { }
    public static double aoxs(global::assetmap* a0) { return default; }
    public static void aoxt(global::assetmap* a0, int a1) { }
    public static int aoxu(global::assetmap* a0) { return default; }
    public static void aoxv(global::assetmap* a0, uint a1) { }
    public static uint aoxw(global::assetmap* a0) { return default; }
    public static void aoxx(global::assetmap* a0, uint a1) { }
    public static uint aoxy(global::assetmap* a0) { return default; }
    public static void aoxz(global::assetmap* a0, double a1) { }
    public static double aoya(global::assetmap* a0) { return default; }
    public static void aoyb(global::assetmap* a0, double a1) { }
    public static double aoyc(global::assetmap* a0) { return default; }
    public static void aoyd(global::assetmap* a0, double a1) { }
    public static double aoye(global::assetmap* a0) { return default; }
    public static void aoyf(global::assetmap* a0, double a1) { }
    public static double aoyg(global::assetmap* a0) { return default; }
    public static void aoyh(global::assetmap* a0, double a1) { }
    public static double aoyi(global::assetmap* a0) { return default; }
    public static void aoyj(global::assetmap* a0, ushort a1) { }
    public static ushort aoyk(global::assetmap* a0) { return default; }
    public static void aoyl(global::assetmap* a0, short a1) { }
    public static short aoym(global::assetmap* a0) { return default; }
    public static void aoyn(global::assetmap* a0, short a1) { }
    public static short aoyo(global::assetmap* a0) { return default; }
    public static void aoyp(global::assetmap* a0, ushort a1) { }
    public static ushort aoyq(global::assetmap* a0) { return default; }
    public static void aoyr(global::assetmap* a0, short a1) { }
    public static short aoys(global::assetmap* a0) { return default; }
    public static int aozj(global::assetmap* a0) { return default; }
    public static void aozp(global::AnalyticsStatistics* a0) { }
    public static void aozq(global::AnalyticsStatistics* a0) { }
    public static void aozr(global::AnalyticsStatistics* a0) { }
    public static void aozs(global::AnalyticsStatistics* a0, int a1) { }
    public static int aozt(global::AnalyticsStatistics* a0) { return default; }
    public static void aozu(global::AnalyticsStatistics* a0, int a1) { }
    public static int aozv(global::AnalyticsStatistics* a0) { return default; }
    public static void aozw(global::AnalyticsStatistics* a0, int a1) { }
    public static int aozx(global::AnalyticsStatistics* a0) { return default; }
    public static void aozy(global::AnalyticsStatistics* a0, int a1) { }
    public static int aozz(global::AnalyticsStatistics* a0) { return default; }
    public static void apaa(global::AnalyticsStatistics* a0, int a1) { }
    public static int apab(global::AnalyticsStatistics* a0) { return default; }
    public static void apac(global::AnalyticsStatistics* a0, int a1) { }
    public static int apad(global::AnalyticsStatistics* a0) { return default; }
    public static void apae(global::AnalyticsStatistics* a0, int a1) { }
    public static int apaf(global::AnalyticsStatistics* a0) { return default; }
    public static void apag(global::AnalyticsStatistics* a0, int a1) { }
    public static int apah(global::AnalyticsStatistics* a0) { return default; }
    public static void apai(global::AnalyticsStatistics* a0, short a1) { }
    public static short apaj(global::AnalyticsStatistics* a0) { return default; }
    public static void apak(global::AnalyticsStatistics* a0, int a1) { }
    public static int apal(global::AnalyticsStatistics* a0) { return default; }
    public static void apam(global::AnalyticsStatistics* a0, int a1) { }
    public static int apan(global::AnalyticsStatistics* a0) { return default; }
    public static void apao(global::AnalyticsStatistics* a0, int a1) { }
    public static int apap(global::AnalyticsStatistics* a0) { return default; }
    public static void apaq(global::AnalyticsStatistics* a0, int a1) { }
    public static int apar(global::AnalyticsStatistics* a0) { return default; }
    public static void apas(global::AnalyticsStatistics* a0, int a1) { }
    public static int apat(global::AnalyticsStatistics* a0) { return default; }
    public static void apau(global::AnalyticsStatistics* a0, int a1) { }
    public static int apav(global::AnalyticsStatistics* a0) { return default; }
    public static void apaw(global::AnalyticsStatistics* a0, short a1) { }
    public static short apax(global::AnalyticsStatistics* a0) { return default; }
    public static void apay(global::AnalyticsStatistics* a0, int a1) { }
    public static int apaz(global::AnalyticsStatistics* a0) { return default; }
    public static void apba(global::AnalyticsStatistics* a0, int a1) { }
    public static int apbb(global::AnalyticsStatistics* a0) { return default; }
    public static void apbc(global::AnalyticsStatistics* a0, int a1) { }
    public static int apbd(global::AnalyticsStatistics* a0) { return default; }
    public static void apbe(global::AnalyticsStatistics* a0, int a1) { }
    public static int apbf(global::AnalyticsStatistics* a0) { return default; }
    public static void apbg(global::AnalyticsStatistics* a0, int a1) { }
    public static int apbh(global::AnalyticsStatistics* a0) { return default; }
    public static void apbi(global::AnalyticsStatistics* a0, int a1) { }
    public static int apbj(global::AnalyticsStatistics* a0) { return default; }
    public static void apbk(global::AnalyticsStatistics* a0, int a1) { }
    public static int apbl(global::AnalyticsStatistics* a0) { return default; }
    public static void apbm(global::AnalyticsStatistics* a0, int a1) { }
    public static int apbn(global::AnalyticsStatistics* a0) { return default; }
    public static void apbo(global::AnalyticsStatistics* a0, int a1) { }
    public static int apbp(global::AnalyticsStatistics* a0) { return default; }
    public static void apbq(global::AnalyticsStatistics* a0, int a1) { }
    public static int apbr(global::AnalyticsStatistics* a0) { return default; }
    public static void apbs(global::AnalyticsStatistics* a0, int a1) { }
    public static int apbt(global::AnalyticsStatistics* a0) { return default; }
    public static void apbu(global::AnalyticsStatistics* a0, int a1) { }
    public static int apbv(global::AnalyticsStatistics* a0) { return default; }
    public static void apbw(global::AnalyticsStatistics* a0, int a1) { }
    public static int apbx(global::AnalyticsStatistics* a0) { return default; }
    public static void apby(global::AnalyticsStatistics* a0, int a1) { }
    public static int apbz(global::AnalyticsStatistics* a0) { return default; }
    public static void apca(global::AnalyticsStatistics* a0, int a1) { }
    public static int apcb(global::AnalyticsStatistics* a0) { return default; }
    public static void apcc(global::AnalyticsStatistics* a0, int a1) { }
    public static int apcd(global::AnalyticsStatistics* a0) { return default; }
    public static void apce(global::AnalyticsStatistics* a0, int a1) { }
    public static int apcf(global::AnalyticsStatistics* a0) { return default; }
    public static void apcg(global::AnalyticsStatistics* a0, int a1) { }
    public static int apch(global::AnalyticsStatistics* a0) { return default; }
    public static void apci(global::AnalyticsStatistics* a0, int a1, int a2) { }
    public static int apcj(global::AnalyticsStatistics* a0) { return default; }
    public static int apck(global::AnalyticsStatistics* a0, int a1) { return default; }
    public static void apcl(global::AnalyticsStatistics* a0, ushort a1) { }
    public static ushort apcm(global::AnalyticsStatistics* a0) { return default; }
    public static void apcn(global::addresssetup* a0) { }
    public static void apco(global::addresssetup* a0) { }
    public static void apcp(global::addresssetup* a0) { }
    public static int apcr(global::addresssetup* a0) { return default; }
    public static void apcu(global::tagACCSTATUS* a0) { }
    public static void apcv(global::tagACCSTATUS* a0) { }
    public static void apcw(global::tagACCSTATUS* a0) { }
    public static void apcx(global::tagACCSTATUS* a0, sbyte a1) { }
    public static sbyte apcy(global::tagACCSTATUS* a0) { return default; }
    public static void apdc(global::accLinkUpdate* a0) { }
    public static void apdd(global::accLinkUpdate* a0) { }
    public static void apde(global::accLinkUpdate* a0) { }
    public static void apdi(global::accLinkUpdate* a0, uint a1) { }
    public static uint apdj(global::accLinkUpdate* a0) { return default; }
    public static void apdk(global::accLinkUpdate* a0, uint a1) { }
    public static uint apdl(global::accLinkUpdate* a0) { return default; }
    public static void apdm(global::accLinkUpdate* a0, uint a1) { }
    public static uint apdn(global::accLinkUpdate* a0) { return default; }
    public static void apdr(global::accLinkUpdate* a0, uint a1) { }
    public static uint apds(global::accLinkUpdate* a0) { return default; }
    public static void apdt(global::accLinkUpdate* a0, uint a1) { }
    public static uint apdu(global::accLinkUpdate* a0) { return default; }
    public static void apdv(global::accLinkUpdate* a0, uint a1) { }
    public static uint apdw(global::accLinkUpdate* a0) { return default; }
    public static void apdx(global::accLinkChange* a0) { }
    public static void apdy(global::accLinkChange* a0) { }
    public static void apdz(global::accLinkChange* a0) { }
    public static void aped(global::accLinkChange* a0, short a1) { }
    public static short apee(global::accLinkChange* a0) { return default; }
    public static void apef(global::accLinkChange* a0, uint a1) { }
    public static uint apeg(global::accLinkChange* a0) { return default; }
    public static void apen(global::accLinkChange* a0, ushort a1) { }
    public static ushort apeo(global::accLinkChange* a0) { return default; }
    public static void apes(global::accLinkChange* a0, uint a1) { }
    public static uint apet(global::accLinkChange* a0) { return default; }
    public static void apeu(global::accLinkChange* a0, uint a1) { }
    public static uint apev(global::accLinkChange* a0) { return default; }
    public static void apew(global::accidxmap* a0) { }
    public static void apex(global::accidxmap* a0) { }
    public static void apey(global::accidxmap* a0) { }
    public static void apez(global::accidxmap* a0, uint a1) { }
    public static uint apfa(global::accidxmap* a0) { return default; }
    public static void apfe(global::Rounder* a0, uint a1) { }
    public static int apff(global::Rounder* a0) { return default; }
    public static void apfg(global::Rounder* a0, int a1) { }
    public static double apfh(global::Rounder* a0) { return default; }
    public static void apfi(global::Rounder* a0, double a1) { }
    public static double apfj(global::Rounder* a0) { return default; }
    public static void apfk(global::Rounder* a0, double a1) { }
    public static global::DalbeZa.Rounder.Direction apfl(global::Rounder* a0) { return default; }
    public static void apfm(global::Rounder* a0, global::Rounder.Direction a1) { }
    public static global::DalbeZa.Rounder.Method apfn(global::Rounder* a0) { return default; }
    public static void apfo(global::Rounder* a0, global::Rounder.Method a1) { }
    public static double apfp(global::Rounder* a0, double a1) { return default; }
    public static global::Rounder* apfq(global::tagRounder* a0) { return default; }
    public static global::Rounder* apfr(global::Rounder* a0) { return default; }
    public static global::CVatBreakdown* apgn(global::CVatBreakdown* a0) { return default; }
    public static global::CVatBreakdown* apgo(global::CVatBreakdownList* a0) { return default; }
    public static void apgp(global::CVatBreakdownList* a0) { }
    public static void assetcatmap_AddSpacePadding(global::assetcatmap* a0) { }
    public static void assetcatmap_Initialise(global::assetcatmap* a0) { }
    public static void assetcatmap_RemoveSpacePadding(global::assetcatmap* a0) { }
    public static void assetindexmap_AddSpacePadding(global::assetindexmap* a0) { }
    public static uint assetindexmap_GetRecNo(global::assetindexmap* a0) { return default; }
    public static void assetindexmap_Initialise(global::assetindexmap* a0) { }
    public static void assetindexmap_RemoveSpacePadding(global::assetindexmap* a0) { }
    public static void assetindexmap_SetRecNo(global::assetindexmap* a0, uint a1) { }
    public static void bankdetmap_AddSpacePadding(global::bankdetmap* a0) { }
    public static sbyte bankdetmap_GetAccountType(global::bankdetmap* a0) { return default; }
    public static int bankdetmap_GetAdditionalRefElementCount(global::bankdetmap* a0) { return default; }
    public static int bankdetmap_GetAddressElementCount(global::bankdetmap* a0) { return default; }
    public static short bankdetmap_GetBank(global::bankdetmap* a0) { return default; }
    public static sbyte bankdetmap_GetCurrency(global::bankdetmap* a0) { return default; }
    public static short bankdetmap_GetDaysToClear(global::bankdetmap* a0) { return default; }
    public static short bankdetmap_GetElec(global::bankdetmap* a0) { return default; }
    public static ushort bankdetmap_GetExpDate(global::bankdetmap* a0) { return default; }
    public static int bankdetmap_GetExternalUsage(global::bankdetmap* a0) { return default; }
    public static double bankdetmap_GetForeignBalance(global::bankdetmap* a0) { return default; }
    public static short bankdetmap_GetIgnoreReconciliation(global::bankdetmap* a0) { return default; }
    public static int bankdetmap_GetInCashFlow(global::bankdetmap* a0) { return default; }
    public static short bankdetmap_GetIsDeleted(global::bankdetmap* a0) { return default; }
    public static int bankdetmap_GetIsInactive(global::bankdetmap* a0) { return default; }
    public static int bankdetmap_GetIsVirtualBank(global::bankdetmap* a0) { return default; }
    public static double bankdetmap_GetLastRecBalance(global::bankdetmap* a0) { return default; }
    public static ushort bankdetmap_GetLastRecDate(global::bankdetmap* a0) { return default; }
    public static double bankdetmap_GetOverdraftLimit(global::bankdetmap* a0) { return default; }
    public static sbyte bankdetmap_GetPasswordCheckSum1(global::bankdetmap* a0) { return default; }
    public static sbyte bankdetmap_GetPasswordCheckSum2(global::bankdetmap* a0) { return default; }
    public static sbyte bankdetmap_GetPasswordCheckSum3(global::bankdetmap* a0) { return default; }
    public static sbyte bankdetmap_GetPasswordCheckSum4(global::bankdetmap* a0) { return default; }
    public static sbyte bankdetmap_GetPasswordCheckSum5(global::bankdetmap* a0) { return default; }
    public static byte bankdetmap_GetReservedElement(global::bankdetmap* a0, int a1) { return default; }
    public static int bankdetmap_GetReservedElementCount(global::bankdetmap* a0) { return default; }
    public static void bankdetmap_Initialise(global::bankdetmap* a0) { }
    public static global::BankChargeDefaults* bankdetmap_RefBankChargeDefaults(global::bankdetmap* a0) { return default; }
    public static void bankdetmap_RemoveSpacePadding(global::bankdetmap* a0) { }
    public static void bankdetmap_SetAccountType(global::bankdetmap* a0, sbyte a1) { }
    public static void bankdetmap_SetBank(global::bankdetmap* a0, short a1) { }
    public static void bankdetmap_SetCurrency(global::bankdetmap* a0, sbyte a1) { }
    public static void bankdetmap_SetDaysToClear(global::bankdetmap* a0, short a1) { }
    public static void bankdetmap_SetElec(global::bankdetmap* a0, short a1) { }
    public static void bankdetmap_SetExpDate(global::bankdetmap* a0, ushort a1) { }
    public static void bankdetmap_SetExternalUsage(global::bankdetmap* a0, int a1) { }
    public static void bankdetmap_SetForeignBalance(global::bankdetmap* a0, double a1) { }
    public static void bankdetmap_SetIgnoreReconciliation(global::bankdetmap* a0, short a1) { }
    public static void bankdetmap_SetInCashFlow(global::bankdetmap* a0, int a1) { }
    public static void bankdetmap_SetIsDeleted(global::bankdetmap* a0, short a1) { }
    public static void bankdetmap_SetIsInactive(global::bankdetmap* a0, int a1) { }
    public static void bankdetmap_SetIsVirtualBank(global::bankdetmap* a0, int a1) { }
    public static void bankdetmap_SetLastRecBalance(global::bankdetmap* a0, double a1) { }
    public static void bankdetmap_SetLastRecDate(global::bankdetmap* a0, ushort a1) { }
    public static void bankdetmap_SetOverdraftLimit(global::bankdetmap* a0, double a1) { }
    public static void bankdetmap_SetPasswordCheckSum1(global::bankdetmap* a0, sbyte a1) { }
    public static void bankdetmap_SetPasswordCheckSum2(global::bankdetmap* a0, sbyte a1) { }
    public static void bankdetmap_SetPasswordCheckSum3(global::bankdetmap* a0, sbyte a1) { }
    public static void bankdetmap_SetPasswordCheckSum4(global::bankdetmap* a0, sbyte a1) { }
    public static void bankdetmap_SetPasswordCheckSum5(global::bankdetmap* a0, sbyte a1) { }
    public static void bankdetmap_SetReservedElement(global::bankdetmap* a0, byte a1, int a2) { }
    public static void catmap_AddSpacePadding(global::catmap* a0) { }
    public static void catmap_Initialise(global::catmap* a0) { }
    public static void catmap_RemoveSpacePadding(global::catmap* a0) { }
    public static void checkDataSummary_AddSpacePadding(global::checkDataSummary* a0) { }
    public static uint checkDataSummary_GetCommentCount(global::checkDataSummary* a0) { return default; }
    public static ushort checkDataSummary_GetDateErrorFound(global::checkDataSummary* a0) { return default; }
    public static uint checkDataSummary_GetErrorCount(global::checkDataSummary* a0) { return default; }
    public static sbyte checkDataSummary_GetFixBackup(global::checkDataSummary* a0) { return default; }
    public static uint checkDataSummary_GetHeadersCount(global::checkDataSummary* a0) { return default; }
    public static ushort checkDataSummary_GetLastDateNoErrors(global::checkDataSummary* a0) { return default; }
    public static uint checkDataSummary_GetSplitsCount(global::checkDataSummary* a0) { return default; }
    public static uint checkDataSummary_GetUsagesCount(global::checkDataSummary* a0) { return default; }
    public static uint checkDataSummary_GetWarningCount(global::checkDataSummary* a0) { return default; }
    public static void checkDataSummary_Initialise(global::checkDataSummary* a0) { }
    public static void checkDataSummary_RemoveSpacePadding(global::checkDataSummary* a0) { }
    public static void checkDataSummary_SetCommentCount(global::checkDataSummary* a0, uint a1) { }
    public static void checkDataSummary_SetDateErrorFound(global::checkDataSummary* a0, ushort a1) { }
    public static void checkDataSummary_SetErrorCount(global::checkDataSummary* a0, uint a1) { }
    public static void checkDataSummary_SetFixBackup(global::checkDataSummary* a0, sbyte a1) { }
    public static void checkDataSummary_SetHeadersCount(global::checkDataSummary* a0, uint a1) { }
    public static void checkDataSummary_SetLastDateNoErrors(global::checkDataSummary* a0, ushort a1) { }
    public static void checkDataSummary_SetSplitsCount(global::checkDataSummary* a0, uint a1) { }
    public static void checkDataSummary_SetUsagesCount(global::checkDataSummary* a0, uint a1) { }
    public static void checkDataSummary_SetWarningCount(global::checkDataSummary* a0, uint a1) { }
    public static void criteria_AddSpacePadding(global::criteria* a0) { }
    public static sbyte criteria_GetCreditControlPurchase(global::criteria* a0) { return default; }
    public static sbyte criteria_GetCreditControlSales(global::criteria* a0) { return default; }
    public static sbyte criteria_GetDepartment(global::criteria* a0) { return default; }
    public static sbyte criteria_GetFunds(global::criteria* a0) { return default; }
    public static sbyte criteria_GetInvoice(global::criteria* a0) { return default; }
    public static sbyte criteria_GetInvoicePost(global::criteria* a0) { return default; }
    public static sbyte criteria_GetNominal(global::criteria* a0) { return default; }
    public static sbyte criteria_GetPop(global::criteria* a0) { return default; }
    public static sbyte criteria_GetPopDeliver(global::criteria* a0) { return default; }
    public static sbyte criteria_GetProjectCosting(global::criteria* a0) { return default; }
    public static sbyte criteria_GetPurchase(global::criteria* a0) { return default; }
    public static sbyte criteria_GetSales(global::criteria* a0) { return default; }
    public static sbyte criteria_GetSop(global::criteria* a0) { return default; }
    public static sbyte criteria_GetSopAllocate(global::criteria* a0) { return default; }
    public static sbyte criteria_GetStock(global::criteria* a0) { return default; }
    public static sbyte criteria_GetSubcontractors(global::criteria* a0) { return default; }
    public static sbyte criteria_GetVatLedgerRecord(global::criteria* a0) { return default; }
    public static void criteria_Initialise(global::criteria* a0) { }
    public static void criteria_RemoveSpacePadding(global::criteria* a0) { }
    public static void criteria_SetCreditControlPurchase(global::criteria* a0, sbyte a1) { }
    public static void criteria_SetCreditControlSales(global::criteria* a0, sbyte a1) { }
    public static void criteria_SetDepartment(global::criteria* a0, sbyte a1) { }
    public static void criteria_SetFunds(global::criteria* a0, sbyte a1) { }
    public static void criteria_SetInvoice(global::criteria* a0, sbyte a1) { }
    public static void criteria_SetInvoicePost(global::criteria* a0, sbyte a1) { }
    public static void criteria_SetNominal(global::criteria* a0, sbyte a1) { }
    public static void criteria_SetPop(global::criteria* a0, sbyte a1) { }
    public static void criteria_SetPopDeliver(global::criteria* a0, sbyte a1) { }
    public static void criteria_SetProjectCosting(global::criteria* a0, sbyte a1) { }
    public static void criteria_SetPurchase(global::criteria* a0, sbyte a1) { }
    public static void criteria_SetSales(global::criteria* a0, sbyte a1) { }
    public static void criteria_SetSop(global::criteria* a0, sbyte a1) { }
    public static void criteria_SetSopAllocate(global::criteria* a0, sbyte a1) { }
    public static void criteria_SetStock(global::criteria* a0, sbyte a1) { }
    public static void criteria_SetSubcontractors(global::criteria* a0, sbyte a1) { }
    public static void criteria_SetVatLedgerRecord(global::criteria* a0, sbyte a1) { }
    public static void delete(void* a0) { NativeHeap.Delete(a0); }
    public static void delete(void* a0, uint a1) { NativeHeap.Delete(a0); }
    public static void directdebitssetup_AddSpacePadding(global::directdebitssetup* a0) { }
    public static int directdebitssetup_GetAutoPostSettlementBankTransfer(global::directdebitssetup* a0) { return default; }
    public static int directdebitssetup_GetAutomaticallyReconcileDirectDebitTransactions(global::directdebitssetup* a0) { return default; }
    public static short directdebitssetup_GetChargeDays(global::directdebitssetup* a0) { return default; }
    public static double directdebitssetup_GetDirectDebitSetupDate(global::directdebitssetup* a0) { return default; }
    public static int directdebitssetup_GetDirectDebitsEnabled(global::directdebitssetup* a0) { return default; }
    public static double directdebitssetup_GetExternalIntegrationOriginMandatesLatestRequestedDate(global::directdebitssetup* a0) { return default; }
    public static double directdebitssetup_GetExternalIntegrationOriginUnmatchedMandatesEarliestRequestedDate(global::directdebitssetup* a0) { return default; }
    public static short directdebitssetup_GetFeesTaxCode(global::directdebitssetup* a0) { return default; }
    public static double directdebitssetup_GetLastSyncedDate(global::directdebitssetup* a0) { return default; }
    public static global::DalbeZa.nsePIMandateProvider.ePIMandateProvider directdebitssetup_GetMandateProvider(global::directdebitssetup* a0) { return default; }
    public static double directdebitssetup_GetPaymentsLatestCreatedDate(global::directdebitssetup* a0) { return default; }
    public static double directdebitssetup_GetSagePayOriginMandatesLatestRequestedDate(global::directdebitssetup* a0) { return default; }
    public static double directdebitssetup_GetSagePayOriginUnmatchedMandatesEarliestRequestedDate(global::directdebitssetup* a0) { return default; }
    public static double directdebitssetup_GetSettlementsLatestCreatedDate(global::directdebitssetup* a0) { return default; }
    public static double directdebitssetup_GetTimeToQueryMandatesFrom(global::directdebitssetup* a0) { return default; }
    public static double directdebitssetup_GetTimeToQueryPaymentsFrom(global::directdebitssetup* a0) { return default; }
    public static double directdebitssetup_GetUnmatchedPaymentsEarliestCreatedDate_Deprecated(global::directdebitssetup* a0) { return default; }
    public static void directdebitssetup_Initialise(global::directdebitssetup* a0) { }
    public static void directdebitssetup_RemoveSpacePadding(global::directdebitssetup* a0) { }
    public static void directdebitssetup_SetAutoPostSettlementBankTransfer(global::directdebitssetup* a0, int a1) { }
    public static void directdebitssetup_SetAutomaticallyReconcileDirectDebitTransactions(global::directdebitssetup* a0, int a1) { }
    public static void directdebitssetup_SetChargeDays(global::directdebitssetup* a0, short a1) { }
    public static void directdebitssetup_SetDirectDebitSetupDate(global::directdebitssetup* a0, double a1) { }
    public static void directdebitssetup_SetDirectDebitsEnabled(global::directdebitssetup* a0, int a1) { }
    public static void directdebitssetup_SetExternalIntegrationOriginMandatesLatestRequestedDate(global::directdebitssetup* a0, double a1) { }
    public static void directdebitssetup_SetExternalIntegrationOriginUnmatchedMandatesEarliestRequestedDate(global::directdebitssetup* a0, double a1) { }
    public static void directdebitssetup_SetFeesTaxCode(global::directdebitssetup* a0, short a1) { }
    public static void directdebitssetup_SetLastSyncedDate(global::directdebitssetup* a0, double a1) { }
    public static void directdebitssetup_SetMandateProvider(global::directdebitssetup* a0, global::nsePIMandateProvider.ePIMandateProvider a1) { }
    public static void directdebitssetup_SetPaymentsLatestCreatedDate(global::directdebitssetup* a0, double a1) { }
    public static void directdebitssetup_SetSagePayOriginMandatesLatestRequestedDate(global::directdebitssetup* a0, double a1) { }
    public static void directdebitssetup_SetSagePayOriginUnmatchedMandatesEarliestRequestedDate(global::directdebitssetup* a0, double a1) { }
    public static void directdebitssetup_SetSettlementsLatestCreatedDate(global::directdebitssetup* a0, double a1) { }
    public static void directdebitssetup_SetTimeToQueryMandatesFrom(global::directdebitssetup* a0, double a1) { }
    public static void directdebitssetup_SetTimeToQueryPaymentsFrom(global::directdebitssetup* a0, double a1) { }
    public static void directdebitssetup_SetUnmatchedPaymentsEarliestCreatedDate_Deprecated(global::directdebitssetup* a0, double a1) { }
    public static void doclinkcontacthistorymap_AddSpacePadding(global::doclinkcontacthistorymap* a0) { }
    public static sbyte doclinkcontacthistorymap_GetSalPur(global::doclinkcontacthistorymap* a0) { return default; }
    public static uint doclinkcontacthistorymap_GetUniqueID(global::doclinkcontacthistorymap* a0) { return default; }
    public static void doclinkcontacthistorymap_Initialise(global::doclinkcontacthistorymap* a0) { }
    public static void doclinkcontacthistorymap_RemoveSpacePadding(global::doclinkcontacthistorymap* a0) { }
    public static void doclinkcontacthistorymap_SetSalPur(global::doclinkcontacthistorymap* a0, sbyte a1) { }
    public static void doclinkcontacthistorymap_SetUniqueID(global::doclinkcontacthistorymap* a0, uint a1) { }
    public static void emailsettingsartefact_addSpacePadding(global::EmailSettingsArtefact* a0) { }
    public static global::EmailExpression* emailsettingsartefact_cc(global::EmailSettingsArtefact* a0) { return default; }
    public static global::DalbeZa.eAttachmentFormat.eAttachmentFormat emailsettingsartefact_getAttachmentFormat(global::EmailSettingsArtefact* a0) { return default; }
    public static int emailsettingsartefact_getSendInBody(global::EmailSettingsArtefact* a0) { return default; }
    public static global::DalbeZa.eEmailSendingOptions.eEmailSendingOptions emailsettingsartefact_getSendingOptions(global::EmailSettingsArtefact* a0) { return default; }
    public static void emailsettingsartefact_initialise(global::EmailSettingsArtefact* a0) { }
    public static void emailsettingsartefact_removeSpacePadding(global::EmailSettingsArtefact* a0) { }
    public static void emailsettingsartefact_setAttachmentFormat(global::EmailSettingsArtefact* a0, global::eAttachmentFormat.eAttachmentFormat a1) { }
    public static void emailsettingsartefact_setSendInBody(global::EmailSettingsArtefact* a0, int a1) { }
    public static void emailsettingsartefact_setSendingOptions(global::EmailSettingsArtefact* a0, global::eEmailSendingOptions.eEmailSendingOptions a1) { }
    public static global::EmailExpression* emailsettingsartefact_subject(global::EmailSettingsArtefact* a0) { return default; }
    public static global::EmailExpression* emailsettingsartefact_to(global::EmailSettingsArtefact* a0) { return default; }
    public static void employerreference_addSpacePadding(global::EmployerReference* a0) { }
    public static void employerreference_initialise(global::EmployerReference* a0) { }
    public static void employerreference_removeSpacePadding(global::EmployerReference* a0) { }
    public static void esubmissionagentdetails_addSpacePadding(global::ESubmissionAgentDetails* a0) { }
    public static int esubmissionagentdetails_getAgentAddressElementCount(global::ESubmissionAgentDetails* a0) { return default; }
    public static void esubmissionagentdetails_initialise(global::ESubmissionAgentDetails* a0) { }
    public static void esubmissionagentdetails_removeSpacePadding(global::ESubmissionAgentDetails* a0) { }
    public static void esubmissioncontactdetails_addSpacePadding(global::ESubmissionContactDetails* a0) { }
    public static void esubmissioncontactdetails_initialise(global::ESubmissionContactDetails* a0) { }
    public static void esubmissioncontactdetails_removeSpacePadding(global::ESubmissionContactDetails* a0) { }
    public static void financialSettings_AddSpacePadding(global::financialSettings* a0) { }
    public static ushort financialSettings_GetClosedLedgerCheckDate(global::financialSettings* a0) { return default; }
    public static int financialSettings_GetEnableClosedLedgerlDateCheck(global::financialSettings* a0) { return default; }
    public static void financialSettings_Initialise(global::financialSettings* a0) { }
    public static void financialSettings_RemoveSpacePadding(global::financialSettings* a0) { }
    public static void financialSettings_SetClosedLedgerCheckDate(global::financialSettings* a0, ushort a1) { }
    public static void financialSettings_SetEnableClosedLedgerlDateCheck(global::financialSettings* a0, int a1) { }
    public static void formatmap_AddSpacePadding(global::formatmap* a0) { }
    public static short formatmap_GetSize(global::formatmap* a0) { return default; }
    public static void formatmap_Initialise(global::formatmap* a0) { }
    public static void formatmap_RemoveSpacePadding(global::formatmap* a0) { }
    public static void formatmap_SetSize(global::formatmap* a0, short a1) { }
    public static short formatmap__GetType(global::formatmap* a0) { return default; }
    public static void formatmap__SetType(global::formatmap* a0, short a1) { }
    public static string gmu(global::NativeString* a0) { return default; }
    public static void goodsDespatched_AddSpacePadding(global::goodsDespatched* a0) { }
    public static double goodsDespatched_GetBalance(global::goodsDespatched* a0) { return default; }
    public static double goodsDespatched_GetDateTimeStamp(global::goodsDespatched* a0) { return default; }
    public static double goodsDespatched_GetDespatched(global::goodsDespatched* a0) { return default; }
    public static int goodsDespatched_GetDespatchedNo(global::goodsDespatched* a0) { return default; }
    public static int goodsDespatched_GetItemNo(global::goodsDespatched* a0) { return default; }
    public static int goodsDespatched_GetModify(global::goodsDespatched* a0) { return default; }
    public static uint goodsDespatched_GetNext(global::goodsDespatched* a0) { return default; }
    public static int goodsDespatched_GetOrderNo(global::goodsDespatched* a0) { return default; }
    public static double goodsDespatched_GetOrdered(global::goodsDespatched* a0) { return default; }
    public static ushort goodsDespatched_GetPosted(global::goodsDespatched* a0) { return default; }
    public static uint goodsDespatched_GetPrev(global::goodsDespatched* a0) { return default; }
    public static sbyte goodsDespatched_GetPrinted(global::goodsDespatched* a0) { return default; }
    public static double goodsDespatched_GetQuantity(global::goodsDespatched* a0) { return default; }
    public static short goodsDespatched_GetSOPItemNo(global::goodsDespatched* a0) { return default; }
    public static double goodsDespatched_GetTotalToDespatch(global::goodsDespatched* a0) { return default; }
    public static uint goodsDespatched_GetUniqueID(global::goodsDespatched* a0) { return default; }
    public static void goodsDespatched_Initialise(global::goodsDespatched* a0) { }
    public static void goodsDespatched_RemoveSpacePadding(global::goodsDespatched* a0) { }
    public static void goodsDespatched_SetBalance(global::goodsDespatched* a0, double a1) { }
    public static void goodsDespatched_SetDateTimeStamp(global::goodsDespatched* a0, double a1) { }
    public static void goodsDespatched_SetDespatched(global::goodsDespatched* a0, double a1) { }
    public static void goodsDespatched_SetDespatchedNo(global::goodsDespatched* a0, int a1) { }
    public static void goodsDespatched_SetItemNo(global::goodsDespatched* a0, int a1) { }
    public static void goodsDespatched_SetModify(global::goodsDespatched* a0, int a1) { }
    public static void goodsDespatched_SetNext(global::goodsDespatched* a0, uint a1) { }
    public static void goodsDespatched_SetOrderNo(global::goodsDespatched* a0, int a1) { }
    public static void goodsDespatched_SetOrdered(global::goodsDespatched* a0, double a1) { }
    public static void goodsDespatched_SetPosted(global::goodsDespatched* a0, ushort a1) { }
    public static void goodsDespatched_SetPrev(global::goodsDespatched* a0, uint a1) { }
    public static void goodsDespatched_SetPrinted(global::goodsDespatched* a0, sbyte a1) { }
    public static void goodsDespatched_SetQuantity(global::goodsDespatched* a0, double a1) { }
    public static void goodsDespatched_SetSOPItemNo(global::goodsDespatched* a0, short a1) { }
    public static void goodsDespatched_SetTotalToDespatch(global::goodsDespatched* a0, double a1) { }
    public static void goodsDespatched_SetUniqueID(global::goodsDespatched* a0, uint a1) { }
    public static void gqu(global::IntStream* a0, global::CDPersistentObject* a1) { }
    public static void grn(global::IntBuffer* a0, global::MetaData.CDFieldMetaData* a1) { }
    public static string guy(sbyte** a0) { return default; }
    public static void gwa(global::NativeFlagHandle* a0) { }
    public static void gwn(global::op* a0) { }
    public static void gwp(global::NativeFlagHandle* a0) { }
    public static void gwq(global::op* a0) { }
    public static void gyt(global::NativeValue4* a0) { }
    public static void gzd(global::std.NativeValue12* a0, global::std.NativeValue12* a1) { }
    public static void gzg(global::NativeToken4* a0) { }
    public static void gzl(global::NativeValue4* a0) { }
    public static void gzm(global::NativeCounter4* a0) { }
    public static void gzr(global::std.NativeValue12* a0) { }
    public static void gzu(global::NativeFlag4* a0) { }
    public static void gzv(global::NativeToken4* a0) { }
    public static void haa(global::NativeSlot4* a0) { }
    public static void hcu(global::tagGLOBALBACKUP* a0) { }
    public static string hhf(sbyte** a0) { return default; }
    public static global::DynamoClientLib.Dataset* hix(global::DynamoClientLib.Dataset* a0) { return default; }
    public static void hiy(global::DynamoClientLib.Dataset* a0) { }
    public static void hrt(global::NativeRateStruct* a0) { }
    public static void hsj(global::NativeLinkHandle* a0) { }
    public static void hss(global::NativeIndexStruct* a0) { }
    public static void hsw(global::NativeTotalsStruct* a0) { }
    public static void htd(global::NativeFeedHandle* a0) { }
    public static void htj(global::NativeLinkHandle* a0) { }
    public static void hto(global::NativeIndexStruct* a0) { }
    public static void htq(global::NativeFeedHandle* a0) { }
    public static void icn(global::NativeCounter4* a0) { }
    public static void ics(global::NativeTotalsStruct* a0) { }
    public static void idt(global::aih* a0) { }
    public static void ieb(global::aih* a0) { }
    public static void igg(global::NativeCisInt32Value* a0) { }
    public static void ikb(global::NativeCisInt32Value* a0) { }
    public static void ilm(global::NativeSlot4* a0) { }
    public static void ipy(global::NativeIntRef* a0) { }
    public static void iqf(global::IntHandleNative* a0) { }
    public static void iqn(global::NativeIntRef* a0) { }
    public static void iqq(global::IntHandleNative* a0) { }
    public static void irb(global::NativeFlag* a0) { }
    public static void irf(global::NativeCounter* a0) { }
    public static void irh(global::NativeFlag* a0) { }
    public static void iri(global::NativeCounter* a0) { }
    public static void iwj(global::NativeIntStruct* a0) { }
    public static void iwl(global::NativeCounter2* a0) { }
    public static void iwo(global::NativeFlag2* a0) { }
    public static void iwt(global::NativeIntStruct* a0) { }
    public static void iwu(global::NativeCounter2* a0) { }
    public static void iwv(global::NativeFlag2* a0) { }
    public static void izb(global::NativeRateStruct* a0) { }
    public static void jga(global::NativeInt32Value3* a0) { }
    public static void jgd(global::NativeInt32Value3* a0) { }
    public static void jia(global::CopyableInt32Buffer* a0) { }
    public static void jif(global::CopyableInt32Handle* a0) { }
    public static void jik(global::CopyableInt32Handle* a0) { }
    public static void jjk(global::CopyableInt32Ref* a0) { }
    public static void jjp(global::CopyableInt32Ref* a0) { }
    public static void jjz(global::CopyableInt32Cursor* a0) { }
    public static void jkb(global::CopyableInt32Token* a0) { }
    public static void jkd(global::CopyableInt32Buffer* a0) { }
    public static void jke(global::CopyableInt32Cursor* a0) { }
    public static void jkf(global::CopyableInt32Token* a0) { }
    public static void jkk(global::CopyableInt32Box* a0) { }
    public static void jkt(global::CopyableInt32Box* a0) { }
    public static void jww(global::NativeHandle* a0) { }
    public static void jwy(global::NativeHandle* a0) { }
    public static void jyq(global::NativeFlag4* a0) { }
    public static void kak(global::NativeCopyableValue* a0) { }
    public static void kam(global::NativeCopyableValue* a0) { }
    public static void kks(global::NativeInt32Value5* a0) { }
    public static void kkv(global::NativeInt32Value5* a0) { }
    public static void lqx(global::DatabaseLib.CloudConnectionInfo* a0) { }
    public static global::DatabaseLib.CloudConnectionInfo* lru(global::DatabaseLib.CloudConnectionInfo* a0) { return default; }
    public static void maf(global::NativeIntHandle2* a0) { }
    public static void mah(global::NativeIntHandle2* a0) { }
    public static void mev(global::PaidInvoiceAreaSetter* a0) { }
    public static void mjx(global::CDContext* a0) { }
    public static void mjy(global::CDContext* a0, global::CDContext* a1) { }
    public static void mjz(global::ApplicationInteropHelper* a0) { }
    public static void mka(global::ApplicationInteropHelper* a0) { }
    public static global::ApplicationInteropHelper* mkb(global::ApplicationInteropHelper* a0, global::CDContext* a1) { return default; }
    public static void mkc(global::ApplicationInteropHelper* a0) { }
    public static bool mke(global::CBAccess* a0) { return default; }
    public static bool mkf(global::CBAccess* a0) { return default; }
    public static bool mkg(global::accessmap* a0, global::setupmap* a1) { return default; }
    public static bool mki() { return default; }
    public static int mkk(global::CDContext* a0) { return default; }
    public static void mko(global::CBAccess* a0) { }
    public static void mkq(global::accessoptionsmap* a0) { }
    public static global::DalbeZa.nsAccessLevel.AccessLevel mkr(global::CBAccess* a0) { return default; }
    public static global::DalbeZa.nsAccessLevel.AccessLevel mkr(global::CBAccess* a0, global::nsAccessRightModule.AccessRightModule a1) { return default; }
    public static global::DalbeZa.nsAccessLevel.AccessLevel mkr(global::CBAccess* a0, global::nsAccessRightModule.AccessRightModule a1, uint a2) { return default; }
    public static void mks(global::CBAccess* a0, global::nsAccessLevel.AccessLevel a1) { }
    public static void mks(global::CBAccess* a0, global::nsAccessRightModule.AccessRightModule a1, global::nsAccessLevel.AccessLevel a2) { }
    public static void mks(global::CBAccess* a0, global::nsAccessRightModule.AccessRightModule a1, uint a2, global::nsAccessLevel.AccessLevel a3) { }
    public static bool mkt(global::CBAccess* a0) { return default; }
    public static bool mku(global::CBAccess* a0) { return default; }
    public static void mkw(global::CBAccess* a0) { }
    public static void mkx(global::CBAccess* a0) { }
    public static bool mlb(global::CBAccess* a0, global::nsAccessRightModule.AccessRightModule a1, uint a2) { return default; }
    public static void mld(global::Sage.DALRONO.Line50.CSGString* a0) { }
    public static int mlf(global::nsAccessRightModule.AccessRightModule a0) { return default; }
    public static bool mlg(global::nsAccessRightModule.AccessRightModule a0, uint a1) { return default; }
    public static global::DalbeZa.ACCLINKCHANGEADJUSTMENTSTATUS mlz(global::CBAccLinkChange* a0) { return default; }
    public static global::DalbeZa.ACCLINKCHANGEADJUSTMENTSTATUS mmc(global::CBAccLinkChange* a0) { return default; }
    public static void mmh(global::ox* a0, bool a1) { }
    public static bool mmi(global::ox* a0) { return default; }
    public static uint mmj(global::ox* a0) { return default; }
    public static void mmk(global::ox* a0, uint a1) { }
    public static void mml(global::ox* a0, uint a1) { }
    public static void mmm(global::ox* a0, uint a1) { }
    public static uint mmn(global::ox* a0) { return default; }
    public static void mmr(global::pr* a0, bool a1) { }
    public static bool mms(global::pr* a0) { return default; }
    public static uint mmt(global::pr* a0) { return default; }
    public static void mmu(global::pr* a0, uint a1) { }
    public static void mmv(global::pr* a0, uint a1) { }
    public static void mmw(global::pr* a0, uint a1) { }
    public static uint mmx(global::pr* a0) { return default; }
    public static void moa(global::sm* a0, bool a1) { }
    public static bool mob(global::sm* a0) { return default; }
    public static uint moc(global::sm* a0) { return default; }
    public static void mod(global::sm* a0, uint a1) { }
    public static void moe(global::sm* a0, uint a1) { }
    public static void mof(global::sm* a0, uint a1) { }
    public static uint mog(global::sm* a0) { return default; }
    public static void mpd(global::BackupRestoreObservable* a0) { }
    public static double mpg(global::CBAgedBalances* a0) { return default; }
    public static int mph(global::CBAgedBalances* a0) { return default; }
    public static double mpi(global::CBAgedBalances* a0) { return default; }
    public static double mpj(global::CBAgedBalances* a0) { return default; }
    public static double mpk(global::CBAgedBalances* a0) { return default; }
    public static double mpl(global::CBAgedBalances* a0) { return default; }
    public static double mpm(global::CBAgedBalances* a0) { return default; }
    public static double mpn(global::CBAgedBalances* a0, int a1) { return default; }
    public static int mpo(global::CBAgedBalances* a0) { return default; }
    public static void mpp(global::CBAgedBalances* a0, int a1) { }
    public static int mpq(global::CBAgedBalances* a0, int a1) { return default; }
    public static void mpr(global::CBAgedBalances* a0, int a1, int a2) { }
    public static void mps(global::CBAgedBalances* a0, bool a1) { }
    public static void mpt(global::CBAgedBalances* a0, bool a1) { }
    public static void mpu(global::CBAgedBalances* a0, bool a1) { }
    public static void mpv(global::CBAgedBalances* a0, ushort a1) { }
    public static void mpw(global::CBAgedBalances* a0, ushort a1) { }
    public static void mpx(global::CBAgedBalances* a0) { }
    public static void mpy(global::CBAgedBalances* a0) { }
    public static void muc(global::CBBackup* a0) { }
    public static void mud(global::CBBackup* a0, global::WindowHandle* a1) { }
    public static void muh(global::CBBackup* a0) { }
    public static bool muj(global::CBBackup* a0, bool a1) { return default; }
    public static bool mul(global::CBBackup* a0) { return default; }
    public static void mum(global::CBBackup* a0, bool a1) { }
    public static bool mun(global::CBBackup* a0) { return default; }
    public static void muo(global::CBBackup* a0, bool a1) { }
    public static bool mup(global::CBBackup* a0) { return default; }
    public static void muq(global::CBBackup* a0, bool a1) { }
    public static bool mur(global::CBBackup* a0) { return default; }
    public static void mus(global::CBBackup* a0, bool a1) { }
    public static bool mut(global::CBBackup* a0) { return default; }
    public static void muu(global::CBBackup* a0, bool a1) { }
    public static bool muv(global::CBBackup* a0) { return default; }
    public static void muw(global::CBBackup* a0, bool a1) { }
    public static bool mux(global::CBBackup* a0) { return default; }
    public static void muy(global::CBBackup* a0, bool a1) { }
    public static bool muz(global::CBBackup* a0) { return default; }
    public static void mva(global::CBBackup* a0, bool a1) { }
    public static bool mvb(global::CBBackup* a0) { return default; }
    public static void mvc(global::CBBackup* a0, bool a1) { }
    public static bool mvd(global::CBBackup* a0) { return default; }
    public static void mve(global::CBBackup* a0, bool a1) { }
    public static bool mvf(global::CBBackup* a0) { return default; }
    public static void mvg(global::CBBackup* a0, bool a1) { }
    public static bool mvh(global::CBBackup* a0) { return default; }
    public static void mvi(global::CBBackup* a0, bool a1) { }
    public static bool mvj(global::CBBackup* a0) { return default; }
    public static void mvk(global::CBBackup* a0, bool a1) { }
    public static global::tagGLOBALBACKUP* mvn(global::CBBackupRestore* a0) { return default; }
    public static long mvp(global::CBBackupRestore* a0, int a1, long a2, uint a3) { return default; }
    public static bool mvq(global::CBBackupRestore* a0) { return default; }
    public static void mvr(global::CBBackupRestore* a0) { }
    public static void mvt(global::CBBackupRestore* a0) { }
    public static bool mvv(global::CBBank* a0, global::CDValidationErrors* a1) { return default; }
    public static bool mvw(global::CBBank* a0, bool a1) { return default; }
    public static bool mvx(global::CBBank* a0) { return default; }
    public static bool mvy(global::CBBank* a0) { return default; }
    public static bool mvz(global::CBBank* a0) { return default; }
    public static bool mwa(global::CBBank* a0) { return default; }
    public static bool mwb(global::CBBank* a0) { return default; }
    public static bool mwc(global::CBBank* a0) { return default; }
    public static bool mwd(global::CBBank* a0) { return default; }
    public static bool mwe(global::CBBank* a0, global::CDValidationErrors* a1) { return default; }
    public static bool mwf(global::CBBank* a0, global::CDValidationErrors* a1) { return default; }
    public static bool mwj(global::CBBank* a0, bool a1) { return default; }
    public static bool mwk(global::CBBank* a0) { return default; }
    public static bool mwl(global::CBBank* a0) { return default; }
    public static bool mwn(global::CBBank* a0, bool a1) { return default; }
    public static bool mwo(global::CBBank* a0) { return default; }
    public static void mwp(global::CBBank* a0) { }
    public static bool mwq(global::CBBank* a0, global::CDValidationErrors* a1) { return default; }
    public static bool mwr(global::CBBank* a0, global::CDValidationErrors* a1) { return default; }
    public static bool mwy(global::CBBank* a0) { return default; }
    public static bool mwz(global::CBBank* a0) { return default; }
    public static bool mxa(global::CBBank* a0) { return default; }
    public static bool mxe(global::CBBank* a0) { return default; }
    public static void mxg(global::CBBank* a0) { }
    public static bool mxh(global::CBBank* a0) { return default; }
    public static bool mxi(global::CBBank* a0) { return default; }
    public static double mxj(global::CBBank* a0) { return default; }
    public static double mxk(global::CBBank* a0) { return default; }
    public static double mxl(global::CBBank* a0) { return default; }
    public static void mxt(global::CBBank* a0) { }
    public static void mxv(global::NativeBankCollection* a0, bool a1) { }
    public static bool mxw(global::NativeBankCollection* a0) { return default; }
    public static uint mxx(global::NativeBankCollection* a0) { return default; }
    public static void mxy(global::NativeBankCollection* a0, uint a1) { }
    public static void mxz(global::NativeBankCollection* a0, uint a1) { }
    public static void mya(global::NativeBankCollection* a0, uint a1) { }
    public static uint myb(global::NativeBankCollection* a0) { return default; }
    public static void myf(global::NativeBankExchangeRateCollection* a0, bool a1) { }
    public static bool myg(global::NativeBankExchangeRateCollection* a0) { return default; }
    public static uint myh(global::NativeBankExchangeRateCollection* a0) { return default; }
    public static void myi(global::NativeBankExchangeRateCollection* a0, uint a1) { }
    public static void myj(global::NativeBankExchangeRateCollection* a0, uint a1) { }
    public static void myk(global::NativeBankExchangeRateCollection* a0, uint a1) { }
    public static uint myl(global::NativeBankExchangeRateCollection* a0) { return default; }
    public static void mys(global::NativeBankFeedLineCollection* a0, bool a1) { }
    public static bool myt(global::NativeBankFeedLineCollection* a0) { return default; }
    public static uint myu(global::NativeBankFeedLineCollection* a0) { return default; }
    public static void myv(global::NativeBankFeedLineCollection* a0, uint a1) { }
    public static void myw(global::NativeBankFeedLineCollection* a0, uint a1) { }
    public static void myx(global::NativeBankFeedLineCollection* a0, uint a1) { }
    public static uint myy(global::NativeBankFeedLineCollection* a0) { return default; }
    public static int* nba(global::CBBankStatement* a0) { return default; }
    public static void nbe(global::CBBankStatement* a0, double a1) { }
    public static void nbf(global::CBBankStatement* a0) { }
    public static void nbg(global::CBBankStatement* a0) { }
    public static void nbh(global::CBBankStatement* a0) { }
    public static uint nbi(global::CBBankStatement* a0, int a1) { return default; }
    public static int nbj(global::CBBankStatement* a0) { return default; }
    public static void nbk(global::CBBankStatement* a0) { }
    public static void nbl(global::CBBankStatement* a0) { }
    public static bool nbm(global::CBBankStatement* a0, int a1, uint a2) { return default; }
    public static void nbn(global::CBBankStatement* a0, int a1, uint a2, bool a3) { }
    public static void nbp(global::NativeBankStatementCollection* a0, bool a1) { }
    public static bool nbq(global::NativeBankStatementCollection* a0) { return default; }
    public static uint nbr(global::NativeBankStatementCollection* a0) { return default; }
    public static void nbs(global::NativeBankStatementCollection* a0, uint a1) { }
    public static void nbt(global::NativeBankStatementCollection* a0, uint a1) { }
    public static void nbu(global::NativeBankStatementCollection* a0, uint a1) { }
    public static uint nbv(global::NativeBankStatementCollection* a0) { return default; }
    public static void nbz(global::NativeBankStatementLineCollection* a0, bool a1) { }
    public static bool nca(global::NativeBankStatementLineCollection* a0) { return default; }
    public static uint ncb(global::NativeBankStatementLineCollection* a0) { return default; }
    public static void ncc(global::NativeBankStatementLineCollection* a0, uint a1) { }
    public static void ncd(global::NativeBankStatementLineCollection* a0, uint a1) { }
    public static void nce(global::NativeBankStatementLineCollection* a0, uint a1) { }
    public static uint ncf(global::NativeBankStatementLineCollection* a0) { return default; }
    public static void nci(global::NativeBankWwwCollection* a0, bool a1) { }
    public static bool ncj(global::NativeBankWwwCollection* a0) { return default; }
    public static uint nck(global::NativeBankWwwCollection* a0) { return default; }
    public static void ncl(global::NativeBankWwwCollection* a0, uint a1) { }
    public static void ncm(global::NativeBankWwwCollection* a0, uint a1) { }
    public static void ncn(global::NativeBankWwwCollection* a0, uint a1) { }
    public static uint nco(global::NativeBankWwwCollection* a0) { return default; }
    public static void ncu(global::NativeBillCollection* a0, bool a1) { }
    public static bool ncv(global::NativeBillCollection* a0) { return default; }
    public static uint ncw(global::NativeBillCollection* a0) { return default; }
    public static void ncx(global::NativeBillCollection* a0, uint a1) { }
    public static void ncy(global::NativeBillCollection* a0, uint a1) { }
    public static void ncz(global::NativeBillCollection* a0, uint a1) { }
    public static uint nda(global::NativeBillCollection* a0) { return default; }
    public static void nde(global::BBusinessType* a0, global::eBusinessType.eBusinessType a1) { }
    public static global::BBusinessType* ndg(global::BBusinessType* a0, global::CDContext* a1) { return default; }
    public static void ndh(global::BBusinessType* a0) { }
    public static void* @new(uint a0) { return NativeHeap.New((long) a0); }
    public static void ngt(global::ChartPrimaryCategoryCollectionNative* a0, bool a1) { }
    public static bool ngu(global::ChartPrimaryCategoryCollectionNative* a0) { return default; }
    public static uint ngv(global::ChartPrimaryCategoryCollectionNative* a0) { return default; }
    public static void ngw(global::ChartPrimaryCategoryCollectionNative* a0, uint a1) { }
    public static void ngx(global::ChartPrimaryCategoryCollectionNative* a0, uint a1) { }
    public static void ngy(global::ChartPrimaryCategoryCollectionNative* a0, uint a1) { }
    public static uint ngz(global::ChartPrimaryCategoryCollectionNative* a0) { return default; }
    public static void nhm(global::ChartSecondaryCategoryCollectionNative* a0, bool a1) { }
    public static bool nhn(global::ChartSecondaryCategoryCollectionNative* a0) { return default; }
    public static uint nho(global::ChartSecondaryCategoryCollectionNative* a0) { return default; }
    public static void nhp(global::ChartSecondaryCategoryCollectionNative* a0, uint a1) { }
    public static void nhq(global::ChartSecondaryCategoryCollectionNative* a0, uint a1) { }
    public static void nhr(global::ChartSecondaryCategoryCollectionNative* a0, uint a1) { }
    public static uint nhs(global::ChartSecondaryCategoryCollectionNative* a0) { return default; }
    public static bool nhx(global::CBCISReturn* a0, ushort a1) { return default; }
    public static bool nhy(global::CBCISReturn* a0, ushort a1) { return default; }
    public static bool nhz(global::CBCISReturn* a0) { return default; }
    public static bool nia(global::CBCISReturn* a0) { return default; }
    public static bool nid(global::CBCISReturn* a0) { return default; }
    public static void nif(global::CISReturnCollectionNative* a0, bool a1) { }
    public static bool nig(global::CISReturnCollectionNative* a0) { return default; }
    public static uint nih(global::CISReturnCollectionNative* a0) { return default; }
    public static void nii(global::CISReturnCollectionNative* a0, uint a1) { }
    public static void nij(global::CISReturnCollectionNative* a0, uint a1) { }
    public static void nik(global::CISReturnCollectionNative* a0, uint a1) { }
    public static uint nil(global::CISReturnCollectionNative* a0) { return default; }
    public static double niz(double a0) { return default; }
    public static double nja(double a0) { return default; }
    public static double njb(double a0) { return default; }
    public static void njc(global::CBCISReturnTotals* a0, double a1) { }
    public static void njd(global::CBCISReturnTotals* a0, double a1) { }
    public static void nje(global::CBCISReturnTotals* a0, double a1) { }
    public static void njf(global::CBCISReturnTotals* a0) { }
    public static double njg(global::CBCISReturnTotals* a0) { return default; }
    public static double njh(global::CBCISReturnTotals* a0) { return default; }
    public static double nji(global::CBCISReturnTotals* a0) { return default; }
    public static global::CBCISReturnTotals* njj(global::CBCISReturnTotals* a0) { return default; }
    public static void njk(global::CBCISReturnTotals* a0) { }
    public static void nmm(global::SubcontractorReturnCollectionNative* a0, bool a1) { }
    public static bool nmn(global::SubcontractorReturnCollectionNative* a0) { return default; }
    public static uint nmo(global::SubcontractorReturnCollectionNative* a0) { return default; }
    public static void nmp(global::SubcontractorReturnCollectionNative* a0, uint a1) { }
    public static void nmq(global::SubcontractorReturnCollectionNative* a0, uint a1) { }
    public static void nmr(global::SubcontractorReturnCollectionNative* a0, uint a1) { }
    public static uint nms(global::SubcontractorReturnCollectionNative* a0) { return default; }
    public static void nomreportmap_AddSpacePadding(global::nomreportmap* a0) { }
    public static sbyte nomreportmap_GetBalance(global::nomreportmap* a0) { return default; }
    public static int nomreportmap_GetBudgetElementCount(global::nomreportmap* a0) { return default; }
    public static sbyte nomreportmap_GetName(global::nomreportmap* a0) { return default; }
    public static int nomreportmap_GetPeriodElementCount(global::nomreportmap* a0) { return default; }
    public static sbyte nomreportmap_GetRefn(global::nomreportmap* a0) { return default; }
    public static sbyte nomreportmap_GetTotalBudget(global::nomreportmap* a0) { return default; }
    public static sbyte nomreportmap_GetTotalPeriod(global::nomreportmap* a0) { return default; }
    public static void nomreportmap_Initialise(global::nomreportmap* a0) { }
    public static void nomreportmap_RemoveSpacePadding(global::nomreportmap* a0) { }
    public static void nomreportmap_SetBalance(global::nomreportmap* a0, sbyte a1) { }
    public static void nomreportmap_SetName(global::nomreportmap* a0, sbyte a1) { }
    public static void nomreportmap_SetRefn(global::nomreportmap* a0, sbyte a1) { }
    public static void nomreportmap_SetTotalBudget(global::nomreportmap* a0, sbyte a1) { }
    public static void nomreportmap_SetTotalPeriod(global::nomreportmap* a0, sbyte a1) { }
    public static void npg(global::CommunicationAddressCollectionNative* a0, bool a1) { }
    public static bool nph(global::CommunicationAddressCollectionNative* a0) { return default; }
    public static uint npi(global::CommunicationAddressCollectionNative* a0) { return default; }
    public static void npj(global::CommunicationAddressCollectionNative* a0, uint a1) { }
    public static void npk(global::CommunicationAddressCollectionNative* a0, uint a1) { }
    public static void npl(global::CommunicationAddressCollectionNative* a0, uint a1) { }
    public static uint npm(global::CommunicationAddressCollectionNative* a0) { return default; }
    public static void nps(global::CompanyDelAddCollectionNative* a0, bool a1) { }
    public static bool npt(global::CompanyDelAddCollectionNative* a0) { return default; }
    public static uint npu(global::CompanyDelAddCollectionNative* a0) { return default; }
    public static void npv(global::CompanyDelAddCollectionNative* a0, uint a1) { }
    public static void npw(global::CompanyDelAddCollectionNative* a0, uint a1) { }
    public static void npx(global::CompanyDelAddCollectionNative* a0, uint a1) { }
    public static uint npy(global::CompanyDelAddCollectionNative* a0) { return default; }
    public static int npz(global::CBCompanyDelAddCollection* a0) { return default; }
    public static void nto(global::aps* a0, bool a1) { }
    public static bool ntp(global::aps* a0) { return default; }
    public static uint ntq(global::aps* a0) { return default; }
    public static void ntr(global::aps* a0, uint a1) { }
    public static void nts(global::aps* a0, uint a1) { }
    public static void ntt(global::aps* a0, uint a1) { }
    public static uint ntu(global::aps* a0) { return default; }
    public static void nty(global::aqc* a0, bool a1) { }
    public static bool ntz(global::aqc* a0) { return default; }
    public static uint nua(global::aqc* a0) { return default; }
    public static void nub(global::aqc* a0, uint a1) { }
    public static void nuc(global::aqc* a0, uint a1) { }
    public static void nud(global::aqc* a0, uint a1) { }
    public static uint nue(global::aqc* a0) { return default; }
    public static int nui(global::CBControl* a0) { return default; }
    public static bool nuk(global::CBControl* a0, double a1) { return default; }
    public static void nun(global::NativeControlCollection* a0, bool a1) { }
    public static bool nuo(global::NativeControlCollection* a0) { return default; }
    public static uint nup(global::NativeControlCollection* a0) { return default; }
    public static void nuq(global::NativeControlCollection* a0, uint a1) { }
    public static void nur(global::NativeControlCollection* a0, uint a1) { }
    public static void nus(global::NativeControlCollection* a0, uint a1) { }
    public static uint nut(global::NativeControlCollection* a0) { return default; }
    public static void nux(global::NativeCountryCollection* a0, bool a1) { }
    public static bool nuy(global::NativeCountryCollection* a0) { return default; }
    public static uint nuz(global::NativeCountryCollection* a0) { return default; }
    public static void nva(global::NativeCountryCollection* a0, uint a1) { }
    public static void nvb(global::NativeCountryCollection* a0, uint a1) { }
    public static void nvc(global::NativeCountryCollection* a0, uint a1) { }
    public static uint nvd(global::NativeCountryCollection* a0) { return default; }
    public static void nvg(global::NativeCourierWwwCollection* a0, bool a1) { }
    public static bool nvh(global::NativeCourierWwwCollection* a0) { return default; }
    public static uint nvi(global::NativeCourierWwwCollection* a0) { return default; }
    public static void nvj(global::NativeCourierWwwCollection* a0, uint a1) { }
    public static void nvk(global::NativeCourierWwwCollection* a0, uint a1) { }
    public static void nvl(global::NativeCourierWwwCollection* a0, uint a1) { }
    public static uint nvm(global::NativeCourierWwwCollection* a0) { return default; }
    public static void nvs(global::NativeCreditRateCollection* a0, bool a1) { }
    public static bool nvt(global::NativeCreditRateCollection* a0) { return default; }
    public static uint nvu(global::NativeCreditRateCollection* a0) { return default; }
    public static void nvv(global::NativeCreditRateCollection* a0, uint a1) { }
    public static void nvw(global::NativeCreditRateCollection* a0, uint a1) { }
    public static void nvx(global::NativeCreditRateCollection* a0, uint a1) { }
    public static uint nvy(global::NativeCreditRateCollection* a0) { return default; }
    public static void nwb(global::NativeCreditWwwCollection* a0, bool a1) { }
    public static bool nwc(global::NativeCreditWwwCollection* a0) { return default; }
    public static uint nwd(global::NativeCreditWwwCollection* a0) { return default; }
    public static void nwe(global::NativeCreditWwwCollection* a0, uint a1) { }
    public static void nwf(global::NativeCreditWwwCollection* a0, uint a1) { }
    public static void nwg(global::NativeCreditWwwCollection* a0, uint a1) { }
    public static uint nwh(global::NativeCreditWwwCollection* a0) { return default; }
    public static double nwj(double a0) { return default; }
    public static double nwj(global::CBCurrency* a0) { return default; }
    public static bool nwk(global::CBCurrency* a0) { return default; }
    public static bool nwl(global::CBCurrency* a0) { return default; }
    public static bool nwm(global::CBCurrency* a0) { return default; }
    public static bool nwn(int a0) { return default; }
    public static int nwo() { return default; }
    public static bool nwr(global::CBCurrency* a0, global::CBCurrency* a1) { return default; }
    public static void nza(global::CBDeliveryAddressBase* a0) { }
    public static bool nzb(global::CBDeliveryAddressBase* a0) { return default; }
    public static void nzf(global::CBDeliveryAddressBase* a0, int a1) { }
    public static void odh(global::BDriveOnboarding* a0) { }
    public static global::DalbeZa.CloudStatus.eCloudStatus odi(global::BDriveOnboarding* a0) { return default; }
    public static global::BDriveOnboarding* odj(global::BDriveOnboarding* a0, global::CDContext* a1) { return default; }
    public static void odq(global::ArchiveCollectionNative* a0, bool a1) { }
    public static bool odr(global::ArchiveCollectionNative* a0) { return default; }
    public static uint ods(global::ArchiveCollectionNative* a0) { return default; }
    public static void odt(global::ArchiveCollectionNative* a0, uint a1) { }
    public static void odu(global::ArchiveCollectionNative* a0, uint a1) { }
    public static void odv(global::ArchiveCollectionNative* a0, uint a1) { }
    public static uint odw(global::ArchiveCollectionNative* a0) { return default; }
    public static void oea(global::NarrativeCollectionNative* a0, bool a1) { }
    public static bool oeb(global::NarrativeCollectionNative* a0) { return default; }
    public static uint oec(global::NarrativeCollectionNative* a0) { return default; }
    public static void oed(global::NarrativeCollectionNative* a0, uint a1) { }
    public static void oee(global::NarrativeCollectionNative* a0, uint a1) { }
    public static void oef(global::NarrativeCollectionNative* a0, uint a1) { }
    public static uint oeg(global::NarrativeCollectionNative* a0) { return default; }
    public static void oen(global::SettingsCollectionNative* a0, bool a1) { }
    public static bool oeo(global::SettingsCollectionNative* a0) { return default; }
    public static uint oep(global::SettingsCollectionNative* a0) { return default; }
    public static void oeq(global::SettingsCollectionNative* a0, uint a1) { }
    public static void oer(global::SettingsCollectionNative* a0, uint a1) { }
    public static void oes(global::SettingsCollectionNative* a0, uint a1) { }
    public static uint oet(global::SettingsCollectionNative* a0) { return default; }
    public static void oew(global::CBFinancialBudget* a0) { }
    public static void oex(global::CBFinancialBudget* a0, int a1) { }
    public static int oey(global::CBFinancialBudget* a0) { return default; }
    public static void ofa(global::CBFinancialBudget* a0, double a1) { }
    public static double ofb(global::CBFinancialBudget* a0, double a1, int a2) { return default; }
    public static double ofe(global::CBFinancialBudget* a0, int a1) { return default; }
    public static void off(global::CBFinancialBudget* a0, double a1, int a2) { }
    public static double ofg(global::CBFinancialBudget* a0, int a1) { return default; }
    public static int ofh(global::CBFinancialBudget* a0, int a1) { return default; }
    public static void ofi(global::CBFinancialBudget* a0, double a1) { }
    public static void ofj(global::CBFinancialBudget* a0, ushort a1) { }
    public static void ofk(global::CBFinancialBudget* a0, int a1) { }
    public static void ofm(global::BudgetCollectionNative2* a0, bool a1) { }
    public static bool ofn(global::BudgetCollectionNative2* a0) { return default; }
    public static uint ofo(global::BudgetCollectionNative2* a0) { return default; }
    public static void ofp(global::BudgetCollectionNative2* a0, uint a1) { }
    public static void ofq(global::BudgetCollectionNative2* a0, uint a1) { }
    public static void ofr(global::BudgetCollectionNative2* a0, uint a1) { }
    public static uint ofs(global::BudgetCollectionNative2* a0) { return default; }
    public static void ofu(global::CBFinancialBudgetCollection* a0, int a1) { }
    public static bool ofw(global::CBBusContext* a0, uint a1) { return default; }
    public static void ogg(global::FundCollectionNative* a0, bool a1) { }
    public static bool ogh(global::FundCollectionNative* a0) { return default; }
    public static uint ogi(global::FundCollectionNative* a0) { return default; }
    public static void ogj(global::FundCollectionNative* a0, uint a1) { }
    public static void ogk(global::FundCollectionNative* a0, uint a1) { }
    public static void ogl(global::FundCollectionNative* a0, uint a1) { }
    public static uint ogm(global::FundCollectionNative* a0) { return default; }
    public static void ogp(global::FundTypeCollectionNative* a0, bool a1) { }
    public static bool ogq(global::FundTypeCollectionNative* a0) { return default; }
    public static uint ogr(global::FundTypeCollectionNative* a0) { return default; }
    public static void ogs(global::FundTypeCollectionNative* a0, uint a1) { }
    public static void ogt(global::FundTypeCollectionNative* a0, uint a1) { }
    public static void ogu(global::FundTypeCollectionNative* a0, uint a1) { }
    public static uint ogv(global::FundTypeCollectionNative* a0) { return default; }
    public static double ohd(global::CBGoodsDespatched* a0) { return default; }
    public static void ohg(global::NativeGoodsDespatchedCollection* a0, bool a1) { }
    public static bool ohh(global::NativeGoodsDespatchedCollection* a0) { return default; }
    public static uint ohi(global::NativeGoodsDespatchedCollection* a0) { return default; }
    public static void ohj(global::NativeGoodsDespatchedCollection* a0, uint a1) { }
    public static void ohk(global::NativeGoodsDespatchedCollection* a0, uint a1) { }
    public static void ohl(global::NativeGoodsDespatchedCollection* a0, uint a1) { }
    public static uint ohm(global::NativeGoodsDespatchedCollection* a0) { return default; }
    public static void ohw(global::NativeGoodsReceivedCollection* a0, bool a1) { }
    public static bool ohx(global::NativeGoodsReceivedCollection* a0) { return default; }
    public static uint ohy(global::NativeGoodsReceivedCollection* a0) { return default; }
    public static void ohz(global::NativeGoodsReceivedCollection* a0, uint a1) { }
    public static void oia(global::NativeGoodsReceivedCollection* a0, uint a1) { }
    public static void oib(global::NativeGoodsReceivedCollection* a0, uint a1) { }
    public static uint oic(global::NativeGoodsReceivedCollection* a0) { return default; }
    public static void oif(global::NativeIntraStatRecordCollection* a0, bool a1) { }
    public static bool oig(global::NativeIntraStatRecordCollection* a0) { return default; }
    public static uint oih(global::NativeIntraStatRecordCollection* a0) { return default; }
    public static void oii(global::NativeIntraStatRecordCollection* a0, uint a1) { }
    public static void oij(global::NativeIntraStatRecordCollection* a0, uint a1) { }
    public static void oik(global::NativeIntraStatRecordCollection* a0, uint a1) { }
    public static uint oil(global::NativeIntraStatRecordCollection* a0) { return default; }
    public static double oit(global::CBInvitemBase* a0) { return default; }
    public static double oiu(global::CBInvitemBase* a0) { return default; }
    public static double oiv(global::CBInvitemBase* a0) { return default; }
    public static double oiw(global::CBInvitemBase* a0) { return default; }
    public static double oix(global::CBInvitemBase* a0) { return default; }
    public static bool oiy(global::CBInvitemBase* a0) { return default; }
    public static bool ojb(global::CBInvitemBase* a0) { return default; }
    public static double ojl(global::CBInvoice* a0) { return default; }
    public static void ojm(global::CBInvoice* a0, double a1) { }
    public static double ojn(global::CBInvoice* a0) { return default; }
    public static void ojo(global::CBInvoice* a0, double a1) { }
    public static double ojp(global::CBInvoice* a0) { return default; }
    public static void ojq(global::CBInvoice* a0, double a1) { }
    public static double ojr(global::CBInvoice* a0) { return default; }
    public static void ojs(global::CBInvoice* a0, double a1) { }
    public static bool ojv(global::CBInvoice* a0, global::CBInvoice* a1) { return default; }
    public static bool ojx(global::CBInvoiceBase* a0) { return default; }
    public static void ojy(global::CBInvoiceBase* a0, bool a1) { }
    public static bool ojz(global::CBInvoiceBase* a0) { return default; }
    public static double oka(global::CBInvoiceBase* a0) { return default; }
    public static double okb(global::CBInvoiceBase* a0) { return default; }
    public static bool okc(global::CBInvoiceBase* a0) { return default; }
    public static bool okd(global::CBInvoiceBase* a0) { return default; }
    public static bool oke(global::CBInvoiceBase* a0) { return default; }
    public static bool okh(global::CBInvoiceBase* a0) { return default; }
    public static double okj(global::CBInvoiceBase* a0) { return default; }
    public static double okk(global::CBInvoiceBase* a0) { return default; }
    public static bool okm(global::CBInvoiceBase* a0) { return default; }
    public static bool okn(global::CBInvoiceBase* a0) { return default; }
    public static bool oko(global::CBInvoiceBase* a0) { return default; }
    public static bool okp(global::CBInvoiceBase* a0) { return default; }
    public static bool okq(global::CBInvoiceBase* a0) { return default; }
    public static bool okr(global::CBInvoiceBase* a0) { return default; }
    public static bool oks(global::CBInvoiceBase* a0) { return default; }
    public static bool okt(global::CBInvoiceBase* a0) { return default; }
    public static bool oku(global::CBInvoiceBase* a0) { return default; }
    public static bool okv(global::CBInvoiceBase* a0) { return default; }
    public static bool okw(global::CBInvoiceBase* a0) { return default; }
    public static bool oky(global::CBInvoiceBase* a0, int a1) { return default; }
    public static void okz(global::NativeInvoiceCollection* a0, bool a1) { }
    public static bool ola(global::NativeInvoiceCollection* a0) { return default; }
    public static uint olb(global::NativeInvoiceCollection* a0) { return default; }
    public static void olc(global::NativeInvoiceCollection* a0, uint a1) { }
    public static void old(global::NativeInvoiceCollection* a0, uint a1) { }
    public static void ole(global::NativeInvoiceCollection* a0, uint a1) { }
    public static uint olf(global::NativeInvoiceCollection* a0) { return default; }
    public static void olh(global::NativeInvoiceItemCollection* a0, bool a1) { }
    public static bool oli(global::NativeInvoiceItemCollection* a0) { return default; }
    public static uint olj(global::NativeInvoiceItemCollection* a0) { return default; }
    public static void olk(global::NativeInvoiceItemCollection* a0, uint a1) { }
    public static void oll(global::NativeInvoiceItemCollection* a0, uint a1) { }
    public static void olm(global::NativeInvoiceItemCollection* a0, uint a1) { }
    public static uint oln(global::NativeInvoiceItemCollection* a0) { return default; }
    public static void olt(global::NativeInvoicePaymentsFailureCollection* a0, bool a1) { }
    public static bool olu(global::NativeInvoicePaymentsFailureCollection* a0) { return default; }
    public static uint olv(global::NativeInvoicePaymentsFailureCollection* a0) { return default; }
    public static void olw(global::NativeInvoicePaymentsFailureCollection* a0, uint a1) { }
    public static void olx(global::NativeInvoicePaymentsFailureCollection* a0, uint a1) { }
    public static void oly(global::NativeInvoicePaymentsFailureCollection* a0, uint a1) { }
    public static uint olz(global::NativeInvoicePaymentsFailureCollection* a0) { return default; }
    public static void omf(global::NativeInvoicePaymentsOutlookMetaDataCollection* a0, bool a1) { }
    public static bool omg(global::NativeInvoicePaymentsOutlookMetaDataCollection* a0) { return default; }
    public static uint omh(global::NativeInvoicePaymentsOutlookMetaDataCollection* a0) { return default; }
    public static void omi(global::NativeInvoicePaymentsOutlookMetaDataCollection* a0, uint a1) { }
    public static void omj(global::NativeInvoicePaymentsOutlookMetaDataCollection* a0, uint a1) { }
    public static void omk(global::NativeInvoicePaymentsOutlookMetaDataCollection* a0, uint a1) { }
    public static uint oml(global::NativeInvoicePaymentsOutlookMetaDataCollection* a0) { return default; }
    public static bool oms(global::CBInvoicePaymentsProvider* a0) { return default; }
    public static void omx(global::bcm* a0, bool a1) { }
    public static bool omy(global::bcm* a0) { return default; }
    public static uint omz(global::bcm* a0) { return default; }
    public static void ona(global::bcm* a0, uint a1) { }
    public static void onb(global::bcm* a0, uint a1) { }
    public static void onc(global::bcm* a0, uint a1) { }
    public static uint ond(global::bcm* a0) { return default; }
    public static void onj(global::bbu* a0, bool a1) { }
    public static bool onk(global::bbu* a0) { return default; }
    public static uint onl(global::bbu* a0) { return default; }
    public static void onm(global::bbu* a0, uint a1) { }
    public static void onn(global::bbu* a0, uint a1) { }
    public static void ono(global::bbu* a0, uint a1) { }
    public static uint onp(global::bbu* a0) { return default; }
    public static int onr(global::CBVatCashPayment* a0) { return default; }
    public static void ons(global::CBVatCashPayment* a0, int a1) { }
    public static double ont(global::CBVatCashPayment* a0) { return default; }
    public static void onu(global::CBVatCashPayment* a0, double a1) { }
    public static double onv(global::CBVatCashPayment* a0) { return default; }
    public static void onw(global::CBVatCashPayment* a0, double a1) { }
    public static double onx(global::CBVatCashPayment* a0) { return default; }
    public static void ony(global::CBVatCashPayment* a0, double a1) { }
    public static double onz(global::CBVatCashPayment* a0) { return default; }
    public static void ooa(global::CBVatCashPayment* a0, double a1) { }
    public static bool oob(global::CBVatCashPayment* a0, global::CBVatCashPayment* a1) { return default; }
    public static global::updatestruct* ood(global::CBInvoiceUpdateInfo* a0) { return default; }
    public static ushort ooe(global::CBInvoiceUpdateInfo* a0) { return default; }
    public static bool oof(global::CBInvoiceUpdateInfo* a0, global::CBInvoiceUpdateInfo* a1) { return default; }
    public static bool ook(global::CBINVRECURBase* a0) { return default; }
    public static void oom(global::bdf* a0, bool a1) { }
    public static bool oon(global::bdf* a0) { return default; }
    public static uint ooo(global::bdf* a0) { return default; }
    public static void oop(global::bdf* a0, uint a1) { }
    public static void ooq(global::bdf* a0, uint a1) { }
    public static void oor(global::bdf* a0, uint a1) { }
    public static uint oos(global::bdf* a0) { return default; }
    public static void ooy(global::bdj* a0, bool a1) { }
    public static bool ooz(global::bdj* a0) { return default; }
    public static uint opa(global::bdj* a0) { return default; }
    public static void opb(global::bdj* a0, uint a1) { }
    public static void opc(global::bdj* a0, uint a1) { }
    public static void opd(global::bdj* a0, uint a1) { }
    public static uint ope(global::bdj* a0) { return default; }
    public static uint opg(global::CBJournalEntry* a0) { return default; }
    public static void oqo(global::CBMemo* a0, int a1) { }
    public static int oqp(global::CBMemo* a0) { return default; }
    public static void oqq(global::CBMemo* a0) { }
    public static uint orc(global::Sage.DALRONO.NetworkSetup.CBNetworkSetup* a0) { return default; }
    public static ulong ord(global::Sage.DALRONO.NetworkSetup.CBNetworkSetup* a0) { return default; }
    public static ulong ore(global::Sage.DALRONO.NetworkSetup.CBNetworkSetup* a0) { return default; }
    public static int orf(global::Sage.DALRONO.NetworkSetup.CBNetworkSetup* a0) { return default; }
    public static int org(global::Sage.DALRONO.NetworkSetup.CBNetworkSetup* a0) { return default; }
    public static bool orh(global::Sage.DALRONO.NetworkSetup.CBNetworkSetup* a0) { return default; }
    public static bool orl(global::Sage.DALRONO.NetworkSetup.CBNetworkSetup* a0) { return default; }
    public static bool orm(global::Sage.DALRONO.NetworkSetup.CBNetworkSetup* a0) { return default; }
    public static void oru(global::Sage.DALRONO.NetworkSetup.CBNetworkSetup* a0) { }
    public static void orx(global::Sage.DALRONO.NetworkSetup.CBNetworkSetup* a0) { }
    public static bool orz(global::CBNom* a0, global::CDValidationErrors* a1) { return default; }
    public static bool osa(global::CBNom* a0) { return default; }
    public static bool osb(global::CBNom* a0) { return default; }
    public static bool osc(global::CBNom* a0, global::CDValidationErrors* a1) { return default; }
    public static bool osd(global::CBNom* a0, global::CDValidationErrors* a1) { return default; }
    public static bool osk(global::CBNom* a0) { return default; }
    public static int osm(global::CBNom* a0) { return default; }
    public static bool osn(global::CBNom* a0, sbyte a1, double a2, int a3, bool a4) { return default; }
    public static bool osq(global::CBNom* a0) { return default; }
    public static bool osr(global::CBNom* a0) { return default; }
    public static bool oss(global::CBNom* a0) { return default; }
    public static bool ost(global::CBNom* a0) { return default; }
    public static int osu(global::CBNom* a0) { return default; }
    public static void osv(global::CBNom* a0) { }
    public static void osx(global::NativeNomCollection* a0, bool a1) { }
    public static bool osy(global::NativeNomCollection* a0) { return default; }
    public static uint osz(global::NativeNomCollection* a0) { return default; }
    public static void ota(global::NativeNomCollection* a0, uint a1) { }
    public static void otb(global::NativeNomCollection* a0, uint a1) { }
    public static void otc(global::NativeNomCollection* a0, uint a1) { }
    public static uint otd(global::NativeNomCollection* a0) { return default; }
    public static void otj(global::NativeOpeningBalanceReversalCollection* a0, bool a1) { }
    public static bool otk(global::NativeOpeningBalanceReversalCollection* a0) { return default; }
    public static uint otl(global::NativeOpeningBalanceReversalCollection* a0) { return default; }
    public static void otm(global::NativeOpeningBalanceReversalCollection* a0, uint a1) { }
    public static void otn(global::NativeOpeningBalanceReversalCollection* a0, uint a1) { }
    public static void oto(global::NativeOpeningBalanceReversalCollection* a0, uint a1) { }
    public static uint otp(global::NativeOpeningBalanceReversalCollection* a0) { return default; }
    public static global::CGroupKey* otr(global::CGroupKey* a0, global::eCISTaxGroup a1, int a2) { return default; }
    public static void ots(global::CGroupKey* a0) { }
    public static bool ott(global::CGroupKey* a0, global::CGroupKey* a1) { return default; }
    public static global::DalbeZa.eCISTaxGroup otu(global::CGroupKey* a0) { return default; }
    public static int otv(global::CGroupKey* a0) { return default; }
    public static global::CBPaymentAllocationBatch* oum(global::CBPaymentAllocationGroup* a0) { return default; }
    public static double oun(global::CBPaymentAllocationGroup* a0, bool a1) { return default; }
    public static double ouo(global::CBPaymentAllocationGroup* a0) { return default; }
    public static void ouq(global::CBPaymentAllocationGroup* a0) { }
    public static global::CBPaymentAllocationBatch* ouw(global::CBPaymentAllocationItem* a0) { return default; }
    public static bool oux(global::CBPaymentAllocationItem* a0) { return default; }
    public static bool ouy(global::CBPaymentAllocationItem* a0) { return default; }
    public static bool ouz(global::CBPaymentAllocationItem* a0) { return default; }
    public static bool ova(global::CBPaymentAllocationItem* a0) { return default; }
    public static bool ovb(global::CBPaymentAllocationItem* a0) { return default; }
    public static void ovc(global::CBPaymentAllocationItem* a0) { }
    public static void ovd(global::CBPaymentAllocationItem* a0) { }
    public static double ove(global::CBPaymentAllocationItem* a0, bool a1) { return default; }
    public static double ovf(global::CBPaymentAllocationItem* a0) { return default; }
    public static double ovg(global::CBPaymentAllocationItem* a0, bool a1) { return default; }
    public static double ovh(global::CBPaymentAllocationItem* a0) { return default; }
    public static double ovi(global::CBPaymentAllocationItem* a0) { return default; }
    public static double ovj(global::CBPaymentAllocationItem* a0) { return default; }
    public static double ovk(global::CBPaymentAllocationItem* a0) { return default; }
    public static double ovl(global::CBPaymentAllocationItem* a0) { return default; }
    public static global::CBPaymentAllocationGroup* ovm(global::CBPaymentAllocationItem* a0) { return default; }
    public static bool ovn(global::CBPaymentAllocationItem* a0) { return default; }
    public static void ovo(global::CBPaymentAllocationItem* a0, bool a1) { }
    public static void ovp(global::CBPaymentAllocationItem* a0, double a1) { }
    public static void ovq(global::CBPaymentAllocationItem* a0, double a1) { }
    public static void ovr(global::CBPaymentAllocationItem* a0, double a1) { }
    public static void ovs(global::CBPaymentAllocationItem* a0) { }
    public static void ovt(global::CBPaymentAllocationItem* a0, global::CBPaymentAllocationGroup* a1) { }
    public static uint ovv(global::CBPaymentAllocationItem* a0) { return default; }
    public static void oxe(global::PriceCollectionNative* a0, bool a1) { }
    public static bool oxf(global::PriceCollectionNative* a0) { return default; }
    public static uint oxg(global::PriceCollectionNative* a0) { return default; }
    public static void oxh(global::PriceCollectionNative* a0, uint a1) { }
    public static void oxi(global::PriceCollectionNative* a0, uint a1) { }
    public static void oxj(global::PriceCollectionNative* a0, uint a1) { }
    public static uint oxk(global::PriceCollectionNative* a0) { return default; }
    public static void oxu(global::NamedCollectionNative* a0, bool a1) { }
    public static bool oxv(global::NamedCollectionNative* a0) { return default; }
    public static uint oxw(global::NamedCollectionNative* a0) { return default; }
    public static void oxx(global::NamedCollectionNative* a0, uint a1) { }
    public static void oxy(global::NamedCollectionNative* a0, uint a1) { }
    public static void oxz(global::NamedCollectionNative* a0, uint a1) { }
    public static uint oya(global::NamedCollectionNative* a0) { return default; }
    public static bool oyg(global::CBProjectBudget* a0, global::CBProjectBudget* a1) { return default; }
    public static void oyi(global::BudgetCollectionNative* a0, bool a1) { }
    public static bool oyj(global::BudgetCollectionNative* a0) { return default; }
    public static uint oyk(global::BudgetCollectionNative* a0) { return default; }
    public static void oyl(global::BudgetCollectionNative* a0, uint a1) { }
    public static void oym(global::BudgetCollectionNative* a0, uint a1) { }
    public static void oyn(global::BudgetCollectionNative* a0, uint a1) { }
    public static uint oyo(global::BudgetCollectionNative* a0) { return default; }
    public static bool ozm(global::CBProjectCostType* a0) { return default; }
    public static bool ozp(global::CBProjectCostType* a0, global::CBProjectCostType* a1) { return default; }
    public static void pas(global::NativeProjectOnlyTransactionCollection* a0, bool a1) { }
    public static bool pat(global::NativeProjectOnlyTransactionCollection* a0) { return default; }
    public static uint pau(global::NativeProjectOnlyTransactionCollection* a0) { return default; }
    public static void pav(global::NativeProjectOnlyTransactionCollection* a0, uint a1) { }
    public static void paw(global::NativeProjectOnlyTransactionCollection* a0, uint a1) { }
    public static void pax(global::NativeProjectOnlyTransactionCollection* a0, uint a1) { }
    public static uint pay(global::NativeProjectOnlyTransactionCollection* a0) { return default; }
    public static bool pbg(global::CBProjectRecord* a0, bool a1) { return default; }
    public static bool pbh(global::CBProjectRecord* a0, bool a1) { return default; }
    public static int pbl(global::CBProjectRecord* a0) { return default; }
    public static int pbm(global::CBProjectRecord* a0) { return default; }
    public static double pbs(global::CBProjectRecord* a0) { return default; }
    public static double pbt(global::CBProjectRecord* a0) { return default; }
    public static double pbu(global::CBProjectRecord* a0) { return default; }
    public static void pca(global::CBProjectRecord* a0) { }
    public static void pcb(global::CBProjectRecord* a0) { }
    public static void pcc(global::CBProjectRecord* a0) { }
    public static bool pcd(global::CBProjectRecord* a0) { return default; }
    public static bool pce(global::CBProjectRecord* a0) { return default; }
    public static bool pcf(global::CBProjectRecord* a0) { return default; }
    public static bool pcg(global::CBProjectRecord* a0, global::CBProjectRecord* a1) { return default; }
    public static void pci(global::NativeProjectRecordCollection* a0, bool a1) { }
    public static bool pcj(global::NativeProjectRecordCollection* a0) { return default; }
    public static uint pck(global::NativeProjectRecordCollection* a0) { return default; }
    public static void pcl(global::NativeProjectRecordCollection* a0, uint a1) { }
    public static void pcm(global::NativeProjectRecordCollection* a0, uint a1) { }
    public static void pcn(global::NativeProjectRecordCollection* a0, uint a1) { }
    public static uint pco(global::NativeProjectRecordCollection* a0) { return default; }
    public static void pcu(global::NativeProjectRelationshipCollection* a0, bool a1) { }
    public static bool pcv(global::NativeProjectRelationshipCollection* a0) { return default; }
    public static uint pcw(global::NativeProjectRelationshipCollection* a0) { return default; }
    public static void pcx(global::NativeProjectRelationshipCollection* a0, uint a1) { }
    public static void pcy(global::NativeProjectRelationshipCollection* a0, uint a1) { }
    public static void pcz(global::NativeProjectRelationshipCollection* a0, uint a1) { }
    public static uint pda(global::NativeProjectRelationshipCollection* a0) { return default; }
    public static bool pdf(global::CBProjectResource* a0) { return default; }
    public static bool pdg(global::CBProjectResource* a0, global::CBProjectResource* a1) { return default; }
    public static void pdi(global::NativeProjectResourceCollection* a0, bool a1) { }
    public static bool pdj(global::NativeProjectResourceCollection* a0) { return default; }
    public static uint pdk(global::NativeProjectResourceCollection* a0) { return default; }
    public static void pdl(global::NativeProjectResourceCollection* a0, uint a1) { }
    public static void pdm(global::NativeProjectResourceCollection* a0, uint a1) { }
    public static void pdn(global::NativeProjectResourceCollection* a0, uint a1) { }
    public static uint pdo(global::NativeProjectResourceCollection* a0) { return default; }
    public static void pdr(global::NativeProjectResourceTypeCollection* a0, bool a1) { }
    public static bool pds(global::NativeProjectResourceTypeCollection* a0) { return default; }
    public static uint pdt(global::NativeProjectResourceTypeCollection* a0) { return default; }
    public static void pdu(global::NativeProjectResourceTypeCollection* a0, uint a1) { }
    public static void pdv(global::NativeProjectResourceTypeCollection* a0, uint a1) { }
    public static void pdw(global::NativeProjectResourceTypeCollection* a0, uint a1) { }
    public static uint pdx(global::NativeProjectResourceTypeCollection* a0) { return default; }
    public static bool pek(global::CBProjectStatus* a0) { return default; }
    public static double pew(global::CBProjectTotals* a0) { return default; }
    public static double pex(global::CBProjectTotals* a0) { return default; }
    public static double pey(global::CBProjectTotals* a0) { return default; }
    public static double pez(global::CBProjectTotals* a0) { return default; }
    public static double pfa(global::CBProjectTotals* a0) { return default; }
    public static double pfb(global::CBProjectTotals* a0) { return default; }
    public static double pfc(global::CBProjectTotals* a0) { return default; }
    public static double pfd(global::CBProjectTotals* a0) { return default; }
    public static double pfe(global::CBProjectTotals* a0) { return default; }
    public static double pff(global::CBProjectTotals* a0) { return default; }
    public static double pfg(global::CBProjectTotals* a0) { return default; }
    public static double pfh(global::CBProjectTotals* a0) { return default; }
    public static void pfi(global::CBProjectTotals* a0) { }
    public static void plx(global::bor* a0, bool a1) { }
    public static bool ply(global::bor* a0) { return default; }
    public static uint plz(global::bor* a0) { return default; }
    public static void pma(global::bor* a0, uint a1) { }
    public static void pmb(global::bor* a0, uint a1) { }
    public static void pmc(global::bor* a0, uint a1) { }
    public static uint pmd(global::bor* a0) { return default; }
    public static int pmt(global::CBRestore* a0, int a1, global::tagFILE* a2) { return default; }
    public static void pmx(global::CBRestore* a0, int a1) { }
    public static int pna(global::CBRestore* a0) { return default; }
    public static void pnn(global::boz* a0, bool a1) { }
    public static bool pno(global::boz* a0) { return default; }
    public static uint pnp(global::boz* a0) { return default; }
    public static void pnq(global::boz* a0, uint a1) { }
    public static void pnr(global::boz* a0, uint a1) { }
    public static void pns(global::boz* a0, uint a1) { }
    public static uint pnt(global::boz* a0) { return default; }
    public static void poc(global::bpj* a0, bool a1) { }
    public static bool pod(global::bpj* a0) { return default; }
    public static uint poe(global::bpj* a0) { return default; }
    public static void pof(global::bpj* a0, uint a1) { }
    public static void pog(global::bpj* a0, uint a1) { }
    public static void poh(global::bpj* a0, uint a1) { }
    public static uint poi(global::bpj* a0) { return default; }
    public static bool pol(global::CBLordeRex* a0) { return default; }
    public static void pqx(global::bre* a0, bool a1) { }
    public static bool pqy(global::bre* a0) { return default; }
    public static uint pqz(global::bre* a0) { return default; }
    public static void pra(global::bre* a0, uint a1) { }
    public static void prb(global::bre* a0, uint a1) { }
    public static void prc(global::bre* a0, uint a1) { }
    public static uint prd(global::bre* a0) { return default; }
    public static void prj(global::brg* a0, bool a1) { }
    public static bool prk(global::brg* a0) { return default; }
    public static uint prl(global::brg* a0) { return default; }
    public static void prm(global::brg* a0, uint a1) { }
    public static void prn(global::brg* a0, uint a1) { }
    public static void pro(global::brg* a0, uint a1) { }
    public static void projectResourceIndex_AddSpacePadding(global::projectResourceIndex* a0) { }
    public static uint projectResourceIndex_GetRecNo(global::projectResourceIndex* a0) { return default; }
    public static void projectResourceIndex_Initialise(global::projectResourceIndex* a0) { }
    public static void projectResourceIndex_RemoveSpacePadding(global::projectResourceIndex* a0) { }
    public static void projectResourceIndex_SetRecNo(global::projectResourceIndex* a0, uint a1) { }
    public static void projectResourceType_AddSpacePadding(global::projectResourceType* a0) { }
    public static uint projectResourceType_GetUniqueID(global::projectResourceType* a0) { return default; }
    public static void projectResourceType_Initialise(global::projectResourceType* a0) { }
    public static void projectResourceType_RemoveSpacePadding(global::projectResourceType* a0) { }
    public static void projectResourceType_SetUniqueID(global::projectResourceType* a0, uint a1) { }
    public static void projectResource_AddSpacePadding(global::projectResource* a0) { }
    public static uint projectResource_GetCostCodeID(global::projectResource* a0) { return default; }
    public static double projectResource_GetCostRate(global::projectResource* a0) { return default; }
    public static byte projectResource_GetReservedElement(global::projectResource* a0, int a1) { return default; }
    public static int projectResource_GetReservedElementCount(global::projectResource* a0) { return default; }
    public static uint projectResource_GetUniqueID(global::projectResource* a0) { return default; }
    public static void projectResource_Initialise(global::projectResource* a0) { }
    public static void projectResource_RemoveSpacePadding(global::projectResource* a0) { }
    public static void projectResource_SetCostCodeID(global::projectResource* a0, uint a1) { }
    public static void projectResource_SetCostRate(global::projectResource* a0, double a1) { }
    public static void projectResource_SetReservedElement(global::projectResource* a0, byte a1, int a2) { }
    public static void projectResource_SetUniqueID(global::projectResource* a0, uint a1) { }
    public static void projectRevenueCodeIndex_AddSpacePadding(global::projectRevenueCodeIndex* a0) { }
    public static uint projectRevenueCodeIndex_GetRecNo(global::projectRevenueCodeIndex* a0) { return default; }
    public static void projectRevenueCodeIndex_Initialise(global::projectRevenueCodeIndex* a0) { }
    public static void projectRevenueCodeIndex_RemoveSpacePadding(global::projectRevenueCodeIndex* a0) { }
    public static void projectRevenueCodeIndex_SetRecNo(global::projectRevenueCodeIndex* a0, uint a1) { }
    public static void projectRevenueCode_AddSpacePadding(global::projectRevenueCode* a0) { }
    public static uint projectRevenueCode_GetUniqueID(global::projectRevenueCode* a0) { return default; }
    public static void projectRevenueCode_Initialise(global::projectRevenueCode* a0) { }
    public static void projectRevenueCode_RemoveSpacePadding(global::projectRevenueCode* a0) { }
    public static void projectRevenueCode_SetUniqueID(global::projectRevenueCode* a0, uint a1) { }
    public static void projectStatusIndex_AddSpacePadding(global::projectStatusIndex* a0) { }
    public static uint projectStatusIndex_GetRecNo(global::projectStatusIndex* a0) { return default; }
    public static void projectStatusIndex_Initialise(global::projectStatusIndex* a0) { }
    public static void projectStatusIndex_RemoveSpacePadding(global::projectStatusIndex* a0) { }
    public static void projectStatusIndex_SetRecNo(global::projectStatusIndex* a0, uint a1) { }
    public static void projectStatus_AddSpacePadding(global::projectStatus* a0) { }
    public static short projectStatus_GetDefault(global::projectStatus* a0) { return default; }
    public static short projectStatus_GetDeletion(global::projectStatus* a0) { return default; }
    public static short projectStatus_GetPostings(global::projectStatus* a0) { return default; }
    public static byte projectStatus_GetReservedElement(global::projectStatus* a0, int a1) { return default; }
    public static int projectStatus_GetReservedElementCount(global::projectStatus* a0) { return default; }
    public static uint projectStatus_GetUniqueID(global::projectStatus* a0) { return default; }
    public static void projectStatus_Initialise(global::projectStatus* a0) { }
    public static void projectStatus_RemoveSpacePadding(global::projectStatus* a0) { }
    public static void projectStatus_SetDefault(global::projectStatus* a0, short a1) { }
    public static void projectStatus_SetDeletion(global::projectStatus* a0, short a1) { }
    public static void projectStatus_SetPostings(global::projectStatus* a0, short a1) { }
    public static void projectStatus_SetReservedElement(global::projectStatus* a0, byte a1, int a2) { }
    public static void projectStatus_SetUniqueID(global::projectStatus* a0, uint a1) { }
    public static void projectTransaction_AddSpacePadding(global::projectTransaction* a0) { }
    public static uint projectTransaction_GetAuditTrailID(global::projectTransaction* a0) { return default; }
    public static uint projectTransaction_GetCostCodeID(global::projectTransaction* a0) { return default; }
    public static ushort projectTransaction_GetDate(global::projectTransaction* a0) { return default; }
    public static uint projectTransaction_GetPOPItemID(global::projectTransaction* a0) { return default; }
    public static uint projectTransaction_GetProjectID(global::projectTransaction* a0) { return default; }
    public static byte projectTransaction_GetReservedElement(global::projectTransaction* a0, int a1) { return default; }
    public static int projectTransaction_GetReservedElementCount(global::projectTransaction* a0) { return default; }
    public static uint projectTransaction_GetRevenueID(global::projectTransaction* a0) { return default; }
    public static uint projectTransaction_GetStockAllocationID(global::projectTransaction* a0) { return default; }
    public static uint projectTransaction_GetStockTrailID(global::projectTransaction* a0) { return default; }
    public static uint projectTransaction_GetUniqueID(global::projectTransaction* a0) { return default; }
    public static void projectTransaction_Initialise(global::projectTransaction* a0) { }
    public static void projectTransaction_RemoveSpacePadding(global::projectTransaction* a0) { }
    public static void projectTransaction_SetAuditTrailID(global::projectTransaction* a0, uint a1) { }
    public static void projectTransaction_SetCostCodeID(global::projectTransaction* a0, uint a1) { }
    public static void projectTransaction_SetDate(global::projectTransaction* a0, ushort a1) { }
    public static void projectTransaction_SetPOPItemID(global::projectTransaction* a0, uint a1) { }
    public static void projectTransaction_SetProjectID(global::projectTransaction* a0, uint a1) { }
    public static void projectTransaction_SetReservedElement(global::projectTransaction* a0, byte a1, int a2) { }
    public static void projectTransaction_SetRevenueID(global::projectTransaction* a0, uint a1) { }
    public static void projectTransaction_SetStockAllocationID(global::projectTransaction* a0, uint a1) { }
    public static void projectTransaction_SetStockTrailID(global::projectTransaction* a0, uint a1) { }
    public static void projectTransaction_SetUniqueID(global::projectTransaction* a0, uint a1) { }
    public static void projectreport_AddSpacePadding(global::projectreport* a0) { }
    public static sbyte projectreport_GetRefn(global::projectreport* a0) { return default; }
    public static void projectreport_Initialise(global::projectreport* a0) { }
    public static void projectreport_RemoveSpacePadding(global::projectreport* a0) { }
    public static void projectreport_SetRefn(global::projectreport* a0, sbyte a1) { }
    public static uint prp(global::brg* a0) { return default; }
    public static void purchasesetup_AddSpacePadding0(global::purchasesetup* a0) { }
    public static short purchasesetup_GetAccStatus(global::purchasesetup* a0) { return default; }
    public static short purchasesetup_GetAgedByPayments(global::purchasesetup* a0) { return default; }
    public static int purchasesetup_GetAnalysisElementCount(global::purchasesetup* a0) { return default; }
    public static global::DalbeZa.nseWarningActionType.eWarningActionType purchasesetup_GetBatchInvoiceWarningType(global::purchasesetup* a0) { return default; }
    public static sbyte purchasesetup_GetCalMthAged(global::purchasesetup* a0) { return default; }
    public static double purchasesetup_GetCdLimit(global::purchasesetup* a0) { return default; }
    public static sbyte purchasesetup_GetCurrency(global::purchasesetup* a0) { return default; }
    public static short purchasesetup_GetDepartment(global::purchasesetup* a0) { return default; }
    public static sbyte purchasesetup_GetDiscountType(global::purchasesetup* a0) { return default; }
    public static double purchasesetup_GetDiscountVal(global::purchasesetup* a0) { return default; }
    public static short purchasesetup_GetDueDays(global::purchasesetup* a0) { return default; }
    public static int purchasesetup_GetEmailElementCount(global::purchasesetup* a0) { return default; }
    public static short purchasesetup_GetHoldMail(global::purchasesetup* a0) { return default; }
    public static global::DalbeZa.nsePaymentDueFromOptions.ePaymentDueFromOptions purchasesetup_GetPaymentDueFromOption(global::purchasesetup* a0) { return default; }
    public static short purchasesetup_GetPaymentDueIn(global::purchasesetup* a0) { return default; }
    public static short purchasesetup_GetPeriodElement(global::purchasesetup* a0, int a1) { return default; }
    public static int purchasesetup_GetPeriodElementCount(global::purchasesetup* a0) { return default; }
    public static double purchasesetup_GetSettDiscount(global::purchasesetup* a0) { return default; }
    public static short purchasesetup_GetTaxCode(global::purchasesetup* a0) { return default; }
    public static short purchasesetup_GetTermsAgreed(global::purchasesetup* a0) { return default; }
    public static short purchasesetup_GetbTerms(global::purchasesetup* a0) { return default; }
    public static void purchasesetup_Initialise(global::purchasesetup* a0) { }
    public static void purchasesetup_RemoveSpacePadding0(global::purchasesetup* a0) { }
    public static void purchasesetup_SetAccStatus(global::purchasesetup* a0, short a1) { }
    public static void purchasesetup_SetAgedByPayments(global::purchasesetup* a0, short a1) { }
    public static void purchasesetup_SetBatchInvoiceWarningType(global::purchasesetup* a0, global::nseWarningActionType.eWarningActionType a1) { }
    public static void purchasesetup_SetCalMthAged(global::purchasesetup* a0, sbyte a1) { }
    public static void purchasesetup_SetCdLimit(global::purchasesetup* a0, double a1) { }
    public static void purchasesetup_SetCurrency(global::purchasesetup* a0, sbyte a1) { }
    public static void purchasesetup_SetDepartment(global::purchasesetup* a0, short a1) { }
    public static void purchasesetup_SetDiscountType(global::purchasesetup* a0, sbyte a1) { }
    public static void purchasesetup_SetDiscountVal(global::purchasesetup* a0, double a1) { }
    public static void purchasesetup_SetDueDays(global::purchasesetup* a0, short a1) { }
    public static void purchasesetup_SetHoldMail(global::purchasesetup* a0, short a1) { }
    public static void purchasesetup_SetPaymentDueFromOption(global::purchasesetup* a0, global::nsePaymentDueFromOptions.ePaymentDueFromOptions a1) { }
    public static void purchasesetup_SetPaymentDueIn(global::purchasesetup* a0, short a1) { }
    public static void purchasesetup_SetPeriodElement(global::purchasesetup* a0, short a1, int a2) { }
    public static void purchasesetup_SetSettDiscount(global::purchasesetup* a0, double a1) { }
    public static void purchasesetup_SetTaxCode(global::purchasesetup* a0, short a1) { }
    public static void purchasesetup_SetTermsAgreed(global::purchasesetup* a0, short a1) { }
    public static void purchasesetup_SetbTerms(global::purchasesetup* a0, short a1) { }
    public static void purreportmap_AddSpacePadding0(global::purreportmap* a0) { }
    public static sbyte purreportmap_GetAddress(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetAddressLineElement(global::purreportmap* a0, int a1) { return default; }
    public static int purreportmap_GetAddressLineElementCount(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetAnalysisElement(global::purreportmap* a0, int a1) { return default; }
    public static int purreportmap_GetAnalysisElementCount(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetBalance(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetBalance30(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetBalance60(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetBalance90(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetBalanceCurrent(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetBalanceOlder(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetCdLimit(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetContact(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetDepartment(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetDueDays(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetFax(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetLastYear(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetName(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetNominalCode(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetRefn(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetSettDiscount(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetTaxCode(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetTaxId(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetTelephone(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetTerms(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetTurnoverMth(global::purreportmap* a0) { return default; }
    public static sbyte purreportmap_GetTurnoverYtd(global::purreportmap* a0) { return default; }
    public static void purreportmap_Initialise(global::purreportmap* a0) { }
    public static void purreportmap_RemoveSpacePadding0(global::purreportmap* a0) { }
    public static void purreportmap_SetAddress(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetAddressLineElement(global::purreportmap* a0, sbyte a1, int a2) { }
    public static void purreportmap_SetAnalysisElement(global::purreportmap* a0, sbyte a1, int a2) { }
    public static void purreportmap_SetBalance(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetBalance30(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetBalance60(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetBalance90(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetBalanceCurrent(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetBalanceOlder(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetCdLimit(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetContact(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetDepartment(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetDueDays(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetFax(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetLastYear(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetName(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetNominalCode(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetRefn(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetSettDiscount(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetTaxCode(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetTaxId(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetTelephone(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetTerms(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetTurnoverMth(global::purreportmap* a0, sbyte a1) { }
    public static void purreportmap_SetTurnoverYtd(global::purreportmap* a0, sbyte a1) { }
    public static bool pyg(global::CBSipsSupplierInfo* a0) { return default; }
    public static void pyh(global::CBSipsSupplierInfo* a0) { }
    public static void pyj(global::SupplierInfoCollectionNative* a0, bool a1) { }
    public static bool pyk(global::SupplierInfoCollectionNative* a0) { return default; }
    public static uint pyl(global::SupplierInfoCollectionNative* a0) { return default; }
    public static void pym(global::SupplierInfoCollectionNative* a0, uint a1) { }
    public static void pyn(global::SupplierInfoCollectionNative* a0, uint a1) { }
    public static void pyo(global::SupplierInfoCollectionNative* a0, uint a1) { }
    public static uint pyp(global::SupplierInfoCollectionNative* a0) { return default; }
    public static void pyt(global::SofaCategoryCollectionNative* a0, bool a1) { }
    public static bool pyu(global::SofaCategoryCollectionNative* a0) { return default; }
    public static uint pyv(global::SofaCategoryCollectionNative* a0) { return default; }
    public static void pyw(global::SofaCategoryCollectionNative* a0, uint a1) { }
    public static void pyx(global::SofaCategoryCollectionNative* a0, uint a1) { }
    public static void pyy(global::SofaCategoryCollectionNative* a0, uint a1) { }
    public static uint pyz(global::SofaCategoryCollectionNative* a0) { return default; }
    public static void pzc(global::StkcatCollectionNative* a0, bool a1) { }
    public static bool pzd(global::StkcatCollectionNative* a0) { return default; }
    public static uint pze(global::StkcatCollectionNative* a0) { return default; }
    public static void pzf(global::StkcatCollectionNative* a0, uint a1) { }
    public static void pzg(global::StkcatCollectionNative* a0, uint a1) { }
    public static void pzh(global::StkcatCollectionNative* a0, uint a1) { }
    public static uint pzi(global::StkcatCollectionNative* a0) { return default; }
    public static void pzr(global::CBStock* a0, int a1) { }
    public static double pzu(global::CBStock* a0) { return default; }
    public static bool pzv(global::CBStock* a0, double a1) { return default; }
    public static double pzw(global::CBStock* a0, int a1) { return default; }
    public static void pzx(global::CBStock* a0, int a1, double a2) { }
    public static void pzy(global::CBStock* a0, int a1, double a2) { }
    public static void pzz(global::CBStock* a0, int a1, double a2) { }
    public static double qaa(global::CBStock* a0, int a1) { return default; }
    public static void qab(global::CBStock* a0, int a1, double a2) { }
    public static void qac(global::CBStock* a0, int a1, double a2) { }
    public static void qad(global::CBStock* a0, int a1, double a2) { }
    public static double qae(global::CBStock* a0, int a1) { return default; }
    public static void qaf(global::CBStock* a0, int a1, double a2) { }
    public static void qag(global::CBStock* a0, int a1, double a2) { }
    public static void qah(global::CBStock* a0, int a1, double a2) { }
    public static bool qaj(global::CBStock* a0) { return default; }
    public static bool qak(global::CBStock* a0, global::CDValidationErrors* a1) { return default; }
    public static void qam(global::CBStock* a0, double a1) { }
    public static double qan(global::CBStock* a0) { return default; }
    public static bool qao(global::CBStock* a0) { return default; }
    public static void qap(global::CBStock* a0) { }
    public static bool qaq(global::CBStock* a0, global::CBStock* a1) { return default; }
    public static void qbb(global::StockAllocationCollectionNative* a0, bool a1) { }
    public static bool qbc(global::StockAllocationCollectionNative* a0) { return default; }
    public static uint qbd(global::StockAllocationCollectionNative* a0) { return default; }
    public static void qbe(global::StockAllocationCollectionNative* a0, uint a1) { }
    public static void qbf(global::StockAllocationCollectionNative* a0, uint a1) { }
    public static void qbg(global::StockAllocationCollectionNative* a0, uint a1) { }
    public static uint qbh(global::StockAllocationCollectionNative* a0) { return default; }
    public static void qbj(global::NativeStockCollectionHandle* a0, bool a1) { }
    public static bool qbk(global::NativeStockCollectionHandle* a0) { return default; }
    public static uint qbl(global::NativeStockCollectionHandle* a0) { return default; }
    public static void qbm(global::NativeStockCollectionHandle* a0, uint a1) { }
    public static void qbn(global::NativeStockCollectionHandle* a0, uint a1) { }
    public static void qbo(global::NativeStockCollectionHandle* a0, uint a1) { }
    public static uint qbp(global::NativeStockCollectionHandle* a0) { return default; }
    public static void qch(global::NativeStocktranCollectionHandle* a0, bool a1) { }
    public static bool qci(global::NativeStocktranCollectionHandle* a0) { return default; }
    public static uint qcj(global::NativeStocktranCollectionHandle* a0) { return default; }
    public static void qck(global::NativeStocktranCollectionHandle* a0, uint a1) { }
    public static void qcl(global::NativeStocktranCollectionHandle* a0, uint a1) { }
    public static void qcm(global::NativeStocktranCollectionHandle* a0, uint a1) { }
    public static uint qcn(global::NativeStocktranCollectionHandle* a0) { return default; }
    public static void qcp(global::NativeSupplierCollectionHandle* a0, bool a1) { }
    public static bool qcq(global::NativeSupplierCollectionHandle* a0) { return default; }
    public static uint qcr(global::NativeSupplierCollectionHandle* a0) { return default; }
    public static void qcs(global::NativeSupplierCollectionHandle* a0, uint a1) { }
    public static void qct(global::NativeSupplierCollectionHandle* a0, uint a1) { }
    public static void qcu(global::NativeSupplierCollectionHandle* a0, uint a1) { }
    public static uint qcv(global::NativeSupplierCollectionHandle* a0) { return default; }
    public static void qdd(global::NativeSupplierDelAddCollectionHandle* a0, bool a1) { }
    public static bool qde(global::NativeSupplierDelAddCollectionHandle* a0) { return default; }
    public static uint qdf(global::NativeSupplierDelAddCollectionHandle* a0) { return default; }
    public static void qdg(global::NativeSupplierDelAddCollectionHandle* a0, uint a1) { }
    public static void qdh(global::NativeSupplierDelAddCollectionHandle* a0, uint a1) { }
    public static void qdi(global::NativeSupplierDelAddCollectionHandle* a0, uint a1) { }
    public static uint qdj(global::NativeSupplierDelAddCollectionHandle* a0) { return default; }
    public static void qdq(global::NativeTableMetadataCollectionHandle* a0, bool a1) { }
    public static bool qdr(global::NativeTableMetadataCollectionHandle* a0) { return default; }
    public static uint qds(global::NativeTableMetadataCollectionHandle* a0) { return default; }
    public static void qdt(global::NativeTableMetadataCollectionHandle* a0, uint a1) { }
    public static void qdu(global::NativeTableMetadataCollectionHandle* a0, uint a1) { }
    public static void qdv(global::NativeTableMetadataCollectionHandle* a0, uint a1) { }
    public static uint qdw(global::NativeTableMetadataCollectionHandle* a0) { return default; }
    public static double qec(double a0, double a1, double a2, double a3) { return default; }
    public static double qed(double a0, double a1, double a2) { return default; }
    public static double qee(double a0, double a1, double a2) { return default; }
    public static double qef(global::CBTax* a0, double a1) { return default; }
    public static double qeg(global::CBTax* a0, double a1) { return default; }
    public static double qeh(global::CBTax* a0, double a1) { return default; }
    public static bool qei(int a0) { return default; }
    public static bool qej(global::CBTax* a0) { return default; }
    public static bool qek(global::CBTax* a0) { return default; }
    public static bool qel(global::CBTax* a0) { return default; }
    public static bool qem(global::CBTax* a0) { return default; }
    public static bool qen(global::CBTax* a0) { return default; }
    public static bool qeo(global::CBTax* a0) { return default; }
    public static bool qep(global::CBTax* a0) { return default; }
    public static bool qeq(global::CBTax* a0) { return default; }
    public static bool qer(global::CBTax* a0) { return default; }
    public static bool qes(global::CBTax* a0) { return default; }
    public static bool qet(global::CBTax* a0) { return default; }
    public static bool qeu(global::CBTax* a0) { return default; }
    public static bool qev(global::CBTax* a0) { return default; }
    public static bool qew(global::CBTax* a0) { return default; }
    public static int qex(global::CBTax* a0) { return default; }
    public static bool qfa(double a0) { return default; }
    public static bool qfb(global::CBTax* a0, global::CBTax* a1) { return default; }
    public static void qfc(global::NativeTaxCollectionHandle* a0, bool a1) { }
    public static bool qfd(global::NativeTaxCollectionHandle* a0) { return default; }
    public static uint qfe(global::NativeTaxCollectionHandle* a0) { return default; }
    public static void qff(global::NativeTaxCollectionHandle* a0, uint a1) { }
    public static void qfg(global::NativeTaxCollectionHandle* a0, uint a1) { }
    public static void qfh(global::NativeTaxCollectionHandle* a0, uint a1) { }
    public static uint qfi(global::NativeTaxCollectionHandle* a0) { return default; }
    public static void qfn(global::NativeToDoCollectionHandle* a0, bool a1) { }
    public static bool qfo(global::NativeToDoCollectionHandle* a0) { return default; }
    public static uint qfp(global::NativeToDoCollectionHandle* a0) { return default; }
    public static void qfq(global::NativeToDoCollectionHandle* a0, uint a1) { }
    public static void qfr(global::NativeToDoCollectionHandle* a0, uint a1) { }
    public static void qfs(global::NativeToDoCollectionHandle* a0, uint a1) { }
    public static uint qft(global::NativeToDoCollectionHandle* a0) { return default; }
    public static bool qlt(global::CBTransplit* a0) { return default; }
    public static bool qlu(global::CBTransplit* a0) { return default; }
    public static bool qlv(global::CBTransplit* a0) { return default; }
    public static double qly(global::CBTransplit* a0) { return default; }
    public static void qmb(global::CBTransplit* a0) { }
    public static bool qmc(global::CBTransplit* a0) { return default; }
    public static bool qmd(global::CBTransplit* a0) { return default; }
    public static bool qme(global::CBTransplit* a0) { return default; }
    public static bool qmf(global::CBTransplit* a0) { return default; }
    public static bool qmg(global::CBTransplit* a0) { return default; }
    public static bool qmh(global::CBTransplit* a0) { return default; }
    public static bool qmi(global::CBTransplit* a0) { return default; }
    public static int qmj(global::CBTransplit* a0) { return default; }
    public static void qml(global::CBTransplit* a0) { }
    public static double qmm(global::CBTransplit* a0) { return default; }
    public static bool qmp(global::CBTransplit* a0) { return default; }
    public static bool qmq(global::CBTransplit* a0) { return default; }
    public static bool qmr(global::CBTransplit* a0, bool a1) { return default; }
    public static void qmt(global::CBTransplit* a0, bool a1) { }
    public static bool qmv(global::CBTransplit* a0) { return default; }
    public static double qmw(global::CBTransplit* a0) { return default; }
    public static double qmx(global::CBTransplit* a0) { return default; }
    public static bool qna(global::CBTransplit* a0, uint a1) { return default; }
    public static sbyte qnc(global::CBTransplit* a0) { return default; }
    public static sbyte qnd(global::CBTransplit* a0, bool a1) { return default; }
    public static bool qne(global::CBTransplit* a0) { return default; }
    public static void qnf(global::CBTransplit* a0, bool a1) { }
    public static bool qng(global::CBTransplit* a0) { return default; }
    public static bool qnh(global::CBTransplit* a0) { return default; }
    public static bool qni(global::CBTransplit* a0) { return default; }
    public static bool qnj(global::CBTransplit* a0) { return default; }
    public static bool qnk(global::CBTransplit* a0) { return default; }
    public static bool qnl(global::CBTransplit* a0, global::eTransaction.eTransaction a1) { return default; }
    public static bool qnm(global::CBTransplit* a0) { return default; }
    public static bool qnn(global::CBTransplit* a0) { return default; }
    public static bool qno(global::CBTransplit* a0) { return default; }
    public static bool qnp(global::CBTransplit* a0) { return default; }
    public static bool qnq(global::CBTransplit* a0) { return default; }
    public static void qnr(global::CBTransplit* a0, uint a1) { }
    public static uint qns(global::CBTransplit* a0) { return default; }
    public static void qnt(global::CBTransplit* a0, double a1) { }
    public static double qnu(global::CBTransplit* a0) { return default; }
    public static double qnv(global::CBTransplit* a0) { return default; }
    public static void qof(global::CBTransplit* a0) { }
    public static void qog(global::CBTransplit* a0) { }
    public static void qog(global::transplitmap* a0, global::tranheadmap* a1) { }
    public static void qoh(global::CBTransplit* a0) { }
    public static bool qoi(global::CBTransplit* a0) { return default; }
    public static void qoj(global::CBTransplit* a0) { }
    public static void qok(global::CBTransplit* a0) { }
    public static bool qom(global::CBTransplit* a0, global::CBTransplit* a1) { return default; }
    public static double qoo(global::CBTransplit* a0) { return default; }
    public static bool qqu(global::CBBusContext* a0) { return default; }
    public static bool qra(global::CBBusContext* a0) { return default; }
    public static void qrb(global::CBBusContext* a0, global::accessmap* a1, global::ConnectedCloudSettings* a2) { }
    public static void qrc(global::CBBusContext* a0) { }
    public static bool qrd(global::CBBusContext* a0) { return default; }
    public static bool qre(global::CBBusContext* a0) { return default; }
    public static bool qrf(global::CBBusContext* a0, global::DynamoClientLib.Dataset* a1) { return default; }
    public static double qrg(global::CBBusContext* a0) { return default; }
    public static int qrm(global::CBBusContext* a0) { return default; }
    public static bool qrq(global::CBBusContext* a0, global::tagUSERFILEMAP* a1) { return default; }
    public static bool qrs(global::CBBusContext* a0) { return default; }
    public static bool qrt(global::CBBusContext* a0) { return default; }
    public static bool qru(global::CBBusContext* a0) { return default; }
    public static bool qrv(global::CBBusContext* a0) { return default; }
    public static bool qrw(global::CBBusContext* a0) { return default; }
    public static bool qrx(global::CBBusContext* a0) { return default; }
    public static bool qry(global::CBBusContext* a0) { return default; }
    public static bool qrz(global::CBBusContext* a0, global::tagUSERFILEMAP* a1) { return default; }
    public static bool qsa(global::CBBusContext* a0) { return default; }
    public static global::DalbeZa.CloudStatus.eCloudStatus qse(global::CBBusContext* a0) { return default; }
    public static bool qsf(global::CBBusContext* a0, global::CloudClientLib.SolviVanDetails* a1) { return default; }
    public static int qsg(global::CBBusContext* a0) { return default; }
    public static bool qsi(global::CBBusContext* a0) { return default; }
    public static bool qsj(global::CBBusContext* a0) { return default; }
    public static bool qsk(global::CBBusContext* a0) { return default; }
    public static bool qsl(global::CBBusContext* a0) { return default; }
    public static bool qsm(global::CBBusContext* a0) { return default; }
    public static bool qsn(global::CBBusContext* a0) { return default; }
    public static bool qso(global::CBBusContext* a0) { return default; }
    public static bool qsp(global::CBBusContext* a0) { return default; }
    public static int qsq(global::CBBusContext* a0) { return default; }
    public static void qsr(global::CBBusContext* a0) { }
    public static void qss(global::CBBusContext* a0) { }
    public static bool qst(global::CBBusContext* a0) { return default; }
    public static bool qsu(global::CBBusContext* a0) { return default; }
    public static bool qsv(global::CBBusContext* a0) { return default; }
    public static int qsw(global::CBBusContext* a0) { return default; }
    public static short qsx(global::CBBusContext* a0) { return default; }
    public static bool qsy(global::CBBusContext* a0) { return default; }
    public static bool qta(global::CBBusContext* a0, bool a1) { return default; }
    public static bool qtb(global::CBBusContext* a0, bool a1) { return default; }
    public static bool qtf(global::CBBusContext* a0) { return default; }
    public static void qth(global::CBBusContext* a0) { }
    public static bool qti(global::CBBusContext* a0) { return default; }
    public static bool qtj(global::CBBusContext* a0) { return default; }
    public static int qtk(global::CBBusContext* a0) { return default; }
    public static short qtl(global::CBBusContext* a0) { return default; }
    public static bool qtn(global::CBBusContext* a0) { return default; }
    public static void qto(global::CBBusContext* a0, bool a1) { }
    public static bool qtq(global::CBBusContext* a0) { return default; }
    public static bool qtr(global::CBBusContext* a0) { return default; }
    public static bool qts(global::CBBusContext* a0) { return default; }
    public static void qtt(global::CBBusContext* a0, bool a1) { }
    public static bool qtu(global::CBBusContext* a0) { return default; }
    public static bool qtv(global::CBBusContext* a0) { return default; }
    public static int qtz(global::CBBusContext* a0) { return default; }
    public static int qua(global::CBBusContext* a0) { return default; }
    public static int qub(global::CBBusContext* a0) { return default; }
    public static int quc(global::CBBusContext* a0) { return default; }
    public static int qud(global::CBBusContext* a0) { return default; }
    public static int que(global::CBBusContext* a0) { return default; }
    public static int quf(global::CBBusContext* a0) { return default; }
    public static int qum(global::CBBusContext* a0, bool a1) { return default; }
    public static bool qun(global::CBBusContext* a0) { return default; }
    public static void qvf(global::CBBusContext* a0) { }
    public static void qvg(global::CBBusContext* a0, global::CDContext* a1) { }
    public static global::CDContext* qvh(bool a0) { return default; }
    public static global::CDContext* qvh(uint a0) { return default; }
    public static global::CBOException* rbx(global::CBOException* a0) { return default; }
    public static void rby(global::CBOException* a0) { }
    public static int rdu(global::CBVATVerifySettings* a0) { return default; }
    public static void rnh(global::CDDataResources* a0, global::CDPersistentObject* a1, global::classAccessMode a2) { }
    public static void rnj(global::CDDataResources* a0, global::datafilemap* a1, global::classAccessMode a2) { }
    public static void rnk(global::CDDataResources* a0, global::datafilemap* a1, global::classAccessMode a2) { }
    public static void rnl(global::CDDataResources* a0, uint a1, global::classAccessMode a2) { }
    public static void rnm(global::CDDataResources* a0, uint a1, global::classAccessMode a2) { }
    public static global::CDFieldValue* rod(global::CDFieldValue* a0) { return default; }
    public static global::CDFieldValue* rod(global::CDFieldValue* a0, byte a1) { return default; }
    public static global::CDFieldValue* rod(global::CDFieldValue* a0, double a1) { return default; }
    public static global::CDFieldValue* rod(global::CDFieldValue* a0, int a1) { return default; }
    public static global::CDFieldValue* rod(global::CDFieldValue* a0, sbyte a1) { return default; }
    public static global::CDFieldValue* rod(global::CDFieldValue* a0, short a1) { return default; }
    public static global::CDFieldValue* rod(global::CDFieldValue* a0, uint a1) { return default; }
    public static global::CDFieldValue* rod(global::CDFieldValue* a0, ushort a1) { return default; }
    public static void roe(global::CDFieldValue* a0) { }
    public static bool roh(global::MetaData.CDFieldMetaData* a0) { return default; }
    public static bool roj(global::MetaData.CDFieldMetaData* a0) { return default; }
    public static bool rok(global::MetaData.CDFieldMetaData* a0) { return default; }
    public static bool rol(global::MetaData.CDFieldMetaData* a0) { return default; }
    public static bool rom(global::MetaData.CDFieldMetaData* a0) { return default; }
    public static uint ron(global::MetaData.CDFieldMetaData* a0) { return default; }
    public static uint roo(global::MetaData.CDFieldMetaData* a0) { return default; }
    public static bool rop(global::MetaData.CDFieldMetaData* a0) { return default; }
    public static global::tagStgColumn* roq(global::MetaData.CDFieldMetaData* a0) { return default; }
    public static global::DalbeZa.EFieldType ror(global::MetaData.CDFieldMetaData* a0) { return default; }
    public static uint ros(global::MetaData.CDFieldMetaData* a0) { return default; }
    public static uint rou(global::MetaData.CDFieldMetaData* a0) { return default; }
    public static int rov(global::MetaData.CDFieldMetaData* a0) { return default; }
    public static uint rox(global::MetaData.CDFieldMetaData* a0) { return default; }
    public static uint roy(global::MetaData.CDFieldMetaData* a0) { return default; }
    public static uint roz(global::MetaData.CDFieldMetaData* a0) { return default; }
    public static short rpa(global::MetaData.CDFieldMetaData* a0) { return default; }
    public static void rpc(global::MetaData.CDFieldMetaData* a0, void* a1, uint a2, void* a3) { }
    public static void rpc(global::MetaData.CDFieldMetaData* a0, void* a1, void* a2) { }
    public static bool rpg(global::CDFieldValue* a0, global::CDFieldValue* a1) { return default; }
    public static bool rph(global::CDFieldValue* a0, global::CDFieldValue* a1) { return default; }
    public static bool rpi(global::CDFieldValue* a0, global::CDFieldValue* a1) { return default; }
    public static bool rpj(global::CDFieldValue* a0, global::CDFieldValue* a1) { return default; }
    public static bool rpk(global::CDFieldValue* a0, global::CDFieldValue* a1) { return default; }
    public static bool rpl(global::CDFieldValue* a0, global::CDFieldValue* a1) { return default; }
    public static ulong rpm(global::CDFieldValue* a0) { return default; }
    public static void rpn(global::CDFieldValue* a0, void* a1) { }
    public static void rpo(global::CDFieldValue* a0, void* a1) { }
    public static bool rpp(global::CDFieldValue* a0, global::CDFieldValue* a1) { return default; }
    public static bool rpq(global::CDFieldValue* a0) { return default; }
    public static void rpr(global::CDFieldValue* a0, global::EFieldType a1) { }
    public static global::DalbeZa.EFieldType rps(global::CDFieldValue* a0) { return default; }
    public static bool rrc(global::MetaData.CDFlatFile* a0) { return default; }
    public static int rrf(global::MetaData.CDFlatFile* a0) { return default; }
    public static int rrg(global::MetaData.CDFlatFile* a0) { return default; }
    public static global::DalbeZa.EFlatFileType rrh(global::MetaData.CDFlatFile* a0) { return default; }
    public static int rrm(global::MetaData.CDIndex* a0) { return default; }
    public static bool rrn(global::MetaData.CDIndex* a0) { return default; }
    public static bool rro(global::MetaData.CDIndex* a0) { return default; }
    public static bool rrp(global::MetaData.CDIndex* a0) { return default; }
    public static uint rrq(global::MetaData.CDIndex* a0) { return default; }
    public static uint rru(global::MetaData.CDIndexField* a0) { return default; }
    public static bool rtq(global::MetaData.CDPersistentObjectMetaData* a0) { return default; }
    public static bool rtr(global::MetaData.CDPersistentObjectMetaData* a0) { return default; }
    public static bool rts(global::MetaData.CDPersistentObjectMetaData* a0) { return default; }
    public static bool rtt(global::MetaData.CDPersistentObjectMetaData* a0) { return default; }
    public static bool rtu(global::MetaData.CDPersistentObjectMetaData* a0) { return default; }
    public static uint rtx(global::MetaData.CDPersistentObjectMetaData* a0) { return default; }
    public static uint rua(global::MetaData.CDPersistentObjectMetaData* a0) { return default; }
    public static void ruj(global::CDPrimaryKeyField* a0) { }
    public static void ruk(global::CDFieldValue* a0, global::CDFieldValue* a1) { }
    public static global::CDPrimaryKeyField* rul(global::CDPrimaryKeyField* a0) { return default; }
    public static bool rum(global::CDPrimaryKey* a0) { return default; }
    public static uint run(global::CDPrimaryKey* a0) { return default; }
    public static void ruo(global::CDPrimaryKey* a0, uint a1) { }
    public static ulong ruq(global::CDPrimaryKey* a0) { return default; }
    public static global::DalbeZa.FeatureStateUtils.FeatureState rut(global::FeatureStateUtils* a0) { return default; }
    public static global::DalbeZa.FeatureStateUtils.FeatureState ruu(global::FeatureStateUtils* a0) { return default; }
    public static global::DalbeZa.FeatureStateUtils.FeatureState ruv(global::FeatureStateUtils* a0) { return default; }
    public static global::DalbeZa.FeatureStateUtils.FeatureState ruw(global::FeatureStateUtils* a0) { return default; }
    public static global::DalbeZa.FeatureStateUtils.FeatureState rux(global::FeatureStateUtils* a0) { return default; }
    public static global::DalbeZa.FeatureStateUtils.FeatureState ruy(global::FeatureStateUtils* a0) { return default; }
    public static global::DalbeZa.FeatureStateUtils.FeatureState ruz(global::FeatureStateUtils* a0) { return default; }
    public static global::DalbeZa.FeatureStateUtils.FeatureState rva(global::FeatureStateUtils* a0) { return default; }
    public static global::DalbeZa.FeatureStateUtils.FeatureState rvb(global::FeatureStateUtils* a0) { return default; }
    public static global::DalbeZa.FeatureStateUtils.FeatureState rvc(global::FeatureStateUtils* a0) { return default; }
    public static global::DalbeZa.FeatureStateUtils.FeatureState rvd(global::FeatureStateUtils* a0) { return default; }
    public static global::DalbeZa.FeatureStateUtils.FeatureState rve(global::FeatureStateUtils* a0) { return default; }
    public static global::DalbeZa.FeatureStateUtils.FeatureState rvf(global::FeatureStateUtils* a0) { return default; }
    public static global::DalbeZa.FeatureStateUtils.FeatureState rvg(global::FeatureStateUtils* a0) { return default; }
    public static global::DalbeZa.FeatureStateUtils.FeatureState rvh(global::FeatureStateUtils* a0) { return default; }
    public static global::DalbeZa.FeatureStateUtils.FeatureState rvi(global::FeatureStateUtils* a0) { return default; }
    public static global::DalbeZa.FeatureStateUtils.FeatureState rvj(global::FeatureStateUtils* a0) { return default; }
    public static global::DalbeZa.FeatureStateUtils.FeatureState rvk(global::FeatureStateUtils* a0) { return default; }
    public static global::DalbeZa.FeatureStateUtils.FeatureState rvl(global::FeatureStateUtils* a0) { return default; }
    public static void rvn(global::HardLimitClient* a0) { }
    public static global::DalbeZa.HardLimitClient.Result rvo(global::HardLimitClient* a0) { return default; }
    public static void settlementfailuresmap__AddSpacePadding(global::settlementfailuresmap* a0) { }
    public static double settlementfailuresmap__GetAmount(global::settlementfailuresmap* a0) { return default; }
    public static ushort settlementfailuresmap__GetDate(global::settlementfailuresmap* a0) { return default; }
    public static int settlementfailuresmap__GetDismissed(global::settlementfailuresmap* a0) { return default; }
    public static byte settlementfailuresmap__GetReservedElement(global::settlementfailuresmap* a0, int a1) { return default; }
    public static int settlementfailuresmap__GetReservedElementCount(global::settlementfailuresmap* a0) { return default; }
    public static int settlementfailuresmap__GetTaxCode(global::settlementfailuresmap* a0) { return default; }
    public static uint settlementfailuresmap__GetTransactionID(global::settlementfailuresmap* a0) { return default; }
    public static global::DalbeZa.eTransaction.eTransaction settlementfailuresmap__GetTransactionType(global::settlementfailuresmap* a0) { return default; }
    public static void settlementfailuresmap__Initialise(global::settlementfailuresmap* a0) { }
    public static void settlementfailuresmap__RemoveSpacePadding(global::settlementfailuresmap* a0) { }
    public static void settlementfailuresmap__SetAmount(global::settlementfailuresmap* a0, double a1) { }
    public static void settlementfailuresmap__SetDate(global::settlementfailuresmap* a0, ushort a1) { }
    public static void settlementfailuresmap__SetDismissed(global::settlementfailuresmap* a0, int a1) { }
    public static void settlementfailuresmap__SetReservedElement(global::settlementfailuresmap* a0, byte a1, int a2) { }
    public static void settlementfailuresmap__SetTaxCode(global::settlementfailuresmap* a0, int a1) { }
    public static void settlementfailuresmap__SetTransactionID(global::settlementfailuresmap* a0, uint a1) { }
    public static void settlementfailuresmap__SetTransactionType(global::settlementfailuresmap* a0, global::eTransaction.eTransaction a1) { }
    public static void setupmap_AddSpacePadding(global::setupmap* a0) { }
    public static ushort setupmap_GetAccLinkExportDate(global::setupmap* a0) { return default; }
    public static uint setupmap_GetAccLinkLastChangeProcessed(global::setupmap* a0) { return default; }
    public static uint setupmap_GetAccLinkMode(global::setupmap* a0) { return default; }
    public static short setupmap_GetActiveSearch(global::setupmap* a0) { return default; }
    public static short setupmap_GetAgeDisputeAsCurrent(global::setupmap* a0) { return default; }
    public static int setupmap_GetAllocateSopAfterSave(global::setupmap* a0) { return default; }
    public static short setupmap_GetAllowNegativeStock(global::setupmap* a0) { return default; }
    public static short setupmap_GetAllowOnHoldTransEntry(global::setupmap* a0) { return default; }
    public static short setupmap_GetArchived(global::setupmap* a0) { return default; }
    public static int setupmap_GetAskForConfirmationBeforeSendingDocumentsToOneDrive(global::setupmap* a0) { return default; }
    public static short setupmap_GetAutoEntryEnabled(global::setupmap* a0) { return default; }
    public static short setupmap_GetAutoNumber(global::setupmap* a0) { return default; }
    public static short setupmap_GetBaseCurrency(global::setupmap* a0) { return default; }
    public static short setupmap_GetBudgetingMethod(global::setupmap* a0) { return default; }
    public static global::DalbeZa.eBusinessType.eBusinessType setupmap_GetBusinessType(global::setupmap* a0) { return default; }
    public static short setupmap_GetCISRCTaxCodeCreated(global::setupmap* a0) { return default; }
    public static short setupmap_GetCashRegisterTaxCode(global::setupmap* a0) { return default; }
    public static int setupmap_GetCashRegisterTaxInclusive(global::setupmap* a0) { return default; }
    public static int setupmap_GetCheckCustDuplicatesNot(global::setupmap* a0) { return default; }
    public static int setupmap_GetCheckDataRunRepairUnsuccessful(global::setupmap* a0) { return default; }
    public static int setupmap_GetCheckForDuplicateTransactions(global::setupmap* a0) { return default; }
    public static int setupmap_GetCheckSuppDuplicatesNot(global::setupmap* a0) { return default; }
    public static ushort setupmap_GetClearAuditTrail(global::setupmap* a0) { return default; }
    public static short setupmap_GetCopySkeletonValues(global::setupmap* a0) { return default; }
    public static short setupmap_GetCreditChargeDepartment(global::setupmap* a0) { return default; }
    public static short setupmap_GetCusDefStatus(global::setupmap* a0) { return default; }
    public static int setupmap_GetCustomerAgedBalanceDisagreesWithControlChangedDuringRepair(global::setupmap* a0) { return default; }
    public static uint setupmap_GetCustomerDefaultFund(global::setupmap* a0) { return default; }
    public static double setupmap_GetDateTimeStamp(global::setupmap* a0) { return default; }
    public static int setupmap_GetDebtorsOrCreditorsBalanceChangedDuringRepair(global::setupmap* a0) { return default; }
    public static uint setupmap_GetDefCrdLayout(global::setupmap* a0) { return default; }
    public static uint setupmap_GetDefInvLayout(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetDefNoVAT(global::setupmap* a0) { return default; }
    public static short setupmap_GetDefSopLayout(global::setupmap* a0) { return default; }
    public static int setupmap_GetDefaultAddress(global::setupmap* a0) { return default; }
    public static short setupmap_GetDefaultBudgetingChart(global::setupmap* a0) { return default; }
    public static short setupmap_GetDefaultChart(global::setupmap* a0) { return default; }
    public static short setupmap_GetDefaultCourier(global::setupmap* a0) { return default; }
    public static short setupmap_GetDefaultCreditBureau(global::setupmap* a0) { return default; }
    public static global::DalbeZa.eEmailClient.eEmailClient setupmap_GetDefaultEmailClient(global::setupmap* a0) { return default; }
    public static int setupmap_GetDefaultGDNGenMethod(global::setupmap* a0) { return default; }
    public static int setupmap_GetDefaultGRNGenMethod(global::setupmap* a0) { return default; }
    public static uint setupmap_GetDefaultProjectStatus(global::setupmap* a0) { return default; }
    public static short setupmap_GetDeferredAccountingTaxCodesCreated(global::setupmap* a0) { return default; }
    public static short setupmap_GetDepartment(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetDiscountAppliedToAllCustomers(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetDiscountAppliedToPriceListPrices(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetDiscountAppliedToSpecialItems(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetDiscountAppliedToSpecialPrice(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetDownloadTransactions(global::setupmap* a0) { return default; }
    public static uint setupmap_GetEMailOutput(global::setupmap* a0) { return default; }
    public static short setupmap_GetEnableBankLink(global::setupmap* a0) { return default; }
    public static short setupmap_GetEnableOneOffItemDiscounting(global::setupmap* a0) { return default; }
    public static int setupmap_GetEnableServerCheckdataBackup(global::setupmap* a0) { return default; }
    public static double setupmap_GetEuroRate(global::setupmap* a0) { return default; }
    public static short setupmap_GetEuroRateZero(global::setupmap* a0) { return default; }
    public static short setupmap_GetExchangeRateUpdateMethod(global::setupmap* a0) { return default; }
    public static short setupmap_GetExcludeDisputed(global::setupmap* a0) { return default; }
    public static short setupmap_GetExcludeDoctor(global::setupmap* a0) { return default; }
    public static int setupmap_GetExtendedDoctorChecks(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetFinancialCrit(global::setupmap* a0) { return default; }
    public static short setupmap_GetFinancialYear(global::setupmap* a0) { return default; }
    public static double setupmap_GetFlatRateVATBenefitLoss(global::setupmap* a0) { return default; }
    public static double setupmap_GetFlatRateVATLiability(global::setupmap* a0) { return default; }
    public static double setupmap_GetFlatRateVATPercent(global::setupmap* a0) { return default; }
    public static int setupmap_GetFlatRateVatFixupApplied(global::setupmap* a0) { return default; }
    public static short setupmap_GetForeignTraderWizardComplete(global::setupmap* a0) { return default; }
    public static short setupmap_GetFutureTotalsInPurchaseBalance(global::setupmap* a0) { return default; }
    public static short setupmap_GetFutureTotalsInSalesBalance(global::setupmap* a0) { return default; }
    public static short setupmap_GetGenerateBankRecPDF(global::setupmap* a0) { return default; }
    public static short setupmap_GetGroupBankTrans(global::setupmap* a0) { return default; }
    public static short setupmap_GetGroupInvoiceInPurchasePayments(global::setupmap* a0) { return default; }
    public static short setupmap_GetGroupInvoiceInSalesReceipts(global::setupmap* a0) { return default; }
    public static short setupmap_GetGroupItemsOnBankReconciliation(global::setupmap* a0) { return default; }
    public static short setupmap_GetGroupStatement(global::setupmap* a0) { return default; }
    public static short setupmap_GetHideWelcome(global::setupmap* a0) { return default; }
    public static short setupmap_GetInvoiceSaveAndNew(global::setupmap* a0) { return default; }
    public static short setupmap_GetItemVATAmendable(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetLaserFormat(global::setupmap* a0) { return default; }
    public static ushort setupmap_GetLastAuditCheck(global::setupmap* a0) { return default; }
    public static ushort setupmap_GetLastBackup(global::setupmap* a0) { return default; }
    public static ushort setupmap_GetLastBankCheck(global::setupmap* a0) { return default; }
    public static uint setupmap_GetLastChkRemit(global::setupmap* a0) { return default; }
    public static ushort setupmap_GetLastClearStock(global::setupmap* a0) { return default; }
    public static double setupmap_GetLastCustomerAgedBalanceDisagreesWithControlValue(global::setupmap* a0) { return default; }
    public static ushort setupmap_GetLastInvCheck(global::setupmap* a0) { return default; }
    public static short setupmap_GetLastMonthEnd(global::setupmap* a0) { return default; }
    public static ushort setupmap_GetLastNominalCheck(global::setupmap* a0) { return default; }
    public static ushort setupmap_GetLastPopCheck(global::setupmap* a0) { return default; }
    public static ushort setupmap_GetLastPostScaleChargesDate(global::setupmap* a0) { return default; }
    public static ushort setupmap_GetLastPostStockDate(global::setupmap* a0) { return default; }
    public static ushort setupmap_GetLastPurchCheck(global::setupmap* a0) { return default; }
    public static uint setupmap_GetLastRemit(global::setupmap* a0) { return default; }
    public static ushort setupmap_GetLastRestore(global::setupmap* a0) { return default; }
    public static ushort setupmap_GetLastSalesCheck(global::setupmap* a0) { return default; }
    public static ushort setupmap_GetLastSopCheck(global::setupmap* a0) { return default; }
    public static ushort setupmap_GetLastStockCheck(global::setupmap* a0) { return default; }
    public static double setupmap_GetLastSupplierAgedBalanceDisagreesWithControlValue(global::setupmap* a0) { return default; }
    public static ushort setupmap_GetLastVATReturnDate(global::setupmap* a0) { return default; }
    public static ushort setupmap_GetLastVATReturnFrom(global::setupmap* a0) { return default; }
    public static ushort setupmap_GetLastVATReturnTo(global::setupmap* a0) { return default; }
    public static uint setupmap_GetLegalStatus(global::setupmap* a0) { return default; }
    public static short setupmap_GetLinesPerPage(global::setupmap* a0) { return default; }
    public static short setupmap_GetLogEvents(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetMajorVersionNo(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetMinorVersionNo(global::setupmap* a0) { return default; }
    public static int setupmap_GetModify(global::setupmap* a0) { return default; }
    public static int setupmap_GetMtdBetaEnabled(global::setupmap* a0) { return default; }
    public static int setupmap_GetMtdBetaHasBeenEnabled(global::setupmap* a0) { return default; }
    public static int setupmap_GetNeverCheckInternet(global::setupmap* a0) { return default; }
    public static short setupmap_GetNoDiscountAfterPriceList(global::setupmap* a0) { return default; }
    public static uint setupmap_GetNoOfTransToCheckDuplicates(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetNoRecurrAtStart(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetNoWarnOnVR(global::setupmap* a0) { return default; }
    public static int setupmap_GetNotForProfit(global::setupmap* a0) { return default; }
    public static uint setupmap_GetNumberOfSDIIntegrations(global::setupmap* a0) { return default; }
    public static int setupmap_GetOpenedSinceCreation(global::setupmap* a0) { return default; }
    public static short setupmap_GetOutstandingOnly(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetOverrideStockDepartment(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetPOPIntraStatEnabled(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetPageThrow(global::setupmap* a0) { return default; }
    public static short setupmap_GetPaymentBySplits(global::setupmap* a0) { return default; }
    public static int setupmap_GetPlacePopOnOrderAfterSave(global::setupmap* a0) { return default; }
    public static short setupmap_GetPlaceProductsOnOrder(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetPlainFormat(global::setupmap* a0) { return default; }
    public static ushort setupmap_GetPostingDate(global::setupmap* a0) { return default; }
    public static double setupmap_GetPrevMonthsClosingStockValue(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetPrintAddOnStat(global::setupmap* a0) { return default; }
    public static short setupmap_GetPrintPrefefences(global::setupmap* a0) { return default; }
    public static short setupmap_GetProgramType(global::setupmap* a0) { return default; }
    public static int setupmap_GetProgramTypeThatUploadedToLordeRex(global::setupmap* a0) { return default; }
    public static short setupmap_GetProjectCostingEnabled(global::setupmap* a0) { return default; }
    public static int setupmap_GetProtxCheckForPaymantsAtStartup(global::setupmap* a0) { return default; }
    public static int setupmap_GetProtxEmployAVSCVV(global::setupmap* a0) { return default; }
    public static int setupmap_GetProtxEnabled(global::setupmap* a0) { return default; }
    public static short setupmap_GetProtxPasswordLength(global::setupmap* a0) { return default; }
    public static short setupmap_GetProtxUserNameLength(global::setupmap* a0) { return default; }
    public static short setupmap_GetPurDaysToAge(global::setupmap* a0) { return default; }
    public static short setupmap_GetQtyDP(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetQuickFormat(global::setupmap* a0) { return default; }
    public static int setupmap_GetQuotesAreSO(global::setupmap* a0) { return default; }
    public static uint setupmap_GetRemindStatus(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetReportPosition(global::setupmap* a0) { return default; }
    public static byte setupmap_GetReservedElement(global::setupmap* a0, int a1) { return default; }
    public static int setupmap_GetReservedElementCount(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetResizeImage(global::setupmap* a0) { return default; }
    public static int setupmap_GetReversingJournals(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetRevisionNo(global::setupmap* a0) { return default; }
    public static short setupmap_GetRunningAsInstant(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetSOPIntraStatEnabled(global::setupmap* a0) { return default; }
    public static short setupmap_GetSagePayCHPTaxCode(global::setupmap* a0) { return default; }
    public static short setupmap_GetSagePaySurchargesTaxCode(global::setupmap* a0) { return default; }
    public static short setupmap_GetSalDaysToAge(global::setupmap* a0) { return default; }
    public static uint setupmap_GetSalt(global::setupmap* a0) { return default; }
    public static short setupmap_GetSaveRemittance(global::setupmap* a0) { return default; }
    public static short setupmap_GetSelectedFiles(global::setupmap* a0) { return default; }
    public static byte setupmap_GetSetupReservedElement(global::setupmap* a0, int a1) { return default; }
    public static int setupmap_GetSetupReservedElementCount(global::setupmap* a0) { return default; }
    public static short setupmap_GetShowOutstanding(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetShowReportBitmap(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetShowSpecialCodes(global::setupmap* a0) { return default; }
    public static short setupmap_GetSmartTotalsEnabled(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetSpareElement(global::setupmap* a0, int a1) { return default; }
    public static int setupmap_GetSpareElementCount(global::setupmap* a0) { return default; }
    public static int setupmap_GetSplitCountChangedDuringRepair(global::setupmap* a0) { return default; }
    public static double setupmap_GetStandardVATPurchaseAmount(global::setupmap* a0) { return default; }
    public static double setupmap_GetStandardVATReturnAmount(global::setupmap* a0) { return default; }
    public static double setupmap_GetStandardVATSalesAmount(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetStartMonth(global::setupmap* a0) { return default; }
    public static int setupmap_GetStkDiscountTextElementCount(global::setupmap* a0) { return default; }
    public static int setupmap_GetStockNegativeCounter(global::setupmap* a0) { return default; }
    public static int setupmap_GetStoreDocumentInOneDriveWhenEmailing(global::setupmap* a0) { return default; }
    public static int setupmap_GetStoreDocumentInOneDriveWhenPrinting(global::setupmap* a0) { return default; }
    public static short setupmap_GetSupDefStatus(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetSupPriceListUpdateOpt(global::setupmap* a0) { return default; }
    public static int setupmap_GetSupplierAgedBalanceDisagreesWithControlChangedDuringRepair(global::setupmap* a0) { return default; }
    public static uint setupmap_GetSupplierDefaultFund(global::setupmap* a0) { return default; }
    public static short setupmap_GetTMailEnabled(global::setupmap* a0) { return default; }
    public static short setupmap_GetTermsWarning(global::setupmap* a0) { return default; }
    public static short setupmap_GetTransferDefaults(global::setupmap* a0) { return default; }
    public static short setupmap_GetUnitDP(global::setupmap* a0) { return default; }
    public static short setupmap_GetUnused(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetUpdateServiceDefaultText(global::setupmap* a0) { return default; }
    public static int setupmap_GetUseStrictECSLValidation(global::setupmap* a0) { return default; }
    public static double setupmap_GetVATOnPurchasesAmount(global::setupmap* a0) { return default; }
    public static double setupmap_GetVATOnSalesAmount(global::setupmap* a0) { return default; }
    public static double setupmap_GetVATReturnAmount(global::setupmap* a0) { return default; }
    public static ushort setupmap_GetVATReturnLockDate(global::setupmap* a0) { return default; }
    public static int setupmap_GetValidateVatNumbers(global::setupmap* a0) { return default; }
    public static global::DalbeZa.eVATScheme.eVATScheme setupmap_GetVatScheme(global::setupmap* a0) { return default; }
    public static ushort setupmap_GetVatSubmissionsEnabledOn(global::setupmap* a0) { return default; }
    public static sbyte setupmap_GetVoucherCheque(global::setupmap* a0) { return default; }
    public static uint setupmap_GetWarningStatus(global::setupmap* a0) { return default; }
    public static byte setupmap_GetyteSessionKeyElement(global::setupmap* a0, int a1) { return default; }
    public static int setupmap_GetyteSessionKeyElementCount(global::setupmap* a0) { return default; }
    public static void setupmap_Initialise(global::setupmap* a0) { }
    public static global::addresssetup* setupmap_RefAddress(global::setupmap* a0) { return default; }
    public static global::AuthServiceSetup* setupmap_RefAuthService(global::setupmap* a0) { return default; }
    public static global::cashflowdefaults* setupmap_RefCashflowdefaults(global::setupmap* a0) { return default; }
    public static global::checkDataSummary* setupmap_RefCheckDataSummary(global::setupmap* a0) { return default; }
    public static global::ConnectedCloudSettings* setupmap_RefCloudConnectionSettings(global::setupmap* a0) { return default; }
    public static global::companysetup* setupmap_RefCompany(global::setupmap* a0) { return default; }
    public static global::deliveryaddress* setupmap_RefDeliveryaddress(global::setupmap* a0) { return default; }
    public static global::directdebitssetup* setupmap_RefDirectDebits(global::setupmap* a0) { return default; }
    public static global::DirectWriteOptions* setupmap_RefDirectWriteOptions(global::setupmap* a0) { return default; }
    public static global::EmailSettingsArtefact* setupmap_RefEmailSettingsInvoice(global::setupmap* a0) { return default; }
    public static global::EmailSettingsArtefact* setupmap_RefEmailSettingsPurchaseOrder(global::setupmap* a0) { return default; }
    public static global::EmailSettingsArtefact* setupmap_RefEmailSettingsRermittance(global::setupmap* a0) { return default; }
    public static global::EmailSettingsArtefact* setupmap_RefEmailSettingsSalesOrder(global::setupmap* a0) { return default; }
    public static global::EmailSettingsArtefact* setupmap_RefEmailSettingsStatement(global::setupmap* a0) { return default; }
    public static global::financialSettings* setupmap_RefFinancialSettings(global::setupmap* a0) { return default; }
    public static global::GASDSCharitySettings* setupmap_RefGASDSCharitySettings(global::setupmap* a0) { return default; }
    public static global::tagOrderDefaults* setupmap_RefInvfootdef(global::setupmap* a0) { return default; }
    public static global::InvoicePaymentsSetup* setupmap_RefInvoicePayments(global::setupmap* a0) { return default; }
    public static global::invoicedefaults* setupmap_RefInvoicedefaults(global::setupmap* a0) { return default; }
    public static global::nominalsetup* setupmap_RefNominal(global::setupmap* a0) { return default; }
    public static global::OpeningBalanceState* setupmap_RefOpeningBalanceState(global::setupmap* a0) { return default; }
    public static global::overdrivesetup* setupmap_RefOverdrive(global::setupmap* a0) { return default; }
    public static global::VersionNumberParts* setupmap_RefProgramVersion(global::setupmap* a0) { return default; }
    public static global::purchasesetup* setupmap_RefPurchase(global::setupmap* a0) { return default; }
    public static global::tagOrderDefaults* setupmap_RefPurfootdef(global::setupmap* a0) { return default; }
    public static global::reportssetup* setupmap_RefReports(global::setupmap* a0) { return default; }
    public static global::SipsSettings* setupmap_RefSIPSSettings(global::setupmap* a0) { return default; }
    public static global::salessetup* setupmap_RefSales(global::setupmap* a0) { return default; }
    public static global::startupwizard* setupmap_RefStartupwizard(global::setupmap* a0) { return default; }
    public static global::stocksetup* setupmap_RefStock(global::setupmap* a0) { return default; }
    public static global::stocklabels* setupmap_RefStocklabels(global::setupmap* a0) { return default; }
    public static global::vatdefaults* setupmap_RefVatdefaults(global::setupmap* a0) { return default; }
    public static void setupmap_RemoveSpacePadding(global::setupmap* a0) { }
    public static void setupmap_SetAccLinkExportDate(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetAccLinkLastChangeProcessed(global::setupmap* a0, uint a1) { }
    public static void setupmap_SetAccLinkMode(global::setupmap* a0, uint a1) { }
    public static void setupmap_SetActiveSearch(global::setupmap* a0, short a1) { }
    public static void setupmap_SetAgeDisputeAsCurrent(global::setupmap* a0, short a1) { }
    public static void setupmap_SetAllocateSopAfterSave(global::setupmap* a0, int a1) { }
    public static void setupmap_SetAllowNegativeStock(global::setupmap* a0, short a1) { }
    public static void setupmap_SetAllowOnHoldTransEntry(global::setupmap* a0, short a1) { }
    public static void setupmap_SetArchived(global::setupmap* a0, short a1) { }
    public static void setupmap_SetAskForConfirmationBeforeSendingDocumentsToOneDrive(global::setupmap* a0, int a1) { }
    public static void setupmap_SetAutoEntryEnabled(global::setupmap* a0, short a1) { }
    public static void setupmap_SetAutoNumber(global::setupmap* a0, short a1) { }
    public static void setupmap_SetBaseCurrency(global::setupmap* a0, short a1) { }
    public static void setupmap_SetBudgetingMethod(global::setupmap* a0, short a1) { }
    public static void setupmap_SetBusinessType(global::setupmap* a0, global::eBusinessType.eBusinessType a1) { }
    public static void setupmap_SetCISRCTaxCodeCreated(global::setupmap* a0, short a1) { }
    public static void setupmap_SetCashRegisterTaxCode(global::setupmap* a0, short a1) { }
    public static void setupmap_SetCashRegisterTaxInclusive(global::setupmap* a0, int a1) { }
    public static void setupmap_SetCheckCustDuplicatesNot(global::setupmap* a0, int a1) { }
    public static void setupmap_SetCheckDataRunRepairUnsuccessful(global::setupmap* a0, int a1) { }
    public static void setupmap_SetCheckForDuplicateTransactions(global::setupmap* a0, int a1) { }
    public static void setupmap_SetCheckSuppDuplicatesNot(global::setupmap* a0, int a1) { }
    public static void setupmap_SetClearAuditTrail(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetCopySkeletonValues(global::setupmap* a0, short a1) { }
    public static void setupmap_SetCreditChargeDepartment(global::setupmap* a0, short a1) { }
    public static void setupmap_SetCusDefStatus(global::setupmap* a0, short a1) { }
    public static void setupmap_SetCustomerAgedBalanceDisagreesWithControlChangedDuringRepair(global::setupmap* a0, int a1) { }
    public static void setupmap_SetCustomerDefaultFund(global::setupmap* a0, uint a1) { }
    public static void setupmap_SetDateTimeStamp(global::setupmap* a0, double a1) { }
    public static void setupmap_SetDebtorsOrCreditorsBalanceChangedDuringRepair(global::setupmap* a0, int a1) { }
    public static void setupmap_SetDefCrdLayout(global::setupmap* a0, uint a1) { }
    public static void setupmap_SetDefInvLayout(global::setupmap* a0, uint a1) { }
    public static void setupmap_SetDefNoVAT(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetDefSopLayout(global::setupmap* a0, short a1) { }
    public static void setupmap_SetDefaultAddress(global::setupmap* a0, int a1) { }
    public static void setupmap_SetDefaultBudgetingChart(global::setupmap* a0, short a1) { }
    public static void setupmap_SetDefaultChart(global::setupmap* a0, short a1) { }
    public static void setupmap_SetDefaultCourier(global::setupmap* a0, short a1) { }
    public static void setupmap_SetDefaultCreditBureau(global::setupmap* a0, short a1) { }
    public static void setupmap_SetDefaultEmailClient(global::setupmap* a0, global::eEmailClient.eEmailClient a1) { }
    public static void setupmap_SetDefaultGDNGenMethod(global::setupmap* a0, int a1) { }
    public static void setupmap_SetDefaultGRNGenMethod(global::setupmap* a0, int a1) { }
    public static void setupmap_SetDefaultProjectStatus(global::setupmap* a0, uint a1) { }
    public static void setupmap_SetDeferredAccountingTaxCodesCreated(global::setupmap* a0, short a1) { }
    public static void setupmap_SetDepartment(global::setupmap* a0, short a1) { }
    public static void setupmap_SetDiscountAppliedToAllCustomers(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetDiscountAppliedToPriceListPrices(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetDiscountAppliedToSpecialItems(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetDiscountAppliedToSpecialPrice(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetDownloadTransactions(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetEMailOutput(global::setupmap* a0, uint a1) { }
    public static void setupmap_SetEnableBankLink(global::setupmap* a0, short a1) { }
    public static void setupmap_SetEnableOneOffItemDiscounting(global::setupmap* a0, short a1) { }
    public static void setupmap_SetEnableServerCheckdataBackup(global::setupmap* a0, int a1) { }
    public static void setupmap_SetEuroRate(global::setupmap* a0, double a1) { }
    public static void setupmap_SetEuroRateZero(global::setupmap* a0, short a1) { }
    public static void setupmap_SetExchangeRateUpdateMethod(global::setupmap* a0, short a1) { }
    public static void setupmap_SetExcludeDisputed(global::setupmap* a0, short a1) { }
    public static void setupmap_SetExcludeDoctor(global::setupmap* a0, short a1) { }
    public static void setupmap_SetExtendedDoctorChecks(global::setupmap* a0, int a1) { }
    public static void setupmap_SetFinancialCrit(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetFinancialYear(global::setupmap* a0, short a1) { }
    public static void setupmap_SetFlatRateVATBenefitLoss(global::setupmap* a0, double a1) { }
    public static void setupmap_SetFlatRateVATLiability(global::setupmap* a0, double a1) { }
    public static void setupmap_SetFlatRateVATPercent(global::setupmap* a0, double a1) { }
    public static void setupmap_SetFlatRateVatFixupApplied(global::setupmap* a0, int a1) { }
    public static void setupmap_SetForeignTraderWizardComplete(global::setupmap* a0, short a1) { }
    public static void setupmap_SetFutureTotalsInPurchaseBalance(global::setupmap* a0, short a1) { }
    public static void setupmap_SetFutureTotalsInSalesBalance(global::setupmap* a0, short a1) { }
    public static void setupmap_SetGenerateBankRecPDF(global::setupmap* a0, short a1) { }
    public static void setupmap_SetGroupBankTrans(global::setupmap* a0, short a1) { }
    public static void setupmap_SetGroupInvoiceInPurchasePayments(global::setupmap* a0, short a1) { }
    public static void setupmap_SetGroupInvoiceInSalesReceipts(global::setupmap* a0, short a1) { }
    public static void setupmap_SetGroupItemsOnBankReconciliation(global::setupmap* a0, short a1) { }
    public static void setupmap_SetGroupStatement(global::setupmap* a0, short a1) { }
    public static void setupmap_SetHideWelcome(global::setupmap* a0, short a1) { }
    public static void setupmap_SetInvoiceSaveAndNew(global::setupmap* a0, short a1) { }
    public static void setupmap_SetItemVATAmendable(global::setupmap* a0, short a1) { }
    public static void setupmap_SetLaserFormat(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetLastAuditCheck(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetLastBackup(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetLastBankCheck(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetLastChkRemit(global::setupmap* a0, uint a1) { }
    public static void setupmap_SetLastClearStock(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetLastCustomerAgedBalanceDisagreesWithControlValue(global::setupmap* a0, double a1) { }
    public static void setupmap_SetLastInvCheck(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetLastMonthEnd(global::setupmap* a0, short a1) { }
    public static void setupmap_SetLastNominalCheck(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetLastPopCheck(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetLastPostScaleChargesDate(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetLastPostStockDate(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetLastPurchCheck(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetLastRemit(global::setupmap* a0, uint a1) { }
    public static void setupmap_SetLastRestore(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetLastSalesCheck(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetLastSopCheck(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetLastStockCheck(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetLastSupplierAgedBalanceDisagreesWithControlValue(global::setupmap* a0, double a1) { }
    public static void setupmap_SetLastVATReturnDate(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetLastVATReturnFrom(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetLastVATReturnTo(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetLegalStatus(global::setupmap* a0, uint a1) { }
    public static void setupmap_SetLinesPerPage(global::setupmap* a0, short a1) { }
    public static void setupmap_SetLogEvents(global::setupmap* a0, short a1) { }
    public static void setupmap_SetMajorVersionNo(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetMinorVersionNo(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetModify(global::setupmap* a0, int a1) { }
    public static void setupmap_SetMtdBetaEnabled(global::setupmap* a0, int a1) { }
    public static void setupmap_SetMtdBetaHasBeenEnabled(global::setupmap* a0, int a1) { }
    public static void setupmap_SetNeverCheckInternet(global::setupmap* a0, int a1) { }
    public static void setupmap_SetNoDiscountAfterPriceList(global::setupmap* a0, short a1) { }
    public static void setupmap_SetNoOfTransToCheckDuplicates(global::setupmap* a0, uint a1) { }
    public static void setupmap_SetNoRecurrAtStart(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetNoWarnOnVR(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetNotForProfit(global::setupmap* a0, int a1) { }
    public static void setupmap_SetNumberOfSDIIntegrations(global::setupmap* a0, uint a1) { }
    public static void setupmap_SetOpenedSinceCreation(global::setupmap* a0, int a1) { }
    public static void setupmap_SetOutstandingOnly(global::setupmap* a0, short a1) { }
    public static void setupmap_SetOverrideStockDepartment(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetPOPIntraStatEnabled(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetPageThrow(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetPaymentBySplits(global::setupmap* a0, short a1) { }
    public static void setupmap_SetPlacePopOnOrderAfterSave(global::setupmap* a0, int a1) { }
    public static void setupmap_SetPlaceProductsOnOrder(global::setupmap* a0, short a1) { }
    public static void setupmap_SetPlainFormat(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetPostingDate(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetPrevMonthsClosingStockValue(global::setupmap* a0, double a1) { }
    public static void setupmap_SetPrintAddOnStat(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetPrintPrefefences(global::setupmap* a0, short a1) { }
    public static void setupmap_SetProgramType(global::setupmap* a0, short a1) { }
    public static void setupmap_SetProgramTypeThatUploadedToLordeRex(global::setupmap* a0, int a1) { }
    public static void setupmap_SetProjectCostingEnabled(global::setupmap* a0, short a1) { }
    public static void setupmap_SetProtxCheckForPaymantsAtStartup(global::setupmap* a0, int a1) { }
    public static void setupmap_SetProtxEmployAVSCVV(global::setupmap* a0, int a1) { }
    public static void setupmap_SetProtxEnabled(global::setupmap* a0, int a1) { }
    public static void setupmap_SetProtxPasswordLength(global::setupmap* a0, short a1) { }
    public static void setupmap_SetProtxUserNameLength(global::setupmap* a0, short a1) { }
    public static void setupmap_SetPurDaysToAge(global::setupmap* a0, short a1) { }
    public static void setupmap_SetQtyDP(global::setupmap* a0, short a1) { }
    public static void setupmap_SetQuickFormat(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetQuotesAreSO(global::setupmap* a0, int a1) { }
    public static void setupmap_SetRemindStatus(global::setupmap* a0, uint a1) { }
    public static void setupmap_SetReportPosition(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetReservedElement(global::setupmap* a0, byte a1, int a2) { }
    public static void setupmap_SetResizeImage(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetReversingJournals(global::setupmap* a0, int a1) { }
    public static void setupmap_SetRevisionNo(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetRunningAsInstant(global::setupmap* a0, short a1) { }
    public static void setupmap_SetSOPIntraStatEnabled(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetSagePayCHPTaxCode(global::setupmap* a0, short a1) { }
    public static void setupmap_SetSagePaySurchargesTaxCode(global::setupmap* a0, short a1) { }
    public static void setupmap_SetSalDaysToAge(global::setupmap* a0, short a1) { }
    public static void setupmap_SetSalt(global::setupmap* a0, uint a1) { }
    public static void setupmap_SetSaveRemittance(global::setupmap* a0, short a1) { }
    public static void setupmap_SetSelectedFiles(global::setupmap* a0, short a1) { }
    public static void setupmap_SetSetupReservedElement(global::setupmap* a0, byte a1, int a2) { }
    public static void setupmap_SetShowOutstanding(global::setupmap* a0, short a1) { }
    public static void setupmap_SetShowReportBitmap(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetShowSpecialCodes(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetSmartTotalsEnabled(global::setupmap* a0, short a1) { }
    public static void setupmap_SetSpareElement(global::setupmap* a0, sbyte a1, int a2) { }
    public static void setupmap_SetSplitCountChangedDuringRepair(global::setupmap* a0, int a1) { }
    public static void setupmap_SetStandardVATPurchaseAmount(global::setupmap* a0, double a1) { }
    public static void setupmap_SetStandardVATReturnAmount(global::setupmap* a0, double a1) { }
    public static void setupmap_SetStandardVATSalesAmount(global::setupmap* a0, double a1) { }
    public static void setupmap_SetStartMonth(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetStockNegativeCounter(global::setupmap* a0, int a1) { }
    public static void setupmap_SetStoreDocumentInOneDriveWhenEmailing(global::setupmap* a0, int a1) { }
    public static void setupmap_SetStoreDocumentInOneDriveWhenPrinting(global::setupmap* a0, int a1) { }
    public static void setupmap_SetSupDefStatus(global::setupmap* a0, short a1) { }
    public static void setupmap_SetSupPriceListUpdateOpt(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetSupplierAgedBalanceDisagreesWithControlChangedDuringRepair(global::setupmap* a0, int a1) { }
    public static void setupmap_SetSupplierDefaultFund(global::setupmap* a0, uint a1) { }
    public static void setupmap_SetTMailEnabled(global::setupmap* a0, short a1) { }
    public static void setupmap_SetTermsWarning(global::setupmap* a0, short a1) { }
    public static void setupmap_SetTransferDefaults(global::setupmap* a0, short a1) { }
    public static void setupmap_SetUnitDP(global::setupmap* a0, short a1) { }
    public static void setupmap_SetUnused(global::setupmap* a0, short a1) { }
    public static void setupmap_SetUpdateServiceDefaultText(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetUseStrictECSLValidation(global::setupmap* a0, int a1) { }
    public static void setupmap_SetVATOnPurchasesAmount(global::setupmap* a0, double a1) { }
    public static void setupmap_SetVATOnSalesAmount(global::setupmap* a0, double a1) { }
    public static void setupmap_SetVATReturnAmount(global::setupmap* a0, double a1) { }
    public static void setupmap_SetVATReturnLockDate(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetValidateVatNumbers(global::setupmap* a0, int a1) { }
    public static void setupmap_SetVatScheme(global::setupmap* a0, global::eVATScheme.eVATScheme a1) { }
    public static void setupmap_SetVatSubmissionsEnabledOn(global::setupmap* a0, ushort a1) { }
    public static void setupmap_SetVoucherCheque(global::setupmap* a0, sbyte a1) { }
    public static void setupmap_SetWarningStatus(global::setupmap* a0, uint a1) { }
    public static void setupmap_SetyteSessionKeyElement(global::setupmap* a0, byte a1, int a2) { }
    public static void smu(global::CDPersistentVerbResult* a0, uint a1) { }
    public static uint smv(global::CDPersistentVerbResult* a0) { return default; }
    public static void smz(global::CDPersistentVerbResult* a0, global::nseVerbResultType.eVerbResultType a1) { }
    public static global::nseVerbResultType.eVerbResultType sna(global::CDPersistentVerbResult* a0) { return default; }
    public static global::VerbResult* sne(global::CDPersistentVerbResult* a0) { return default; }
    public static void snt(global::CDPersistentVATVerifySettings* a0, int a1) { }
    public static int snu(global::CDPersistentVATVerifySettings* a0) { return default; }
    public static void snv(global::CDPersistentVATVerifySettings* a0, int a1) { }
    public static int snw(global::CDPersistentVATVerifySettings* a0) { return default; }
    public static void snx(global::CDPersistentVATVerifySettings* a0, int a1) { }
    public static int sny(global::CDPersistentVATVerifySettings* a0) { return default; }
    public static void snz(global::CDPersistentVATVerifySettings* a0, short a1) { }
    public static short soa(global::CDPersistentVATVerifySettings* a0) { return default; }
    public static void sob(global::CDPersistentVATVerifySettings* a0, int a1) { }
    public static int soc(global::CDPersistentVATVerifySettings* a0) { return default; }
    public static void sod(global::CDPersistentVATVerifySettings* a0, double a1) { }
    public static double soe(global::CDPersistentVATVerifySettings* a0) { return default; }
    public static void sof(global::CDPersistentVATVerifySettings* a0, double a1) { }
    public static double sog(global::CDPersistentVATVerifySettings* a0) { return default; }
    public static void soh(global::CDPersistentVATVerifySettings* a0, int a1) { }
    public static int soi(global::CDPersistentVATVerifySettings* a0) { return default; }
    public static void soj(global::CDPersistentVATVerifySettings* a0, int a1) { }
    public static int sok(global::CDPersistentVATVerifySettings* a0) { return default; }
    public static void sol(global::CDPersistentVATVerifySettings* a0, int a1) { }
    public static int som(global::CDPersistentVATVerifySettings* a0) { return default; }
    public static void son(global::CDPersistentVATVerifySettings* a0, int a1) { }
    public static int soo(global::CDPersistentVATVerifySettings* a0) { return default; }
    public static global::VATVerifySettings* sop(global::CDPersistentVATVerifySettings* a0) { return default; }
    public static void spg(global::CDPersistentVATReturnReceipt* a0, uint a1) { }
    public static uint sph(global::CDPersistentVATReturnReceipt* a0) { return default; }
    public static void spi(global::CDPersistentVATReturnReceipt* a0, uint a1) { }
    public static uint spj(global::CDPersistentVATReturnReceipt* a0) { return default; }
    public static void spn(global::CDPersistentVATReturnReceipt* a0, ushort a1) { }
    public static ushort spo(global::CDPersistentVATReturnReceipt* a0) { return default; }
    public static void spv(global::CDPersistentVATReturnReceipt* a0, ushort a1) { }
    public static ushort spw(global::CDPersistentVATReturnReceipt* a0) { return default; }
    public static void sqa(global::CDPersistentVATReturnReceipt* a0, ushort a1) { }
    public static ushort sqb(global::CDPersistentVATReturnReceipt* a0) { return default; }
    public static void sqc(global::CDPersistentVATReturnReceipt* a0, ushort a1) { }
    public static ushort sqd(global::CDPersistentVATReturnReceipt* a0) { return default; }
    public static void sqe(global::CDPersistentVATReturnReceipt* a0, double a1) { }
    public static double sqf(global::CDPersistentVATReturnReceipt* a0) { return default; }
    public static void sqg(global::CDPersistentVATReturnReceipt* a0, global::eVATReturnReceiptTypes.eVATReturnReceiptTypes a1) { }
    public static global::eVATReturnReceiptTypes.eVATReturnReceiptTypes sqh(global::CDPersistentVATReturnReceipt* a0) { return default; }
    public static void sqi(global::CDPersistentVATReturnReceipt* a0, uint a1) { }
    public static uint sqj(global::CDPersistentVATReturnReceipt* a0) { return default; }
    public static global::VATReturnReceipt* sqk(global::CDPersistentVATReturnReceipt* a0) { return default; }
    public static void sri(global::CDPersistentVATReturnArchive* a0, byte a1, int a2) { }
    public static int srj(global::CDPersistentVATReturnArchive* a0) { return default; }
    public static byte srk(global::CDPersistentVATReturnArchive* a0, int a1) { return default; }
    public static void srl(global::CDPersistentVATReturnArchive* a0, int a1) { }
    public static int srm(global::CDPersistentVATReturnArchive* a0) { return default; }
    public static void srn(global::CDPersistentVATReturnArchive* a0, int a1) { }
    public static int sro(global::CDPersistentVATReturnArchive* a0) { return default; }
    public static void srp(global::CDPersistentVATReturnArchive* a0, double a1) { }
    public static double srq(global::CDPersistentVATReturnArchive* a0) { return default; }
    public static void srr(global::CDPersistentVATReturnArchive* a0, double a1) { }
    public static double srs(global::CDPersistentVATReturnArchive* a0) { return default; }
    public static void srt(global::CDPersistentVATReturnArchive* a0, double a1) { }
    public static double sru(global::CDPersistentVATReturnArchive* a0) { return default; }
    public static void sry(global::CDPersistentVATReturnArchive* a0, ushort a1) { }
    public static ushort srz(global::CDPersistentVATReturnArchive* a0) { return default; }
    public static void ssa(global::CDPersistentVATReturnArchive* a0, ushort a1) { }
    public static ushort ssb(global::CDPersistentVATReturnArchive* a0) { return default; }
    public static void ssi(global::CDPersistentVATReturnArchive* a0, double a1) { }
    public static double ssj(global::CDPersistentVATReturnArchive* a0) { return default; }
    public static void ssn(global::CDPersistentVATReturnArchive* a0, uint a1) { }
    public static uint sso(global::CDPersistentVATReturnArchive* a0) { return default; }
    public static void ssp(global::CDPersistentVATReturnArchive* a0, uint a1) { }
    public static uint ssq(global::CDPersistentVATReturnArchive* a0) { return default; }
    public static void ssr(global::CDPersistentVATReturnArchive* a0, int a1) { }
    public static int sss(global::CDPersistentVATReturnArchive* a0) { return default; }
    public static void ssw(global::CDPersistentVATReturnArchive* a0, short a1) { }
    public static short ssx(global::CDPersistentVATReturnArchive* a0) { return default; }
    public static void ssy(global::CDPersistentVATReturnArchive* a0, uint a1) { }
    public static uint ssz(global::CDPersistentVATReturnArchive* a0) { return default; }
    public static void sta(global::CDPersistentVATReturnArchive* a0, uint a1) { }
    public static uint stb(global::CDPersistentVATReturnArchive* a0) { return default; }
    public static global::VATReturnArchive* stc(global::CDPersistentVATReturnArchive* a0) { return default; }
    public static void stocksetup_AddSpacePadding(global::stocksetup* a0) { }
    public static short stocksetup_GetCategory(global::stocksetup* a0) { return default; }
    public static short stocksetup_GetDefaultItemType(global::stocksetup* a0) { return default; }
    public static short stocksetup_GetDepartment(global::stocksetup* a0) { return default; }
    public static uint stocksetup_GetECSalesNarrativeID(global::stocksetup* a0) { return default; }
    public static short stocksetup_GetTaxCode(global::stocksetup* a0) { return default; }
    public static void stocksetup_Initialise(global::stocksetup* a0) { }
    public static void stocksetup_RemoveSpacePadding(global::stocksetup* a0) { }
    public static void stocksetup_SetCategory(global::stocksetup* a0, short a1) { }
    public static void stocksetup_SetDefaultItemType(global::stocksetup* a0, short a1) { }
    public static void stocksetup_SetDepartment(global::stocksetup* a0, short a1) { }
    public static void stocksetup_SetECSalesNarrativeID(global::stocksetup* a0, uint a1) { }
    public static void stocksetup_SetTaxCode(global::stocksetup* a0, short a1) { }
    public static void stocktranmap_AddSpacePadding(global::stocktranmap* a0) { }
    public static global::DalbeZa.eProductTransactionArtefactType.eProductTransactionArtefactType stocktranmap_GetArtefactType(global::stocktranmap* a0) { return default; }
    public static uint stocktranmap_GetCostCodeID(global::stocktranmap* a0) { return default; }
    public static double stocktranmap_GetCostPrice(global::stocktranmap* a0) { return default; }
    public static ushort stocktranmap_GetDate(global::stocktranmap* a0) { return default; }
    public static short stocktranmap_GetDepartment(global::stocktranmap* a0) { return default; }
    public static double stocktranmap_GetDiscountCostPrice(global::stocktranmap* a0) { return default; }
    public static int stocktranmap_GetGDNNo(global::stocktranmap* a0) { return default; }
    public static int stocktranmap_GetGRNNo(global::stocktranmap* a0) { return default; }
    public static int stocktranmap_GetISPNumber(global::stocktranmap* a0) { return default; }
    public static uint stocktranmap_GetNext(global::stocktranmap* a0) { return default; }
    public static uint stocktranmap_GetPrev(global::stocktranmap* a0) { return default; }
    public static uint stocktranmap_GetProjectID(global::stocktranmap* a0) { return default; }
    public static double stocktranmap_GetQtyUsed(global::stocktranmap* a0) { return default; }
    public static double stocktranmap_GetQuantity(global::stocktranmap* a0) { return default; }
    public static byte stocktranmap_GetReserved(global::stocktranmap* a0) { return default; }
    public static double stocktranmap_GetSalePrice(global::stocktranmap* a0) { return default; }
    public static byte stocktranmap_GetStockTranReservedElement(global::stocktranmap* a0, int a1) { return default; }
    public static int stocktranmap_GetStockTranReservedElementCount(global::stocktranmap* a0) { return default; }
    public static global::DalbeZa.eStockTransaction.eStockTransaction stocktranmap_GetType(global::stocktranmap* a0) { return default; }
    public static void stocktranmap_Initialise(global::stocktranmap* a0) { }
    public static void stocktranmap_RemoveSpacePadding(global::stocktranmap* a0) { }
    public static void stocktranmap_SetArtefactType(global::stocktranmap* a0, global::eProductTransactionArtefactType.eProductTransactionArtefactType a1) { }
    public static void stocktranmap_SetCostCodeID(global::stocktranmap* a0, uint a1) { }
    public static void stocktranmap_SetCostPrice(global::stocktranmap* a0, double a1) { }
    public static void stocktranmap_SetDate(global::stocktranmap* a0, ushort a1) { }
    public static void stocktranmap_SetDepartment(global::stocktranmap* a0, short a1) { }
    public static void stocktranmap_SetDiscountCostPrice(global::stocktranmap* a0, double a1) { }
    public static void stocktranmap_SetGDNNo(global::stocktranmap* a0, int a1) { }
    public static void stocktranmap_SetGRNNo(global::stocktranmap* a0, int a1) { }
    public static void stocktranmap_SetISPNumber(global::stocktranmap* a0, int a1) { }
    public static void stocktranmap_SetNext(global::stocktranmap* a0, uint a1) { }
    public static void stocktranmap_SetPrev(global::stocktranmap* a0, uint a1) { }
    public static void stocktranmap_SetProjectID(global::stocktranmap* a0, uint a1) { }
    public static void stocktranmap_SetQtyUsed(global::stocktranmap* a0, double a1) { }
    public static void stocktranmap_SetQuantity(global::stocktranmap* a0, double a1) { }
    public static void stocktranmap_SetReserved(global::stocktranmap* a0, byte a1) { }
    public static void stocktranmap_SetSalePrice(global::stocktranmap* a0, double a1) { }
    public static void stocktranmap_SetStockTranReservedElement(global::stocktranmap* a0, byte a1, int a2) { }
    public static void stocktranmap_SetType(global::stocktranmap* a0, global::eStockTransaction.eStockTransaction a1) { }
    public static void stocktransfillmap_AddSpacePadding(global::stocktransfillmap* a0) { }
    public static double stocktransfillmap_GetPrice(global::stocktransfillmap* a0) { return default; }
    public static double stocktransfillmap_GetQty(global::stocktransfillmap* a0) { return default; }
    public static uint stocktransfillmap_GetRecNo(global::stocktransfillmap* a0) { return default; }
    public static double stocktransfillmap_GetSalePrice(global::stocktransfillmap* a0) { return default; }
    public static double stocktransfillmap_GetUsed(global::stocktransfillmap* a0) { return default; }
    public static void stocktransfillmap_Initialise(global::stocktransfillmap* a0) { }
    public static void stocktransfillmap_RemoveSpacePadding(global::stocktransfillmap* a0) { }
    public static void stocktransfillmap_SetPrice(global::stocktransfillmap* a0, double a1) { }
    public static void stocktransfillmap_SetQty(global::stocktransfillmap* a0, double a1) { }
    public static void stocktransfillmap_SetRecNo(global::stocktransfillmap* a0, uint a1) { }
    public static void stocktransfillmap_SetSalePrice(global::stocktransfillmap* a0, double a1) { }
    public static void stocktransfillmap_SetUsed(global::stocktransfillmap* a0, double a1) { }
    public static void sua(global::CDPersistentVATLedgerRecord* a0, byte a1, int a2) { }
    public static int sub(global::CDPersistentVATLedgerRecord* a0) { return default; }
    public static byte suc(global::CDPersistentVATLedgerRecord* a0, int a1) { return default; }
    public static void sud(global::CDPersistentVATLedgerRecord* a0, uint a1) { }
    public static uint sue(global::CDPersistentVATLedgerRecord* a0) { return default; }
    public static void suf(global::CDPersistentVATLedgerRecord* a0, global::nsVATReturnSubmissionMethod.VATReturnSubmissionMethod a1) { }
    public static global::nsVATReturnSubmissionMethod.VATReturnSubmissionMethod sug(global::CDPersistentVATLedgerRecord* a0) { return default; }
    public static void suk(global::CDPersistentVATLedgerRecord* a0, global::eVatPaymentType.eVatPaymentType a1) { }
    public static global::eVatPaymentType.eVatPaymentType sul(global::CDPersistentVATLedgerRecord* a0) { return default; }
    public static void sum(global::CDPersistentVATLedgerRecord* a0, double a1) { }
    public static double sun(global::CDPersistentVATLedgerRecord* a0) { return default; }
    public static void suo(global::CDPersistentVATLedgerRecord* a0, double a1) { }
    public static double sup(global::CDPersistentVATLedgerRecord* a0) { return default; }
    public static void suq(global::CDPersistentVATLedgerRecord* a0, double a1) { }
    public static double sur(global::CDPersistentVATLedgerRecord* a0) { return default; }
    public static void sus(global::CDPersistentVATLedgerRecord* a0, double a1) { }
    public static double sut(global::CDPersistentVATLedgerRecord* a0) { return default; }
    public static void suu(global::CDPersistentVATLedgerRecord* a0, double a1) { }
    public static double suv(global::CDPersistentVATLedgerRecord* a0) { return default; }
    public static void suw(global::CDPersistentVATLedgerRecord* a0, double a1) { }
    public static double sux(global::CDPersistentVATLedgerRecord* a0) { return default; }
    public static void suy(global::CDPersistentVATLedgerRecord* a0, double a1) { }
    public static double suz(global::CDPersistentVATLedgerRecord* a0) { return default; }
    public static void sva(global::CDPersistentVATLedgerRecord* a0, global::eVatTransferedStatus.eVatTransferedStatus a1) { }
    public static global::eVatTransferedStatus.eVatTransferedStatus svb(global::CDPersistentVATLedgerRecord* a0) { return default; }
    public static void svc(global::CDPersistentVATLedgerRecord* a0, global::eVatReturnStatus.eVatReturnStatus a1) { }
    public static global::eVatReturnStatus.eVatReturnStatus svd(global::CDPersistentVATLedgerRecord* a0) { return default; }
    public static void sve(global::CDPersistentVATLedgerRecord* a0, ushort a1) { }
    public static ushort svf(global::CDPersistentVATLedgerRecord* a0) { return default; }
    public static void svg(global::CDPersistentVATLedgerRecord* a0, ushort a1) { }
    public static ushort svh(global::CDPersistentVATLedgerRecord* a0) { return default; }
    public static void svi(global::CDPersistentVATLedgerRecord* a0, double a1) { }
    public static double svj(global::CDPersistentVATLedgerRecord* a0) { return default; }
    public static void svk(global::CDPersistentVATLedgerRecord* a0, global::eVatReturnType.eVatReturnType a1) { }
    public static global::eVatReturnType.eVatReturnType svl(global::CDPersistentVATLedgerRecord* a0) { return default; }
    public static void svm(global::CDPersistentVATLedgerRecord* a0, uint a1) { }
    public static uint svn(global::CDPersistentVATLedgerRecord* a0) { return default; }
    public static global::VATLedgerRecord* svo(global::CDPersistentVATLedgerRecord* a0) { return default; }
    public static void svx(global::CDPersistentUserToolbarState* a0, int a1) { }
    public static int svy(global::CDPersistentUserToolbarState* a0) { return default; }
    public static global::UserToolbarState* svz(global::CDPersistentUserToolbarState* a0) { return default; }
    public static void sxq(global::CDPersistentTranusage* a0, byte a1, int a2) { }
    public static int sxr(global::CDPersistentTranusage* a0) { return default; }
    public static byte sxs(global::CDPersistentTranusage* a0, int a1) { return default; }
    public static void sxt(global::CDPersistentTranusage* a0, uint a1) { }
    public static uint sxu(global::CDPersistentTranusage* a0) { return default; }
    public static void sxv(global::CDPersistentTranusage* a0, double a1) { }
    public static double sxw(global::CDPersistentTranusage* a0) { return default; }
    public static void sxx(global::CDPersistentTranusage* a0, short a1) { }
    public static short sxy(global::CDPersistentTranusage* a0) { return default; }
    public static void sxz(global::CDPersistentTranusage* a0, sbyte a1) { }
    public static sbyte sya(global::CDPersistentTranusage* a0) { return default; }
    public static void syb(global::CDPersistentTranusage* a0, short a1) { }
    public static short syc(global::CDPersistentTranusage* a0) { return default; }
    public static void syd(global::CDPersistentTranusage* a0, uint a1) { }
    public static uint sye(global::CDPersistentTranusage* a0) { return default; }
    public static void syf(global::CDPersistentTranusage* a0, uint a1) { }
    public static uint syg(global::CDPersistentTranusage* a0) { return default; }
    public static void syh(global::CDPersistentTranusage* a0, uint a1) { }
    public static uint syi(global::CDPersistentTranusage* a0) { return default; }
    public static void syj(global::CDPersistentTranusage* a0, uint a1) { }
    public static uint syk(global::CDPersistentTranusage* a0) { return default; }
    public static void syl(global::CDPersistentTranusage* a0, uint a1) { }
    public static uint sym(global::CDPersistentTranusage* a0) { return default; }
    public static void syn(global::CDPersistentTranusage* a0, uint a1) { }
    public static uint syo(global::CDPersistentTranusage* a0) { return default; }
    public static void syp(global::CDPersistentTranusage* a0, uint a1) { }
    public static uint syq(global::CDPersistentTranusage* a0) { return default; }
    public static void syr(global::CDPersistentTranusage* a0, double a1) { }
    public static double sys(global::CDPersistentTranusage* a0) { return default; }
    public static void syt(global::CDPersistentTranusage* a0, double a1) { }
    public static double syu(global::CDPersistentTranusage* a0) { return default; }
    public static void syv(global::CDPersistentTranusage* a0, double a1) { }
    public static double syw(global::CDPersistentTranusage* a0) { return default; }
    public static void syx(global::CDPersistentTranusage* a0, ushort a1) { }
    public static ushort syy(global::CDPersistentTranusage* a0) { return default; }
    public static void szi(global::CDPersistentTranusage* a0, global::eTransaction.eTransaction a1) { }
    public static global::DalbeZa.eTransaction.eTransaction szj(global::CDPersistentTranusage* a0) { return default; }
    public static global::tranusagemap* szk(global::CDPersistentTranusage* a0) { return default; }
    public static void tabMEISProfitLossData_AddSpacePadding(global::tabMEISProfitLossData* a0) { }
    public static int tabMEISProfitLossData_GetDataElement(global::tabMEISProfitLossData* a0, int a1) { return default; }
    public static int tabMEISProfitLossData_GetDataElementCount(global::tabMEISProfitLossData* a0) { return default; }
    public static void tabMEISProfitLossData_Initialise(global::tabMEISProfitLossData* a0) { }
    public static void tabMEISProfitLossData_RemoveSpacePadding(global::tabMEISProfitLossData* a0) { }
    public static void tabMEISProfitLossData_SetDataElement(global::tabMEISProfitLossData* a0, int a1, int a2) { }
    public static void tagCFLOWTRANDETAILS_AddSpacePadding(global::tagCFLOWTRANDETAILS* a0) { }
    public static double tagCFLOWTRANDETAILS_GetCredit(global::tagCFLOWTRANDETAILS* a0) { return default; }
    public static double tagCFLOWTRANDETAILS_GetDayBalance(global::tagCFLOWTRANDETAILS* a0) { return default; }
    public static double tagCFLOWTRANDETAILS_GetDebit(global::tagCFLOWTRANDETAILS* a0) { return default; }
    public static short tagCFLOWTRANDETAILS_GetInFilter(global::tagCFLOWTRANDETAILS* a0) { return default; }
    public static uint tagCFLOWTRANDETAILS_GetIndexNo(global::tagCFLOWTRANDETAILS* a0) { return default; }
    public static short tagCFLOWTRANDETAILS_GetSelected(global::tagCFLOWTRANDETAILS* a0) { return default; }
    public static uint tagCFLOWTRANDETAILS_GetUnique(global::tagCFLOWTRANDETAILS* a0) { return default; }
    public static void tagCFLOWTRANDETAILS_Initialise(global::tagCFLOWTRANDETAILS* a0) { }
    public static void tagCFLOWTRANDETAILS_RemoveSpacePadding(global::tagCFLOWTRANDETAILS* a0) { }
    public static void tagCFLOWTRANDETAILS_SetCredit(global::tagCFLOWTRANDETAILS* a0, double a1) { }
    public static void tagCFLOWTRANDETAILS_SetDayBalance(global::tagCFLOWTRANDETAILS* a0, double a1) { }
    public static void tagCFLOWTRANDETAILS_SetDebit(global::tagCFLOWTRANDETAILS* a0, double a1) { }
    public static void tagCFLOWTRANDETAILS_SetInFilter(global::tagCFLOWTRANDETAILS* a0, short a1) { }
    public static void tagCFLOWTRANDETAILS_SetIndexNo(global::tagCFLOWTRANDETAILS* a0, uint a1) { }
    public static void tagCFLOWTRANDETAILS_SetSelected(global::tagCFLOWTRANDETAILS* a0, short a1) { }
    public static void tagCFLOWTRANDETAILS_SetUnique(global::tagCFLOWTRANDETAILS* a0, uint a1) { }
    public static void tagCOURIERWWWMAP_AddSpacePadding(global::tagCOURIERWWWMAP* a0) { }
    public static void tagCOURIERWWWMAP_Initialise(global::tagCOURIERWWWMAP* a0) { }
    public static void tagCOURIERWWWMAP_RemoveSpacePadding(global::tagCOURIERWWWMAP* a0) { }
    public static void tagCREDITRATEMAP_AddSpacePadding(global::tagCREDITRATEMAP* a0) { }
    public static double tagCREDITRATEMAP_GetAdditionalRate(global::tagCREDITRATEMAP* a0) { return default; }
    public static double tagCREDITRATEMAP_GetBaseRate(global::tagCREDITRATEMAP* a0) { return default; }
    public static ushort tagCREDITRATEMAP_GetDateFrom(global::tagCREDITRATEMAP* a0) { return default; }
    public static short tagCREDITRATEMAP_GetEmpty(global::tagCREDITRATEMAP* a0) { return default; }
    public static void tagCREDITRATEMAP_Initialise(global::tagCREDITRATEMAP* a0) { }
    public static void tagCREDITRATEMAP_RemoveSpacePadding(global::tagCREDITRATEMAP* a0) { }
    public static void tagCREDITRATEMAP_SetAdditionalRate(global::tagCREDITRATEMAP* a0, double a1) { }
    public static void tagCREDITRATEMAP_SetBaseRate(global::tagCREDITRATEMAP* a0, double a1) { }
    public static void tagCREDITRATEMAP_SetDateFrom(global::tagCREDITRATEMAP* a0, ushort a1) { }
    public static void tagCREDITRATEMAP_SetEmpty(global::tagCREDITRATEMAP* a0, short a1) { }
    public static void tagCREDITWWWMAP_AddSpacePadding(global::tagCREDITWWWMAP* a0) { }
    public static void tagCREDITWWWMAP_Initialise(global::tagCREDITWWWMAP* a0) { }
    public static void tagCREDITWWWMAP_RemoveSpacePadding(global::tagCREDITWWWMAP* a0) { }
    public static void tagCRITHEADER_AddSpacePadding(global::tagCRITHEADER* a0) { }
    public static short tagCRITHEADER_GetMajorVersion(global::tagCRITHEADER* a0) { return default; }
    public static short tagCRITHEADER_GetMinorVersion(global::tagCRITHEADER* a0) { return default; }
    public static short tagCRITHEADER_GetNoRecords(global::tagCRITHEADER* a0) { return default; }
    public static short tagCRITHEADER_GetRecordSize(global::tagCRITHEADER* a0) { return default; }
    public static void tagCRITHEADER_Initialise(global::tagCRITHEADER* a0) { }
    public static void tagCRITHEADER_RemoveSpacePadding(global::tagCRITHEADER* a0) { }
    public static void tagCRITHEADER_SetMajorVersion(global::tagCRITHEADER* a0, short a1) { }
    public static void tagCRITHEADER_SetMinorVersion(global::tagCRITHEADER* a0, short a1) { }
    public static void tagCRITHEADER_SetNoRecords(global::tagCRITHEADER* a0, short a1) { }
    public static void tagCRITHEADER_SetRecordSize(global::tagCRITHEADER* a0, short a1) { }
    public static void tagNOMSKELITEMMAP_AddSpacePadding(global::tagNOMSKELITEMMAP* a0) { }
    public static double tagNOMSKELITEMMAP_GetCredit(global::tagNOMSKELITEMMAP* a0) { return default; }
    public static double tagNOMSKELITEMMAP_GetDebit(global::tagNOMSKELITEMMAP* a0) { return default; }
    public static short tagNOMSKELITEMMAP_GetDepartment(global::tagNOMSKELITEMMAP* a0) { return default; }
    public static void tagNOMSKELITEMMAP_Initialise(global::tagNOMSKELITEMMAP* a0) { }
    public static void tagNOMSKELITEMMAP_RemoveSpacePadding(global::tagNOMSKELITEMMAP* a0) { }
    public static void tagNOMSKELITEMMAP_SetCredit(global::tagNOMSKELITEMMAP* a0, double a1) { }
    public static void tagNOMSKELITEMMAP_SetDebit(global::tagNOMSKELITEMMAP* a0, double a1) { }
    public static void tagNOMSKELITEMMAP_SetDepartment(global::tagNOMSKELITEMMAP* a0, short a1) { }
    public static void tagSTOCKSELECTINDEXMAP_AddSpacePadding(global::tagSTOCKSELECTINDEXMAP* a0) { }
    public static uint tagSTOCKSELECTINDEXMAP_GetRecNo(global::tagSTOCKSELECTINDEXMAP* a0) { return default; }
    public static void tagSTOCKSELECTINDEXMAP_Initialise(global::tagSTOCKSELECTINDEXMAP* a0) { }
    public static void tagSTOCKSELECTINDEXMAP_RemoveSpacePadding(global::tagSTOCKSELECTINDEXMAP* a0) { }
    public static void tagSTOCKSELECTINDEXMAP_SetRecNo(global::tagSTOCKSELECTINDEXMAP* a0, uint a1) { }
    public static void tagSTOCKTAKEFILLMAP_AddSpacePadding(global::tagSTOCKTAKEFILLMAP* a0) { }
    public static double tagSTOCKTAKEFILLMAP_GetAdjust(global::tagSTOCKTAKEFILLMAP* a0) { return default; }
    public static double tagSTOCKTAKEFILLMAP_GetCostPrice(global::tagSTOCKTAKEFILLMAP* a0) { return default; }
    public static double tagSTOCKTAKEFILLMAP_GetInStock(global::tagSTOCKTAKEFILLMAP* a0) { return default; }
    public static double tagSTOCKTAKEFILLMAP_GetQty(global::tagSTOCKTAKEFILLMAP* a0) { return default; }
    public static void tagSTOCKTAKEFILLMAP_Initialise(global::tagSTOCKTAKEFILLMAP* a0) { }
    public static void tagSTOCKTAKEFILLMAP_RemoveSpacePadding(global::tagSTOCKTAKEFILLMAP* a0) { }
    public static void tagSTOCKTAKEFILLMAP_SetAdjust(global::tagSTOCKTAKEFILLMAP* a0, double a1) { }
    public static void tagSTOCKTAKEFILLMAP_SetCostPrice(global::tagSTOCKTAKEFILLMAP* a0, double a1) { }
    public static void tagSTOCKTAKEFILLMAP_SetInStock(global::tagSTOCKTAKEFILLMAP* a0, double a1) { }
    public static void tagSTOCKTAKEFILLMAP_SetQty(global::tagSTOCKTAKEFILLMAP* a0, double a1) { }
    public static void tagSTOCKTRANFILLMAP_AddSpacePadding(global::tagSTOCKTRANFILLMAP* a0) { }
    public static double tagSTOCKTRANFILLMAP_GetAlloc(global::tagSTOCKTRANFILLMAP* a0) { return default; }
    public static double tagSTOCKTRANFILLMAP_GetCostPrice(global::tagSTOCKTRANFILLMAP* a0) { return default; }
    public static double tagSTOCKTRANFILLMAP_GetInStock(global::tagSTOCKTRANFILLMAP* a0) { return default; }
    public static double tagSTOCKTRANFILLMAP_GetOnOrder(global::tagSTOCKTRANFILLMAP* a0) { return default; }
    public static double tagSTOCKTRANFILLMAP_GetQty(global::tagSTOCKTRANFILLMAP* a0) { return default; }
    public static double tagSTOCKTRANFILLMAP_GetSalePrice(global::tagSTOCKTRANFILLMAP* a0) { return default; }
    public static void tagSTOCKTRANFILLMAP_Initialise(global::tagSTOCKTRANFILLMAP* a0) { }
    public static void tagSTOCKTRANFILLMAP_RemoveSpacePadding(global::tagSTOCKTRANFILLMAP* a0) { }
    public static void tagSTOCKTRANFILLMAP_SetAlloc(global::tagSTOCKTRANFILLMAP* a0, double a1) { }
    public static void tagSTOCKTRANFILLMAP_SetCostPrice(global::tagSTOCKTRANFILLMAP* a0, double a1) { }
    public static void tagSTOCKTRANFILLMAP_SetInStock(global::tagSTOCKTRANFILLMAP* a0, double a1) { }
    public static void tagSTOCKTRANFILLMAP_SetOnOrder(global::tagSTOCKTRANFILLMAP* a0, double a1) { }
    public static void tagSTOCKTRANFILLMAP_SetQty(global::tagSTOCKTRANFILLMAP* a0, double a1) { }
    public static void tagSTOCKTRANFILLMAP_SetSalePrice(global::tagSTOCKTRANFILLMAP* a0, double a1) { }
    public static void tei(global::CDPersistentTransplit* a0, byte a1, int a2) { }
    public static int tej(global::CDPersistentTransplit* a0) { return default; }
    public static byte tek(global::CDPersistentTransplit* a0, int a1) { return default; }
    public static void tel(global::CDPersistentTransplit* a0, short a1) { }
    public static short tem(global::CDPersistentTransplit* a0) { return default; }
    public static void ten(global::CDPersistentTransplit* a0, sbyte a1) { }
    public static sbyte teo(global::CDPersistentTransplit* a0) { return default; }
    public static void tep(global::CDPersistentTransplit* a0, sbyte a1) { }
    public static sbyte teq(global::CDPersistentTransplit* a0) { return default; }
    public static void ter(global::CDPersistentTransplit* a0, sbyte a1) { }
    public static sbyte tes(global::CDPersistentTransplit* a0) { return default; }
    public static void tet(global::CDPersistentTransplit* a0, sbyte a1) { }
    public static sbyte teu(global::CDPersistentTransplit* a0) { return default; }
    public static void tev(global::CDPersistentTransplit* a0, sbyte a1) { }
    public static sbyte tew(global::CDPersistentTransplit* a0) { return default; }
    public static void tex(global::CDPersistentTransplit* a0, int a1) { }
    public static int tey(global::CDPersistentTransplit* a0) { return default; }
    public static void tez(global::CDPersistentTransplit* a0, int a1) { }
    public static int tfa(global::CDPersistentTransplit* a0) { return default; }
    public static void tfb(global::CDPersistentTransplit* a0, int a1) { }
    public static int tfc(global::CDPersistentTransplit* a0) { return default; }
    public static void tfd(global::CDPersistentTransplit* a0, int a1) { }
    public static int tfe(global::CDPersistentTransplit* a0) { return default; }
    public static void tff(global::CDPersistentTransplit* a0, int a1) { }
    public static int tfg(global::CDPersistentTransplit* a0) { return default; }
    public static void tfk(global::CDPersistentTransplit* a0, sbyte a1) { }
    public static sbyte tfl(global::CDPersistentTransplit* a0) { return default; }
    public static void tfp(global::CDPersistentTransplit* a0, short a1) { }
    public static short tfq(global::CDPersistentTransplit* a0) { return default; }
    public static void tfr(global::CDPersistentTransplit* a0, short a1) { }
    public static short tfs(global::CDPersistentTransplit* a0) { return default; }
    public static void tft(global::CDPersistentTransplit* a0, short a1) { }
    public static short tfu(global::CDPersistentTransplit* a0) { return default; }
    public static void tfv(global::CDPersistentTransplit* a0, int a1) { }
    public static int tfw(global::CDPersistentTransplit* a0) { return default; }
    public static void tfx(global::CDPersistentTransplit* a0, ushort a1) { }
    public static ushort tfy(global::CDPersistentTransplit* a0) { return default; }
    public static void tfz(global::CDPersistentTransplit* a0, short a1) { }
    public static short tga(global::CDPersistentTransplit* a0) { return default; }
    public static void tgb(global::CDPersistentTransplit* a0, ushort a1) { }
    public static ushort tgc(global::CDPersistentTransplit* a0) { return default; }
    public static void tgd(global::CDPersistentTransplit* a0, uint a1) { }
    public static uint tge(global::CDPersistentTransplit* a0) { return default; }
    public static void tgf(global::CDPersistentTransplit* a0, short a1) { }
    public static short tgg(global::CDPersistentTransplit* a0) { return default; }
    public static void tgh(global::CDPersistentTransplit* a0, uint a1) { }
    public static uint tgi(global::CDPersistentTransplit* a0) { return default; }
    public static void tgj(global::CDPersistentTransplit* a0, uint a1) { }
    public static uint tgk(global::CDPersistentTransplit* a0) { return default; }
    public static void tgl(global::CDPersistentTransplit* a0, uint a1) { }
    public static uint tgm(global::CDPersistentTransplit* a0) { return default; }
    public static void tgn(global::CDPersistentTransplit* a0, uint a1) { }
    public static uint tgo(global::CDPersistentTransplit* a0) { return default; }
    public static void tgp(global::CDPersistentTransplit* a0, uint a1) { }
    public static uint tgq(global::CDPersistentTransplit* a0) { return default; }
    public static void tgr(global::CDPersistentTransplit* a0, uint a1) { }
    public static uint tgs(global::CDPersistentTransplit* a0) { return default; }
    public static void tgt(global::CDPersistentTransplit* a0, short a1) { }
    public static short tgu(global::CDPersistentTransplit* a0) { return default; }
    public static void tgv(global::CDPersistentTransplit* a0, ushort a1) { }
    public static ushort tgw(global::CDPersistentTransplit* a0) { return default; }
    public static void tha(global::CDPersistentTransplit* a0, short a1) { }
    public static short thb(global::CDPersistentTransplit* a0) { return default; }
    public static void thc(global::CDPersistentTransplit* a0, sbyte a1) { }
    public static sbyte thd(global::CDPersistentTransplit* a0) { return default; }
    public static void the(global::CDPersistentTransplit* a0, short a1) { }
    public static short thf(global::CDPersistentTransplit* a0) { return default; }
    public static void thg(global::CDPersistentTransplit* a0, uint a1) { }
    public static uint thh(global::CDPersistentTransplit* a0) { return default; }
    public static void thi(global::CDPersistentTransplit* a0, uint a1) { }
    public static uint thj(global::CDPersistentTransplit* a0) { return default; }
    public static void thk(global::CDPersistentTransplit* a0, uint a1) { }
    public static uint thl(global::CDPersistentTransplit* a0) { return default; }
    public static void thm(global::CDPersistentTransplit* a0, uint a1) { }
    public static uint thn(global::CDPersistentTransplit* a0) { return default; }
    public static void tho(global::CDPersistentTransplit* a0, uint a1) { }
    public static uint thp(global::CDPersistentTransplit* a0) { return default; }
    public static void thq(global::CDPersistentTransplit* a0, uint a1) { }
    public static uint thr(global::CDPersistentTransplit* a0) { return default; }
    public static void ths(global::CDPersistentTransplit* a0, uint a1) { }
    public static uint tht(global::CDPersistentTransplit* a0) { return default; }
    public static void thu(global::CDPersistentTransplit* a0, uint a1) { }
    public static uint thv(global::CDPersistentTransplit* a0) { return default; }
    public static void thw(global::CDPersistentTransplit* a0, uint a1) { }
    public static uint thx(global::CDPersistentTransplit* a0) { return default; }
    public static void thy(global::CDPersistentTransplit* a0, uint a1) { }
    public static uint thz(global::CDPersistentTransplit* a0) { return default; }
    public static void tia(global::CDPersistentTransplit* a0, double a1) { }
    public static double tib(global::CDPersistentTransplit* a0) { return default; }
    public static void tic(global::CDPersistentTransplit* a0, double a1) { }
    public static double tid(global::CDPersistentTransplit* a0) { return default; }
    public static void tie(global::CDPersistentTransplit* a0, double a1) { }
    public static double tif(global::CDPersistentTransplit* a0) { return default; }
    public static void tig(global::CDPersistentTransplit* a0, double a1) { }
    public static double tih(global::CDPersistentTransplit* a0) { return default; }
    public static void tii(global::CDPersistentTransplit* a0, double a1) { }
    public static double tij(global::CDPersistentTransplit* a0) { return default; }
    public static void tik(global::CDPersistentTransplit* a0, double a1) { }
    public static double til(global::CDPersistentTransplit* a0) { return default; }
    public static void tim(global::CDPersistentTransplit* a0, int a1) { }
    public static int tin(global::CDPersistentTransplit* a0) { return default; }
    public static void tio(global::CDPersistentTransplit* a0, int a1) { }
    public static int tip(global::CDPersistentTransplit* a0) { return default; }
    public static void tiq(global::CDPersistentTransplit* a0, ushort a1) { }
    public static ushort tir(global::CDPersistentTransplit* a0) { return default; }
    public static void tis(global::CDPersistentTransplit* a0, ushort a1) { }
    public static ushort tit(global::CDPersistentTransplit* a0) { return default; }
    public static void tiu(global::CDPersistentTransplit* a0, sbyte a1) { }
    public static sbyte tiv(global::CDPersistentTransplit* a0) { return default; }
    public static void tiw(global::CDPersistentTransplit* a0, sbyte a1) { }
    public static sbyte tix(global::CDPersistentTransplit* a0) { return default; }
    public static void tiy(global::CDPersistentTransplit* a0, sbyte a1) { }
    public static sbyte tiz(global::CDPersistentTransplit* a0) { return default; }
    public static void tjj(global::CDPersistentTransplit* a0, global::eTransaction.eTransaction a1) { }
    public static global::DalbeZa.eTransaction.eTransaction tjk(global::CDPersistentTransplit* a0) { return default; }
    public static global::transplitmap* tjl(global::CDPersistentTransplit* a0) { return default; }
    public static void tjq(global::CDPersistentTransactionAttachment* a0, byte a1, int a2) { }
    public static int tjr(global::CDPersistentTransactionAttachment* a0) { return default; }
    public static byte tjs(global::CDPersistentTransactionAttachment* a0, int a1) { return default; }
    public static void tjt(global::CDPersistentTransactionAttachment* a0, uint a1) { }
    public static uint tju(global::CDPersistentTransactionAttachment* a0) { return default; }
    public static global::TransactionAttachment* tjv(global::CDPersistentTransactionAttachment* a0) { return default; }
    public static void tql(global::CDPersistentTranhead* a0, byte a1, int a2) { }
    public static int tqm(global::CDPersistentTranhead* a0) { return default; }
    public static byte tqn(global::CDPersistentTranhead* a0, int a1) { return default; }
    public static void tqr(global::CDPersistentTranhead* a0, short a1) { }
    public static short tqs(global::CDPersistentTranhead* a0) { return default; }
    public static void tqt(global::CDPersistentTranhead* a0, short a1) { }
    public static short tqu(global::CDPersistentTranhead* a0) { return default; }
    public static void tqv(global::CDPersistentTranhead* a0, short a1) { }
    public static short tqw(global::CDPersistentTranhead* a0) { return default; }
    public static void tqx(global::CDPersistentTranhead* a0, short a1) { }
    public static short tqy(global::CDPersistentTranhead* a0) { return default; }
    public static void tqz(global::CDPersistentTranhead* a0, short a1) { }
    public static short tra(global::CDPersistentTranhead* a0) { return default; }
    public static void trb(global::CDPersistentTranhead* a0, short a1) { }
    public static short trc(global::CDPersistentTranhead* a0) { return default; }
    public static void trd(global::CDPersistentTranhead* a0, uint a1) { }
    public static uint tre(global::CDPersistentTranhead* a0) { return default; }
    public static void trf(global::CDPersistentTranhead* a0, int a1) { }
    public static int trg(global::CDPersistentTranhead* a0) { return default; }
    public static void trh(global::CDPersistentTranhead* a0, byte a1) { }
    public static byte tri(global::CDPersistentTranhead* a0) { return default; }
    public static void trj(global::CDPersistentTranhead* a0, global::nseTransactionMatchState.eTransactionMatchState a1) { }
    public static global::DalbeZa.nseTransactionMatchState.eTransactionMatchState trk(global::CDPersistentTranhead* a0) { return default; }
    public static void tro(global::CDPersistentTranhead* a0, ushort a1) { }
    public static ushort trp(global::CDPersistentTranhead* a0) { return default; }
    public static void trq(global::CDPersistentTranhead* a0, int a1) { }
    public static int trr(global::CDPersistentTranhead* a0) { return default; }
    public static void trv(global::CDPersistentTranhead* a0, short a1) { }
    public static short trw(global::CDPersistentTranhead* a0) { return default; }
    public static void trx(global::CDPersistentTranhead* a0, ushort a1) { }
    public static ushort trz(global::CDPersistentTranhead* a0) { return default; }
    public static void tsa(global::CDPersistentTranhead* a0, int a1) { }
    public static int tsb(global::CDPersistentTranhead* a0) { return default; }
    public static void tsi(global::CDPersistentTranhead* a0, ushort a1) { }
    public static ushort tsj(global::CDPersistentTranhead* a0) { return default; }
    public static void tsk(global::CDPersistentTranhead* a0, short a1) { }
    public static short tsl(global::CDPersistentTranhead* a0) { return default; }
    public static void tsm(global::CDPersistentTranhead* a0, uint a1) { }
    public static uint tsn(global::CDPersistentTranhead* a0) { return default; }
    public static void tso(global::CDPersistentTranhead* a0, uint a1) { }
    public static uint tsp(global::CDPersistentTranhead* a0) { return default; }
    public static void tsq(global::CDPersistentTranhead* a0, uint a1) { }
    public static uint tsr(global::CDPersistentTranhead* a0) { return default; }
    public static void tsy(global::CDPersistentTranhead* a0, short a1) { }
    public static short tsz(global::CDPersistentTranhead* a0) { return default; }
    public static void tta(global::CDPersistentTranhead* a0, short a1) { }
    public static short ttb(global::CDPersistentTranhead* a0) { return default; }
    public static void ttc(global::CDPersistentTranhead* a0, short a1) { }
    public static short ttd(global::CDPersistentTranhead* a0) { return default; }
    public static void ttk(global::CDPersistentTranhead* a0, short a1) { }
    public static short ttl(global::CDPersistentTranhead* a0) { return default; }
    public static void tts(global::CDPersistentTranhead* a0, uint a1) { }
    public static uint ttt(global::CDPersistentTranhead* a0) { return default; }
    public static void ttu(global::CDPersistentTranhead* a0, double a1) { }
    public static double ttv(global::CDPersistentTranhead* a0) { return default; }
    public static void ttw(global::CDPersistentTranhead* a0, short a1) { }
    public static short ttx(global::CDPersistentTranhead* a0) { return default; }
    public static void tty(global::CDPersistentTranhead* a0, ushort a1) { }
    public static ushort ttz(global::CDPersistentTranhead* a0) { return default; }
    public static void tud(global::CDPersistentTranhead* a0, ushort a1) { }
    public static ushort tue(global::CDPersistentTranhead* a0) { return default; }
    public static void tuf(global::CDPersistentTranhead* a0, double a1) { }
    public static double tug(global::CDPersistentTranhead* a0) { return default; }
    public static void tuh(global::CDPersistentTranhead* a0, double a1) { }
    public static double tui(global::CDPersistentTranhead* a0) { return default; }
    public static void tuj(global::CDPersistentTranhead* a0, double a1) { }
    public static double tuk(global::CDPersistentTranhead* a0) { return default; }
    public static void tul(global::CDPersistentTranhead* a0, double a1) { }
    public static double tum(global::CDPersistentTranhead* a0) { return default; }
    public static void tun(global::CDPersistentTranhead* a0, sbyte a1) { }
    public static sbyte tuo(global::CDPersistentTranhead* a0) { return default; }
    public static void tup(global::CDPersistentTranhead* a0, sbyte a1) { }
    public static sbyte tuq(global::CDPersistentTranhead* a0) { return default; }
    public static void tur(global::CDPersistentTranhead* a0, short a1) { }
    public static short tus(global::CDPersistentTranhead* a0) { return default; }
    public static void tuw(global::CDPersistentTranhead* a0, short a1) { }
    public static short tux(global::CDPersistentTranhead* a0) { return default; }
    public static void tuy(global::CDPersistentTranhead* a0, double a1) { }
    public static double tuz(global::CDPersistentTranhead* a0) { return default; }
    public static void tva(global::CDPersistentTranhead* a0, sbyte a1) { }
    public static sbyte tvb(global::CDPersistentTranhead* a0) { return default; }
    public static void tvc(global::CDPersistentTranhead* a0, ushort a1) { }
    public static ushort tvd(global::CDPersistentTranhead* a0) { return default; }
    public static void tve(global::CDPersistentTranhead* a0, ushort a1) { }
    public static ushort tvf(global::CDPersistentTranhead* a0) { return default; }
    public static void tvg(global::CDPersistentTranhead* a0, short a1) { }
    public static short tvh(global::CDPersistentTranhead* a0) { return default; }
    public static void tvi(global::CDPersistentTranhead* a0, sbyte a1) { }
    public static sbyte tvj(global::CDPersistentTranhead* a0) { return default; }
    public static void tvk(global::CDPersistentTranhead* a0, short a1) { }
    public static short tvl(global::CDPersistentTranhead* a0) { return default; }
    public static void tvm(global::CDPersistentTranhead* a0, uint a1) { }
    public static uint tvn(global::CDPersistentTranhead* a0) { return default; }
    public static void tvo(global::CDPersistentTranhead* a0, uint a1) { }
    public static uint tvp(global::CDPersistentTranhead* a0) { return default; }
    public static void tvq(global::CDPersistentTranhead* a0, uint a1) { }
    public static uint tvr(global::CDPersistentTranhead* a0) { return default; }
    public static void tvs(global::CDPersistentTranhead* a0, uint a1) { }
    public static uint tvt(global::CDPersistentTranhead* a0) { return default; }
    public static void tvu(global::CDPersistentTranhead* a0, uint a1) { }
    public static uint tvv(global::CDPersistentTranhead* a0) { return default; }
    public static void tvw(global::CDPersistentTranhead* a0, uint a1) { }
    public static uint tvx(global::CDPersistentTranhead* a0) { return default; }
    public static void tvy(global::CDPersistentTranhead* a0, uint a1) { }
    public static uint tvz(global::CDPersistentTranhead* a0) { return default; }
    public static void twa(global::CDPersistentTranhead* a0, uint a1) { }
    public static uint twb(global::CDPersistentTranhead* a0) { return default; }
    public static void twc(global::CDPersistentTranhead* a0, uint a1) { }
    public static uint twd(global::CDPersistentTranhead* a0) { return default; }
    public static void twe(global::CDPersistentTranhead* a0, double a1) { }
    public static double twf(global::CDPersistentTranhead* a0) { return default; }
    public static void twg(global::CDPersistentTranhead* a0, double a1) { }
    public static double twh(global::CDPersistentTranhead* a0) { return default; }
    public static void twi(global::CDPersistentTranhead* a0, double a1) { }
    public static double twj(global::CDPersistentTranhead* a0) { return default; }
    public static void twk(global::CDPersistentTranhead* a0, double a1) { }
    public static double twl(global::CDPersistentTranhead* a0) { return default; }
    public static void twm(global::CDPersistentTranhead* a0, double a1) { }
    public static double twn(global::CDPersistentTranhead* a0) { return default; }
    public static void two(global::CDPersistentTranhead* a0, double a1) { }
    public static double twp(global::CDPersistentTranhead* a0) { return default; }
    public static void twq(global::CDPersistentTranhead* a0, ushort a1) { }
    public static ushort twr(global::CDPersistentTranhead* a0) { return default; }
    public static void tws(global::CDPersistentTranhead* a0, ushort a1) { }
    public static ushort twt(global::CDPersistentTranhead* a0) { return default; }
    public static void twx(global::CDPersistentTranhead* a0, sbyte a1) { }
    public static sbyte twy(global::CDPersistentTranhead* a0) { return default; }
    public static void twz(global::CDPersistentTranhead* a0, sbyte a1) { }
    public static sbyte txa(global::CDPersistentTranhead* a0) { return default; }
    public static void txb(global::CDPersistentTranhead* a0, sbyte a1) { }
    public static sbyte txc(global::CDPersistentTranhead* a0) { return default; }
    public static void txd(global::CDPersistentTranhead* a0, sbyte a1) { }
    public static sbyte txe(global::CDPersistentTranhead* a0) { return default; }
    public static void txr(global::CDPersistentTranhead* a0, global::eTransaction.eTransaction a1) { }
    public static global::DalbeZa.eTransaction.eTransaction txs(global::CDPersistentTranhead* a0) { return default; }
    public static global::tranheadmap* txt(global::CDPersistentTranhead* a0) { return default; }
    public static void txx(global::CDPersistentTotalTransactionCount* a0, uint a1, int a2) { }
    public static int txy(global::CDPersistentTotalTransactionCount* a0) { return default; }
    public static uint txz(global::CDPersistentTotalTransactionCount* a0, int a1) { return default; }
    public static global::TotalTransactionCount* tya(global::CDPersistentTotalTransactionCount* a0) { return default; }
    public static void tyn(global::CDPersistentToDo* a0, uint a1) { }
    public static uint tyo(global::CDPersistentToDo* a0) { return default; }
    public static void typ(global::CDPersistentToDo* a0, int a1) { }
    public static int tyq(global::CDPersistentToDo* a0) { return default; }
    public static void tyr(global::CDPersistentToDo* a0, short a1) { }
    public static short tys(global::CDPersistentToDo* a0) { return default; }
    public static void tyt(global::CDPersistentToDo* a0, short a1) { }
    public static short tyu(global::CDPersistentToDo* a0) { return default; }
    public static void tyv(global::CDPersistentToDo* a0, ushort a1) { }
    public static ushort tyw(global::CDPersistentToDo* a0) { return default; }
    public static global::tagTODOMAP* tzj(global::CDPersistentToDo* a0) { return default; }
    public static void uac(global::CDPersistentTax* a0, byte a1, int a2) { }
    public static int uad(global::CDPersistentTax* a0) { return default; }
    public static byte uae(global::CDPersistentTax* a0, int a1) { return default; }
    public static void uaf(global::CDPersistentTax* a0, int a1) { }
    public static int uag(global::CDPersistentTax* a0) { return default; }
    public static void uah(global::CDPersistentTax* a0, int a1) { }
    public static int uai(global::CDPersistentTax* a0) { return default; }
    public static void uaj(global::CDPersistentTax* a0, int a1) { }
    public static int uak(global::CDPersistentTax* a0) { return default; }
    public static void ual(global::CDPersistentTax* a0, int a1) { }
    public static int uam(global::CDPersistentTax* a0) { return default; }
    public static void uan(global::CDPersistentTax* a0, int a1) { }
    public static int uao(global::CDPersistentTax* a0) { return default; }
    public static void uap(global::CDPersistentTax* a0, global::eVATRate.eVATRate a1) { }
    public static global::DalbeZa.eVATRate.eVATRate uaq(global::CDPersistentTax* a0) { return default; }
    public static void uar(global::CDPersistentTax* a0, int a1) { }
    public static int uas(global::CDPersistentTax* a0) { return default; }
    public static void uat(global::CDPersistentTax* a0, int a1) { }
    public static int uau(global::CDPersistentTax* a0) { return default; }
    public static void uav(global::CDPersistentTax* a0, global::nseReverseChargeType.eReverseChargeType a1) { }
    public static global::DalbeZa.nseReverseChargeType.eReverseChargeType uaw(global::CDPersistentTax* a0) { return default; }
    public static void uba(global::CDPersistentTax* a0, sbyte a1) { }
    public static sbyte ubb(global::CDPersistentTax* a0) { return default; }
    public static void ubc(global::CDPersistentTax* a0, global::eEuroSupplyType.eEuroSupplyType a1) { }
    public static global::DalbeZa.eEuroSupplyType.eEuroSupplyType ubd(global::CDPersistentTax* a0) { return default; }
    public static void ube(global::CDPersistentTax* a0, global::eEuroSupplyType.eEuroSupplyType a1) { }
    public static global::DalbeZa.eEuroSupplyType.eEuroSupplyType ubf(global::CDPersistentTax* a0) { return default; }
    public static void ubg(global::CDPersistentTax* a0, sbyte a1) { }
    public static sbyte ubh(global::CDPersistentTax* a0) { return default; }
    public static void ubi(global::CDPersistentTax* a0, double a1) { }
    public static double ubj(global::CDPersistentTax* a0) { return default; }
    public static global::tax* ubk(global::CDPersistentTax* a0) { return default; }
    public static void ubr(global::CDPersistentTableMetadata* a0, byte a1, int a2) { }
    public static int ubs(global::CDPersistentTableMetadata* a0) { return default; }
    public static byte ubt(global::CDPersistentTableMetadata* a0, int a1) { return default; }
    public static void ubu(global::CDPersistentTableMetadata* a0, int a1) { }
    public static int ubv(global::CDPersistentTableMetadata* a0) { return default; }
    public static void ubw(global::CDPersistentTableMetadata* a0, uint a1) { }
    public static uint ubx(global::CDPersistentTableMetadata* a0) { return default; }
    public static void uby(global::CDPersistentTableMetadata* a0, uint a1) { }
    public static uint ubz(global::CDPersistentTableMetadata* a0) { return default; }
    public static global::TableMetadatamap* uca(global::CDPersistentTableMetadata* a0) { return default; }
    public static void uip(global::CDPersistentStocktran* a0, byte a1, int a2) { }
    public static int uiq(global::CDPersistentStocktran* a0) { return default; }
    public static byte uir(global::CDPersistentStocktran* a0, int a1) { return default; }
    public static void uis(global::CDPersistentStocktran* a0, int a1) { }
    public static int uit(global::CDPersistentStocktran* a0) { return default; }
    public static void uiu(global::CDPersistentStocktran* a0, int a1) { }
    public static int uiv(global::CDPersistentStocktran* a0) { return default; }
    public static void uiw(global::CDPersistentStocktran* a0, global::eProductTransactionArtefactType.eProductTransactionArtefactType a1) { }
    public static global::DalbeZa.eProductTransactionArtefactType.eProductTransactionArtefactType uix(global::CDPersistentStocktran* a0) { return default; }
    public static void uiy(global::CDPersistentStocktran* a0, int a1) { }
    public static int uiz(global::CDPersistentStocktran* a0) { return default; }
    public static void uja(global::CDPersistentStocktran* a0, short a1) { }
    public static short ujb(global::CDPersistentStocktran* a0) { return default; }
    public static void ujc(global::CDPersistentStocktran* a0, uint a1) { }
    public static uint ujd(global::CDPersistentStocktran* a0) { return default; }
    public static void uje(global::CDPersistentStocktran* a0, uint a1) { }
    public static uint ujf(global::CDPersistentStocktran* a0) { return default; }
    public static void ujj(global::CDPersistentStocktran* a0, uint a1) { }
    public static uint ujk(global::CDPersistentStocktran* a0) { return default; }
    public static void ujl(global::CDPersistentStocktran* a0, uint a1) { }
    public static uint ujm(global::CDPersistentStocktran* a0) { return default; }
    public static void ujn(global::CDPersistentStocktran* a0, ushort a1) { }
    public static ushort ujo(global::CDPersistentStocktran* a0) { return default; }
    public static void ujp(global::CDPersistentStocktran* a0, byte a1) { }
    public static byte ujq(global::CDPersistentStocktran* a0) { return default; }
    public static void ujr(global::CDPersistentStocktran* a0, global::eStockTransaction.eStockTransaction a1) { }
    public static global::DalbeZa.eStockTransaction.eStockTransaction ujs(global::CDPersistentStocktran* a0) { return default; }
    public static void ujt(global::CDPersistentStocktran* a0, double a1) { }
    public static double uju(global::CDPersistentStocktran* a0) { return default; }
    public static void ujv(global::CDPersistentStocktran* a0, double a1) { }
    public static double ujw(global::CDPersistentStocktran* a0) { return default; }
    public static void ujx(global::CDPersistentStocktran* a0, double a1) { }
    public static double ujy(global::CDPersistentStocktran* a0) { return default; }
    public static void ujz(global::CDPersistentStocktran* a0, double a1) { }
    public static double uka(global::CDPersistentStocktran* a0) { return default; }
    public static void ukb(global::CDPersistentStocktran* a0, double a1) { }
    public static double ukc(global::CDPersistentStocktran* a0) { return default; }
    public static global::stocktranmap* ukm(global::CDPersistentStocktran* a0) { return default; }
    public static void ulb(global::CDPersistentStockAllocation* a0, byte a1, int a2) { }
    public static int ulc(global::CDPersistentStockAllocation* a0) { return default; }
    public static byte uld(global::CDPersistentStockAllocation* a0, int a1) { return default; }
    public static void ule(global::CDPersistentStockAllocation* a0, short a1) { }
    public static short ulf(global::CDPersistentStockAllocation* a0) { return default; }
    public static void ulg(global::CDPersistentStockAllocation* a0, double a1) { }
    public static double ulh(global::CDPersistentStockAllocation* a0) { return default; }
    public static void uli(global::CDPersistentStockAllocation* a0, double a1) { }
    public static double ulj(global::CDPersistentStockAllocation* a0) { return default; }
    public static void ulk(global::CDPersistentStockAllocation* a0, double a1) { }
    public static double ull(global::CDPersistentStockAllocation* a0) { return default; }
    public static void ulm(global::CDPersistentStockAllocation* a0, ushort a1) { }
    public static ushort uln(global::CDPersistentStockAllocation* a0) { return default; }
    public static void ulx(global::CDPersistentStockAllocation* a0, uint a1) { }
    public static uint uly(global::CDPersistentStockAllocation* a0) { return default; }
    public static void ulz(global::CDPersistentStockAllocation* a0, uint a1) { }
    public static uint uma(global::CDPersistentStockAllocation* a0) { return default; }
    public static void umb(global::CDPersistentStockAllocation* a0, uint a1) { }
    public static uint umc(global::CDPersistentStockAllocation* a0) { return default; }
    public static global::stockAllocation* umd(global::CDPersistentStockAllocation* a0) { return default; }
    public static void uol(global::CDPersistentStock* a0, double a1) { }
    public static double uom(global::CDPersistentStock* a0) { return default; }
    public static void uon(global::CDPersistentStock* a0, int a1) { }
    public static int uoo(global::CDPersistentStock* a0) { return default; }
    public static void uop(global::CDPersistentStock* a0, uint a1) { }
    public static uint uoq(global::CDPersistentStock* a0) { return default; }
    public static void uor(global::CDPersistentStock* a0, uint a1) { }
    public static uint uos(global::CDPersistentStock* a0) { return default; }
    public static void uot(global::CDPersistentStock* a0, uint a1) { }
    public static uint uou(global::CDPersistentStock* a0) { return default; }
    public static void uov(global::CDPersistentStock* a0, ushort a1) { }
    public static ushort uow(global::CDPersistentStock* a0) { return default; }
    public static void uox(global::CDPersistentStock* a0, ushort a1) { }
    public static ushort uoy(global::CDPersistentStock* a0) { return default; }
    public static void uoz(global::CDPersistentStock* a0, double a1) { }
    public static double upa(global::CDPersistentStock* a0) { return default; }
    public static void upb(global::CDPersistentStock* a0, double a1) { }
    public static double upc(global::CDPersistentStock* a0) { return default; }
    public static void upd(global::CDPersistentStock* a0, double a1) { }
    public static double upe(global::CDPersistentStock* a0) { return default; }
    public static void upf(global::CDPersistentStock* a0, double a1) { }
    public static double upg(global::CDPersistentStock* a0) { return default; }
    public static void uph(global::CDPersistentStock* a0, double a1) { }
    public static double upi(global::CDPersistentStock* a0) { return default; }
    public static void upj(global::CDPersistentStock* a0, double a1) { }
    public static double upk(global::CDPersistentStock* a0) { return default; }
    public static global::stockpostmap* upl(global::CDPersistentStock* a0) { return default; }
    public static void upm(global::CDPersistentStock* a0, byte a1, int a2) { }
    public static int upn(global::CDPersistentStock* a0) { return default; }
    public static byte upo(global::CDPersistentStock* a0, int a1) { return default; }
    public static void upp(global::CDPersistentStock* a0, sbyte a1) { }
    public static sbyte upq(global::CDPersistentStock* a0) { return default; }
    public static void upr(global::CDPersistentStock* a0, sbyte a1) { }
    public static sbyte ups(global::CDPersistentStock* a0) { return default; }
    public static void upt(global::CDPersistentStock* a0, sbyte a1) { }
    public static sbyte upu(global::CDPersistentStock* a0) { return default; }
    public static void upv(global::CDPersistentStock* a0, sbyte a1) { }
    public static sbyte upw(global::CDPersistentStock* a0) { return default; }
    public static void upx(global::CDPersistentStock* a0, sbyte a1) { }
    public static sbyte upy(global::CDPersistentStock* a0) { return default; }
    public static void upz(global::CDPersistentStock* a0, sbyte a1) { }
    public static sbyte uqa(global::CDPersistentStock* a0) { return default; }
    public static void uqb(global::CDPersistentStock* a0, double a1) { }
    public static double uqc(global::CDPersistentStock* a0) { return default; }
    public static void uqj(global::CDPersistentStock* a0, uint a1) { }
    public static uint uqk(global::CDPersistentStock* a0) { return default; }
    public static void urm(global::CDPersistentStock* a0, short a1) { }
    public static short urn(global::CDPersistentStock* a0) { return default; }
    public static void uro(global::CDPersistentStock* a0, short a1) { }
    public static short urp(global::CDPersistentStock* a0) { return default; }
    public static void urq(global::CDPersistentStock* a0, short a1) { }
    public static short urr(global::CDPersistentStock* a0) { return default; }
    public static void urs(global::CDPersistentStock* a0, int a1) { }
    public static int urt(global::CDPersistentStock* a0) { return default; }
    public static void uru(global::CDPersistentStock* a0, ushort a1) { }
    public static ushort urv(global::CDPersistentStock* a0) { return default; }
    public static void urw(global::CDPersistentStock* a0, short a1) { }
    public static short urx(global::CDPersistentStock* a0) { return default; }
    public static void ury(global::CDPersistentStock* a0, short a1) { }
    public static short urz(global::CDPersistentStock* a0) { return default; }
    public static void usa(global::CDPersistentStock* a0, short a1) { }
    public static short usb(global::CDPersistentStock* a0) { return default; }
    public static void usc(global::CDPersistentStock* a0, short a1) { }
    public static short usd(global::CDPersistentStock* a0) { return default; }
    public static void use(global::CDPersistentStock* a0, short a1) { }
    public static short usf(global::CDPersistentStock* a0) { return default; }
    public static void usg(global::CDPersistentStock* a0, sbyte a1) { }
    public static sbyte ush(global::CDPersistentStock* a0) { return default; }
    public static void usi(global::CDPersistentStock* a0, double a1) { }
    public static double usj(global::CDPersistentStock* a0) { return default; }
    public static void usk(global::CDPersistentStock* a0, double a1) { }
    public static double usl(global::CDPersistentStock* a0) { return default; }
    public static void usm(global::CDPersistentStock* a0, double a1) { }
    public static double usn(global::CDPersistentStock* a0) { return default; }
    public static void uso(global::CDPersistentStock* a0, double a1, int a2) { }
    public static int usp(global::CDPersistentStock* a0) { return default; }
    public static double usq(global::CDPersistentStock* a0, int a1) { return default; }
    public static void usr(global::CDPersistentStock* a0, double a1, int a2) { }
    public static int uss(global::CDPersistentStock* a0) { return default; }
    public static double ust(global::CDPersistentStock* a0, int a1) { return default; }
    public static void usu(global::CDPersistentStock* a0, double a1, int a2) { }
    public static int usv(global::CDPersistentStock* a0) { return default; }
    public static double usw(global::CDPersistentStock* a0, int a1) { return default; }
    public static void usx(global::CDPersistentStock* a0, double a1, int a2) { }
    public static int usy(global::CDPersistentStock* a0) { return default; }
    public static double usz(global::CDPersistentStock* a0, int a1) { return default; }
    public static void uta(global::CDPersistentStock* a0, double a1, int a2) { }
    public static int utb(global::CDPersistentStock* a0) { return default; }
    public static double utc(global::CDPersistentStock* a0, int a1) { return default; }
    public static void utd(global::CDPersistentStock* a0, double a1, int a2) { }
    public static int ute(global::CDPersistentStock* a0) { return default; }
    public static double utf(global::CDPersistentStock* a0, int a1) { return default; }
    public static void utg(global::CDPersistentStock* a0, double a1, int a2) { }
    public static int uth(global::CDPersistentStock* a0) { return default; }
    public static double uti(global::CDPersistentStock* a0, int a1) { return default; }
    public static void utj(global::CDPersistentStock* a0, double a1, int a2) { }
    public static int utk(global::CDPersistentStock* a0) { return default; }
    public static double utl(global::CDPersistentStock* a0, int a1) { return default; }
    public static void utm(global::CDPersistentStock* a0, double a1, int a2) { }
    public static int utn(global::CDPersistentStock* a0) { return default; }
    public static double uto(global::CDPersistentStock* a0, int a1) { return default; }
    public static void utp(global::CDPersistentStock* a0, double a1, int a2) { }
    public static int utq(global::CDPersistentStock* a0) { return default; }
    public static double utr(global::CDPersistentStock* a0, int a1) { return default; }
    public static void uts(global::CDPersistentStock* a0, double a1, int a2) { }
    public static int utt(global::CDPersistentStock* a0) { return default; }
    public static double utu(global::CDPersistentStock* a0, int a1) { return default; }
    public static void utv(global::CDPersistentStock* a0, double a1) { }
    public static double utw(global::CDPersistentStock* a0) { return default; }
    public static void utx(global::CDPersistentStock* a0, double a1) { }
    public static double uty(global::CDPersistentStock* a0) { return default; }
    public static int uud(global::CDPersistentStock* a0) { return default; }
    public static global::stockdetmap* uvb(global::CDPersistentStock* a0) { return default; }
    public static global::stockmap* uvc(global::CDPersistentStock* a0) { return default; }
    public static global::stkcatmap* uvk(global::CDPersistentStkcat* a0) { return default; }
    public static void uvt(global::CDPersistentSofaCategory* a0, uint a1) { }
    public static uint uvu(global::CDPersistentSofaCategory* a0) { return default; }
    public static global::SofaCategory* uvv(global::CDPersistentSofaCategory* a0) { return default; }
    public static void uvx(global::CDPersistentSipsTraderInfo* a0, byte a1, int a2) { }
    public static int uvy(global::CDPersistentSipsTraderInfo* a0) { return default; }
    public static byte uvz(global::CDPersistentSipsTraderInfo* a0, int a1) { return default; }
    public static void uwa(global::CDPersistentSipsTraderInfo* a0, int a1) { }
    public static int uwb(global::CDPersistentSipsTraderInfo* a0) { return default; }
    public static void uwf(global::CDPersistentSipsTraderInfo* a0, global::nseSipsTraderStatus.eSipsTraderStatus a1) { }
    public static global::DalbeZa.nseSipsTraderStatus.eSipsTraderStatus uwg(global::CDPersistentSipsTraderInfo* a0) { return default; }
    public static global::SipsTraderInfo* uwq(global::CDPersistentSipsTraderInfo* a0) { return default; }
    public static void uxk(global::CDPersistentSipsPayment* a0, byte a1, int a2) { }
    public static int uxl(global::CDPersistentSipsPayment* a0) { return default; }
    public static byte uxm(global::CDPersistentSipsPayment* a0, int a1) { return default; }
    public static void uxn(global::CDPersistentSipsPayment* a0, double a1) { }
    public static double uxo(global::CDPersistentSipsPayment* a0) { return default; }
    public static void uxp(global::CDPersistentSipsPayment* a0, int a1) { }
    public static int uxq(global::CDPersistentSipsPayment* a0) { return default; }
    public static void uxr(global::CDPersistentSipsPayment* a0, double a1) { }
    public static double uxs(global::CDPersistentSipsPayment* a0) { return default; }
    public static void uxt(global::CDPersistentSipsPayment* a0, int a1) { }
    public static int uxu(global::CDPersistentSipsPayment* a0) { return default; }
    public static void uxv(global::CDPersistentSipsPayment* a0, double a1) { }
    public static double uxw(global::CDPersistentSipsPayment* a0) { return default; }
    public static void uxx(global::CDPersistentSipsPayment* a0, int a1) { }
    public static int uxy(global::CDPersistentSipsPayment* a0) { return default; }
    public static void uxz(global::CDPersistentSipsPayment* a0, int a1) { }
    public static int uya(global::CDPersistentSipsPayment* a0) { return default; }
    public static void uyb(global::CDPersistentSipsPayment* a0, ushort a1) { }
    public static ushort uyc(global::CDPersistentSipsPayment* a0) { return default; }
    public static void uyd(global::CDPersistentSipsPayment* a0, global::nseSipsPaymentStatus.eSipsPaymentStatus a1) { }
    public static global::DalbeZa.nseSipsPaymentStatus.eSipsPaymentStatus uye(global::CDPersistentSipsPayment* a0) { return default; }
    public static void uyi(global::CDPersistentSipsPayment* a0, uint a1) { }
    public static uint uyj(global::CDPersistentSipsPayment* a0) { return default; }
    public static global::SipsPayment* uyk(global::CDPersistentSipsPayment* a0) { return default; }
    public static void vii(global::CDPersistentSetup* a0, byte a1, int a2) { }
    public static int vij(global::CDPersistentSetup* a0) { return default; }
    public static byte vik(global::CDPersistentSetup* a0, int a1) { return default; }
    public static void vil(global::CDPersistentSetup* a0, int a1) { }
    public static int vim(global::CDPersistentSetup* a0) { return default; }
    public static global::ConnectedCloudSettings* vin(global::CDPersistentSetup* a0) { return default; }
    public static void vir(global::CDPersistentSetup* a0, short a1) { }
    public static short vis(global::CDPersistentSetup* a0) { return default; }
    public static void vit(global::CDPersistentSetup* a0, double a1) { }
    public static double viu(global::CDPersistentSetup* a0) { return default; }
    public static void viv(global::CDPersistentSetup* a0, double a1) { }
    public static double viw(global::CDPersistentSetup* a0) { return default; }
    public static void vix(global::CDPersistentSetup* a0, int a1) { }
    public static int viy(global::CDPersistentSetup* a0) { return default; }
    public static void viz(global::CDPersistentSetup* a0, int a1) { }
    public static int vja(global::CDPersistentSetup* a0) { return default; }
    public static void vjb(global::CDPersistentSetup* a0, short a1) { }
    public static short vjc(global::CDPersistentSetup* a0) { return default; }
    public static void vjg(global::CDPersistentSetup* a0, short a1) { }
    public static short vjh(global::CDPersistentSetup* a0) { return default; }
    public static void vji(global::CDPersistentSetup* a0, int a1) { }
    public static int vjj(global::CDPersistentSetup* a0) { return default; }
    public static void vjk(global::CDPersistentSetup* a0, int a1) { }
    public static int vjl(global::CDPersistentSetup* a0) { return default; }
    public static void vjm(global::CDPersistentSetup* a0, int a1) { }
    public static int vjn(global::CDPersistentSetup* a0) { return default; }
    public static void vjo(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort vjp(global::CDPersistentSetup* a0) { return default; }
    public static void vjq(global::CDPersistentSetup* a0, uint a1) { }
    public static uint vjr(global::CDPersistentSetup* a0) { return default; }
    public static global::VersionNumberParts* vjs(global::CDPersistentSetup* a0) { return default; }
    public static void vjt(global::CDPersistentSetup* a0, int a1) { }
    public static int vju(global::CDPersistentSetup* a0) { return default; }
    public static global::InvoicePaymentsSetup* vjv(global::CDPersistentSetup* a0) { return default; }
    public static global::AuthServiceSetup* vjw(global::CDPersistentSetup* a0) { return default; }
    public static void vjx(global::CDPersistentSetup* a0, int a1) { }
    public static int vjy(global::CDPersistentSetup* a0) { return default; }
    public static void vjz(global::CDPersistentSetup* a0, int a1) { }
    public static int vka(global::CDPersistentSetup* a0) { return default; }
    public static global::directdebitssetup* vkb(global::CDPersistentSetup* a0) { return default; }
    public static void vkl(global::CDPersistentSetup* a0, int a1) { }
    public static int vkm(global::CDPersistentSetup* a0) { return default; }
    public static void vkn(global::CDPersistentSetup* a0, int a1) { }
    public static int vko(global::CDPersistentSetup* a0) { return default; }
    public static void vkp(global::CDPersistentSetup* a0, int a1) { }
    public static int vkq(global::CDPersistentSetup* a0) { return default; }
    public static global::overdrivesetup* vla(global::CDPersistentSetup* a0) { return default; }
    public static void vlb(global::CDPersistentSetup* a0, uint a1) { }
    public static uint vlc(global::CDPersistentSetup* a0) { return default; }
    public static void vld(global::CDPersistentSetup* a0, int a1) { }
    public static int vle(global::CDPersistentSetup* a0) { return default; }
    public static void vlf(global::CDPersistentSetup* a0, int a1) { }
    public static int vlg(global::CDPersistentSetup* a0) { return default; }
    public static void vlh(global::CDPersistentSetup* a0, int a1) { }
    public static int vli(global::CDPersistentSetup* a0) { return default; }
    public static void vlj(global::CDPersistentSetup* a0, uint a1) { }
    public static uint vlk(global::CDPersistentSetup* a0) { return default; }
    public static void vll(global::CDPersistentSetup* a0, int a1) { }
    public static int vlm(global::CDPersistentSetup* a0) { return default; }
    public static void vln(global::CDPersistentSetup* a0, short a1) { }
    public static short vlo(global::CDPersistentSetup* a0) { return default; }
    public static void vly(global::CDPersistentSetup* a0, short a1) { }
    public static short vlz(global::CDPersistentSetup* a0) { return default; }
    public static global::SipsSettings* vmd(global::CDPersistentSetup* a0) { return default; }
    public static void vme(global::CDPersistentSetup* a0, uint a1) { }
    public static uint vmf(global::CDPersistentSetup* a0) { return default; }
    public static global::GASDSCharitySettings* vmg(global::CDPersistentSetup* a0) { return default; }
    public static void vmh(global::CDPersistentSetup* a0, global::eEmailClient.eEmailClient a1) { }
    public static global::eEmailClient.eEmailClient vmi(global::CDPersistentSetup* a0) { return default; }
    public static void vmj(global::CDPersistentSetup* a0, int a1) { }
    public static int vmk(global::CDPersistentSetup* a0) { return default; }
    public static void vml(global::CDPersistentSetup* a0, int a1) { }
    public static int vmm(global::CDPersistentSetup* a0) { return default; }
    public static void vmn(global::CDPersistentSetup* a0, int a1) { }
    public static int vmo(global::CDPersistentSetup* a0) { return default; }
    public static global::EmailSettingsArtefact* vmp(global::CDPersistentSetup* a0) { return default; }
    public static global::EmailSettingsArtefact* vmq(global::CDPersistentSetup* a0) { return default; }
    public static global::EmailSettingsArtefact* vmr(global::CDPersistentSetup* a0) { return default; }
    public static global::EmailSettingsArtefact* vms(global::CDPersistentSetup* a0) { return default; }
    public static global::EmailSettingsArtefact* vmt(global::CDPersistentSetup* a0) { return default; }
    public static void vmu(global::CDPersistentSetup* a0, int a1) { }
    public static int vmv(global::CDPersistentSetup* a0) { return default; }
    public static global::OpeningBalanceState* vmw(global::CDPersistentSetup* a0) { return default; }
    public static global::DirectWriteOptions* vmx(global::CDPersistentSetup* a0) { return default; }
    public static global::checkDataSummary* vmy(global::CDPersistentSetup* a0) { return default; }
    public static global::financialSettings* vmz(global::CDPersistentSetup* a0) { return default; }
    public static void vng(global::CDPersistentSetup* a0, double a1) { }
    public static double vnh(global::CDPersistentSetup* a0) { return default; }
    public static void vni(global::CDPersistentSetup* a0, double a1) { }
    public static double vnj(global::CDPersistentSetup* a0) { return default; }
    public static void vnk(global::CDPersistentSetup* a0, double a1) { }
    public static double vnl(global::CDPersistentSetup* a0) { return default; }
    public static void vnm(global::CDPersistentSetup* a0, double a1) { }
    public static double vnn(global::CDPersistentSetup* a0) { return default; }
    public static void vno(global::CDPersistentSetup* a0, double a1) { }
    public static double vnp(global::CDPersistentSetup* a0) { return default; }
    public static void vnt(global::CDPersistentSetup* a0, double a1) { }
    public static double vnu(global::CDPersistentSetup* a0) { return default; }
    public static void vnv(global::CDPersistentSetup* a0, short a1) { }
    public static short vnw(global::CDPersistentSetup* a0) { return default; }
    public static void vnx(global::CDPersistentSetup* a0, int a1) { }
    public static int vny(global::CDPersistentSetup* a0) { return default; }
    public static void voi(global::CDPersistentSetup* a0, short a1) { }
    public static short voj(global::CDPersistentSetup* a0) { return default; }
    public static void vok(global::CDPersistentSetup* a0, short a1) { }
    public static short vol(global::CDPersistentSetup* a0) { return default; }
    public static void vom(global::CDPersistentSetup* a0, int a1) { }
    public static int von(global::CDPersistentSetup* a0) { return default; }
    public static void vor(global::CDPersistentSetup* a0, short a1) { }
    public static short vos(global::CDPersistentSetup* a0) { return default; }
    public static void voz(global::CDPersistentSetup* a0, short a1) { }
    public static short vpa(global::CDPersistentSetup* a0) { return default; }
    public static void vph(global::CDPersistentSetup* a0, global::eBusinessType.eBusinessType a1) { }
    public static global::eBusinessType.eBusinessType vpi(global::CDPersistentSetup* a0) { return default; }
    public static void vpj(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort vpk(global::CDPersistentSetup* a0) { return default; }
    public static void vpl(global::CDPersistentSetup* a0, int a1) { }
    public static int vpm(global::CDPersistentSetup* a0) { return default; }
    public static void vpn(global::CDPersistentSetup* a0, int a1) { }
    public static int vpo(global::CDPersistentSetup* a0) { return default; }
    public static void vps(global::CDPersistentSetup* a0, short a1) { }
    public static short vpt(global::CDPersistentSetup* a0) { return default; }
    public static void vqa(global::CDPersistentSetup* a0, int a1) { }
    public static int vqb(global::CDPersistentSetup* a0) { return default; }
    public static void vqi(global::CDPersistentSetup* a0, int a1) { }
    public static int vqj(global::CDPersistentSetup* a0) { return default; }
    public static void vqq(global::CDPersistentSetup* a0, int a1) { }
    public static int vqr(global::CDPersistentSetup* a0) { return default; }
    public static void vqs(global::CDPersistentSetup* a0, short a1) { }
    public static short vqt(global::CDPersistentSetup* a0) { return default; }
    public static void vqu(global::CDPersistentSetup* a0, short a1) { }
    public static short vqv(global::CDPersistentSetup* a0) { return default; }
    public static void vqz(global::CDPersistentSetup* a0, byte a1, int a2) { }
    public static int vra(global::CDPersistentSetup* a0) { return default; }
    public static byte vrb(global::CDPersistentSetup* a0, int a1) { return default; }
    public static void vrc(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte vrd(global::CDPersistentSetup* a0) { return default; }
    public static void vrk(global::CDPersistentSetup* a0, int a1) { }
    public static int vrl(global::CDPersistentSetup* a0) { return default; }
    public static void vrm(global::CDPersistentSetup* a0, short a1) { }
    public static short vrn(global::CDPersistentSetup* a0) { return default; }
    public static void vrr(global::CDPersistentSetup* a0, int a1) { }
    public static int vrs(global::CDPersistentSetup* a0) { return default; }
    public static void vrt(global::CDPersistentSetup* a0, uint a1) { }
    public static uint vru(global::CDPersistentSetup* a0) { return default; }
    public static void vrv(global::CDPersistentSetup* a0, uint a1) { }
    public static uint vrw(global::CDPersistentSetup* a0) { return default; }
    public static void vrx(global::CDPersistentSetup* a0, short a1) { }
    public static short vry(global::CDPersistentSetup* a0) { return default; }
    public static void vrz(global::CDPersistentSetup* a0, short a1) { }
    public static short vsa(global::CDPersistentSetup* a0) { return default; }
    public static void vse(global::CDPersistentSetup* a0, uint a1) { }
    public static uint vsf(global::CDPersistentSetup* a0) { return default; }
    public static void vsg(global::CDPersistentSetup* a0, short a1) { }
    public static short vsh(global::CDPersistentSetup* a0) { return default; }
    public static void vsi(global::CDPersistentSetup* a0, short a1) { }
    public static short vsj(global::CDPersistentSetup* a0) { return default; }
    public static void vsk(global::CDPersistentSetup* a0, uint a1) { }
    public static uint vsl(global::CDPersistentSetup* a0) { return default; }
    public static void vsm(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort vsn(global::CDPersistentSetup* a0) { return default; }
    public static void vso(global::CDPersistentSetup* a0, uint a1) { }
    public static uint vsp(global::CDPersistentSetup* a0) { return default; }
    public static void vst(global::CDPersistentSetup* a0, short a1) { }
    public static short vsu(global::CDPersistentSetup* a0) { return default; }
    public static void vsv(global::CDPersistentSetup* a0, uint a1) { }
    public static uint vsw(global::CDPersistentSetup* a0) { return default; }
    public static void vsx(global::CDPersistentSetup* a0, uint a1) { }
    public static uint vsy(global::CDPersistentSetup* a0) { return default; }
    public static void vsz(global::CDPersistentSetup* a0, uint a1) { }
    public static uint vta(global::CDPersistentSetup* a0) { return default; }
    public static void vtb(global::CDPersistentSetup* a0, int a1) { }
    public static int vtc(global::CDPersistentSetup* a0) { return default; }
    public static void vtd(global::CDPersistentSetup* a0, int a1) { }
    public static int vte(global::CDPersistentSetup* a0) { return default; }
    public static void vtf(global::CDPersistentSetup* a0, uint a1) { }
    public static uint vtg(global::CDPersistentSetup* a0) { return default; }
    public static void vtw(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte vtx(global::CDPersistentSetup* a0) { return default; }
    public static void vty(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte vtz(global::CDPersistentSetup* a0) { return default; }
    public static void vum(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte vun(global::CDPersistentSetup* a0) { return default; }
    public static void vuo(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte vup(global::CDPersistentSetup* a0) { return default; }
    public static void vuq(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte vur(global::CDPersistentSetup* a0) { return default; }
    public static void vus(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte vut(global::CDPersistentSetup* a0) { return default; }
    public static void vuu(global::CDPersistentSetup* a0, int a1) { }
    public static int vuv(global::CDPersistentSetup* a0) { return default; }
    public static global::cashflowdefaults* vvc(global::CDPersistentSetup* a0) { return default; }
    public static void vvd(global::CDPersistentSetup* a0, short a1) { }
    public static short vve(global::CDPersistentSetup* a0) { return default; }
    public static void vvf(global::CDPersistentSetup* a0, short a1) { }
    public static short vvg(global::CDPersistentSetup* a0) { return default; }
    public static void vvh(global::CDPersistentSetup* a0, short a1) { }
    public static short vvi(global::CDPersistentSetup* a0) { return default; }
    public static void vvj(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort vvk(global::CDPersistentSetup* a0) { return default; }
    public static global::tagOrderDefaults* vvl(global::CDPersistentSetup* a0) { return default; }
    public static global::tagOrderDefaults* vvm(global::CDPersistentSetup* a0) { return default; }
    public static int vvo(global::CDPersistentSetup* a0) { return default; }
    public static void vvr(global::CDPersistentSetup* a0, short a1) { }
    public static short vvs(global::CDPersistentSetup* a0) { return default; }
    public static global::stocklabels* vvt(global::CDPersistentSetup* a0) { return default; }
    public static global::deliveryaddress* vvx(global::CDPersistentSetup* a0) { return default; }
    public static void vvy(global::CDPersistentSetup* a0, int a1) { }
    public static int vvz(global::CDPersistentSetup* a0) { return default; }
    public static void vwa(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte vwb(global::CDPersistentSetup* a0) { return default; }
    public static void vwc(global::CDPersistentSetup* a0, double a1) { }
    public static double vwd(global::CDPersistentSetup* a0) { return default; }
    public static void vwe(global::CDPersistentSetup* a0, int a1) { }
    public static int vwf(global::CDPersistentSetup* a0) { return default; }
    public static void vwg(global::CDPersistentSetup* a0, sbyte a1, int a2) { }
    public static int vwh(global::CDPersistentSetup* a0) { return default; }
    public static sbyte vwi(global::CDPersistentSetup* a0, int a1) { return default; }
    public static void vws(global::CDPersistentSetup* a0, byte a1, int a2) { }
    public static int vwt(global::CDPersistentSetup* a0) { return default; }
    public static byte vwu(global::CDPersistentSetup* a0, int a1) { return default; }
    public static void vwv(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte vww(global::CDPersistentSetup* a0) { return default; }
    public static void vwx(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte vwy(global::CDPersistentSetup* a0) { return default; }
    public static void vwz(global::CDPersistentSetup* a0, short a1) { }
    public static short vxa(global::CDPersistentSetup* a0) { return default; }
    public static void vxb(global::CDPersistentSetup* a0, short a1) { }
    public static short vxc(global::CDPersistentSetup* a0) { return default; }
    public static void vxd(global::CDPersistentSetup* a0, short a1) { }
    public static short vxe(global::CDPersistentSetup* a0) { return default; }
    public static void vxf(global::CDPersistentSetup* a0, short a1) { }
    public static short vxg(global::CDPersistentSetup* a0) { return default; }
    public static void vxh(global::CDPersistentSetup* a0, short a1) { }
    public static short vxi(global::CDPersistentSetup* a0) { return default; }
    public static void vxj(global::CDPersistentSetup* a0, short a1) { }
    public static short vxk(global::CDPersistentSetup* a0) { return default; }
    public static void vxl(global::CDPersistentSetup* a0, short a1) { }
    public static short vxm(global::CDPersistentSetup* a0) { return default; }
    public static void vxn(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort vxo(global::CDPersistentSetup* a0) { return default; }
    public static void vxp(global::CDPersistentSetup* a0, uint a1) { }
    public static uint vxq(global::CDPersistentSetup* a0) { return default; }
    public static void vxr(global::CDPersistentSetup* a0, short a1) { }
    public static short vxs(global::CDPersistentSetup* a0) { return default; }
    public static void vxt(global::CDPersistentSetup* a0, uint a1) { }
    public static uint vxu(global::CDPersistentSetup* a0) { return default; }
    public static void vxv(global::CDPersistentSetup* a0, short a1) { }
    public static short vxw(global::CDPersistentSetup* a0) { return default; }
    public static void vxx(global::CDPersistentSetup* a0, short a1) { }
    public static short vxy(global::CDPersistentSetup* a0) { return default; }
    public static void vxz(global::CDPersistentSetup* a0, short a1) { }
    public static short vya(global::CDPersistentSetup* a0) { return default; }
    public static void vyb(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort vyc(global::CDPersistentSetup* a0) { return default; }
    public static void vym(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte vyn(global::CDPersistentSetup* a0) { return default; }
    public static void vyo(global::CDPersistentSetup* a0, int a1) { }
    public static int vyp(global::CDPersistentSetup* a0) { return default; }
    public static void vyq(global::CDPersistentSetup* a0, short a1) { }
    public static short vyr(global::CDPersistentSetup* a0) { return default; }
    public static void vys(global::CDPersistentSetup* a0, short a1) { }
    public static short vyt(global::CDPersistentSetup* a0) { return default; }
    public static void vyu(global::CDPersistentSetup* a0, uint a1) { }
    public static uint vyv(global::CDPersistentSetup* a0) { return default; }
    public static void vyw(global::CDPersistentSetup* a0, short a1) { }
    public static short vyx(global::CDPersistentSetup* a0) { return default; }
    public static void vyy(global::CDPersistentSetup* a0, short a1) { }
    public static short vyz(global::CDPersistentSetup* a0) { return default; }
    public static void vza(global::CDPersistentSetup* a0, short a1) { }
    public static short vzb(global::CDPersistentSetup* a0) { return default; }
    public static void vzc(global::CDPersistentSetup* a0, short a1) { }
    public static short vzd(global::CDPersistentSetup* a0) { return default; }
    public static void vze(global::CDPersistentSetup* a0, short a1) { }
    public static short vzf(global::CDPersistentSetup* a0) { return default; }
    public static global::startupwizard* vzg(global::CDPersistentSetup* a0) { return default; }
    public static void vzk(global::CDPersistentSetup* a0, short a1) { }
    public static short vzl(global::CDPersistentSetup* a0) { return default; }
    public static void vzm(global::CDPersistentSetup* a0, short a1) { }
    public static short vzn(global::CDPersistentSetup* a0) { return default; }
    public static void vzo(global::CDPersistentSetup* a0, short a1) { }
    public static short vzp(global::CDPersistentSetup* a0) { return default; }
    public static void vzq(global::CDPersistentSetup* a0, short a1) { }
    public static short vzr(global::CDPersistentSetup* a0) { return default; }
    public static void wab(global::CDPersistentSetup* a0, short a1) { }
    public static short wac(global::CDPersistentSetup* a0) { return default; }
    public static void wad(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte wae(global::CDPersistentSetup* a0) { return default; }
    public static void waf(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte wag(global::CDPersistentSetup* a0) { return default; }
    public static void wah(global::CDPersistentSetup* a0, double a1) { }
    public static double wai(global::CDPersistentSetup* a0) { return default; }
    public static void wam(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort wan(global::CDPersistentSetup* a0) { return default; }
    public static void wao(global::CDPersistentSetup* a0, double a1) { }
    public static double wap(global::CDPersistentSetup* a0) { return default; }
    public static void waq(global::CDPersistentSetup* a0, double a1) { }
    public static double war(global::CDPersistentSetup* a0) { return default; }
    public static void was(global::CDPersistentSetup* a0, double a1) { }
    public static double wat(global::CDPersistentSetup* a0) { return default; }
    public static void wax(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort way(global::CDPersistentSetup* a0) { return default; }
    public static void waz(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort wba(global::CDPersistentSetup* a0) { return default; }
    public static void wbb(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort wbc(global::CDPersistentSetup* a0) { return default; }
    public static void wbd(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort wbe(global::CDPersistentSetup* a0) { return default; }
    public static void wbf(global::CDPersistentSetup* a0, double a1) { }
    public static double wbg(global::CDPersistentSetup* a0) { return default; }
    public static void wbn(global::CDPersistentSetup* a0, short a1) { }
    public static short wbo(global::CDPersistentSetup* a0) { return default; }
    public static void wbp(global::CDPersistentSetup* a0, short a1) { }
    public static short wbq(global::CDPersistentSetup* a0) { return default; }
    public static void wbr(global::CDPersistentSetup* a0, short a1) { }
    public static short wbs(global::CDPersistentSetup* a0) { return default; }
    public static void wbt(global::CDPersistentSetup* a0, short a1) { }
    public static short wbu(global::CDPersistentSetup* a0) { return default; }
    public static void wbv(global::CDPersistentSetup* a0, short a1) { }
    public static short wbw(global::CDPersistentSetup* a0) { return default; }
    public static void wbx(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort wby(global::CDPersistentSetup* a0) { return default; }
    public static void wbz(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte wca(global::CDPersistentSetup* a0) { return default; }
    public static void wcb(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte wcc(global::CDPersistentSetup* a0) { return default; }
    public static void wcp(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort wcq(global::CDPersistentSetup* a0) { return default; }
    public static void wcr(global::CDPersistentSetup* a0, short a1) { }
    public static short wcs(global::CDPersistentSetup* a0) { return default; }
    public static void wct(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort wcu(global::CDPersistentSetup* a0) { return default; }
    public static void wcv(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort wcw(global::CDPersistentSetup* a0) { return default; }
    public static void wcx(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort wcy(global::CDPersistentSetup* a0) { return default; }
    public static void wcz(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort wda(global::CDPersistentSetup* a0) { return default; }
    public static void wdb(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort wdc(global::CDPersistentSetup* a0) { return default; }
    public static void wdd(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort wde(global::CDPersistentSetup* a0) { return default; }
    public static void wdf(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort wdg(global::CDPersistentSetup* a0) { return default; }
    public static void wdh(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort wdi(global::CDPersistentSetup* a0) { return default; }
    public static void wdj(global::CDPersistentSetup* a0, ushort a1) { }
    public static ushort wdk(global::CDPersistentSetup* a0) { return default; }
    public static void wdl(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte wdm(global::CDPersistentSetup* a0) { return default; }
    public static void wdn(global::CDPersistentSetup* a0, short a1) { }
    public static short wdo(global::CDPersistentSetup* a0) { return default; }
    public static void wdp(global::CDPersistentSetup* a0, short a1) { }
    public static short wdq(global::CDPersistentSetup* a0) { return default; }
    public static void wdr(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte wds(global::CDPersistentSetup* a0) { return default; }
    public static void wdt(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte wdu(global::CDPersistentSetup* a0) { return default; }
    public static void wdv(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte wdw(global::CDPersistentSetup* a0) { return default; }
    public static global::vatdefaults* wdx(global::CDPersistentSetup* a0) { return default; }
    public static global::invoicedefaults* wdy(global::CDPersistentSetup* a0) { return default; }
    public static void wdz(global::CDPersistentSetup* a0, short a1) { }
    public static short wea(global::CDPersistentSetup* a0) { return default; }
    public static void web(global::CDPersistentSetup* a0, short a1) { }
    public static short wec(global::CDPersistentSetup* a0) { return default; }
    public static void wed(global::CDPersistentSetup* a0, short a1) { }
    public static short wee(global::CDPersistentSetup* a0) { return default; }
    public static void wef(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte weg(global::CDPersistentSetup* a0) { return default; }
    public static void weh(global::CDPersistentSetup* a0, global::eVATScheme.eVATScheme a1) { }
    public static global::eVATScheme.eVATScheme wei(global::CDPersistentSetup* a0) { return default; }
    public static void wej(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte wek(global::CDPersistentSetup* a0) { return default; }
    public static void wel(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte wem(global::CDPersistentSetup* a0) { return default; }
    public static void wen(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte weo(global::CDPersistentSetup* a0) { return default; }
    public static void wep(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte weq(global::CDPersistentSetup* a0) { return default; }
    public static void wer(global::CDPersistentSetup* a0, short a1) { }
    public static short wes(global::CDPersistentSetup* a0) { return default; }
    public static void wet(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte weu(global::CDPersistentSetup* a0) { return default; }
    public static void wev(global::CDPersistentSetup* a0, short a1) { }
    public static short wew(global::CDPersistentSetup* a0) { return default; }
    public static void wex(global::CDPersistentSetup* a0, short a1) { }
    public static short wey(global::CDPersistentSetup* a0) { return default; }
    public static void wez(global::CDPersistentSetup* a0, short a1) { }
    public static short wfa(global::CDPersistentSetup* a0) { return default; }
    public static void wfb(global::CDPersistentSetup* a0, short a1) { }
    public static short wfc(global::CDPersistentSetup* a0) { return default; }
    public static void wfd(global::CDPersistentSetup* a0, short a1) { }
    public static short wfe(global::CDPersistentSetup* a0) { return default; }
    public static void wff(global::CDPersistentSetup* a0, short a1) { }
    public static short wfg(global::CDPersistentSetup* a0) { return default; }
    public static void wfh(global::CDPersistentSetup* a0, short a1) { }
    public static short wfi(global::CDPersistentSetup* a0) { return default; }
    public static void wfj(global::CDPersistentSetup* a0, short a1) { }
    public static short wfk(global::CDPersistentSetup* a0) { return default; }
    public static void wfl(global::CDPersistentSetup* a0, short a1) { }
    public static short wfm(global::CDPersistentSetup* a0) { return default; }
    public static void wfn(global::CDPersistentSetup* a0, short a1) { }
    public static short wfo(global::CDPersistentSetup* a0) { return default; }
    public static global::reportssetup* wfp(global::CDPersistentSetup* a0) { return default; }
    public static global::stocksetup* wfq(global::CDPersistentSetup* a0) { return default; }
    public static global::nominalsetup* wfr(global::CDPersistentSetup* a0) { return default; }
    public static global::purchasesetup* wfs(global::CDPersistentSetup* a0) { return default; }
    public static global::salessetup* wft(global::CDPersistentSetup* a0) { return default; }
    public static global::addresssetup* wfu(global::CDPersistentSetup* a0) { return default; }
    public static global::companysetup* wfv(global::CDPersistentSetup* a0) { return default; }
    public static void wfw(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte wfx(global::CDPersistentSetup* a0) { return default; }
    public static void wfy(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte wfz(global::CDPersistentSetup* a0) { return default; }
    public static void wga(global::CDPersistentSetup* a0, sbyte a1) { }
    public static sbyte wgb(global::CDPersistentSetup* a0) { return default; }
    public static global::setupmap* wgc(global::CDPersistentSetup* a0) { return default; }
    public static void wgr(global::CDPersistentSettlementFailures* a0, byte a1, int a2) { }
    public static int wgs(global::CDPersistentSettlementFailures* a0) { return default; }
    public static byte wgt(global::CDPersistentSettlementFailures* a0, int a1) { return default; }
    public static void wgu(global::CDPersistentSettlementFailures* a0, int a1) { }
    public static int wgv(global::CDPersistentSettlementFailures* a0) { return default; }
    public static void wgw(global::CDPersistentSettlementFailures* a0, int a1) { }
    public static int wgx(global::CDPersistentSettlementFailures* a0) { return default; }
    public static void wgy(global::CDPersistentSettlementFailures* a0, double a1) { }
    public static double wgz(global::CDPersistentSettlementFailures* a0) { return default; }
    public static void whd(global::CDPersistentSettlementFailures* a0, ushort a1) { }
    public static ushort whe(global::CDPersistentSettlementFailures* a0) { return default; }
    public static void who(global::CDPersistentSettlementFailures* a0, global::eTransaction.eTransaction a1) { }
    public static global::DalbeZa.eTransaction.eTransaction whp(global::CDPersistentSettlementFailures* a0) { return default; }
    public static void whq(global::CDPersistentSettlementFailures* a0, uint a1) { }
    public static uint whr(global::CDPersistentSettlementFailures* a0) { return default; }
    public static global::settlementfailuresmap* whv(global::CDPersistentSettlementFailures* a0) { return default; }
    public static void xjv(global::CDPersistentRecurringEntry* a0, double a1) { }
    public static double xjw(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xjx(global::CDPersistentRecurringEntry* a0, double a1) { }
    public static double xjy(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xjz(global::CDPersistentRecurringEntry* a0, uint a1) { }
    public static uint xka(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xkb(global::CDPersistentRecurringEntry* a0, uint a1) { }
    public static uint xkc(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xkd(global::CDPersistentRecurringEntry* a0, uint a1) { }
    public static uint xke(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xkf(global::CDPersistentRecurringEntry* a0, ushort a1) { }
    public static ushort xkg(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xkh(global::CDPersistentRecurringEntry* a0, ushort a1) { }
    public static ushort xki(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xkm(global::CDPersistentRecurringEntry* a0, uint a1) { }
    public static uint xkn(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xko(global::CDPersistentRecurringEntry* a0, short a1) { }
    public static short xkp(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xkq(global::CDPersistentRecurringEntry* a0, short a1) { }
    public static short xkr(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xks(global::CDPersistentRecurringEntry* a0, ushort a1) { }
    public static ushort xkt(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xku(global::CDPersistentRecurringEntry* a0, global::eRecurringFrequencyType.eRecurringFrequencyType a1) { }
    public static global::eRecurringFrequencyType.eRecurringFrequencyType xkv(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xkw(global::CDPersistentRecurringEntry* a0, short a1) { }
    public static short xkx(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xky(global::CDPersistentRecurringEntry* a0, short a1) { }
    public static short xkz(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xla(global::CDPersistentRecurringEntry* a0, short a1) { }
    public static short xlb(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xlc(global::CDPersistentRecurringEntry* a0, short a1) { }
    public static short xld(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xle(global::CDPersistentRecurringEntry* a0, ushort a1) { }
    public static ushort xlf(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xlg(global::CDPersistentRecurringEntry* a0, double a1) { }
    public static double xlh(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xli(global::CDPersistentRecurringEntry* a0, double a1) { }
    public static double xlj(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xlk(global::CDPersistentRecurringEntry* a0, sbyte a1) { }
    public static sbyte xll(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xly(global::CDPersistentRecurringEntry* a0, global::eRecurringEntryType.eRecurringEntryType a1) { }
    public static global::eRecurringEntryType.eRecurringEntryType xlz(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xma(global::CDPersistentRecurringEntry* a0, uint a1) { }
    public static uint xmb(global::CDPersistentRecurringEntry* a0) { return default; }
    public static global::recurrmap* xmc(global::CDPersistentRecurringEntry* a0) { return default; }
    public static void xmq(global::CDPersistentQueue* a0, short a1) { }
    public static short xmr(global::CDPersistentQueue* a0) { return default; }
    public static void xmv(global::CDPersistentQueue* a0, byte a1, int a2) { }
    public static int xmw(global::CDPersistentQueue* a0) { return default; }
    public static byte xmx(global::CDPersistentQueue* a0, int a1) { return default; }
    public static void xnb(global::CDPersistentQueue* a0, short a1) { }
    public static short xnc(global::CDPersistentQueue* a0) { return default; }
    public static void xng(global::CDPersistentQueue* a0, ushort a1) { }
    public static ushort xnh(global::CDPersistentQueue* a0) { return default; }
    public static void xni(global::CDPersistentQueue* a0, short a1) { }
    public static short xnj(global::CDPersistentQueue* a0) { return default; }
    public static void xnq(global::CDPersistentQueue* a0, short a1) { }
    public static short xnr(global::CDPersistentQueue* a0) { return default; }
    public static global::queuemap* xns(global::CDPersistentQueue* a0) { return default; }
    public static void xwc(global::CDPersistentProtxPayment* a0, double a1) { }
    public static double xwd(global::CDPersistentProtxPayment* a0) { return default; }
    public static void xwe(global::CDPersistentProtxPayment* a0, global::eProtxTransactionType.eProtxTransactionType a1) { }
    public static global::eProtxTransactionType.eProtxTransactionType xwf(global::CDPersistentProtxPayment* a0) { return default; }
    public static void xwg(global::CDPersistentProtxPayment* a0, global::eProtxPaymentType.eProtxPaymentType a1) { }
    public static global::eProtxPaymentType.eProtxPaymentType xwh(global::CDPersistentProtxPayment* a0) { return default; }
    public static void xwi(global::CDPersistentProtxPayment* a0, ushort a1) { }
    public static ushort xwj(global::CDPersistentProtxPayment* a0) { return default; }
    public static void xwn(global::CDPersistentProtxPayment* a0, double a1) { }
    public static double xwo(global::CDPersistentProtxPayment* a0) { return default; }
    public static global::ProtxPayment* xwy(global::CDPersistentProtxPayment* a0) { return default; }
    public static void xxl(global::CDPersistentProjectTransaction* a0, byte a1, int a2) { }
    public static int xxm(global::CDPersistentProjectTransaction* a0) { return default; }
    public static byte xxn(global::CDPersistentProjectTransaction* a0, int a1) { return default; }
    public static void xxo(global::CDPersistentProjectTransaction* a0, uint a1) { }
    public static uint xxp(global::CDPersistentProjectTransaction* a0) { return default; }
    public static void xxq(global::CDPersistentProjectTransaction* a0, uint a1) { }
    public static uint xxr(global::CDPersistentProjectTransaction* a0) { return default; }
    public static void xxs(global::CDPersistentProjectTransaction* a0, ushort a1) { }
    public static ushort xxt(global::CDPersistentProjectTransaction* a0) { return default; }
    public static void xxu(global::CDPersistentProjectTransaction* a0, uint a1) { }
    public static uint xxv(global::CDPersistentProjectTransaction* a0) { return default; }
    public static void xxw(global::CDPersistentProjectTransaction* a0, uint a1) { }
    public static uint xxx(global::CDPersistentProjectTransaction* a0) { return default; }
    public static void xxy(global::CDPersistentProjectTransaction* a0, uint a1) { }
    public static uint xxz(global::CDPersistentProjectTransaction* a0) { return default; }
    public static void xya(global::CDPersistentProjectTransaction* a0, uint a1) { }
    public static uint xyb(global::CDPersistentProjectTransaction* a0) { return default; }
    public static void xyc(global::CDPersistentProjectTransaction* a0, uint a1) { }
    public static uint xyd(global::CDPersistentProjectTransaction* a0) { return default; }
    public static void xye(global::CDPersistentProjectTransaction* a0, uint a1) { }
    public static uint xyf(global::CDPersistentProjectTransaction* a0) { return default; }
    public static global::projectTransaction* xyg(global::CDPersistentProjectTransaction* a0) { return default; }
    public static void xyq(global::CDPersistentProjectStatus* a0, byte a1, int a2) { }
    public static int xyr(global::CDPersistentProjectStatus* a0) { return default; }
    public static byte xys(global::CDPersistentProjectStatus* a0, int a1) { return default; }
    public static void xyt(global::CDPersistentProjectStatus* a0, short a1) { }
    public static short xyu(global::CDPersistentProjectStatus* a0) { return default; }
    public static void xyv(global::CDPersistentProjectStatus* a0, short a1) { }
    public static short xyw(global::CDPersistentProjectStatus* a0) { return default; }
    public static void xyx(global::CDPersistentProjectStatus* a0, short a1) { }
    public static short xyy(global::CDPersistentProjectStatus* a0) { return default; }
    public static void xzf(global::CDPersistentProjectStatus* a0, uint a1) { }
    public static uint xzg(global::CDPersistentProjectStatus* a0) { return default; }
    public static global::projectStatus* xzh(global::CDPersistentProjectStatus* a0) { return default; }
    public static void xzu(global::CDPersistentProjectRevenueCode* a0, uint a1) { }
    public static uint xzv(global::CDPersistentProjectRevenueCode* a0) { return default; }
    public static global::projectRevenueCode* xzw(global::CDPersistentProjectRevenueCode* a0) { return default; }
    public static void yaf(global::CDPersistentProjectResourceType* a0, uint a1) { }
    public static uint yag(global::CDPersistentProjectResourceType* a0) { return default; }
    public static global::projectResourceType* yah(global::CDPersistentProjectResourceType* a0) { return default; }
    public static void yar(global::CDPersistentProjectResource* a0, byte a1, int a2) { }
    public static int yas(global::CDPersistentProjectResource* a0) { return default; }
    public static byte yat(global::CDPersistentProjectResource* a0, int a1) { return default; }
    public static void yau(global::CDPersistentProjectResource* a0, double a1) { }
    public static double yav(global::CDPersistentProjectResource* a0) { return default; }
    public static void yaz(global::CDPersistentProjectResource* a0, uint a1) { }
    public static uint yba(global::CDPersistentProjectResource* a0) { return default; }
    public static void ybh(global::CDPersistentProjectResource* a0, uint a1) { }
    public static uint ybi(global::CDPersistentProjectResource* a0) { return default; }
    public static global::projectResource* ybj(global::CDPersistentProjectResource* a0) { return default; }
}
