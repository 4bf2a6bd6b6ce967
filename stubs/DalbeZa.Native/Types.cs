// Stand-in for the absent native engine behind 011 (the native half of its C++/CLI assembly).
// Generated from 011's call sites: each function returns its type's default (null, 0, false) and does
// nothing else, apart from new/@new (and operator_new, New), which return zeroed native memory of the size asked,
// and delete, which frees it.
// Each native type holds just the fields that 011 reads by name.
#pragma warning disable

public struct ASWizardData { }
public struct AccessOptions { }
public struct AdditionalCompanyInfo { }
public struct AllocationNative { }
public struct AnalyticsStatistics { }
public struct ApplicationInteropHelper { }
public struct ArchiveCollectionNative { }
public struct ArchiveEnumeratorNative { }
public struct AuthServiceSetup { }
public struct BBusinessType { }
public struct BCompanyList { }
public struct BConsolidation { }
public struct BDriveOnboarding { }
public struct BOMNode { }
public struct BOMTree { }
public struct BackupRestoreObservable { }
public struct BankChargeDefaults { }
public struct BankExchangeRate { }
public struct BankFeedLine { }
public struct BankFeedPosting { }
public struct BankFeedPostingCollectionNative { }
public struct BankFeedPostingEntity { }
public struct BankFeedPostingEnumeratorNative { }
public struct BankFeedSettings { }
public struct BankRecDifference { }
public struct BankRecDifferenceCollectionNative { }
public struct BankRecDifferenceEnumeratorNative { }
public struct BankReconciliation { }
public struct BankReconciliationCollectionNative { }
public struct BankReconciliationEnumeratorNative { }
public struct BankRemitCollectionNative { }
public struct BankRemitEnumeratorNative { }
public struct BudgetCollectionNative { }
public struct BudgetCollectionNative2 { }
public struct BudgetEnumeratorNative { }
public struct BudgetIteratorNative { }
public struct CAgedBalancesValueEnumerator { }
public struct CBACCSTATUS { }
public struct CBACCSTATUSCollection { }
public struct CBASRegister { }
public struct CBASWizard { }
public struct CBAccLinkChange { }
public struct CBAccLinkChangeBase { }
public struct CBAccLinkChangeCollection { }
public struct CBAccLinkChangeMemo { }
public struct CBAccLinkJournal { }
public struct CBAccLinkJournalCollection { }
public struct CBAccLinkMaterialChange { }
public struct CBAccLinkMaterialChangeCollection { }
public struct CBAccLinkMaterialChangeMemo { }
public struct CBAccLinkUpdate { }
public struct CBAccLinkUpdateCollection { }
public struct CBAccess { }
public struct CBAccessCollection { }
public struct CBAccessManager { }
public struct CBAccrual { }
public struct CBAccrualCollection { }
public struct CBAgedBalances { }
public struct CBAllocationEnumerator { }
public struct CBAnalyticsStatistics { }
public struct CBAnalyticsStatisticsCollection { }
public struct CBAsset { }
public struct CBAssetCategory { }
public struct CBAssetCategoryCollection { }
public struct CBAssetCollection { }
public unsafe struct CBAuditTrailHistory
{
    internal void AddHeader(global::tranheadmap* a0) { }
    internal void AddSplitRecNoConvert(uint a0, uint a1) { }
    internal void AddUsageRecNoConvert(uint a0, uint a1) { }
    internal uint ConvertSplitRecNo(uint a0) { return default; }
    internal uint ConvertUsageRecNo(uint a0) { return default; }
    internal void SetCATEvent(uint a0) { }
}
public struct CBBANKWWW { }
public struct CBBANKWWWCollection { }
public struct CBBackup { }
public struct CBBackupRestore { }
public struct CBBank { }
public struct CBBankCollection { }
public struct CBBankExchangeRate { }
public struct CBBankExchangeRateCollection { }
public struct CBBankFeedLine { }
public struct CBBankFeedLineCollection { }
public struct CBBankFeedPosting { }
public struct CBBankFeedPostingCollection { }
public struct CBBankRecDifference { }
public struct CBBankRecDifferenceCollection { }
public struct CBBankReconciliation { }
public struct CBBankReconciliationCollection { }
public struct CBBankRemit { }
public struct CBBankRemitCollection { }
public struct CBBankStatement { }
public struct CBBankStatementCollection { }
public struct CBBankStatementLine { }
public struct CBBankStatementLineCollection { }
public struct CBBill { }
public struct CBBillCollection { }
public unsafe struct CBBusContext
{
    public struct GetDataModeResponse { }
}
public struct CBCFLOWTRANDETAILS { }
public struct CBCFLOWTRANDETAILSCollection { }
public struct CBCISReturn { }
public struct CBCISReturnCollection { }
public struct CBCISReturnTotals { }
public struct CBCISReturnedTransaction { }
public struct CBCISReturnedTransactionCollection { }
public struct CBCISSettings { }
public struct CBCISSettingsCollection { }
public struct CBCISSubcontractor { }
public struct CBCISSubcontractorCollection { }
public struct CBCISSubcontractorLegacy { }
public struct CBCISSubcontractorLegacyCollection { }
public struct CBCISSubcontractorPreVerificationReport { }
public struct CBCISSubcontractorReturn { }
public struct CBCISSubcontractorReturnCollection { }
public struct CBCISSubcontractorReturnTransaction { }
public struct CBCISSubcontractorTaxHistory { }
public struct CBCISSubcontractorTaxHistoryCollection { }
public struct CBCOURIERWWW { }
public struct CBCOURIERWWWCollection { }
public struct CBCREDITRATE { }
public struct CBCREDITRATECollection { }
public struct CBCREDITWWW { }
public struct CBCREDITWWWCollection { }
public struct CBCalendarEvent { }
public struct CBCalendarEventCollection { }
public struct CBCalendarEventLabel { }
public struct CBCalendarEventLabelCollection { }
public struct CBCalendarEventLocation { }
public struct CBCalendarEventLocationCollection { }
public struct CBCalendarRecurrencePattern { }
public struct CBCalendarRecurrencePatternCollection { }
public struct CBChart { }
public struct CBChartCollection { }
public struct CBChartPrimaryCategory { }
public struct CBChartPrimaryCategoryCollection { }
public struct CBChartSecondaryCategory { }
public struct CBChartSecondaryCategoryCollection { }
public struct CBChartSecondaryCategorySequence { }
public struct CBClearAuditTrailEvent { }
public struct CBClearAuditTrailEventCollection { }
public struct CBClearedTransRange { }
public struct CBClearedTransRangeCollection { }
public struct CBColumnSetting { }
public struct CBColumnSettingCollection { }
public struct CBCommittedCostEnumerator { }
public struct CBCommunicationAddress { }
public struct CBCommunicationAddressCollection { }
public struct CBCompanyDelAdd { }
public struct CBCompanyDelAddCollection { }
public struct CBCompanyFolderHelper { }
public struct CBConnectedCloud { }
public struct CBContactHist { }
public struct CBContactHistCollection { }
public struct CBContactHistory { }
public struct CBContactHistoryCollection { }
public struct CBContactHistoryContactMajorType { }
public struct CBContactHistoryContactMajorTypeCollection { }
public struct CBContactHistoryContactOutcome { }
public struct CBContactHistoryContactOutcomeCollection { }
public struct CBContactHistoryContactType { }
public struct CBContactHistoryContactTypeCollection { }
public struct CBControl { }
public struct CBControlCollection { }
public struct CBCountry { }
public struct CBCountryCollection { }
public struct CBCurrency { }
public struct CBCurrencyCollection { }
public unsafe struct CBCustomAlert
{
    public struct DisplayInFlags { }
}
public struct CBCustomAlertCollection { }
public struct CBCustomer { }
public struct CBCustomerAgedBalances { }
public struct CBCustomerCollection { }
public struct CBCustomerDelAdd { }
public struct CBCustomerDelAddCollection { }
public struct CBCustomerPriceList { }
public struct CBDISPUTEREASON { }
public struct CBDISPUTEREASONCollection { }
public struct CBDeletedRecords { }
public struct CBDeletedRecordsCollection { }
public struct CBDeliveryAddressBase { }
public struct CBDep { }
public struct CBDepBudgetValues { }
public struct CBDepCollection { }
public struct CBDepreciation { }
public struct CBDepreciationCollection { }
public struct CBDirectDebitPaymentRequest { }
public struct CBDirectDebitPaymentRequestCollection { }
public struct CBDocLinkContactHistory { }
public struct CBDocLinkContactHistoryCollection { }
public struct CBDocLinkInvOrder { }
public struct CBDocLinkInvOrderCollection { }
public struct CBDocumentLink { }
public struct CBDocumentLinkCollection { }
public struct CBECSalesListArchive { }
public struct CBECSalesListArchiveCollection { }
public struct CBECSalesNarrative { }
public struct CBECSalesNarrativeCollection { }
public struct CBESubmissionSettings { }
public struct CBESubmissionSettingsCollection { }
public struct CBFinancialBudget { }
public struct CBFinancialBudgetCollection { }
public struct CBFund { }
public struct CBFundCollection { }
public struct CBFundType { }
public struct CBFundTypeCollection { }
public struct CBGoodsDespatched { }
public struct CBGoodsDespatchedCollection { }
public struct CBGoodsReceived { }
public struct CBGoodsReceivedCollection { }
public struct CBINVRECURBase { }
public struct CBIntraStatRecord { }
public struct CBIntraStatRecordCollection { }
public struct CBInvRecur { }
public struct CBInvRecurCollection { }
public struct CBInvRecurItem { }
public struct CBInvRecurItemCollection { }
public struct CBInvitemBase { }
public struct CBInvoice { }
public struct CBInvoiceBase { }
public struct CBInvoiceCollection { }
public struct CBInvoiceItem { }
public struct CBInvoiceItemCollection { }
public struct CBInvoicePaymentsFailure { }
public struct CBInvoicePaymentsFailureCollection { }
public struct CBInvoicePaymentsOutlookMetaData { }
public struct CBInvoicePaymentsOutlookMetaDataCollection { }
public struct CBInvoicePaymentsProvider { }
public struct CBInvoicePaymentsProviderCollection { }
public struct CBInvoicePaymentsProviderForeignSetting { }
public struct CBInvoicePaymentsProviderForeignSettingCollection { }
public struct CBInvoiceUpdateInfo { }
public struct CBJournalEntry { }
public struct CBLaunchPadTaskState { }
public struct CBLaunchPadTaskStateCollection { }
public struct CBLetterType { }
public struct CBLetterTypeCollection { }
public struct CBLicence { }
public struct CBLordeRex { }
public struct CBMISCWWW { }
public struct CBMISCWWWCollection { }
public struct CBMemo { }
public struct CBMigrationHelper { }
public struct CBNom { }
public struct CBNomCollection { }
public struct CBOException { }
public struct CBOpeningBalanceReversal { }
public struct CBOpeningBalanceReversalCollection { }
public unsafe struct CBPaymentAllocationBatch
{
    public enum Mode { }
}
public struct CBPaymentAllocationBatchCollection { }
public struct CBPaymentAllocationGroup { }
public struct CBPaymentAllocationItem { }
public struct CBPaymentMethod { }
public struct CBPaymentMethodCollection { }
public struct CBPrepayBase { }
public struct CBPrepayment { }
public struct CBPrepaymentCollection { }
public struct CBPrice { }
public struct CBPriceCollection { }
public struct CBPriceListNamed { }
public struct CBPriceListNamedCollection { }
public struct CBProjectBudget { }
public struct CBProjectBudgetCollection { }
public struct CBProjectCostCode { }
public struct CBProjectCostCodeCollection { }
public struct CBProjectCostType { }
public struct CBProjectCostTypeCollection { }
public struct CBProjectOnlyTransaction { }
public struct CBProjectOnlyTransactionCollection { }
public struct CBProjectRecord { }
public struct CBProjectRecordCollection { }
public struct CBProjectRelationship { }
public struct CBProjectRelationshipCollection { }
public struct CBProjectResource { }
public struct CBProjectResourceCollection { }
public struct CBProjectResourceType { }
public struct CBProjectResourceTypeCollection { }
public struct CBProjectRevenueCode { }
public struct CBProjectRevenueCodeCollection { }
public struct CBProjectStatus { }
public struct CBProjectStatusCollection { }
public struct CBProjectTotals { }
public struct CBProjectTransactionCollection { }
public struct CBProtxPayment { }
public struct CBProtxPaymentCollection { }
public struct CBPurchaseOrder { }
public struct CBPurchaseOrderCollection { }
public struct CBPurchaseOrderItem { }
public struct CBPurchaseOrderItemCollection { }
public struct CBPurchaseOrderRecur { }
public struct CBPurchaseOrderRecurCollection { }
public struct CBPurchaseOrderRecurItem { }
public struct CBPurchaseOrderRecurItemCollection { }
public struct CBQueue { }
public struct CBQueueCollection { }
public struct CBREMITTANCELINEBase { }
public struct CBRTDArchive { }
public struct CBRTDArchiveCollection { }
public struct CBRecurringEntry { }
public struct CBRecurringEntryCollection { }
public struct CBRemittance { }
public struct CBRemittanceCollection { }
public struct CBReport { }
public struct CBReportCollection { }
public struct CBRequest { }
public struct CBRestore { }
public struct CBReverseChargeSalesListArchive { }
public struct CBReverseChargeSalesListArchiveCollection { }
public struct CBSagePayEMailMap { }
public struct CBSagePayEMailMapCollection { }
public struct CBSagePayEMailMapCollectionBase { }
public struct CBSagePayEMailMapCollectionEnumerator { }
public struct CBSalesListArchiveBase { }
public struct CBSalesOrder { }
public struct CBSalesOrderCollection { }
public struct CBSalesOrderCollectionBase { }
public struct CBSalesOrderCollectionEnumerator { }
public struct CBSalesOrderItem { }
public struct CBSalesOrderItemCollection { }
public struct CBSalesOrderItemCollectionBase { }
public struct CBSalesOrderItemCollectionEnumerable { }
public struct CBSalesOrderItemCollectionEnumerator { }
public struct CBSalesOrderItemCollectionSequence { }
public struct CBSalesOrderRecur { }
public struct CBSalesOrderRecurCollection { }
public struct CBSalesOrderRecurItem { }
public struct CBSalesOrderRecurItemCollection { }
public struct CBSalpurBase { }
public struct CBSettlementFailures { }
public struct CBSettlementFailuresCollection { }
public struct CBSetup { }
public struct CBSetupCollection { }
public struct CBSipsPayment { }
public struct CBSipsPaymentCollection { }
public struct CBSipsSupplierInfo { }
public struct CBSipsSupplierInfoCollection { }
public struct CBSipsTraderInfo { }
public struct CBSofaCategory { }
public struct CBSofaCategoryCollection { }
public struct CBSpecialPriceList { }
public struct CBStkcat { }
public struct CBStkcatCollection { }
public struct CBStock { }
public struct CBStockAllocation { }
public struct CBStockAllocationCollection { }
public struct CBStockCollection { }
public struct CBStocktran { }
public struct CBStocktranCollection { }
public struct CBSupplier { }
public struct CBSupplierAgedBalances { }
public struct CBSupplierCollection { }
public struct CBSupplierDelAdd { }
public struct CBSupplierDelAddCollection { }
public struct CBSupplierPriceList { }
public struct CBTableMetadata { }
public struct CBTableMetadataCollection { }
public struct CBTax { }
public struct CBTaxCollection { }
public struct CBToDo { }
public struct CBToDoCollection { }
public struct CBTotalTransactionCount { }
public struct CBTotalTransactionCountCollection { }
public unsafe struct CBTranHeadHistorical
{
    internal void ClearLinks() { }
    internal void SetCATEvent(uint a0) { }
}
public struct CBTranHeadHistoricalCollection { }
public unsafe struct CBTranSplitHistorical
{
    internal void ClearLinks() { }
}
public struct CBTranSplitHistoricalCollection { }
public unsafe struct CBTranUsageHistorical
{
    internal void ClearLinks() { }
}
public struct CBTranUsageHistoricalCollection { }
public struct CBTranhead { }
public struct CBTranheadCollection { }
public struct CBTransactionAllocation { }
public struct CBTransactionAttachment { }
public struct CBTransactionAttachmentCollection { }
public struct CBTransplit { }
public struct CBTransplitCollection { }
public struct CBTranusageCollection { }
public struct CBUserToolbarState { }
public struct CBUserToolbarStateCollection { }
public struct CBVATLedgerRecord { }
public struct CBVATLedgerRecordCollection { }
public struct CBVATReturnArchive { }
public struct CBVATReturnArchiveCollection { }
public struct CBVATReturnReceipt { }
public struct CBVATReturnReceiptCollection { }
public struct CBVATVerifySettings { }
public struct CBVATVerifySettingsCollection { }
public struct CBVatCashPayment { }
public struct CBVerbResult { }
public struct CBVerbResultCollection { }
public struct CDCashTransactionFilter { }
public struct CDCashTransactionGroupFilter { }
public unsafe struct CDDataResourceManager
{
    internal static bool s_bAllFilesAreExclusivelyOpened;
    internal void AddAllFilesExclusive() { }
    internal global::CDContext* GetContext() { return default; }
    internal bool HasResourcesObtainedButNotReleased() { return default; }
    internal void ObtainResources() { }
    internal void ObtainResources(global::CacheHint a0) { }
    internal void ReleaseResources() { }
    internal void SetPerformingBatchOperation() { }
    internal bool TryObtainResources(bool a0, global::CacheHint a1) { return default; }
    internal bool TryObtainResources(global::CacheHint a0) { return default; }
}
public struct CDDataResources { }
public struct CDEventLogger { }
public struct CDField { }
public struct CDFieldMetaDataNative { }
public struct CDFieldMetaSequenceNative { }
public struct CDFieldNative { }
public struct CDFieldSequence { }
public struct CDFieldValue { }
public struct CDFunctionFilter { }
public struct CDIndexedPersistentObject { }
public struct CDNonIndexedPersistentObject { }
public struct CDNullEventLogger { }
public struct CDObject { }
public struct CDPersistentACCSTATUS { }
public struct CDPersistentAccLinkChangeBase { }
public struct CDPersistentAccLinkJournal { }
public struct CDPersistentAccLinkUpdate { }
public struct CDPersistentAccess { }
public struct CDPersistentAnalyticsStatistics { }
public struct CDPersistentAsset { }
public struct CDPersistentAssetCategory { }
public struct CDPersistentBANKWWW { }
public struct CDPersistentBank { }
public struct CDPersistentBankExchangeRate { }
public struct CDPersistentBankFeedLine { }
public struct CDPersistentBankFeedPosting { }
public struct CDPersistentBankRecDifference { }
public struct CDPersistentBankReconciliation { }
public struct CDPersistentBankStatement { }
public struct CDPersistentBankStatementLine { }
public struct CDPersistentBill { }
public struct CDPersistentCFLOWTRANDETAILS { }
public struct CDPersistentCISReturn { }
public struct CDPersistentCISReturnedTransaction { }
public struct CDPersistentCISSettings { }
public struct CDPersistentCISSubcontractor { }
public struct CDPersistentCISSubcontractorLegacy { }
public struct CDPersistentCISSubcontractorReturn { }
public struct CDPersistentCISSubcontractorTaxHistory { }
public struct CDPersistentCOURIERWWW { }
public struct CDPersistentCREDITRATE { }
public struct CDPersistentCREDITWWW { }
public struct CDPersistentCalendarEvent { }
public struct CDPersistentCalendarEventLabel { }
public struct CDPersistentCalendarEventLocation { }
public struct CDPersistentCalendarRecurrencePattern { }
public struct CDPersistentChart { }
public struct CDPersistentChartPrimaryCategory { }
public struct CDPersistentChartSecondaryCategory { }
public struct CDPersistentClearAuditTrailEvent { }
public struct CDPersistentClearedTransRange { }
public struct CDPersistentColumnSetting { }
public struct CDPersistentCommunicationAddress { }
public struct CDPersistentContactHist { }
public struct CDPersistentContactHistory { }
public struct CDPersistentContactHistoryContactMajorType { }
public struct CDPersistentContactHistoryContactOutcome { }
public struct CDPersistentContactHistoryContactType { }
public struct CDPersistentControl { }
public struct CDPersistentCountry { }
public struct CDPersistentCurrency { }
public struct CDPersistentCustomAlert { }
public struct CDPersistentDISPUTEREASON { }
public struct CDPersistentDeletedRecords { }
public struct CDPersistentDeliveryAddressBase { }
public struct CDPersistentDep { }
public struct CDPersistentDepreciation { }
public struct CDPersistentDirectDebitPaymentRequest { }
public struct CDPersistentDocLinkContactHistory { }
public struct CDPersistentDocLinkInvOrder { }
public struct CDPersistentDocumentLink { }
public struct CDPersistentECSalesNarrative { }
public struct CDPersistentESubmissionSettings { }
public struct CDPersistentFinancialBudget { }
public struct CDPersistentFund { }
public struct CDPersistentFundType { }
public struct CDPersistentGoodsDespatched { }
public struct CDPersistentGoodsReceived { }
public struct CDPersistentINVRECURBase { }
public struct CDPersistentIntraStatRecord { }
public struct CDPersistentInvitemBase { }
public struct CDPersistentInvoiceBase { }
public struct CDPersistentInvoicePaymentsFailure { }
public struct CDPersistentInvoicePaymentsOutlookMetaData { }
public struct CDPersistentInvoicePaymentsProvider { }
public struct CDPersistentInvoicePaymentsProviderForeignSetting { }
public struct CDPersistentLaunchPadTaskState { }
public struct CDPersistentLetterType { }
public struct CDPersistentMISCWWW { }
public struct CDPersistentNom { }
public struct CDPersistentObject { }
public struct CDPersistentOpeningBalanceReversal { }
public struct CDPersistentPaymentMethod { }
public struct CDPersistentPrepayBase { }
public struct CDPersistentPrice { }
public struct CDPersistentPriceListNamed { }
public struct CDPersistentProjectBudget { }
public struct CDPersistentProjectCostCode { }
public struct CDPersistentProjectCostType { }
public struct CDPersistentProjectOnlyTransaction { }
public struct CDPersistentProjectRecord { }
public struct CDPersistentProjectRelationship { }
public struct CDPersistentProjectResource { }
public struct CDPersistentProjectResourceType { }
public struct CDPersistentProjectRevenueCode { }
public struct CDPersistentProjectStatus { }
public struct CDPersistentProjectTransaction { }
public struct CDPersistentProtxPayment { }
public struct CDPersistentQueue { }
public struct CDPersistentREMITTANCELINEBase { }
public struct CDPersistentRecurringEntry { }
public struct CDPersistentReport { }
public struct CDPersistentSagePayEMailMap { }
public struct CDPersistentSalesListArchiveBase { }
public struct CDPersistentSalpurBase { }
public struct CDPersistentSettlementFailures { }
public struct CDPersistentSetup { }
public struct CDPersistentSipsPayment { }
public struct CDPersistentSipsTraderInfo { }
public struct CDPersistentSofaCategory { }
public struct CDPersistentStkcat { }
public struct CDPersistentStock { }
public struct CDPersistentStockAllocation { }
public struct CDPersistentStocktran { }
public struct CDPersistentTableMetadata { }
public struct CDPersistentTax { }
public struct CDPersistentToDo { }
public struct CDPersistentTotalTransactionCount { }
public struct CDPersistentTranhead { }
public struct CDPersistentTransactionAttachment { }
public struct CDPersistentTransplit { }
public struct CDPersistentTranusage { }
public struct CDPersistentUserToolbarState { }
public struct CDPersistentVATLedgerRecord { }
public struct CDPersistentVATReturnArchive { }
public struct CDPersistentVATReturnReceipt { }
public struct CDPersistentVATVerifySettings { }
public struct CDPersistentVerbResult { }
public struct CDPrimaryKey { }
public struct CDPrimaryKeyField { }
public struct CDTransactionIDFilter { }
public struct CDTransactionIDRangeFilter { }
public struct CDValidationError { }
public unsafe struct CDValidationErrors
{
    public enum eErrorType { }
}
public unsafe struct CDocResult
{
    internal byte bCustomerAgedBalanceDisagreesWithControlChanged;
    internal byte bFixableErrors;
    internal byte bHideResults;
    internal byte bManualFix;
    internal byte bNeedsDebtorsCreditorsCheck;
    internal byte bNeedsSplitsCheck;
    internal byte bSupplierAgedBalanceDisagreesWithControlChanged;
    internal byte bUnfixableErrors;
    internal double dfCustomerAgedBalanceDisagreesWithControlValue;
    internal double dfSupplierAgedBalanceDisagreesWithControlValue;
    internal int iComments;
    internal int iErrors;
    internal uint iFixRoutine;
    internal int iWarnings;
    internal void Reset() { }
}
public struct CIChangesMonitor { }
public struct CIEventLogger { }
public struct CISReturn { }
public struct CISReturnCollectionNative { }
public struct CISReturnEnumeratorNative { }
public struct CISReturnedTransaction { }
public struct CISSettings { }
public struct CISSubcontractor { }
public struct CISSubcontractorLegacy { }
public unsafe struct CISSubcontractorReturn
{
    internal global::RecordFooter _recordFooter;
    internal int bUnmatchedRateIndicator;
    internal fixed byte cReserved[128];
    internal double dfDirectCostOfMaterials;
    internal double dfTotalAmountDeducted;
    internal double dfTotalPaymentsMade;
    internal int iReturnID;
    internal fixed sbyte szCompanyRegistrationNumber[9];
    internal fixed sbyte szFirstName[36];
    internal fixed sbyte szLastName[36];
    internal fixed sbyte szMiddleName[36];
    internal fixed sbyte szNationalInsuranceNumber[10];
    internal fixed sbyte szSupplierRefn[9];
    internal fixed sbyte szTradingName[57];
    internal fixed sbyte szUniqueTaxReference[11];
    internal fixed sbyte szVerificationRefefenceNumber[14];
}
public unsafe struct CISSubcontractorTaxHistory
{
    internal global::RecordFooter _recordFooter;
    internal sbyte cTaxTreatment;
    internal ushort dStartDate;
    internal fixed sbyte szSupplierRefn[9];
}
public struct CITaskMonitor { }
public struct CIUpdateMonitor { }
public struct CIValidationError { }
public struct CLockRedraw { }
public struct CNUllPaidInvoiceRecorder { }
public struct CNullChangesMonitor { }
public struct CNullTaskMonitor { }
public struct CNullUpdateMonitor { }
public struct COMPANYFILLMAP { }
public struct CVatBreakdown { }
public struct CVatBreakdownList { }
public enum CacheHint { }
public struct CalendarEvent { }
public struct CalendarEventLabel { }
public struct CalendarEventLocation { }
public struct CalendarRecurrencePattern { }
public unsafe struct ChartPrimaryCategory
{
    internal global::RecordFooter _recordFooter;
    internal short iRefn;
    internal fixed sbyte szTitle[61];
}
public struct ChartPrimaryCategoryCollectionNative { }
public struct ChartSecondaryCategoryCollectionNative { }
public struct ChartSecondaryCategoryEnumeratorNative { }
public struct CommittedCostEnumeratorNative { }
public struct CommunicationAddress { }
public struct CommunicationAddressCollectionNative { }
public struct CommunicationAddressEnumeratorNative { }
public struct CompanyDelAddCollectionNative { }
public struct CompanyDelAddEnumeratorNative { }
public struct CompanyInfo { }
public struct ConnectedCloudSettings { }
public struct ContactHistoryContactMajorType { }
public unsafe struct ContactHistoryContactOutcome
{
    internal global::RecordFooter _recordFooter;
    internal int bUsedForCustomers;
    internal int bUsedForSuppliers;
    internal sbyte cOutcome;
    internal uint iUniqueID;
    internal fixed sbyte szDescription[31];
}
public unsafe struct ContactHistoryContactType
{
    internal global::RecordFooter _recordFooter;
    internal sbyte cMajorType;
    internal sbyte cType;
    internal uint iUniqueID;
    internal fixed sbyte szDescription[31];
}
public struct CountryHandle { }
public struct CourierWwwHandle { }
public struct CreditRateHandle { }
public struct CreditWwwEnumeratorNative { }
public struct CreditWwwHandle { }
public struct CurrencyCollectionNative { }
public struct CurrencyEnumeratorNative { }
public struct CurrencyHandle { }
public unsafe struct CustomAlert
{
    internal global::RecordFooter _recordFooter;
    internal short bDisplayAsPopup;
    internal short bIsActive;
    internal short cType;
    internal ushort dCreatedDate;
    internal uint iDisplayIn;
    internal uint iUniqueID;
    internal fixed sbyte szAlertMessage[256];
    internal fixed sbyte szReference[31];
    internal fixed byte szReserved[512];
}
public struct CustomAlertCollectionNative { }
public struct CustomAlertEnumeratorNative { }
public struct CustomerCollectionNative { }
public struct CustomerDelAddCollectionNative { }
public struct CustomerDelAddEnumeratorNative { }
public struct CustomerDelAddHandle { }
public struct CustomerEnumeratorNative { }
public struct CustomerHandle { }
public struct DContextCommandHandler { }
public struct DDataContext { }
public struct DDataFrameworkException { }
public struct DEFAULTPANEMAP { }
public struct DEFINEDVIEW { }
public struct DISPUTEREASON { }
public unsafe struct DIndexFilterOptimiser
{
    internal bool m_bOptimiseOnMultiFieldIndexes;
    internal int m_iIndex;
    internal int m_iIndexHint;
    internal global::MetaData.CDIndex* m_pIndex;
    internal global::MetaData.CDPersistentObjectMetaData* m_pMetaData;
}
public struct DOCLISTFILLMAP { }
public unsafe struct DeletedRecords
{
    internal fixed byte ForeignRef[255];
    internal global::RecordFooter _recordFooter;
    internal sbyte cForeignRefType;
    internal double dbDeletionDateTime;
    internal int iTableId;
}
public struct DeletedRecordsHandle { }
public struct DepHandle { }
public struct DepIndex { }
public struct DepreciationHandle { }
public struct DirectDebitPaymentRequest { }
public struct DirectWriteOptions { }
public struct DisputeReasonHandle { }
public struct DocLinkContactHistoryHandle { }
public struct DocLinkInvOrderHandle { }
public struct DocumentLinkHandle { }
public struct ECSalesListFill { }
public struct ECSalesNarrative { }
public enum EFieldType { }
public struct EPaymentFill { }
public struct ESubmissionAgentDetails { }
public struct ESubmissionContactDetails { }
public struct ESubmissionSettings { }
public struct ESubmissionSettingsHandle { }
public struct EcSalesListArchiveHandle { }
public struct EcSalesNarrativeHandle { }
public struct EmailExpression { }
public struct EmailSettingsArtefact { }
public struct EmployerReference { }
public struct FeatureStateUtils { }
public struct FinancialBudgetHandle { }
public struct FinancialBudgetmap { }
public struct FlatNavCommandHiddenState { }
public struct Fund { }
public struct FundCollectionNative { }
public struct FundHandle { }
public struct FundIteratorNative { }
public struct FundType { }
public struct FundTypeCollectionNative { }
public struct FundTypeHandle { }
public struct FundTypeIteratorNative { }
public struct GASDSCharitySettings { }
public struct GoodsDespatchedHandle { }
public struct GoodsReceivedHandle { }
public struct GraphSettings { }
public struct GroupDefaultValue { }
public struct HMENU__ { }
public struct HWND__ { }
public struct HardLimitClient { }
public struct IAllocation { }
public struct ICommittedCost { }
public struct IFactory { }
public struct IHardLimitClientUI { }
public struct IPaidInvoiceRecorder { }
public struct ISelectCompany { }
public struct ITaskMonitorWrapper { }
public struct IntBuffer { }
public struct IntHandleNative { }
public struct IntStream { }
public struct IntraStatRecordHandle { }
public struct InvRecurHandle { }
public struct InvRecurItemHandle { }
public struct InvoiceHandle { }
public struct InvoiceItemEnumerableNative { }
public struct InvoiceItemEnumeratorNative { }
public struct InvoiceItemHandle { }
public struct InvoiceItemSequenceNative { }
public unsafe struct InvoicePaymentsFailure
{
    internal global::RecordFooter _recordFooter;
    internal short cFailureState;
    internal short cFailureType;
    internal sbyte cType;
    internal double dfAmount;
    internal ushort iDate;
    internal uint nUniqueID;
    internal fixed sbyte szAccount[9];
    internal fixed sbyte szCurrency[4];
    internal fixed sbyte szDetails[250];
    internal fixed sbyte szInformation[150];
    internal fixed sbyte szTaxCode[4];
}
public struct InvoicePaymentsFailureHandle { }
public unsafe struct InvoicePaymentsOutlookMetaData
{
    internal global::RecordFooter _recordFooter;
    internal uint iInvoiceNumber;
    internal fixed sbyte szOutlookMetaData[3585];
}
public struct InvoicePaymentsOutlookMetaDataHandle { }
public unsafe struct InvoicePaymentsProvider
{
    internal global::RecordFooter _recordFooter;
    internal int bConnected;
    internal int iFeesTaxCode;
    internal fixed sbyte szBank[9];
    internal fixed sbyte szFeesNominal[9];
    internal fixed sbyte szName[61];
    internal fixed sbyte szProviderID[38];
}
public unsafe struct InvoicePaymentsProviderForeignSetting
{
    internal global::RecordFooter _recordFooter;
    internal sbyte cCurrency;
    internal uint nUniqueID;
    internal fixed sbyte szBank[9];
    internal fixed sbyte szProviderID[38];
}
public struct InvoicePaymentsProviderHandle { }
public unsafe struct InvoicePaymentsSetup
{
    internal int bSyncEnabled;
    internal int bSyncStateEnabled;
    internal double dLastSyncTime;
    internal sbyte fInvoicePaymentsState;
    internal fixed sbyte szLastProcessedTransactionUpdatedDateTime[25];
}
public unsafe struct LEDGERBARGROUP
{
    internal int collapseIndex;
    internal sbyte* collapsedName;
    internal int defaultButton;
    internal byte defaultCustomisable;
    internal byte hasSeparator;
    internal int id;
    internal byte isChild;
    internal byte isMenu;
    internal sbyte* keyTip;
    internal sbyte* name;
    internal int parent;
    internal int sortIndex;
}
public unsafe struct LEDGERBARMAP
{
    internal int groupId;
    internal sbyte* keyTip;
    internal sbyte* lpszCollapsedName;
    internal sbyte* lpszName;
    internal global::nsAccessRightModule.AccessRightModule uiAccessRightModuleID;
    internal int uiAccessRightOptionID;
    internal int uiBitmapLarge;
    internal int uiBitmapLargeInactive;
    internal int uiBitmapSmall;
    internal int uiBitmapSmallInactive;
    internal int uiID;
}
public unsafe struct LEDGERTOOLBAR
{
    internal int buttonCount;
    internal int groupCount;
    internal global::LEDGERBARGROUP* ledgerBarGroup;
    internal global::LEDGERBARMAP* ledgerBarMap;
    internal sbyte* szLedgerFlatNavName;
    internal sbyte* szLedgerName;
    internal int uiDialogID;
}
public struct LaunchPadTaskState { }
public struct LaunchPadTaskStateHandle { }
public struct LetterType { }
public struct LetterTypeHandle { }
public struct LinkedAccessRights { }
public struct MiscWwwHandle { }
public struct NamedCollectionNative { }
public struct NamedEnumeratorNative { }
public struct NarrativeCollectionNative { }
public struct NarrativeEnumeratorNative { }
public struct NativeAccessEnumerator { }
public struct NativeAccrualCollection { }
public struct NativeAccrualEnumerator { }
public struct NativeAccrualStatusCollection { }
public struct NativeAccrualStatusEnumerator { }
public struct NativeAssetCategoryCollection { }
public struct NativeAssetCategoryEnumerator { }
public struct NativeAssetCollection { }
public struct NativeAssetEnumerator { }
public struct NativeBankCollection { }
public struct NativeBankEnumerator { }
public struct NativeBankExchangeRateCollection { }
public struct NativeBankExchangeRateEnumerator { }
public struct NativeBankFeedLineCollection { }
public struct NativeBankFeedLineEnumerator { }
public struct NativeBankStatementCollection { }
public struct NativeBankStatementEnumerator { }
public struct NativeBankStatementLineCollection { }
public struct NativeBankStatementLineEnumerable { }
public struct NativeBankStatementLineEnumerator { }
public struct NativeBankStatementLineSequence { }
public struct NativeBankWwwCollection { }
public struct NativeBankWwwEnumerator { }
public struct NativeBillCollection { }
public struct NativeBillEnumerator { }
public struct NativeCBCFLOWTRANDETAILSCollection { }
public struct NativeCBCFLOWTRANDETAILSEnumerator { }
public struct NativeCBChartCollection { }
public struct NativeCBChartEnumerator { }
public struct NativeCBChartPrimaryCategoryEnumerable { }
public struct NativeCBChartPrimaryCategoryEnumerator { }
public struct NativeCBChartPrimaryCategorySequenceArg { }
public struct NativeCBChartSecondaryCategoryEnumerable { }
public struct NativeCBChartSecondaryCategorySequenceArg { }
public struct NativeCISReturnedTransactionCollectionBase { }
public struct NativeCISReturnedTransactionEnumerator { }
public struct NativeCISSettingsCollectionBase { }
public struct NativeCISSettingsEnumerator { }
public struct NativeCISSubcontractorCollectionBase { }
public struct NativeCalendarEventCollection { }
public struct NativeCalendarEventEnumerator { }
public struct NativeCalendarEventLabelCollection { }
public struct NativeCalendarEventLabelEnumerator { }
public struct NativeCalendarEventLocationCollection { }
public struct NativeCalendarEventLocationEnumerator { }
public struct NativeClearAuditTrailEventCollection { }
public struct NativeClearAuditTrailEventEnumerator { }
public struct NativeClearedTransRangeCollection { }
public struct NativeClearedTransRangeEnumerator { }
public struct NativeCollectionBase { }
public struct NativeColumnSettingCollection { }
public struct NativeColumnSettingEnumerator { }
public struct NativeContactHistCollection { }
public struct NativeContactHistEnumerator { }
public struct NativeContactHistoryCollection { }
public struct NativeContactHistoryEnumerator { }
public struct NativeContactMajorTypeCollection { }
public struct NativeContactMajorTypeEnumerator { }
public struct NativeControlCollection { }
public struct NativeControlEnumerator { }
public struct NativeCountryCollection { }
public struct NativeCountryEnumerator { }
public struct NativeCourierWwwCollection { }
public struct NativeCourierWwwEnumerator { }
public struct NativeCreditRateCollection { }
public struct NativeCreditRateEnumerator { }
public struct NativeCreditWwwCollection { }
public struct NativeDeletedRecordsCollection { }
public struct NativeDeletedRecordsEnumerator { }
public struct NativeDepCollection { }
public struct NativeDepEnumerator { }
public struct NativeDepreciationCollection { }
public struct NativeDepreciationEnumerator { }
public struct NativeDirectDebitCollection { }
public struct NativeDirectDebitEnumerator { }
public struct NativeDisputeReasonCollection { }
public struct NativeDisputeReasonEnumerator { }
public struct NativeDocLinkContactHistoryCollection { }
public struct NativeDocLinkContactHistoryEnumerator { }
public struct NativeDocLinkInvOrderCollection { }
public struct NativeDocLinkInvOrderEnumerator { }
public struct NativeDocumentLinkCollection { }
public struct NativeDocumentLinkEnumerator { }
public struct NativeEnumerable { }
public struct NativeEnumerableHandle { }
public struct NativeEnumerationEnumerable { }
public struct NativeEnumerationEnumerator { }
public struct NativeEnumerationSequence { }
public struct NativeEnumerator { }
public struct NativeEnumeratorHandle { }
public struct NativeFeedHandle { }
public struct NativeFlatFileEnumerable { }
public struct NativeFlatFileEnumerator { }
public struct NativeFlatFileSequence { }
public struct NativeGoodsDespatchedCollection { }
public struct NativeGoodsDespatchedEnumerator { }
public struct NativeGoodsReceivedCollection { }
public struct NativeGoodsReceivedEnumerator { }
public struct NativeIndexEnumerable { }
public struct NativeIndexEnumerator { }
public struct NativeIndexFieldCollectionHandle { }
public struct NativeIndexFieldEnumeratorHandle { }
public struct NativeIndexFieldSequenceHandle { }
public struct NativeIndexRef { }
public struct NativeIntraStatRecordCollection { }
public struct NativeIntraStatRecordEnumerator { }
public struct NativeInvitemBaseEnumerator { }
public struct NativeInvoiceCollection { }
public struct NativeInvoiceEnumerator { }
public struct NativeInvoiceItemCollection { }
public struct NativeInvoicePaymentsFailureCollection { }
public struct NativeInvoicePaymentsFailureEnumerator { }
public struct NativeInvoicePaymentsOutlookMetaDataCollection { }
public struct NativeInvoicePaymentsOutlookMetaDataEnumerator { }
public struct NativeLaunchPadTaskStateCollection { }
public struct NativeLaunchPadTaskStateEnumerator { }
public struct NativeLegacySubcontractorCollection { }
public struct NativeLegacySubcontractorEnumerator { }
public struct NativeLetterTypeCollection { }
public struct NativeLetterTypeEnumerator { }
public struct NativeLinkHandle { }
public struct NativeMISCWWWCollection { }
public struct NativeMISCWWWEnumerator { }
public struct NativeMetaDataRef { }
public struct NativeNomCollection { }
public struct NativeOpeningBalanceReversalCollection { }
public struct NativeOpeningBalanceReversalEnumerator { }
public struct NativePaymentMethodEnumerator { }
public struct NativePaymentMethodIterator { }
public struct NativePersistentObjectEnumerable { }
public struct NativePersistentObjectEnumerable2 { }
public struct NativePersistentObjectEnumerator { }
public struct NativePersistentObjectEnumerator2 { }
public struct NativePersistentObjectSequence { }
public struct NativePersistentObjectSequence2 { }
public struct NativePrepaymentEnumerator { }
public struct NativePrepaymentIterator { }
public struct NativeProjectOnlyTransactionCollection { }
public struct NativeProjectOnlyTransactionIterator { }
public struct NativeProjectRecordCollection { }
public struct NativeProjectRecordIterator { }
public struct NativeProjectRelationshipCollection { }
public struct NativeProjectRelationshipIterator { }
public struct NativeProjectResourceCollection { }
public struct NativeProjectResourceTypeCollection { }
public struct NativePurchaseOrderRecurCollection { }
public struct NativePurchaseOrderRecurEnumerator { }
public struct NativePurchaseOrderRecurItemCollection { }
public struct NativeQueueCollection { }
public struct NativeQueueEnumerator { }
public struct NativeRecurrencePatternCollection { }
public struct NativeRecurrencePatternEnumerator { }
public struct NativeRecurringEntryCollection { }
public struct NativeRecurringEntryEnumerator { }
public struct NativeRemittanceCollection { }
public struct NativeRemittanceEnumerator { }
public struct NativeSettlementFailuresCollection { }
public struct NativeSettlementFailuresEnumerator { }
public struct NativeSetupCollection { }
public struct NativeSetupEnumerator { }
public struct NativeSipsPaymentCollection { }
public struct NativeSipsPaymentEnumerable { }
public struct NativeSipsPaymentEnumerator { }
public struct NativeSipsPaymentSequence { }
public struct NativeSipsSupplierInfoEnumerable { }
public struct NativeSipsSupplierInfoSequence { }
public struct NativeStockCollectionHandle { }
public struct NativeStockIterator { }
public struct NativeStocktranCollectionHandle { }
public struct NativeString { }
public struct NativeSubcontractorEnumerator { }
public struct NativeSubcontractorReturnEnumerator { }
public struct NativeSupplierCollectionHandle { }
public struct NativeSupplierDelAddCollectionHandle { }
public struct NativeSupplierIterator { }
public struct NativeTableMetadataCollectionHandle { }
public struct NativeTableMetadataIterator { }
public struct NativeTaxCollectionHandle { }
public struct NativeTaxHistoryCollection { }
public struct NativeTaxHistoryEnumerable { }
public struct NativeTaxHistoryEnumerator { }
public struct NativeTaxHistorySequence { }
public struct NativeToDoCollectionHandle { }
public struct NativeToDoIterator { }
public unsafe struct NativeTotalTransactionCountCollection
{
    internal bool Delete() { return default; }
    internal uint GetPageSize() { return default; }
    internal uint GetPageStart() { return default; }
    internal void SetIndexHint(uint a0) { }
    internal void SetPageSize(uint a0) { }
    internal void SetPageStart(uint a0) { }
    internal void UpdateProgressOnMoveNext(bool a0) { }
}
public struct NativeTotalTransactionCountIterator { }
public unsafe struct NativeTranHeadHistoricalCollection
{
    internal bool Delete() { return default; }
    internal uint GetPageSize() { return default; }
    internal uint GetPageStart() { return default; }
    internal void SetIndexHint(uint a0) { }
    internal void SetPageSize(uint a0) { }
    internal void SetPageStart(uint a0) { }
    internal void UpdateProgressOnMoveNext(bool a0) { }
}
public struct NativeTranHeadHistoricalIterator { }
public unsafe struct NativeTranSplitHistorical
{
    internal void Assign(global::CBTranSplitHistorical* a0) { }
}
public struct NativeTranSplitHistoricalCollection { }
public struct NativeTranSplitHistoricalEnumerator { }
public unsafe struct NativeTranUsageHistorical
{
    internal void Assign(global::CBTranUsageHistorical* a0) { }
}
public struct NativeTranUsageHistoricalCollection { }
public struct NativeTranUsageHistoricalEnumerator { }
public unsafe struct NativeTranheadCollection
{
    internal bool Delete() { return default; }
    internal uint GetPageSize() { return default; }
    internal uint GetPageStart() { return default; }
    internal void SetIndexHint(uint a0) { }
    internal void SetPageSize(uint a0) { }
    internal void SetPageStart(uint a0) { }
    internal void UpdateProgressOnMoveNext(bool a0) { }
}
public struct NativeTranheadEnumerator { }
public struct NativeTranheadSequence { }
public struct NativeTransactionAttachmentCollection { }
public struct NativeTransactionAttachmentEnumerator { }
public struct NativeTransactionCollection { }
public struct NativeTransplitCollection { }
public struct NativeTransplitEnumerator { }
public struct NativeTransplitSequence { }
public struct NativeTranusageCollection { }
public struct NativeTranusageEnumerator { }
public struct NativeUserToolbarStateCollection { }
public struct NativeVATLedgerRecordCollection { }
public struct NativeVATReturnArchiveCollection { }
public struct NativeVATReturnReceiptCollection { }
public struct NativeVATVerifySettingsCollection { }
public struct NativeValueData { }
public struct NativeVerbResultCollection { }
public struct NewModuleAccessRights { }
public struct NomEnumerableNative { }
public struct NomEnumeratorNative { }
public struct NomHandle { }
public struct NomSequenceNative { }
public struct NominalCategoryRecordCacheItem { }
public struct OpeningBalanceReversal { }
public struct OpeningBalanceReversalHandle { }
public struct OpeningBalanceState { }
public struct PaidInvoiceAreaSetter { }
public struct PaymentMethod { }
public struct PaymentMethodHandle { }
public struct PrepaymentHandle { }
public struct PriceCollectionNative { }
public struct PriceEnumeratorNative { }
public struct PriceHandle { }
public struct PriceListNamedHandle { }
public struct ProjectCostCodeHandle { }
public struct ProjectCostTypeHandle { }
public struct ProjectOnlyTransactionHandle { }
public struct ProjectRecordHandle { }
public struct ProjectRelationship { }
public struct ProjectRelationshipHandle { }
public struct ProjectResourceHandle { }
public struct ProjectResourceNative { }
public struct ProjectResourceTypeHandle { }
public struct ProjectRevenueCodeCollectionNative { }
public struct ProjectRevenueCodeHandle { }
public struct ProjectRevenueCodeNative { }
public struct ProjectStatusCollectionNative { }
public struct ProjectStatusHandle { }
public struct ProjectStatusNative { }
public struct ProjectTransactionHandle { }
public struct ProtxPayment { }
public struct ProtxPaymentCollectionNative { }
public struct ProtxPaymentEnumeratorNative { }
public struct ProtxPaymentHandle { }
public struct PurchaseOrderCollectionNative { }
public struct PurchaseOrderEnumeratorNative { }
public struct PurchaseOrderHandle { }
public struct PurchaseOrderItemCollectionNative { }
public struct PurchaseOrderItemEnumerableNative { }
public struct PurchaseOrderItemEnumeratorNative { }
public struct PurchaseOrderItemHandle { }
public struct PurchaseOrderItemSequenceNative { }
public struct PurchaseOrderRecurHandle { }
public struct PurchaseOrderRecurItemEnumeratorNative { }
public struct PurchaseOrderRecurItemHandle { }
public struct RAIITaskMonitor { }
public struct RTDSummary { }
public struct RecordFooter { }
public struct RecurringEntryHandle { }
public struct RemittanceHandle { }
public struct ReportHandle { }
public struct ReverseChargeSalesListArchiveHandle { }
public unsafe struct Rounder
{
    public enum Direction { }
    public enum Method { }
}
public struct RtdArchiveHandle { }
public struct SGBROKERMAP { }
public struct SagePayEMailMap { }
public struct SagePayEMailMapHandle { }
public struct SalesListArchiveBase { }
public struct SalesOrderHandle { }
public struct SalesOrderItemHandle { }
public struct SalesOrderRecurHandle { }
public struct SalesOrderRecurItemHandle { }
public struct SettingsCollectionNative { }
public struct SettingsEnumeratorNative { }
public struct SettlementFailuresHandle { }
public struct SetupHandle { }
public struct SipsPayment { }
public struct SipsPaymentHandle { }
public struct SipsSettings { }
public struct SipsSupplierInfoHandle { }
public struct SipsTraderInfo { }
public struct SofaCategory { }
public struct SofaCategoryCollectionNative { }
public struct SofaCategoryHandle { }
public struct SofaCategoryNative { }
public struct StkcatCollectionNative { }
public struct StkcatHandle { }
public struct StkcatNative { }
public struct StockAllocationCollectionNative { }
public struct StockAllocationHandle { }
public struct StockAllocationNative { }
public struct StockHandle { }
public struct StockTakeImportStruct { }
public struct StocktranCollectionNative { }
public struct StocktranHandle { }
public struct StocktranNative { }
public struct SubcontractorReturnCollectionNative { }
public struct SupplierDelAddHandle { }
public struct SupplierHandle { }
public struct SupplierInfoCollectionNative { }
public struct SupplierInfoNative { }
public struct TableMetadataHandle { }
public struct TableMetadatamap { }
public struct TaxHandle { }
public struct ToDoHandle { }
public struct ToolbarButtonHiddenState { }
public unsafe struct TotalTransactionCount
{
    internal void AddSpacePadding() { }
    internal uint GetTotalTransactionCountsElement(int a0) { return default; }
    internal int GetTotalTransactionCountsElementCount() { return default; }
    internal void Initialise() { }
    internal void RemoveSpacePadding() { }
    internal void SetTotalTransactionCountsElement(uint a0, int a1) { }
}
public struct TotalTransactionCountHandle { }
public struct TranHeadHistoricalHandle { }
public struct TranSplitHistoricalHandle { }
public struct TranUsageHistoricalHandle { }
public struct TransactionAttachment { }
public struct TransactionAttachmentHandle { }
public struct TransplitHandle { }
public struct TranusageHandle { }
public struct TrnFiles { }
public struct UserToolbarState { }
public struct UserToolbarStateHandle { }
public struct VATAdjustment { }
public unsafe struct VATDetails
{
    internal sbyte cVatFlag;
    internal ushort dDate;
    internal double dfAmount;
    internal int iGroup;
    internal uint iTranID;
    internal sbyte iTranTypeID;
    internal fixed sbyte szAccount[9];
    internal fixed sbyte szDetails[61];
    internal fixed sbyte szNominal[9];
    internal fixed sbyte szRef[31];
    internal fixed sbyte szTranType[4];
    internal uint wTaxCode;
    internal uint wVATBox;
}
public unsafe struct VATLedgerRecord
{
    internal global::RecordFooter _recordFooter;
    internal sbyte cPaymentType;
    internal sbyte cReturnType;
    internal sbyte cStatus;
    internal sbyte cSubmissionMethod;
    internal sbyte cVatTransfered;
    internal ushort dPeriodEnd;
    internal ushort dPeriodStart;
    internal double dfAmount;
    internal double dfFlatRateAmount;
    internal double dfFlatRateVATBenefitLoss;
    internal double dfStandardVatOnPurchasesAmount;
    internal double dfStandardVatOnSalesAmount;
    internal double dfVatAmount;
    internal double dfVatOnPurchasesAmount;
    internal double dfVatOnSalesAmount;
    internal uint iAuditTrailPaymentTransationID;
    internal uint iUniqueID;
    internal fixed byte szReserved[512];
    internal fixed sbyte szVatReturnArchiveLocation[1024];
}
public unsafe struct VATReturn
{
    internal double dfAmount;
    internal uint dwCountAll;
    internal uint dwCountEarlier;
    internal uint dwCountRecon;
    internal uint dwCountUnrecon;
    internal ushort wVATBox;
}
public struct VATReturnArchive { }
public struct VATReturnReceipt { }
public struct VATSummary { }
public struct VATVerifySettings { }
public struct VatLedgerRecordHandle { }
public struct VatReturnArchiveHandle { }
public struct VatRevChargeDetail { }
public struct VatRevChargeHeader { }
public struct VatRevChargeReturn { }
public struct VerbResult { }
public struct VersionNumberParts { }
public struct WindowEnableStateRestorer { }
public struct WindowHandle { }
public struct WindowModalityRestorer { }
public struct accLinkChange { }
public struct accLinkJournal { }
public struct accLinkUpdate { }
public struct accessmap { }
public unsafe struct accessoptionsmap
{
    internal int bBankIncludeInactive;
    internal int bCISLedgerIncludeInactiveAccounts;
    internal int bCustLedgerIncludeInactiveAccounts;
    internal int bDisableWelcomePage;
    internal short bInvLedgerIncludeQuotes;
    internal int bNominalIncludeInactive;
    internal short bSOPLedgerIncludeQuotes;
    internal int bShowCustomerReceiptColumns;
    internal int bShowSupplierPaymentColumns;
    internal int bStockLedgerIncludeInactiveAccounts;
    internal int bSuppLedgerIncludeInactiveAccounts;
    internal global::GraphSettings bankGraphSettings;
    internal sbyte cAstSortIndex;
    internal sbyte cAstSortOrder;
    internal sbyte cBankActSortIndex;
    internal sbyte cBankActSortOrder;
    internal sbyte cBankRecurrSortIndex;
    internal sbyte cBankRecurrSortOrder;
    internal sbyte cBankRemittSortIndex;
    internal sbyte cBankRemittSortOrder;
    internal sbyte cBankSortIndex;
    internal sbyte cBankSortOrder;
    internal sbyte cCreditControlPurSortIndex;
    internal sbyte cCreditControlPurSortOrder;
    internal sbyte cCreditControlSalSortIndex;
    internal sbyte cCreditControlSalSortOrder;
    internal sbyte cDepartmentActSortIndex;
    internal sbyte cDepartmentActSortOrder;
    internal sbyte cDepartmentSortIndex;
    internal sbyte cDepartmentSortOrder;
    internal sbyte cDoNotDisplayBackupError;
    internal sbyte cFinSortIndex;
    internal sbyte cFinSortOrder;
    internal sbyte cFinancialCrit;
    internal sbyte cFixedAssetsCrit;
    internal sbyte cFundSortIndex;
    internal sbyte cFundSortOrder;
    internal sbyte cInvPostSortIndex;
    internal sbyte cInvPostSortOrder;
    internal sbyte cInvRecurrSortIndex;
    internal sbyte cInvRecurrSortOrder;
    internal sbyte cInvSortIndex;
    internal sbyte cInvSortOrder;
    internal sbyte cNomActSortIndex;
    internal sbyte cNomActSortOrder;
    internal sbyte cNomSortIndex;
    internal sbyte cNomSortOrder;
    internal sbyte cPOPDeliverSortIndex;
    internal sbyte cPOPDeliverSortOrder;
    internal sbyte cPOPRecurrSortIndex;
    internal sbyte cPOPRecurrSortOrder;
    internal sbyte cPOPSortIndex;
    internal sbyte cPOPSortOrder;
    internal sbyte cPasswordCheckSum1;
    internal sbyte cPasswordCheckSum2;
    internal sbyte cPasswordCheckSum3;
    internal sbyte cPasswordCheckSum4;
    internal sbyte cPasswordCheckSum5;
    internal sbyte cProjectActSortIndex;
    internal sbyte cProjectActSortOrder;
    internal sbyte cProjectSortIndex;
    internal sbyte cProjectSortOrder;
    internal sbyte cPurActSortIndex;
    internal sbyte cPurActSortOrder;
    internal sbyte cPurCommsSortIndex;
    internal sbyte cPurCommsSortOrder;
    internal sbyte cPurSortIndex;
    internal sbyte cPurSortOrder;
    internal sbyte cSOPAllocateSortIndex;
    internal sbyte cSOPAllocateSortOrder;
    internal sbyte cSOPRecurrSortIndex;
    internal sbyte cSOPRecurrSortOrder;
    internal sbyte cSOPShortfallSortIndex;
    internal sbyte cSOPShortfallSortOrder;
    internal sbyte cSOPSortIndex;
    internal sbyte cSOPSortOrder;
    internal sbyte cSalActSortIndex;
    internal sbyte cSalActSortOrder;
    internal sbyte cSalSortIndex;
    internal sbyte cSalSortOrder;
    internal sbyte cStkActSortIndex;
    internal sbyte cStkActSortOrder;
    internal sbyte cStkPriceListSortIndex;
    internal sbyte cStkPriceListSortOrder;
    internal sbyte cStkShortfallSortIndex;
    internal sbyte cStkShortfallSortOrder;
    internal sbyte cStkSortIndex;
    internal sbyte cStkSortOrder;
    internal sbyte cSubcontractorSortIndex;
    internal sbyte cSubcontractorSortOrder;
    internal sbyte cUnUsedByte;
    internal sbyte cVatLedgerSortIndex;
    internal sbyte cVatLedgerSortOrder;
    internal global::criteria criteria;
    internal global::GraphSettings customerAgedBalancesGraphSettings;
    internal int customerDebtAnalysisSalesOutstandingShowDataLabels;
    internal int customerDebtAnalysisSalesOverdueShowDataLabels;
    internal global::GraphSettings customerDetailedAgedBalancesGraphSettings;
    internal global::GraphSettings customerGraphSettings;
    internal double dfDefaultCallRate;
    internal sbyte eLastProductArtefactSelected;
    internal short iDefaultInitialView;
    internal byte iDefaultModuleViews;
    internal global::GraphSettings nominalCodesGraphSettings;
    internal global::productGraphSettings productsGraphSettings;
    internal global::GraphSettings supplierAgedBalancesGraphSettings;
    internal global::GraphSettings supplierDetailedAgedBalancesGraphSettings;
    internal global::GraphSettings supplierGraphSettings;
}
public struct accidxmap { }
public struct addresssetup { }
public struct aih { }
public struct apo { }
public struct aps { }
public struct apy { }
public struct aqc { }
public struct aqi { }
public struct aqj { }
public struct aqk { }
public struct assetcatmap { }
public struct assetindexmap { }
public struct assetmap { }
public struct bankStatement { }
public struct bankStatementLine { }
public struct bankStatementLineIdx1 { }
public struct bankdetmap { }
public struct bankmap { }
public struct bankpostmap { }
public struct batchfillmapsiscpipc { }
public struct bbu { }
public struct bby { }
public struct bcj { }
public struct bcm { }
public struct bct { }
public struct bdb { }
public struct bdf { }
public struct bdj { }
public struct bon { }
public struct bor { }
public struct bov { }
public struct boz { }
public struct bpf { }
public struct bpj { }
public struct bqu { }
public struct bra { }
public struct bre { }
public struct brg { }
public struct brt { }
public struct bru { }
public struct brv { }
public struct brw { }
public struct brx { }
public struct bry { }
public struct brz { }
public struct bsa { }
public struct bsb { }
public struct budget { }
public struct bzu { }
public struct bzv { }
public struct cashflowdefaults { }
public unsafe struct catmap
{
    internal global::RecordFooter _recordFooter;
    internal fixed sbyte szHigh[9];
    internal fixed sbyte szLow[9];
    internal fixed sbyte szName[61];
}
public struct cft { }
public struct cfw { }
public struct cfz { }
public struct cgc { }
public struct cgf { }
public struct cgi { }
public struct chartmap { }
public unsafe struct checkDataSummary
{
    internal sbyte cFixBackup;
    internal uint commentCount;
    internal ushort dDateErrorsFound;
    internal ushort dLastDateNoErrors;
    internal uint errorCount;
    internal uint nHeaders;
    internal uint nSplits;
    internal uint nUsages;
    internal uint warningCount;
}
public enum classAccessMode { }
public unsafe struct clearAuditTrailEvent
{
    internal global::RecordFooter _recordFooter;
    internal sbyte cLocationType;
    internal ushort dDate;
    internal int iCATID;
    internal fixed sbyte szLocation[260];
    internal fixed sbyte szUser[33];
}
public unsafe struct clearedTransRange
{
    internal global::RecordFooter _recordFooter;
    internal int iClearAuditTrailEventID;
    internal int iEndTranID;
    internal int iStartTranID;
}
public struct columnSetting { }
public struct companysetup { }
public struct contactHistory { }
public unsafe struct contactHistoryIndex
{
    internal sbyte cSalPur;
    internal uint nRecNo;
    internal fixed sbyte szRefn[9];
}
public struct contactaccountindexmap { }
public struct contactdateindexmap { }
public struct contacthistmap { }
public struct contmap { }
public struct criteria { }
public unsafe struct currencymap
{
    internal global::RecordFooter _recordFooter;
    internal short bEMUMember;
    internal short bLocked;
    internal double dfRate;
    internal int nDisplayPrecision;
    internal fixed sbyte szCode[4];
    internal fixed sbyte szMajorCurrencyUnit[21];
    internal fixed sbyte szMinorCurrencyUnit[21];
    internal fixed sbyte szName[31];
    internal fixed sbyte szSymbol[4];
}
public struct datafilemap { }
public unsafe struct datemap
{
    internal short iDay;
    internal short iMonth;
    internal short iYear;
}
public struct deliveryaddress { }
public struct depmap { }
public struct deprecmap { }
public struct detailsmap { }
public struct directdebitmandatesettings { }
public struct directdebitssetup { }
public struct doclinkcontacthistorymap { }
public struct doclinkinvordermap { }
public struct documentlinkmap { }
public enum eCISTaxGroup { }
public enum eProgTypes { }
public struct financialSettings { }
public struct formatmap { }
public struct globalmap { }
public struct goodsDespatched { }
public struct goodsDespatchedIndex { }
public struct importvarmap { }
public struct intraStatRecord { }
public struct invcriteria { }
public struct invindexmap { }
public struct invitemmap { }
public struct invoicedefaults { }
public struct invoicedetmap { }
public struct invoicemap { }
public struct invoicepostmap { }
public struct last_year { }
public struct locationmap { }
public struct memidxmap { }
public struct nlcriteria { }
public struct nomdetmap { }
public struct nominalsetup { }
public struct nommap { }
public struct nompostmap { }
public struct nomreportmap { }
public struct op { }
public struct overdrivesetup { }
public struct ox { }
public struct pb { }
public struct period { }
public struct plcriteria { }
public struct pn { }
public struct popcriteria { }
public struct ppsrmap { }
public struct pr { }
public struct prepaymap { }
public struct productGraphSettings { }
public struct projectBudget { }
public struct projectCostCode { }
public struct projectCostCodeIndex { }
public struct projectCostType { }
public struct projectOnlyTransaction { }
public struct projectRecord { }
public struct projectRecordIndex { }
public struct projectResource { }
public struct projectResourceIndex { }
public struct projectResourceType { }
public struct projectRevenueCode { }
public struct projectRevenueCodeIndex { }
public struct projectStatus { }
public struct projectStatusIndex { }
public struct projectTransaction { }
public struct projectcostsfillmap { }
public struct projectcriteria { }
public struct projectreport { }
public struct purchasesetup { }
public struct purreportmap { }
public struct queuemap { }
public struct recurrmap { }
public struct reportsmap { }
public struct reportssetup { }
public struct salessetup { }
public struct salpurdetmap { }
public struct salpurmap { }
public struct salpurpostmap { }
public struct salreportmap { }
public struct settlementfailuresmap { }
public struct setupmap { }
public struct si { }
public struct skcriteria { }
public struct slcriteria { }
public struct sm { }
public struct sopcriteria { }
public struct spnunionmap { }
public struct startupwizard { }
public struct stkcatmap { }
public struct stkindmap { }
public struct stkreportmap { }
public struct stockAllocation { }
public struct stockdetails { }
public struct stockdetmap { }
public struct stocklabels { }
public struct stockmap { }
public struct stockpostmap { }
public struct stocksetup { }
public struct stocktranmap { }
public struct stocktransfillmap { }
public struct tabMEISProfitLossData { }
public struct tagACCSTATUS { }
public struct tagAGEDBALANCEPERIOD { }
public struct tagAGEDMAP { }
public struct tagBANKWWWMAP { }
public struct tagBILLMAP { }
public struct tagBatchBPBRFillMap { }
public struct tagCALCINVMAP { }
public struct tagCALCVATMAP { }
public struct tagCEACCSTATUSMAP { }
public struct tagCEASSETCATMAP { }
public struct tagCECONFIGFILLMAP { }
public struct tagCECOSTCODESMAP { }
public struct tagCECOSTTYPESCOMBOMAP { }
public struct tagCECOSTTYPESMAP { }
public struct tagCECREDITRATEFILLMAP { }
public struct tagCEDEPMAP { }
public struct tagCEDISPMAP { }
public struct tagCEPROJECTSTATUSMAP { }
public struct tagCESTKCATFILLMAP { }
public struct tagCETAXCODE { }
public unsafe struct tagCFLOWTRANDETAILS
{
    internal global::RecordFooter _recordFooter;
    internal short bInFilter;
    internal short bSelected;
    internal double dfCredit;
    internal double dfDayBalance;
    internal double dfDebit;
    internal uint nIndexNo;
    internal uint nUnique;
    internal fixed sbyte szAccount[9];
    internal fixed sbyte szBank[9];
    internal fixed sbyte szDaysOver[61];
    internal fixed sbyte szDisputed[2];
    internal fixed sbyte szDueDate[11];
    internal fixed sbyte szForecastDate[11];
    internal fixed sbyte szName[61];
    internal fixed sbyte szTranNo[12];
    internal fixed sbyte szType[3];
}
public struct tagCOLDETAIL { }
public struct tagCOLRAW { }
public struct tagCOURIERWWWMAP { }
public struct tagCREDITRATEMAP { }
public struct tagCREDITWWWMAP { }
public struct tagCRITHEADER { }
public unsafe struct tagCRITRECORD
{
    internal double dfFrom;
    internal double dfTo;
    internal short iField;
    internal short iFilterType;
    internal short iFrom;
    internal short iTo;
    internal fixed sbyte szFrom[61];
    internal fixed sbyte szTo[61];
}
public unsafe struct tagCountryCodesMap
{
    internal short bEUMember;
    internal int iPosition;
    internal fixed sbyte szCode[3];
    internal fixed sbyte szFormat[101];
    internal fixed sbyte szName[31];
}
public unsafe struct tagCountryIndexMap
{
    internal uint nRecNo;
    internal fixed sbyte szCode[3];
}
public unsafe struct tagCountryMap
{
    internal global::RecordFooter _recordFooter;
    internal short bEUMember;
    internal short bEditable;
    internal fixed sbyte szCode[3];
    internal fixed sbyte szName[31];
    internal fixed sbyte szVatFormat[101];
}
public struct tagDeliveryAddressIndexMap { }
public struct tagDeliveryAddressMap { }
public struct tagFILE { }
public struct tagGLOBALBACKUP { }
public struct tagGOODSNOTESINDEXMAP { }
public struct tagGOODSNOTESMAP { }
public struct tagGRAPHTYPE { }
public struct tagGRNVIEWMAP { }
public struct tagHEADER { }
public struct tagINVRATEMAP { }
public struct tagINVRECURMAP { }
public struct tagInitFileData { }
public struct tagLOCKMAP { }
public struct tagMISCWWWMAP { }
public struct tagNOMSKELITEMMAP { }
public struct tagOrderDefaults { }
public struct tagPRICEINDEXMAP { }
public struct tagPRICELISTSINDEXMAP { }
public struct tagPRICELISTSMAP { }
public struct tagPRICEMAP { }
public struct tagREMITTANCELINE { }
public struct tagREMITTANCELINE51 { }
public struct tagRounder { }
public struct tagSGUSERFILEMAP { }
public struct tagSKELHEADMAP { }
public struct tagSTKGRAPHTYPE { }
public struct tagSTKUNIONMAP { }
public struct tagSTOCKADJINFILLMAP { }
public struct tagSTOCKADJOUTFILLMAP { }
public struct tagSTOCKRETURNFILLMAP { }
public struct tagSTOCKSELECTINDEXMAP { }
public struct tagSTOCKSELECTMAP { }
public struct tagSTOCKSTACKMAP { }
public struct tagSTOCKTAKEFILLMAP { }
public struct tagSTOCKTRANFILLMAP { }
public struct tagStgColumn { }
public struct tagStgTable { }
public struct tagTODOMAP { }
public struct tagTransTypeListMap { }
public struct tagUSERFILEMAP { }
public struct tagUSERMAP { }
public struct tax { }
public struct textdetails { }
public struct todoindexmap { }
public struct tranheadmap { }
public struct transplitmap { }
public struct tranusagemap { }
public struct uh { }
public struct uk { }
public struct uniqueIDIndex { }
public struct updatestruct { }
public struct vatdefaults { }

