// Stand-in for the absent native engine behind 011 (the native half of its C++/CLI assembly).
// Generated from 011's call sites: each function returns its type's default (null, 0, false) and does
// nothing else, apart from new/@new (and operator_new, New), which return zeroed native memory of the size asked,
// and delete, which frees it.
// Each native type holds just the fields that 011 reads by name.
#pragma warning disable

public unsafe struct ASWizardData { }
public unsafe struct AccessOptions { }
public unsafe struct AdditionalCompanyInfo { }
public unsafe struct AllocationNative { }
public unsafe struct AnalyticsStatistics { }
public unsafe struct ApplicationInteropHelper { }
public unsafe struct ArchiveCollectionNative { }
public unsafe struct ArchiveEnumeratorNative { }
public unsafe struct AuthServiceSetup { }
public unsafe struct BBusinessType { }
public unsafe struct BCompanyList { }
public unsafe struct BConsolidation { }
public unsafe struct BDriveOnboarding { }
public unsafe struct BOMNode { }
public unsafe struct BOMTree { }
public unsafe struct BackupRestoreObservable { }
public unsafe struct BankChargeDefaults { }
public unsafe struct BankExchangeRate { }
public unsafe struct BankFeedLine { }
public unsafe struct BankFeedPosting { }
public unsafe struct BankFeedPostingCollectionNative { }
public unsafe struct BankFeedPostingEntity { }
public unsafe struct BankFeedPostingEnumeratorNative { }
public unsafe struct BankFeedSettings { }
public unsafe struct BankRecDifference { }
public unsafe struct BankRecDifferenceCollectionNative { }
public unsafe struct BankRecDifferenceEnumeratorNative { }
public unsafe struct BankReconciliation { }
public unsafe struct BankReconciliationCollectionNative { }
public unsafe struct BankReconciliationEnumeratorNative { }
public unsafe struct BankRemitCollectionNative { }
public unsafe struct BankRemitEnumeratorNative { }
public unsafe struct BudgetCollectionNative { }
public unsafe struct BudgetCollectionNative2 { }
public unsafe struct BudgetEnumeratorNative { }
public unsafe struct BudgetIteratorNative { }
public unsafe struct CAgedBalancesValueEnumerator { }
public unsafe struct CBACCSTATUS { }
public unsafe struct CBACCSTATUSCollection { }
public unsafe struct CBASRegister { }
public unsafe struct CBASWizard { }
public unsafe struct CBAccLinkChange { }
public unsafe struct CBAccLinkChangeBase { }
public unsafe struct CBAccLinkChangeCollection { }
public unsafe struct CBAccLinkChangeMemo { }
public unsafe struct CBAccLinkJournal { }
public unsafe struct CBAccLinkJournalCollection { }
public unsafe struct CBAccLinkMaterialChange { }
public unsafe struct CBAccLinkMaterialChangeCollection { }
public unsafe struct CBAccLinkMaterialChangeMemo { }
public unsafe struct CBAccLinkUpdate { }
public unsafe struct CBAccLinkUpdateCollection { }
public unsafe struct CBAccess { }
public unsafe struct CBAccessCollection { }
public unsafe struct CBAccessManager { }
public unsafe struct CBAccrual { }
public unsafe struct CBAccrualCollection { }
public unsafe struct CBAgedBalances { }
public unsafe struct CBAllocationEnumerator { }
public unsafe struct CBAnalyticsStatistics { }
public unsafe struct CBAnalyticsStatisticsCollection { }
public unsafe struct CBAsset { }
public unsafe struct CBAssetCategory { }
public unsafe struct CBAssetCategoryCollection { }
public unsafe struct CBAssetCollection { }
public unsafe struct CBAuditTrailHistory
{
    internal void AddHeader(global::tranheadmap* a0) { }
    internal void AddSplitRecNoConvert(uint a0, uint a1) { }
    internal void AddUsageRecNoConvert(uint a0, uint a1) { }
    internal uint ConvertSplitRecNo(uint a0) { return default; }
    internal uint ConvertUsageRecNo(uint a0) { return default; }
    internal void SetCATEvent(uint a0) { }
}
public unsafe struct CBBANKWWW { }
public unsafe struct CBBANKWWWCollection { }
public unsafe struct CBBackup { }
public unsafe struct CBBackupRestore { }
public unsafe struct CBBank { }
public unsafe struct CBBankCollection { }
public unsafe struct CBBankExchangeRate { }
public unsafe struct CBBankExchangeRateCollection { }
public unsafe struct CBBankFeedLine { }
public unsafe struct CBBankFeedLineCollection { }
public unsafe struct CBBankFeedPosting { }
public unsafe struct CBBankFeedPostingCollection { }
public unsafe struct CBBankRecDifference { }
public unsafe struct CBBankRecDifferenceCollection { }
public unsafe struct CBBankReconciliation { }
public unsafe struct CBBankReconciliationCollection { }
public unsafe struct CBBankRemit { }
public unsafe struct CBBankRemitCollection { }
public unsafe struct CBBankStatement { }
public unsafe struct CBBankStatementCollection { }
public unsafe struct CBBankStatementLine { }
public unsafe struct CBBankStatementLineCollection { }
public unsafe struct CBBill { }
public unsafe struct CBBillCollection { }
public unsafe struct CBBusContext
{
    public unsafe struct GetDataModeResponse { }
}
public unsafe struct CBCFLOWTRANDETAILS { }
public unsafe struct CBCFLOWTRANDETAILSCollection { }
public unsafe struct CBCISReturn { }
public unsafe struct CBCISReturnCollection { }
public unsafe struct CBCISReturnTotals { }
public unsafe struct CBCISReturnedTransaction { }
public unsafe struct CBCISReturnedTransactionCollection { }
public unsafe struct CBCISSettings { }
public unsafe struct CBCISSettingsCollection { }
public unsafe struct CBCISSubcontractor { }
public unsafe struct CBCISSubcontractorCollection { }
public unsafe struct CBCISSubcontractorLegacy { }
public unsafe struct CBCISSubcontractorLegacyCollection { }
public unsafe struct CBCISSubcontractorPreVerificationReport { }
public unsafe struct CBCISSubcontractorReturn { }
public unsafe struct CBCISSubcontractorReturnCollection { }
public unsafe struct CBCISSubcontractorReturnTransaction { }
public unsafe struct CBCISSubcontractorTaxHistory { }
public unsafe struct CBCISSubcontractorTaxHistoryCollection { }
public unsafe struct CBCOURIERWWW { }
public unsafe struct CBCOURIERWWWCollection { }
public unsafe struct CBCREDITRATE { }
public unsafe struct CBCREDITRATECollection { }
public unsafe struct CBCREDITWWW { }
public unsafe struct CBCREDITWWWCollection { }
public unsafe struct CBCalendarEvent { }
public unsafe struct CBCalendarEventCollection { }
public unsafe struct CBCalendarEventLabel { }
public unsafe struct CBCalendarEventLabelCollection { }
public unsafe struct CBCalendarEventLocation { }
public unsafe struct CBCalendarEventLocationCollection { }
public unsafe struct CBCalendarRecurrencePattern { }
public unsafe struct CBCalendarRecurrencePatternCollection { }
public unsafe struct CBChart { }
public unsafe struct CBChartCollection { }
public unsafe struct CBChartPrimaryCategory { }
public unsafe struct CBChartPrimaryCategoryCollection { }
public unsafe struct CBChartSecondaryCategory { }
public unsafe struct CBChartSecondaryCategoryCollection { }
public unsafe struct CBChartSecondaryCategorySequence { }
public unsafe struct CBClearAuditTrailEvent { }
public unsafe struct CBClearAuditTrailEventCollection { }
public unsafe struct CBClearedTransRange { }
public unsafe struct CBClearedTransRangeCollection { }
public unsafe struct CBColumnSetting { }
public unsafe struct CBColumnSettingCollection { }
public unsafe struct CBCommittedCostEnumerator { }
public unsafe struct CBCommunicationAddress { }
public unsafe struct CBCommunicationAddressCollection { }
public unsafe struct CBCompanyDelAdd { }
public unsafe struct CBCompanyDelAddCollection { }
public unsafe struct CBCompanyFolderHelper { }
public unsafe struct CBConnectedCloud { }
public unsafe struct CBContactHist { }
public unsafe struct CBContactHistCollection { }
public unsafe struct CBContactHistory { }
public unsafe struct CBContactHistoryCollection { }
public unsafe struct CBContactHistoryContactMajorType { }
public unsafe struct CBContactHistoryContactMajorTypeCollection { }
public unsafe struct CBContactHistoryContactOutcome { }
public unsafe struct CBContactHistoryContactOutcomeCollection { }
public unsafe struct CBContactHistoryContactType { }
public unsafe struct CBContactHistoryContactTypeCollection { }
public unsafe struct CBControl { }
public unsafe struct CBControlCollection { }
public unsafe struct CBCountry { }
public unsafe struct CBCountryCollection { }
public unsafe struct CBCurrency { }
public unsafe struct CBCurrencyCollection { }
public unsafe struct CBCustomAlert
{
    public unsafe struct DisplayInFlags { }
}
public unsafe struct CBCustomAlertCollection { }
public unsafe struct CBCustomer { }
public unsafe struct CBCustomerAgedBalances { }
public unsafe struct CBCustomerCollection { }
public unsafe struct CBCustomerDelAdd { }
public unsafe struct CBCustomerDelAddCollection { }
public unsafe struct CBCustomerPriceList { }
public unsafe struct CBDISPUTEREASON { }
public unsafe struct CBDISPUTEREASONCollection { }
public unsafe struct CBDeletedRecords { }
public unsafe struct CBDeletedRecordsCollection { }
public unsafe struct CBDeliveryAddressBase { }
public unsafe struct CBDep { }
public unsafe struct CBDepBudgetValues { }
public unsafe struct CBDepCollection { }
public unsafe struct CBDepreciation { }
public unsafe struct CBDepreciationCollection { }
public unsafe struct CBDirectDebitPaymentRequest { }
public unsafe struct CBDirectDebitPaymentRequestCollection { }
public unsafe struct CBDocLinkContactHistory { }
public unsafe struct CBDocLinkContactHistoryCollection { }
public unsafe struct CBDocLinkInvOrder { }
public unsafe struct CBDocLinkInvOrderCollection { }
public unsafe struct CBDocumentLink { }
public unsafe struct CBDocumentLinkCollection { }
public unsafe struct CBECSalesListArchive { }
public unsafe struct CBECSalesListArchiveCollection { }
public unsafe struct CBECSalesNarrative { }
public unsafe struct CBECSalesNarrativeCollection { }
public unsafe struct CBESubmissionSettings { }
public unsafe struct CBESubmissionSettingsCollection { }
public unsafe struct CBFinancialBudget { }
public unsafe struct CBFinancialBudgetCollection { }
public unsafe struct CBFund { }
public unsafe struct CBFundCollection { }
public unsafe struct CBFundType { }
public unsafe struct CBFundTypeCollection { }
public unsafe struct CBGoodsDespatched { }
public unsafe struct CBGoodsDespatchedCollection { }
public unsafe struct CBGoodsReceived { }
public unsafe struct CBGoodsReceivedCollection { }
public unsafe struct CBINVRECURBase { }
public unsafe struct CBIntraStatRecord { }
public unsafe struct CBIntraStatRecordCollection { }
public unsafe struct CBInvRecur { }
public unsafe struct CBInvRecurCollection { }
public unsafe struct CBInvRecurItem { }
public unsafe struct CBInvRecurItemCollection { }
public unsafe struct CBInvitemBase { }
public unsafe struct CBInvoice { }
public unsafe struct CBInvoiceBase { }
public unsafe struct CBInvoiceCollection { }
public unsafe struct CBInvoiceItem { }
public unsafe struct CBInvoiceItemCollection { }
public unsafe struct CBInvoicePaymentsFailure { }
public unsafe struct CBInvoicePaymentsFailureCollection { }
public unsafe struct CBInvoicePaymentsOutlookMetaData { }
public unsafe struct CBInvoicePaymentsOutlookMetaDataCollection { }
public unsafe struct CBInvoicePaymentsProvider { }
public unsafe struct CBInvoicePaymentsProviderCollection { }
public unsafe struct CBInvoicePaymentsProviderForeignSetting { }
public unsafe struct CBInvoicePaymentsProviderForeignSettingCollection { }
public unsafe struct CBInvoiceUpdateInfo { }
public unsafe struct CBJournalEntry { }
public unsafe struct CBLaunchPadTaskState { }
public unsafe struct CBLaunchPadTaskStateCollection { }
public unsafe struct CBLetterType { }
public unsafe struct CBLetterTypeCollection { }
public unsafe struct CBLicence { }
public unsafe struct CBLordeRex { }
public unsafe struct CBMISCWWW { }
public unsafe struct CBMISCWWWCollection { }
public unsafe struct CBMemo { }
public unsafe struct CBMigrationHelper { }
public unsafe struct CBNom { }
public unsafe struct CBNomCollection { }
public unsafe struct CBOException { }
public unsafe struct CBOpeningBalanceReversal { }
public unsafe struct CBOpeningBalanceReversalCollection { }
public unsafe struct CBPaymentAllocationBatch
{
    public enum Mode { }
}
public unsafe struct CBPaymentAllocationBatchCollection { }
public unsafe struct CBPaymentAllocationGroup { }
public unsafe struct CBPaymentAllocationItem { }
public unsafe struct CBPaymentMethod { }
public unsafe struct CBPaymentMethodCollection { }
public unsafe struct CBPrepayBase { }
public unsafe struct CBPrepayment { }
public unsafe struct CBPrepaymentCollection { }
public unsafe struct CBPrice { }
public unsafe struct CBPriceCollection { }
public unsafe struct CBPriceListNamed { }
public unsafe struct CBPriceListNamedCollection { }
public unsafe struct CBProjectBudget { }
public unsafe struct CBProjectBudgetCollection { }
public unsafe struct CBProjectCostCode { }
public unsafe struct CBProjectCostCodeCollection { }
public unsafe struct CBProjectCostType { }
public unsafe struct CBProjectCostTypeCollection { }
public unsafe struct CBProjectOnlyTransaction { }
public unsafe struct CBProjectOnlyTransactionCollection { }
public unsafe struct CBProjectRecord { }
public unsafe struct CBProjectRecordCollection { }
public unsafe struct CBProjectRelationship { }
public unsafe struct CBProjectRelationshipCollection { }
public unsafe struct CBProjectResource { }
public unsafe struct CBProjectResourceCollection { }
public unsafe struct CBProjectResourceType { }
public unsafe struct CBProjectResourceTypeCollection { }
public unsafe struct CBProjectRevenueCode { }
public unsafe struct CBProjectRevenueCodeCollection { }
public unsafe struct CBProjectStatus { }
public unsafe struct CBProjectStatusCollection { }
public unsafe struct CBProjectTotals { }
public unsafe struct CBProjectTransactionCollection { }
public unsafe struct CBProtxPayment { }
public unsafe struct CBProtxPaymentCollection { }
public unsafe struct CBPurchaseOrder { }
public unsafe struct CBPurchaseOrderCollection { }
public unsafe struct CBPurchaseOrderItem { }
public unsafe struct CBPurchaseOrderItemCollection { }
public unsafe struct CBPurchaseOrderRecur { }
public unsafe struct CBPurchaseOrderRecurCollection { }
public unsafe struct CBPurchaseOrderRecurItem { }
public unsafe struct CBPurchaseOrderRecurItemCollection { }
public unsafe struct CBQueue { }
public unsafe struct CBQueueCollection { }
public unsafe struct CBREMITTANCELINEBase { }
public unsafe struct CBRTDArchive { }
public unsafe struct CBRTDArchiveCollection { }
public unsafe struct CBRecurringEntry { }
public unsafe struct CBRecurringEntryCollection { }
public unsafe struct CBRemittance { }
public unsafe struct CBRemittanceCollection { }
public unsafe struct CBReport { }
public unsafe struct CBReportCollection { }
public unsafe struct CBRequest { }
public unsafe struct CBRestore { }
public unsafe struct CBReverseChargeSalesListArchive { }
public unsafe struct CBReverseChargeSalesListArchiveCollection { }
public unsafe struct CBSagePayEMailMap { }
public unsafe struct CBSagePayEMailMapCollection { }
public unsafe struct CBSagePayEMailMapCollectionBase { }
public unsafe struct CBSagePayEMailMapCollectionEnumerator { }
public unsafe struct CBSalesListArchiveBase { }
public unsafe struct CBSalesOrder { }
public unsafe struct CBSalesOrderCollection { }
public unsafe struct CBSalesOrderCollectionBase { }
public unsafe struct CBSalesOrderCollectionEnumerator { }
public unsafe struct CBSalesOrderItem { }
public unsafe struct CBSalesOrderItemCollection { }
public unsafe struct CBSalesOrderItemCollectionBase { }
public unsafe struct CBSalesOrderItemCollectionEnumerable { }
public unsafe struct CBSalesOrderItemCollectionEnumerator { }
public unsafe struct CBSalesOrderItemCollectionSequence { }
public unsafe struct CBSalesOrderRecur { }
public unsafe struct CBSalesOrderRecurCollection { }
public unsafe struct CBSalesOrderRecurItem { }
public unsafe struct CBSalesOrderRecurItemCollection { }
public unsafe struct CBSalpurBase { }
public unsafe struct CBSettlementFailures { }
public unsafe struct CBSettlementFailuresCollection { }
public unsafe struct CBSetup { }
public unsafe struct CBSetupCollection { }
public unsafe struct CBSipsPayment { }
public unsafe struct CBSipsPaymentCollection { }
public unsafe struct CBSipsSupplierInfo { }
public unsafe struct CBSipsSupplierInfoCollection { }
public unsafe struct CBSipsTraderInfo { }
public unsafe struct CBSofaCategory { }
public unsafe struct CBSofaCategoryCollection { }
public unsafe struct CBSpecialPriceList { }
public unsafe struct CBStkcat { }
public unsafe struct CBStkcatCollection { }
public unsafe struct CBStock { }
public unsafe struct CBStockAllocation { }
public unsafe struct CBStockAllocationCollection { }
public unsafe struct CBStockCollection { }
public unsafe struct CBStocktran { }
public unsafe struct CBStocktranCollection { }
public unsafe struct CBSupplier { }
public unsafe struct CBSupplierAgedBalances { }
public unsafe struct CBSupplierCollection { }
public unsafe struct CBSupplierDelAdd { }
public unsafe struct CBSupplierDelAddCollection { }
public unsafe struct CBSupplierPriceList { }
public unsafe struct CBTableMetadata { }
public unsafe struct CBTableMetadataCollection { }
public unsafe struct CBTax { }
public unsafe struct CBTaxCollection { }
public unsafe struct CBToDo { }
public unsafe struct CBToDoCollection { }
public unsafe struct CBTotalTransactionCount { }
public unsafe struct CBTotalTransactionCountCollection { }
public unsafe struct CBTranHeadHistorical
{
    internal void ClearLinks() { }
    internal void SetCATEvent(uint a0) { }
}
public unsafe struct CBTranHeadHistoricalCollection { }
public unsafe struct CBTranSplitHistorical
{
    internal void ClearLinks() { }
}
public unsafe struct CBTranSplitHistoricalCollection { }
public unsafe struct CBTranUsageHistorical
{
    internal void ClearLinks() { }
}
public unsafe struct CBTranUsageHistoricalCollection { }
public unsafe struct CBTranhead { }
public unsafe struct CBTranheadCollection { }
public unsafe struct CBTransactionAllocation { }
public unsafe struct CBTransactionAttachment { }
public unsafe struct CBTransactionAttachmentCollection { }
public unsafe struct CBTransplit { }
public unsafe struct CBTransplitCollection { }
public unsafe struct CBTranusageCollection { }
public unsafe struct CBUserToolbarState { }
public unsafe struct CBUserToolbarStateCollection { }
public unsafe struct CBVATLedgerRecord { }
public unsafe struct CBVATLedgerRecordCollection { }
public unsafe struct CBVATReturnArchive { }
public unsafe struct CBVATReturnArchiveCollection { }
public unsafe struct CBVATReturnReceipt { }
public unsafe struct CBVATReturnReceiptCollection { }
public unsafe struct CBVATVerifySettings { }
public unsafe struct CBVATVerifySettingsCollection { }
public unsafe struct CBVatCashPayment { }
public unsafe struct CBVerbResult { }
public unsafe struct CBVerbResultCollection { }
public unsafe struct CDCashTransactionFilter { }
public unsafe struct CDCashTransactionGroupFilter { }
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
public unsafe struct CDDataResources { }
public unsafe struct CDEventLogger { }
public unsafe struct CDField { }
public unsafe struct CDFieldMetaDataNative { }
public unsafe struct CDFieldMetaSequenceNative { }
public unsafe struct CDFieldNative { }
public unsafe struct CDFieldSequence { }
public unsafe struct CDFieldValue { }
public unsafe struct CDFunctionFilter { }
public unsafe struct CDIndexedPersistentObject { }
public unsafe struct CDNonIndexedPersistentObject { }
public unsafe struct CDNullEventLogger { }
public unsafe struct CDObject { }
public unsafe struct CDPersistentACCSTATUS { }
public unsafe struct CDPersistentAccLinkChangeBase { }
public unsafe struct CDPersistentAccLinkJournal { }
public unsafe struct CDPersistentAccLinkUpdate { }
public unsafe struct CDPersistentAccess { }
public unsafe struct CDPersistentAnalyticsStatistics { }
public unsafe struct CDPersistentAsset { }
public unsafe struct CDPersistentAssetCategory { }
public unsafe struct CDPersistentBANKWWW { }
public unsafe struct CDPersistentBank { }
public unsafe struct CDPersistentBankExchangeRate { }
public unsafe struct CDPersistentBankFeedLine { }
public unsafe struct CDPersistentBankFeedPosting { }
public unsafe struct CDPersistentBankRecDifference { }
public unsafe struct CDPersistentBankReconciliation { }
public unsafe struct CDPersistentBankStatement { }
public unsafe struct CDPersistentBankStatementLine { }
public unsafe struct CDPersistentBill { }
public unsafe struct CDPersistentCFLOWTRANDETAILS { }
public unsafe struct CDPersistentCISReturn { }
public unsafe struct CDPersistentCISReturnedTransaction { }
public unsafe struct CDPersistentCISSettings { }
public unsafe struct CDPersistentCISSubcontractor { }
public unsafe struct CDPersistentCISSubcontractorLegacy { }
public unsafe struct CDPersistentCISSubcontractorReturn { }
public unsafe struct CDPersistentCISSubcontractorTaxHistory { }
public unsafe struct CDPersistentCOURIERWWW { }
public unsafe struct CDPersistentCREDITRATE { }
public unsafe struct CDPersistentCREDITWWW { }
public unsafe struct CDPersistentCalendarEvent { }
public unsafe struct CDPersistentCalendarEventLabel { }
public unsafe struct CDPersistentCalendarEventLocation { }
public unsafe struct CDPersistentCalendarRecurrencePattern { }
public unsafe struct CDPersistentChart { }
public unsafe struct CDPersistentChartPrimaryCategory { }
public unsafe struct CDPersistentChartSecondaryCategory { }
public unsafe struct CDPersistentClearAuditTrailEvent { }
public unsafe struct CDPersistentClearedTransRange { }
public unsafe struct CDPersistentColumnSetting { }
public unsafe struct CDPersistentCommunicationAddress { }
public unsafe struct CDPersistentContactHist { }
public unsafe struct CDPersistentContactHistory { }
public unsafe struct CDPersistentContactHistoryContactMajorType { }
public unsafe struct CDPersistentContactHistoryContactOutcome { }
public unsafe struct CDPersistentContactHistoryContactType { }
public unsafe struct CDPersistentControl { }
public unsafe struct CDPersistentCountry { }
public unsafe struct CDPersistentCurrency { }
public unsafe struct CDPersistentCustomAlert { }
public unsafe struct CDPersistentDISPUTEREASON { }
public unsafe struct CDPersistentDeletedRecords { }
public unsafe struct CDPersistentDeliveryAddressBase { }
public unsafe struct CDPersistentDep { }
public unsafe struct CDPersistentDepreciation { }
public unsafe struct CDPersistentDirectDebitPaymentRequest { }
public unsafe struct CDPersistentDocLinkContactHistory { }
public unsafe struct CDPersistentDocLinkInvOrder { }
public unsafe struct CDPersistentDocumentLink { }
public unsafe struct CDPersistentECSalesNarrative { }
public unsafe struct CDPersistentESubmissionSettings { }
public unsafe struct CDPersistentFinancialBudget { }
public unsafe struct CDPersistentFund { }
public unsafe struct CDPersistentFundType { }
public unsafe struct CDPersistentGoodsDespatched { }
public unsafe struct CDPersistentGoodsReceived { }
public unsafe struct CDPersistentINVRECURBase { }
public unsafe struct CDPersistentIntraStatRecord { }
public unsafe struct CDPersistentInvitemBase { }
public unsafe struct CDPersistentInvoiceBase { }
public unsafe struct CDPersistentInvoicePaymentsFailure { }
public unsafe struct CDPersistentInvoicePaymentsOutlookMetaData { }
public unsafe struct CDPersistentInvoicePaymentsProvider { }
public unsafe struct CDPersistentInvoicePaymentsProviderForeignSetting { }
public unsafe struct CDPersistentLaunchPadTaskState { }
public unsafe struct CDPersistentLetterType { }
public unsafe struct CDPersistentMISCWWW { }
public unsafe struct CDPersistentNom { }
public unsafe struct CDPersistentObject { }
public unsafe struct CDPersistentOpeningBalanceReversal { }
public unsafe struct CDPersistentPaymentMethod { }
public unsafe struct CDPersistentPrepayBase { }
public unsafe struct CDPersistentPrice { }
public unsafe struct CDPersistentPriceListNamed { }
public unsafe struct CDPersistentProjectBudget { }
public unsafe struct CDPersistentProjectCostCode { }
public unsafe struct CDPersistentProjectCostType { }
public unsafe struct CDPersistentProjectOnlyTransaction { }
public unsafe struct CDPersistentProjectRecord { }
public unsafe struct CDPersistentProjectRelationship { }
public unsafe struct CDPersistentProjectResource { }
public unsafe struct CDPersistentProjectResourceType { }
public unsafe struct CDPersistentProjectRevenueCode { }
public unsafe struct CDPersistentProjectStatus { }
public unsafe struct CDPersistentProjectTransaction { }
public unsafe struct CDPersistentProtxPayment { }
public unsafe struct CDPersistentQueue { }
public unsafe struct CDPersistentREMITTANCELINEBase { }
public unsafe struct CDPersistentRecurringEntry { }
public unsafe struct CDPersistentReport { }
public unsafe struct CDPersistentSagePayEMailMap { }
public unsafe struct CDPersistentSalesListArchiveBase { }
public unsafe struct CDPersistentSalpurBase { }
public unsafe struct CDPersistentSettlementFailures { }
public unsafe struct CDPersistentSetup { }
public unsafe struct CDPersistentSipsPayment { }
public unsafe struct CDPersistentSipsTraderInfo { }
public unsafe struct CDPersistentSofaCategory { }
public unsafe struct CDPersistentStkcat { }
public unsafe struct CDPersistentStock { }
public unsafe struct CDPersistentStockAllocation { }
public unsafe struct CDPersistentStocktran { }
public unsafe struct CDPersistentTableMetadata { }
public unsafe struct CDPersistentTax { }
public unsafe struct CDPersistentToDo { }
public unsafe struct CDPersistentTotalTransactionCount { }
public unsafe struct CDPersistentTranhead { }
public unsafe struct CDPersistentTransactionAttachment { }
public unsafe struct CDPersistentTransplit { }
public unsafe struct CDPersistentTranusage { }
public unsafe struct CDPersistentUserToolbarState { }
public unsafe struct CDPersistentVATLedgerRecord { }
public unsafe struct CDPersistentVATReturnArchive { }
public unsafe struct CDPersistentVATReturnReceipt { }
public unsafe struct CDPersistentVATVerifySettings { }
public unsafe struct CDPersistentVerbResult { }
public unsafe struct CDPrimaryKey { }
public unsafe struct CDPrimaryKeyField { }
public unsafe struct CDTransactionIDFilter { }
public unsafe struct CDTransactionIDRangeFilter { }
public unsafe struct CDValidationError { }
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
public unsafe struct CIChangesMonitor { }
public unsafe struct CIEventLogger { }
public unsafe struct CISReturn { }
public unsafe struct CISReturnCollectionNative { }
public unsafe struct CISReturnEnumeratorNative { }
public unsafe struct CISReturnedTransaction { }
public unsafe struct CISSettings { }
public unsafe struct CISSubcontractor { }
public unsafe struct CISSubcontractorLegacy { }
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
public unsafe struct CITaskMonitor { }
public unsafe struct CIUpdateMonitor { }
public unsafe struct CIValidationError { }
public unsafe struct CLockRedraw { }
public unsafe struct CNUllPaidInvoiceRecorder { }
public unsafe struct CNullChangesMonitor { }
public unsafe struct CNullTaskMonitor { }
public unsafe struct CNullUpdateMonitor { }
public unsafe struct COMPANYFILLMAP { }
public unsafe struct CVatBreakdown { }
public unsafe struct CVatBreakdownList { }
public enum CacheHint { }
public unsafe struct CalendarEvent { }
public unsafe struct CalendarEventLabel { }
public unsafe struct CalendarEventLocation { }
public unsafe struct CalendarRecurrencePattern { }
public unsafe struct ChartPrimaryCategory
{
    internal global::RecordFooter _recordFooter;
    internal short iRefn;
    internal fixed sbyte szTitle[61];
}
public unsafe struct ChartPrimaryCategoryCollectionNative { }
public unsafe struct ChartSecondaryCategoryCollectionNative { }
public unsafe struct ChartSecondaryCategoryEnumeratorNative { }
public unsafe struct CommittedCostEnumeratorNative { }
public unsafe struct CommunicationAddress { }
public unsafe struct CommunicationAddressCollectionNative { }
public unsafe struct CommunicationAddressEnumeratorNative { }
public unsafe struct CompanyDelAddCollectionNative { }
public unsafe struct CompanyDelAddEnumeratorNative { }
public unsafe struct CompanyInfo { }
public unsafe struct ConnectedCloudSettings { }
public unsafe struct ContactHistoryContactMajorType { }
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
public unsafe struct CountryHandle { }
public unsafe struct CourierWwwHandle { }
public unsafe struct CreditRateHandle { }
public unsafe struct CreditWwwEnumeratorNative { }
public unsafe struct CreditWwwHandle { }
public unsafe struct CurrencyCollectionNative { }
public unsafe struct CurrencyEnumeratorNative { }
public unsafe struct CurrencyHandle { }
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
public unsafe struct CustomAlertCollectionNative { }
public unsafe struct CustomAlertEnumeratorNative { }
public unsafe struct CustomerCollectionNative { }
public unsafe struct CustomerDelAddCollectionNative { }
public unsafe struct CustomerDelAddEnumeratorNative { }
public unsafe struct CustomerDelAddHandle { }
public unsafe struct CustomerEnumeratorNative { }
public unsafe struct CustomerHandle { }
public unsafe struct DContextCommandHandler { }
public unsafe struct DDataContext { }
public unsafe struct DDataFrameworkException { }
public unsafe struct DEFAULTPANEMAP { }
public unsafe struct DEFINEDVIEW { }
public unsafe struct DISPUTEREASON { }
public unsafe struct DIndexFilterOptimiser
{
    internal bool m_bOptimiseOnMultiFieldIndexes;
    internal int m_iIndex;
    internal int m_iIndexHint;
    internal global::MetaData.CDIndex* m_pIndex;
    internal global::MetaData.CDPersistentObjectMetaData* m_pMetaData;
}
public unsafe struct DOCLISTFILLMAP { }
public unsafe struct DeletedRecords
{
    internal fixed byte ForeignRef[255];
    internal global::RecordFooter _recordFooter;
    internal sbyte cForeignRefType;
    internal double dbDeletionDateTime;
    internal int iTableId;
}
public unsafe struct DeletedRecordsHandle { }
public unsafe struct DepHandle { }
public unsafe struct DepIndex { }
public unsafe struct DepreciationHandle { }
public unsafe struct DirectDebitPaymentRequest { }
public unsafe struct DirectWriteOptions { }
public unsafe struct DisputeReasonHandle { }
public unsafe struct DocLinkContactHistoryHandle { }
public unsafe struct DocLinkInvOrderHandle { }
public unsafe struct DocumentLinkHandle { }
public unsafe struct ECSalesListFill { }
public unsafe struct ECSalesNarrative { }
public enum EFieldType { }
public unsafe struct EPaymentFill { }
public unsafe struct ESubmissionAgentDetails { }
public unsafe struct ESubmissionContactDetails { }
public unsafe struct ESubmissionSettings { }
public unsafe struct ESubmissionSettingsHandle { }
public unsafe struct EcSalesListArchiveHandle { }
public unsafe struct EcSalesNarrativeHandle { }
public unsafe struct EmailExpression { }
public unsafe struct EmailSettingsArtefact { }
public unsafe struct EmployerReference { }
public unsafe struct FeatureStateUtils { }
public unsafe struct FinancialBudgetHandle { }
public unsafe struct FinancialBudgetmap { }
public unsafe struct FlatNavCommandHiddenState { }
public unsafe struct Fund { }
public unsafe struct FundCollectionNative { }
public unsafe struct FundHandle { }
public unsafe struct FundIteratorNative { }
public unsafe struct FundType { }
public unsafe struct FundTypeCollectionNative { }
public unsafe struct FundTypeHandle { }
public unsafe struct FundTypeIteratorNative { }
public unsafe struct GASDSCharitySettings { }
public unsafe struct GoodsDespatchedHandle { }
public unsafe struct GoodsReceivedHandle { }
public unsafe struct GraphSettings { }
public unsafe struct GroupDefaultValue { }
public unsafe struct HMENU__ { }
public unsafe struct HWND__ { }
public unsafe struct HardLimitClient { }
public unsafe struct IAllocation { }
public unsafe struct ICommittedCost { }
public unsafe struct IFactory { }
public unsafe struct IHardLimitClientUI { }
public unsafe struct IPaidInvoiceRecorder { }
public unsafe struct ISelectCompany { }
public unsafe struct ITaskMonitorWrapper { }
public unsafe struct IntBuffer { }
public unsafe struct IntHandleNative { }
public unsafe struct IntStream { }
public unsafe struct IntraStatRecordHandle { }
public unsafe struct InvRecurHandle { }
public unsafe struct InvRecurItemHandle { }
public unsafe struct InvoiceHandle { }
public unsafe struct InvoiceItemEnumerableNative { }
public unsafe struct InvoiceItemEnumeratorNative { }
public unsafe struct InvoiceItemHandle { }
public unsafe struct InvoiceItemSequenceNative { }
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
public unsafe struct InvoicePaymentsFailureHandle { }
public unsafe struct InvoicePaymentsOutlookMetaData
{
    internal global::RecordFooter _recordFooter;
    internal uint iInvoiceNumber;
    internal fixed sbyte szOutlookMetaData[3585];
}
public unsafe struct InvoicePaymentsOutlookMetaDataHandle { }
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
public unsafe struct InvoicePaymentsProviderHandle { }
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
public unsafe struct LaunchPadTaskState { }
public unsafe struct LaunchPadTaskStateHandle { }
public unsafe struct LetterType { }
public unsafe struct LetterTypeHandle { }
public unsafe struct LinkedAccessRights { }
public unsafe struct MiscWwwHandle { }
public unsafe struct NamedCollectionNative { }
public unsafe struct NamedEnumeratorNative { }
public unsafe struct NarrativeCollectionNative { }
public unsafe struct NarrativeEnumeratorNative { }
public unsafe struct NativeAccessEnumerator { }
public unsafe struct NativeAccrualCollection { }
public unsafe struct NativeAccrualEnumerator { }
public unsafe struct NativeAccrualStatusCollection { }
public unsafe struct NativeAccrualStatusEnumerator { }
public unsafe struct NativeAssetCategoryCollection { }
public unsafe struct NativeAssetCategoryEnumerator { }
public unsafe struct NativeAssetCollection { }
public unsafe struct NativeAssetEnumerator { }
public unsafe struct NativeBankCollection { }
public unsafe struct NativeBankEnumerator { }
public unsafe struct NativeBankExchangeRateCollection { }
public unsafe struct NativeBankExchangeRateEnumerator { }
public unsafe struct NativeBankFeedLineCollection { }
public unsafe struct NativeBankFeedLineEnumerator { }
public unsafe struct NativeBankStatementCollection { }
public unsafe struct NativeBankStatementEnumerator { }
public unsafe struct NativeBankStatementLineCollection { }
public unsafe struct NativeBankStatementLineEnumerable { }
public unsafe struct NativeBankStatementLineEnumerator { }
public unsafe struct NativeBankStatementLineSequence { }
public unsafe struct NativeBankWwwCollection { }
public unsafe struct NativeBankWwwEnumerator { }
public unsafe struct NativeBillCollection { }
public unsafe struct NativeBillEnumerator { }
public unsafe struct NativeCBCFLOWTRANDETAILSCollection { }
public unsafe struct NativeCBCFLOWTRANDETAILSEnumerator { }
public unsafe struct NativeCBChartCollection { }
public unsafe struct NativeCBChartEnumerator { }
public unsafe struct NativeCBChartPrimaryCategoryEnumerable { }
public unsafe struct NativeCBChartPrimaryCategoryEnumerator { }
public unsafe struct NativeCBChartPrimaryCategorySequenceArg { }
public unsafe struct NativeCBChartSecondaryCategoryEnumerable { }
public unsafe struct NativeCBChartSecondaryCategorySequenceArg { }
public unsafe struct NativeCISReturnedTransactionCollectionBase { }
public unsafe struct NativeCISReturnedTransactionEnumerator { }
public unsafe struct NativeCISSettingsCollectionBase { }
public unsafe struct NativeCISSettingsEnumerator { }
public unsafe struct NativeCISSubcontractorCollectionBase { }
public unsafe struct NativeCalendarEventCollection { }
public unsafe struct NativeCalendarEventEnumerator { }
public unsafe struct NativeCalendarEventLabelCollection { }
public unsafe struct NativeCalendarEventLabelEnumerator { }
public unsafe struct NativeCalendarEventLocationCollection { }
public unsafe struct NativeCalendarEventLocationEnumerator { }
public unsafe struct NativeClearAuditTrailEventCollection { }
public unsafe struct NativeClearAuditTrailEventEnumerator { }
public unsafe struct NativeClearedTransRangeCollection { }
public unsafe struct NativeClearedTransRangeEnumerator { }
public unsafe struct NativeCollectionBase { }
public unsafe struct NativeColumnSettingCollection { }
public unsafe struct NativeColumnSettingEnumerator { }
public unsafe struct NativeContactHistCollection { }
public unsafe struct NativeContactHistEnumerator { }
public unsafe struct NativeContactHistoryCollection { }
public unsafe struct NativeContactHistoryEnumerator { }
public unsafe struct NativeContactMajorTypeCollection { }
public unsafe struct NativeContactMajorTypeEnumerator { }
public unsafe struct NativeControlCollection { }
public unsafe struct NativeControlEnumerator { }
public unsafe struct NativeCountryCollection { }
public unsafe struct NativeCountryEnumerator { }
public unsafe struct NativeCourierWwwCollection { }
public unsafe struct NativeCourierWwwEnumerator { }
public unsafe struct NativeCreditRateCollection { }
public unsafe struct NativeCreditRateEnumerator { }
public unsafe struct NativeCreditWwwCollection { }
public unsafe struct NativeDeletedRecordsCollection { }
public unsafe struct NativeDeletedRecordsEnumerator { }
public unsafe struct NativeDepCollection { }
public unsafe struct NativeDepEnumerator { }
public unsafe struct NativeDepreciationCollection { }
public unsafe struct NativeDepreciationEnumerator { }
public unsafe struct NativeDirectDebitCollection { }
public unsafe struct NativeDirectDebitEnumerator { }
public unsafe struct NativeDisputeReasonCollection { }
public unsafe struct NativeDisputeReasonEnumerator { }
public unsafe struct NativeDocLinkContactHistoryCollection { }
public unsafe struct NativeDocLinkContactHistoryEnumerator { }
public unsafe struct NativeDocLinkInvOrderCollection { }
public unsafe struct NativeDocLinkInvOrderEnumerator { }
public unsafe struct NativeDocumentLinkCollection { }
public unsafe struct NativeDocumentLinkEnumerator { }
public unsafe struct NativeEnumerable { }
public unsafe struct NativeEnumerableHandle { }
public unsafe struct NativeEnumerationEnumerable { }
public unsafe struct NativeEnumerationEnumerator { }
public unsafe struct NativeEnumerationSequence { }
public unsafe struct NativeEnumerator { }
public unsafe struct NativeEnumeratorHandle { }
public unsafe struct NativeFeedHandle { }
public unsafe struct NativeFlatFileEnumerable { }
public unsafe struct NativeFlatFileEnumerator { }
public unsafe struct NativeFlatFileSequence { }
public unsafe struct NativeGoodsDespatchedCollection { }
public unsafe struct NativeGoodsDespatchedEnumerator { }
public unsafe struct NativeGoodsReceivedCollection { }
public unsafe struct NativeGoodsReceivedEnumerator { }
public unsafe struct NativeIndexEnumerable { }
public unsafe struct NativeIndexEnumerator { }
public unsafe struct NativeIndexFieldCollectionHandle { }
public unsafe struct NativeIndexFieldEnumeratorHandle { }
public unsafe struct NativeIndexFieldSequenceHandle { }
public unsafe struct NativeIndexRef { }
public unsafe struct NativeIntraStatRecordCollection { }
public unsafe struct NativeIntraStatRecordEnumerator { }
public unsafe struct NativeInvitemBaseEnumerator { }
public unsafe struct NativeInvoiceCollection { }
public unsafe struct NativeInvoiceEnumerator { }
public unsafe struct NativeInvoiceItemCollection { }
public unsafe struct NativeInvoicePaymentsFailureCollection { }
public unsafe struct NativeInvoicePaymentsFailureEnumerator { }
public unsafe struct NativeInvoicePaymentsOutlookMetaDataCollection { }
public unsafe struct NativeInvoicePaymentsOutlookMetaDataEnumerator { }
public unsafe struct NativeLaunchPadTaskStateCollection { }
public unsafe struct NativeLaunchPadTaskStateEnumerator { }
public unsafe struct NativeLegacySubcontractorCollection { }
public unsafe struct NativeLegacySubcontractorEnumerator { }
public unsafe struct NativeLetterTypeCollection { }
public unsafe struct NativeLetterTypeEnumerator { }
public unsafe struct NativeLinkHandle { }
public unsafe struct NativeMISCWWWCollection { }
public unsafe struct NativeMISCWWWEnumerator { }
public unsafe struct NativeMetaDataRef { }
public unsafe struct NativeNomCollection { }
public unsafe struct NativeOpeningBalanceReversalCollection { }
public unsafe struct NativeOpeningBalanceReversalEnumerator { }
public unsafe struct NativePaymentMethodEnumerator { }
public unsafe struct NativePaymentMethodIterator { }
public unsafe struct NativePersistentObjectEnumerable { }
public unsafe struct NativePersistentObjectEnumerable2 { }
public unsafe struct NativePersistentObjectEnumerator { }
public unsafe struct NativePersistentObjectEnumerator2 { }
public unsafe struct NativePersistentObjectSequence { }
public unsafe struct NativePersistentObjectSequence2 { }
public unsafe struct NativePrepaymentEnumerator { }
public unsafe struct NativePrepaymentIterator { }
public unsafe struct NativeProjectOnlyTransactionCollection { }
public unsafe struct NativeProjectOnlyTransactionIterator { }
public unsafe struct NativeProjectRecordCollection { }
public unsafe struct NativeProjectRecordIterator { }
public unsafe struct NativeProjectRelationshipCollection { }
public unsafe struct NativeProjectRelationshipIterator { }
public unsafe struct NativeProjectResourceCollection { }
public unsafe struct NativeProjectResourceTypeCollection { }
public unsafe struct NativePurchaseOrderRecurCollection { }
public unsafe struct NativePurchaseOrderRecurEnumerator { }
public unsafe struct NativePurchaseOrderRecurItemCollection { }
public unsafe struct NativeQueueCollection { }
public unsafe struct NativeQueueEnumerator { }
public unsafe struct NativeRecurrencePatternCollection { }
public unsafe struct NativeRecurrencePatternEnumerator { }
public unsafe struct NativeRecurringEntryCollection { }
public unsafe struct NativeRecurringEntryEnumerator { }
public unsafe struct NativeRemittanceCollection { }
public unsafe struct NativeRemittanceEnumerator { }
public unsafe struct NativeSettlementFailuresCollection { }
public unsafe struct NativeSettlementFailuresEnumerator { }
public unsafe struct NativeSetupCollection { }
public unsafe struct NativeSetupEnumerator { }
public unsafe struct NativeSipsPaymentCollection { }
public unsafe struct NativeSipsPaymentEnumerable { }
public unsafe struct NativeSipsPaymentEnumerator { }
public unsafe struct NativeSipsPaymentSequence { }
public unsafe struct NativeSipsSupplierInfoEnumerable { }
public unsafe struct NativeSipsSupplierInfoSequence { }
public unsafe struct NativeStockCollectionHandle { }
public unsafe struct NativeStockIterator { }
public unsafe struct NativeStocktranCollectionHandle { }
public unsafe struct NativeString { }
public unsafe struct NativeSubcontractorEnumerator { }
public unsafe struct NativeSubcontractorReturnEnumerator { }
public unsafe struct NativeSupplierCollectionHandle { }
public unsafe struct NativeSupplierDelAddCollectionHandle { }
public unsafe struct NativeSupplierIterator { }
public unsafe struct NativeTableMetadataCollectionHandle { }
public unsafe struct NativeTableMetadataIterator { }
public unsafe struct NativeTaxCollectionHandle { }
public unsafe struct NativeTaxHistoryCollection { }
public unsafe struct NativeTaxHistoryEnumerable { }
public unsafe struct NativeTaxHistoryEnumerator { }
public unsafe struct NativeTaxHistorySequence { }
public unsafe struct NativeToDoCollectionHandle { }
public unsafe struct NativeToDoIterator { }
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
public unsafe struct NativeTotalTransactionCountIterator { }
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
public unsafe struct NativeTranHeadHistoricalIterator { }
public unsafe struct NativeTranSplitHistorical
{
    internal void Assign(global::CBTranSplitHistorical* a0) { }
}
public unsafe struct NativeTranSplitHistoricalCollection { }
public unsafe struct NativeTranSplitHistoricalEnumerator { }
public unsafe struct NativeTranUsageHistorical
{
    internal void Assign(global::CBTranUsageHistorical* a0) { }
}
public unsafe struct NativeTranUsageHistoricalCollection { }
public unsafe struct NativeTranUsageHistoricalEnumerator { }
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
public unsafe struct NativeTranheadEnumerator { }
public unsafe struct NativeTranheadSequence { }
public unsafe struct NativeTransactionAttachmentCollection { }
public unsafe struct NativeTransactionAttachmentEnumerator { }
public unsafe struct NativeTransactionCollection { }
public unsafe struct NativeTransplitCollection { }
public unsafe struct NativeTransplitEnumerator { }
public unsafe struct NativeTransplitSequence { }
public unsafe struct NativeTranusageCollection { }
public unsafe struct NativeTranusageEnumerator { }
public unsafe struct NativeUserToolbarStateCollection { }
public unsafe struct NativeVATLedgerRecordCollection { }
public unsafe struct NativeVATReturnArchiveCollection { }
public unsafe struct NativeVATReturnReceiptCollection { }
public unsafe struct NativeVATVerifySettingsCollection { }
public unsafe struct NativeValueData { }
public unsafe struct NativeVerbResultCollection { }
public unsafe struct NewModuleAccessRights { }
public unsafe struct NomEnumerableNative { }
public unsafe struct NomEnumeratorNative { }
public unsafe struct NomHandle { }
public unsafe struct NomSequenceNative { }
public unsafe struct NominalCategoryRecordCacheItem { }
public unsafe struct OpeningBalanceReversal { }
public unsafe struct OpeningBalanceReversalHandle { }
public unsafe struct OpeningBalanceState { }
public unsafe struct PaidInvoiceAreaSetter { }
public unsafe struct PaymentMethod { }
public unsafe struct PaymentMethodHandle { }
public unsafe struct PrepaymentHandle { }
public unsafe struct PriceCollectionNative { }
public unsafe struct PriceEnumeratorNative { }
public unsafe struct PriceHandle { }
public unsafe struct PriceListNamedHandle { }
public unsafe struct ProjectCostCodeHandle { }
public unsafe struct ProjectCostTypeHandle { }
public unsafe struct ProjectOnlyTransactionHandle { }
public unsafe struct ProjectRecordHandle { }
public unsafe struct ProjectRelationship { }
public unsafe struct ProjectRelationshipHandle { }
public unsafe struct ProjectResourceHandle { }
public unsafe struct ProjectResourceNative { }
public unsafe struct ProjectResourceTypeHandle { }
public unsafe struct ProjectRevenueCodeCollectionNative { }
public unsafe struct ProjectRevenueCodeHandle { }
public unsafe struct ProjectRevenueCodeNative { }
public unsafe struct ProjectStatusCollectionNative { }
public unsafe struct ProjectStatusHandle { }
public unsafe struct ProjectStatusNative { }
public unsafe struct ProjectTransactionHandle { }
public unsafe struct ProtxPayment { }
public unsafe struct ProtxPaymentCollectionNative { }
public unsafe struct ProtxPaymentEnumeratorNative { }
public unsafe struct ProtxPaymentHandle { }
public unsafe struct PurchaseOrderCollectionNative { }
public unsafe struct PurchaseOrderEnumeratorNative { }
public unsafe struct PurchaseOrderHandle { }
public unsafe struct PurchaseOrderItemCollectionNative { }
public unsafe struct PurchaseOrderItemEnumerableNative { }
public unsafe struct PurchaseOrderItemEnumeratorNative { }
public unsafe struct PurchaseOrderItemHandle { }
public unsafe struct PurchaseOrderItemSequenceNative { }
public unsafe struct PurchaseOrderRecurHandle { }
public unsafe struct PurchaseOrderRecurItemEnumeratorNative { }
public unsafe struct PurchaseOrderRecurItemHandle { }
public unsafe struct RAIITaskMonitor { }
public unsafe struct RTDSummary { }
public unsafe struct RecordFooter { }
public unsafe struct RecurringEntryHandle { }
public unsafe struct RemittanceHandle { }
public unsafe struct ReportHandle { }
public unsafe struct ReverseChargeSalesListArchiveHandle { }
public unsafe struct Rounder
{
    public enum Direction { }
    public enum Method { }
}
public unsafe struct RtdArchiveHandle { }
public unsafe struct SGBROKERMAP { }
public unsafe struct SagePayEMailMap { }
public unsafe struct SagePayEMailMapHandle { }
public unsafe struct SalesListArchiveBase { }
public unsafe struct SalesOrderHandle { }
public unsafe struct SalesOrderItemHandle { }
public unsafe struct SalesOrderRecurHandle { }
public unsafe struct SalesOrderRecurItemHandle { }
public unsafe struct SettingsCollectionNative { }
public unsafe struct SettingsEnumeratorNative { }
public unsafe struct SettlementFailuresHandle { }
public unsafe struct SetupHandle { }
public unsafe struct SipsPayment { }
public unsafe struct SipsPaymentHandle { }
public unsafe struct SipsSettings { }
public unsafe struct SipsSupplierInfoHandle { }
public unsafe struct SipsTraderInfo { }
public unsafe struct SofaCategory { }
public unsafe struct SofaCategoryCollectionNative { }
public unsafe struct SofaCategoryHandle { }
public unsafe struct SofaCategoryNative { }
public unsafe struct StkcatCollectionNative { }
public unsafe struct StkcatHandle { }
public unsafe struct StkcatNative { }
public unsafe struct StockAllocationCollectionNative { }
public unsafe struct StockAllocationHandle { }
public unsafe struct StockAllocationNative { }
public unsafe struct StockHandle { }
public unsafe struct StockTakeImportStruct { }
public unsafe struct StocktranCollectionNative { }
public unsafe struct StocktranHandle { }
public unsafe struct StocktranNative { }
public unsafe struct SubcontractorReturnCollectionNative { }
public unsafe struct SupplierDelAddHandle { }
public unsafe struct SupplierHandle { }
public unsafe struct SupplierInfoCollectionNative { }
public unsafe struct SupplierInfoNative { }
public unsafe struct TableMetadataHandle { }
public unsafe struct TableMetadatamap { }
public unsafe struct TaxHandle { }
public unsafe struct ToDoHandle { }
public unsafe struct ToolbarButtonHiddenState { }
public unsafe struct TotalTransactionCount
{
    internal void AddSpacePadding() { }
    internal uint GetTotalTransactionCountsElement(int a0) { return default; }
    internal int GetTotalTransactionCountsElementCount() { return default; }
    internal void Initialise() { }
    internal void RemoveSpacePadding() { }
    internal void SetTotalTransactionCountsElement(uint a0, int a1) { }
}
public unsafe struct TotalTransactionCountHandle { }
public unsafe struct TranHeadHistoricalHandle { }
public unsafe struct TranSplitHistoricalHandle { }
public unsafe struct TranUsageHistoricalHandle { }
public unsafe struct TransactionAttachment { }
public unsafe struct TransactionAttachmentHandle { }
public unsafe struct TransplitHandle { }
public unsafe struct TranusageHandle { }
public unsafe struct TrnFiles { }
public unsafe struct UserToolbarState { }
public unsafe struct UserToolbarStateHandle { }
public unsafe struct VATAdjustment { }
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
public unsafe struct VATReturnArchive { }
public unsafe struct VATReturnReceipt { }
public unsafe struct VATSummary { }
public unsafe struct VATVerifySettings { }
public unsafe struct VatLedgerRecordHandle { }
public unsafe struct VatReturnArchiveHandle { }
public unsafe struct VatRevChargeDetail { }
public unsafe struct VatRevChargeHeader { }
public unsafe struct VatRevChargeReturn { }
public unsafe struct VerbResult { }
public unsafe struct VersionNumberParts { }
public unsafe struct WindowEnableStateRestorer { }
public unsafe struct WindowHandle { }
public unsafe struct WindowModalityRestorer { }
public unsafe struct accLinkChange { }
public unsafe struct accLinkJournal { }
public unsafe struct accLinkUpdate { }
public unsafe struct accessmap { }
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
public unsafe struct accidxmap { }
public unsafe struct addresssetup { }
public unsafe struct aih { }
public unsafe struct apo { }
public unsafe struct aps { }
public unsafe struct apy { }
public unsafe struct aqc { }
public unsafe struct aqi { }
public unsafe struct aqj { }
public unsafe struct aqk { }
public unsafe struct assetcatmap { }
public unsafe struct assetindexmap { }
public unsafe struct assetmap { }
public unsafe struct bankStatement { }
public unsafe struct bankStatementLine { }
public unsafe struct bankStatementLineIdx1 { }
public unsafe struct bankdetmap { }
public unsafe struct bankmap { }
public unsafe struct bankpostmap { }
public unsafe struct batchfillmapsiscpipc { }
public unsafe struct bbu { }
public unsafe struct bby { }
public unsafe struct bcj { }
public unsafe struct bcm { }
public unsafe struct bct { }
public unsafe struct bdb { }
public unsafe struct bdf { }
public unsafe struct bdj { }
public unsafe struct bon { }
public unsafe struct bor { }
public unsafe struct bov { }
public unsafe struct boz { }
public unsafe struct bpf { }
public unsafe struct bpj { }
public unsafe struct bqu { }
public unsafe struct bra { }
public unsafe struct bre { }
public unsafe struct brg { }
public unsafe struct brt { }
public unsafe struct bru { }
public unsafe struct brv { }
public unsafe struct brw { }
public unsafe struct brx { }
public unsafe struct bry { }
public unsafe struct brz { }
public unsafe struct bsa { }
public unsafe struct bsb { }
public unsafe struct budget { }
public unsafe struct bzu { }
public unsafe struct bzv { }
public unsafe struct cashflowdefaults { }
public unsafe struct catmap
{
    internal global::RecordFooter _recordFooter;
    internal fixed sbyte szHigh[9];
    internal fixed sbyte szLow[9];
    internal fixed sbyte szName[61];
}
public unsafe struct cft { }
public unsafe struct cfw { }
public unsafe struct cfz { }
public unsafe struct cgc { }
public unsafe struct cgf { }
public unsafe struct cgi { }
public unsafe struct chartmap { }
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
public unsafe struct columnSetting { }
public unsafe struct companysetup { }
public unsafe struct contactHistory { }
public unsafe struct contactHistoryIndex
{
    internal sbyte cSalPur;
    internal uint nRecNo;
    internal fixed sbyte szRefn[9];
}
public unsafe struct contactaccountindexmap { }
public unsafe struct contactdateindexmap { }
public unsafe struct contacthistmap { }
public unsafe struct contmap { }
public unsafe struct criteria { }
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
public unsafe struct datafilemap { }
public unsafe struct datemap
{
    internal short iDay;
    internal short iMonth;
    internal short iYear;
}
public unsafe struct deliveryaddress { }
public unsafe struct depmap { }
public unsafe struct deprecmap { }
public unsafe struct detailsmap { }
public unsafe struct directdebitmandatesettings { }
public unsafe struct directdebitssetup { }
public unsafe struct doclinkcontacthistorymap { }
public unsafe struct doclinkinvordermap { }
public unsafe struct documentlinkmap { }
public enum eCISTaxGroup { }
public enum eProgTypes { }
public unsafe struct financialSettings { }
public unsafe struct formatmap { }
public unsafe struct globalmap { }
public unsafe struct goodsDespatched { }
public unsafe struct goodsDespatchedIndex { }
public unsafe struct importvarmap { }
public unsafe struct intraStatRecord { }
public unsafe struct invcriteria { }
public unsafe struct invindexmap { }
public unsafe struct invitemmap { }
public unsafe struct invoicedefaults { }
public unsafe struct invoicedetmap { }
public unsafe struct invoicemap { }
public unsafe struct invoicepostmap { }
public unsafe struct last_year { }
public unsafe struct locationmap { }
public unsafe struct memidxmap { }
public unsafe struct nlcriteria { }
public unsafe struct nomdetmap { }
public unsafe struct nominalsetup { }
public unsafe struct nommap { }
public unsafe struct nompostmap { }
public unsafe struct nomreportmap { }
public unsafe struct op { }
public unsafe struct overdrivesetup { }
public unsafe struct ox { }
public unsafe struct pb { }
public unsafe struct period { }
public unsafe struct plcriteria { }
public unsafe struct pn { }
public unsafe struct popcriteria { }
public unsafe struct ppsrmap { }
public unsafe struct pr { }
public unsafe struct prepaymap { }
public unsafe struct productGraphSettings { }
public unsafe struct projectBudget { }
public unsafe struct projectCostCode { }
public unsafe struct projectCostCodeIndex { }
public unsafe struct projectCostType { }
public unsafe struct projectOnlyTransaction { }
public unsafe struct projectRecord { }
public unsafe struct projectRecordIndex { }
public unsafe struct projectResource { }
public unsafe struct projectResourceIndex { }
public unsafe struct projectResourceType { }
public unsafe struct projectRevenueCode { }
public unsafe struct projectRevenueCodeIndex { }
public unsafe struct projectStatus { }
public unsafe struct projectStatusIndex { }
public unsafe struct projectTransaction { }
public unsafe struct projectcostsfillmap { }
public unsafe struct projectcriteria { }
public unsafe struct projectreport { }
public unsafe struct purchasesetup { }
public unsafe struct purreportmap { }
public unsafe struct queuemap { }
public unsafe struct recurrmap { }
public unsafe struct reportsmap { }
public unsafe struct reportssetup { }
public unsafe struct salessetup { }
public unsafe struct salpurdetmap { }
public unsafe struct salpurmap { }
public unsafe struct salpurpostmap { }
public unsafe struct salreportmap { }
public unsafe struct settlementfailuresmap { }
public unsafe struct setupmap { }
public unsafe struct si { }
public unsafe struct skcriteria { }
public unsafe struct slcriteria { }
public unsafe struct sm { }
public unsafe struct sopcriteria { }
public unsafe struct spnunionmap { }
public unsafe struct startupwizard { }
public unsafe struct stkcatmap { }
public unsafe struct stkindmap { }
public unsafe struct stkreportmap { }
public unsafe struct stockAllocation { }
public unsafe struct stockdetails { }
public unsafe struct stockdetmap { }
public unsafe struct stocklabels { }
public unsafe struct stockmap { }
public unsafe struct stockpostmap { }
public unsafe struct stocksetup { }
public unsafe struct stocktranmap { }
public unsafe struct stocktransfillmap { }
public unsafe struct tabMEISProfitLossData { }
public unsafe struct tagACCSTATUS { }
public unsafe struct tagAGEDBALANCEPERIOD { }
public unsafe struct tagAGEDMAP { }
public unsafe struct tagBANKWWWMAP { }
public unsafe struct tagBILLMAP { }
public unsafe struct tagBatchBPBRFillMap { }
public unsafe struct tagCALCINVMAP { }
public unsafe struct tagCALCVATMAP { }
public unsafe struct tagCEACCSTATUSMAP { }
public unsafe struct tagCEASSETCATMAP { }
public unsafe struct tagCECONFIGFILLMAP { }
public unsafe struct tagCECOSTCODESMAP { }
public unsafe struct tagCECOSTTYPESCOMBOMAP { }
public unsafe struct tagCECOSTTYPESMAP { }
public unsafe struct tagCECREDITRATEFILLMAP { }
public unsafe struct tagCEDEPMAP { }
public unsafe struct tagCEDISPMAP { }
public unsafe struct tagCEPROJECTSTATUSMAP { }
public unsafe struct tagCESTKCATFILLMAP { }
public unsafe struct tagCETAXCODE { }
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
public unsafe struct tagCOLDETAIL { }
public unsafe struct tagCOLRAW { }
public unsafe struct tagCOURIERWWWMAP { }
public unsafe struct tagCREDITRATEMAP { }
public unsafe struct tagCREDITWWWMAP { }
public unsafe struct tagCRITHEADER { }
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
public unsafe struct tagDeliveryAddressIndexMap { }
public unsafe struct tagDeliveryAddressMap { }
public unsafe struct tagFILE { }
public unsafe struct tagGLOBALBACKUP { }
public unsafe struct tagGOODSNOTESINDEXMAP { }
public unsafe struct tagGOODSNOTESMAP { }
public unsafe struct tagGRAPHTYPE { }
public unsafe struct tagGRNVIEWMAP { }
public unsafe struct tagHEADER { }
public unsafe struct tagINVRATEMAP { }
public unsafe struct tagINVRECURMAP { }
public unsafe struct tagInitFileData { }
public unsafe struct tagLOCKMAP { }
public unsafe struct tagMISCWWWMAP { }
public unsafe struct tagNOMSKELITEMMAP { }
public unsafe struct tagOrderDefaults { }
public unsafe struct tagPRICEINDEXMAP { }
public unsafe struct tagPRICELISTSINDEXMAP { }
public unsafe struct tagPRICELISTSMAP { }
public unsafe struct tagPRICEMAP { }
public unsafe struct tagREMITTANCELINE { }
public unsafe struct tagREMITTANCELINE51 { }
public unsafe struct tagRounder { }
public unsafe struct tagSGUSERFILEMAP { }
public unsafe struct tagSKELHEADMAP { }
public unsafe struct tagSTKGRAPHTYPE { }
public unsafe struct tagSTKUNIONMAP { }
public unsafe struct tagSTOCKADJINFILLMAP { }
public unsafe struct tagSTOCKADJOUTFILLMAP { }
public unsafe struct tagSTOCKRETURNFILLMAP { }
public unsafe struct tagSTOCKSELECTINDEXMAP { }
public unsafe struct tagSTOCKSELECTMAP { }
public unsafe struct tagSTOCKSTACKMAP { }
public unsafe struct tagSTOCKTAKEFILLMAP { }
public unsafe struct tagSTOCKTRANFILLMAP { }
public unsafe struct tagStgColumn { }
public unsafe struct tagStgTable { }
public unsafe struct tagTODOMAP { }
public unsafe struct tagTransTypeListMap { }
public unsafe struct tagUSERFILEMAP { }
public unsafe struct tagUSERMAP { }
public unsafe struct tax { }
public unsafe struct textdetails { }
public unsafe struct todoindexmap { }
public unsafe struct tranheadmap { }
public unsafe struct transplitmap { }
public unsafe struct tranusagemap { }
public unsafe struct uh { }
public unsafe struct uk { }
public unsafe struct uniqueIDIndex { }
public unsafe struct updatestruct { }
public unsafe struct vatdefaults { }