namespace CloudClientLib
{
    public struct SolviVanDetails { }
}

namespace DalbeZa
{
    public struct NativePageSet { }
}

namespace DatabaseLib
{
    public struct CloudConnectionInfo { }
}

namespace DynamoClientLib
{
    public struct Client { }
    public unsafe struct Dataset
    {
        public struct Child { }
    }
    public struct EnabledApp { }
}

namespace MetaData
{
    public struct CDEnumeration { }
    public struct CDEnumerationStruct { }
    public struct CDEnumerationValue { }
    public struct CDEnumerationValueStruct { }
    public struct CDFieldExpression { }
    public struct CDFieldMetaData { }
    public struct CDFieldStruct { }
    public struct CDFlatFile { }
    public struct CDFlatFileStruct { }
    public struct CDIndex { }
    public struct CDIndexField { }
    public unsafe struct CDIndexFieldStruct
    {
        internal global::MetaData.CDFieldStruct* pField;
        internal uint uiNumber;
        internal uint uiOffset;
    }
    public struct CDIndexStruct { }
    public struct CDMetaData { }
    public struct CDMetaDataStruct { }
    public struct CDPersistentObjectMetaData { }
    public unsafe struct CDTableStruct
    {
        internal bool bIsImportable;
        internal uint nBlankRecordsAtStart;
        internal uint nFieldsCount;
        internal uint nIndexesCount;
        internal uint nNumber;
        internal global::MetaData.CDFieldStruct* pAutoNumberField;
        internal global::MetaData.CDFlatFileStruct* pDataFlatFile;
        internal global::MetaData.CDFieldStruct* pFields;
        internal global::MetaData.CDIndexStruct* pIndexes;
        internal global::MetaData.CDMetaDataStruct* pMetaData;
        internal global::MetaData.CDFlatFileStruct* pStringFlatFile;
    }
}

namespace ModuleAccess
{
    public enum Desired { }
}

namespace OptionAccess
{
    public enum Desired { }
}

namespace Sage.DALRONO.Line50
{
    public struct CSGString { }
}

namespace Sage.DALRONO.NetworkSetup
{
    public struct CBNetworkSetup { }
    public struct CStrToWide { }
}

namespace eAddressType
{
    public enum eAddressType { }
}

namespace eAttachmentFormat
{
    public enum eAttachmentFormat { }
}

namespace eBusinessType
{
    public enum eBusinessType { }
}

namespace eCISCompanyType
{
    public enum eCISCompanyType { }
}

namespace eCISPaymentFrequency
{
    public enum eCISPaymentFrequency { }
}

namespace eCISPre2007CardType
{
    public enum eCISPre2007CardType { }
}

namespace eCISPre2007Type
{
    public enum eCISPre2007Type { }
}

namespace eCISReturnDeclaration
{
    public enum eCISReturnDeclaration { }
}

namespace eCISTaxTreatment
{
    public enum eCISTaxTreatment { }
}

namespace eCISVerificationAction
{
    public enum eCISVerificationAction { }
}

namespace eCISVerificationStatus
{
    public enum eCISVerificationStatus { }
}

namespace eCalendarAccountType
{
    public enum eCalendarAccountType { }
}