namespace CloudClientLib
{
    public unsafe struct SolviVanDetails { }
}

namespace DalbeZa
{
    public unsafe struct NativePageSet { }
}

namespace DatabaseLib
{
    public unsafe struct CloudConnectionInfo { }
}

namespace DynamoClientLib
{
    public unsafe struct Client { }
    public unsafe struct Dataset
    {
        public unsafe struct Child { }
    }
    public unsafe struct EnabledApp { }
}

namespace MetaData
{
    public unsafe struct CDEnumeration { }
    public unsafe struct CDEnumerationStruct { }
    public unsafe struct CDEnumerationValue { }
    public unsafe struct CDEnumerationValueStruct { }
    public unsafe struct CDFieldExpression { }
    public unsafe struct CDFieldMetaData { }
    public unsafe struct CDFieldStruct { }
    public unsafe struct CDFlatFile { }
    public unsafe struct CDFlatFileStruct { }
    public unsafe struct CDIndex { }
    public unsafe struct CDIndexField { }
    public unsafe struct CDIndexFieldStruct
    {
        internal global::MetaData.CDFieldStruct* pField;
        internal uint uiNumber;
        internal uint uiOffset;
    }
    public unsafe struct CDIndexStruct { }
    public unsafe struct CDMetaData { }
    public unsafe struct CDMetaDataStruct { }
    public unsafe struct CDPersistentObjectMetaData { }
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
    public unsafe struct CSGString { }
}

namespace Sage.DALRONO.NetworkSetup
{
    public unsafe struct CBNetworkSetup { }
    public unsafe struct CStrToWide { }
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
    public unsafe struct NativeString { }
    public unsafe struct NativeUIntVector { }
}