namespace eCalendarEventBusyStatus
{
    public enum eCalendarEventBusyStatus { }
}

namespace eCalendarEventImportance
{
    public enum eCalendarEventImportance { }
}

namespace eCalendarEventOccurrenceType
{
    public enum eCalendarEventOccurrenceType { }
}

namespace eCalendarRecurrenceDayOccurrence
{
    public enum eCalendarRecurrenceDayOccurrence { }
}

namespace eCalendarRecurrenceEndType
{
    public enum eCalendarRecurrenceEndType { }
}

namespace eCalendarRecurrencePeriod
{
    public enum eCalendarRecurrencePeriod { }
}

namespace eChartPrimaryCategories
{
    public enum eChartPrimaryCategories { }
}

namespace eContactHistoryContactOutcome
{
    public enum eContactHistoryContactOutcome { }
}

namespace eContactHistoryContactType
{
    public enum eContactHistoryContactType { }
}

namespace eContactHistoryMajorContactType
{
    public enum eContactHistoryMajorContactType { }
}

namespace eDepreciationType
{
    public enum eDepreciationType { }
}

namespace eDirectWriteLevel
{
    public enum eDirectWriteLevel { }
}

namespace eESubmissionFamily
{
    public enum eESubmissionFamily { }
}

namespace eESubmissionSenderType
{
    public enum eESubmissionSenderType { }
}

namespace eEmailClient
{
    public enum eEmailClient { }
}

namespace eEmailSendingOptions
{
    public enum eEmailSendingOptions { }
}

namespace eEuroSupplyType
{
    public enum eEuroSupplyType { }
}

namespace eLetterType
{
    public enum eLetterType { }
}

namespace eNominalAccount
{
    public enum eNominalAccount { }
}

namespace eProductArtefactCreationType
{
    public enum eProductArtefactCreationType { }
}

namespace eProductTransactionArtefactType
{
    public enum eProductTransactionArtefactType { }
}

namespace eProtxPaymentType
{
    public enum eProtxPaymentType { }
}

namespace eProtxTransactionType
{
    public enum eProtxTransactionType { }
}

namespace eRecurringEntryType
{
    public enum eRecurringEntryType { }
}

namespace eRecurringFrequencyType
{
    public enum eRecurringFrequencyType { }
}

namespace eReportDesignerExpressionType
{
    public enum eReportDesignerExpressionType { }
}

namespace eStockTransaction
{
    public enum eStockTransaction { }
}

namespace eTraderType
{
    public enum eTraderType { }
}

namespace eTransaction
{
    public enum eTransaction { }
}

namespace eVATRate
{
    public enum eVATRate { }
}

namespace eVATReturnReceiptTypes
{
    public enum eVATReturnReceiptTypes { }
}

namespace eVATScheme
{
    public enum eVATScheme { }
}

namespace eVatPaymentType
{
    public enum eVatPaymentType { }
}

namespace eVatReturnStatus
{
    public enum eVatReturnStatus { }
}

namespace eVatReturnType
{
    public enum eVatReturnType { }
}

namespace eVatTransferedStatus
{
    public enum eVatTransferedStatus { }
}

namespace nsAccessLevel
{
    public enum AccessLevel { }
}

namespace nsAccessRightModule
{
    public enum AccessRightModule { }
}

namespace nsVATReturnSubmissionMethod
{
    public enum VATReturnSubmissionMethod { }
}

namespace nseAuthServiceCredentialsOrigin
{
    public enum eAuthServiceCredentialsOrigin { }
}

namespace nseBankFeedProvider
{
    public enum eBankFeedProvider { }
}

namespace nseBankFeedsState
{
    public enum eBankFeedsState { }
}

namespace nseBankFeedsTransactionType
{
    public enum eBankFeedsTransactionType { }
}

namespace nseCustomAlertType
{
    public enum eCustomAlertType { }
}

namespace nseDirectDebitResourceOrigin
{
    public enum eDirectDebitResourceOrigin { }
}

namespace nseErrorMessageTypes
{
    public enum eErrorMessageTypes { }
}

namespace nseFailureType
{
    public enum eFailureType { }
}

namespace nseGraphType
{
    public enum eGraphType { }
}

namespace nseInvoicePaymentFailureState
{
    public enum eInvoicePaymentFailureState { }
}

namespace nseMandatePaymentStatus
{
    public enum eMandatePaymentStatus { }
}

namespace nseMandateStatus
{
    public enum eMandateStatus { }
}

namespace nsePIMandateProvider
{
    public enum ePIMandateProvider { }
}

namespace nsePaymentDueFromOptions
{
    public enum ePaymentDueFromOptions { }
}

namespace nsePostedStatus
{
    public enum ePostedStatus { }
}

namespace nseProductsGraphValuesTypes
{
    public enum eProductsGraphValuesTypes { }
}

namespace nseReverseChargeType
{
    public enum eReverseChargeType { }
}

namespace nseSipsPaymentStatus
{
    public enum eSipsPaymentStatus { }
}

namespace nseSipsTraderStatus
{
    public enum eSipsTraderStatus { }
}

namespace nseTokenServiceBasedFeatureState
{
    public enum eTokenServiceBasedFeatureState { }
}

namespace nseTransactionMatchState
{
    public enum eTransactionMatchState { }
}

namespace nseUpdateLedgersWithRefFrom
{
    public enum eUpdateLedgersWithRefFrom { }
}

namespace nseUserType
{
    public enum eUserType { }
}

namespace nseVerbResultType
{
    public enum eVerbResultType { }
}

namespace nseWarningActionType
{
    public enum eWarningActionType { }
}

namespace std
{
    public struct NativeString { }
    public struct NativeUIntVector { }
}
