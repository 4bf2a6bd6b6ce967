// Stand-in for the absent native engine behind 011 (the native half of its C++/CLI assembly).
// Generated from 011's call sites: each function returns its type's default (null, 0, false) and does
// nothing else, apart from new/@new (and operator_new, New), which return zeroed native memory of the size asked,
// and delete, which frees it.
// Each native type holds just the fields that 011 reads by name.
// As a mixed assembly's native types, they are not seen outside 011 (Embedded), so they hide no managed type of the same name;
// a native enumeration that callers' names would reach stands in a class, not a namespace.
#pragma warning disable

[Microsoft.CodeAnalysis.Embedded] public struct ASWizardData { }
[Microsoft.CodeAnalysis.Embedded] public struct AccessOptions { }
[Microsoft.CodeAnalysis.Embedded] public struct AdditionalCompanyInfo { }
[Microsoft.CodeAnalysis.Embedded] public struct AllocationNative { }
[Microsoft.CodeAnalysis.Embedded] public struct AnalyticsStatistics { }
[Microsoft.CodeAnalysis.Embedded] public struct ApplicationInteropHelper { }
[Microsoft.CodeAnalysis.Embedded] public struct ArchiveCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct ArchiveEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct AuthServiceSetup { }
[Microsoft.CodeAnalysis.Embedded] public struct BBusinessType { }
[Microsoft.CodeAnalysis.Embedded] public struct BCompanyList { }
[Microsoft.CodeAnalysis.Embedded] public struct BConsolidation { }
[Microsoft.CodeAnalysis.Embedded] public struct BDriveOnboarding { }
[Microsoft.CodeAnalysis.Embedded] public struct BOMNode { }
[Microsoft.CodeAnalysis.Embedded] public struct BOMTree { }
[Microsoft.CodeAnalysis.Embedded] public struct BackupRestoreObservable { }
[Microsoft.CodeAnalysis.Embedded] public struct BankChargeDefaults { }
[Microsoft.CodeAnalysis.Embedded] public struct BankExchangeRate { }
[Microsoft.CodeAnalysis.Embedded] public struct BankFeedLine { }
[Microsoft.CodeAnalysis.Embedded] public struct BankFeedPosting { }
[Microsoft.CodeAnalysis.Embedded] public struct BankFeedPostingCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct BankFeedPostingEntity { }
[Microsoft.CodeAnalysis.Embedded] public struct BankFeedPostingEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct BankFeedSettings { }
[Microsoft.CodeAnalysis.Embedded] public struct BankRecDifference { }
[Microsoft.CodeAnalysis.Embedded] public struct BankRecDifferenceCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct BankRecDifferenceEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct BankReconciliation { }
[Microsoft.CodeAnalysis.Embedded] public struct BankReconciliationCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct BankReconciliationEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct BankRemitCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct BankRemitEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct BudgetCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct BudgetCollectionNative2 { }
[Microsoft.CodeAnalysis.Embedded] public struct BudgetEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct BudgetIteratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct CAgedBalancesValueEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct CBACCSTATUS { }
[Microsoft.CodeAnalysis.Embedded] public struct CBACCSTATUSCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBASRegister { }
[Microsoft.CodeAnalysis.Embedded] public struct CBASWizard { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAccLinkChange { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAccLinkChangeBase { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAccLinkChangeCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAccLinkChangeMemo { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAccLinkJournal { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAccLinkJournalCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAccLinkMaterialChange { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAccLinkMaterialChangeCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAccLinkMaterialChangeMemo { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAccLinkUpdate { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAccLinkUpdateCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAccess { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAccessCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAccessManager { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAccrual { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAccrualCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAgedBalances { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAllocationEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAnalyticsStatistics { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAnalyticsStatisticsCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAsset { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAssetCategory { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAssetCategoryCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBAssetCollection { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct CBAuditTrailHistory
{
    internal void AddHeader(global::tranheadmap* a0) { }
    internal void AddSplitRecNoConvert(uint a0, uint a1) { }
    internal void AddUsageRecNoConvert(uint a0, uint a1) { }
    internal uint ConvertSplitRecNo(uint a0) { return default; }
    internal uint ConvertUsageRecNo(uint a0) { return default; }
    internal void SetCATEvent(uint a0) { }
}
[Microsoft.CodeAnalysis.Embedded] public struct CBBANKWWW { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBANKWWWCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBackup { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBackupRestore { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBank { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBankCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBankExchangeRate { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBankExchangeRateCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBankFeedLine { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBankFeedLineCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBankFeedPosting { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBankFeedPostingCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBankRecDifference { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBankRecDifferenceCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBankReconciliation { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBankReconciliationCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBankRemit { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBankRemitCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBankStatement { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBankStatementCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBankStatementLine { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBankStatementLineCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBill { }
[Microsoft.CodeAnalysis.Embedded] public struct CBBillCollection { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct CBBusContext
{
    public struct GetDataModeResponse { }
}
[Microsoft.CodeAnalysis.Embedded] public struct CBCFLOWTRANDETAILS { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCFLOWTRANDETAILSCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCISReturn { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCISReturnCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCISReturnTotals { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCISReturnedTransaction { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCISReturnedTransactionCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCISSettings { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCISSettingsCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCISSubcontractor { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCISSubcontractorCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCISSubcontractorLegacy { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCISSubcontractorLegacyCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCISSubcontractorPreVerificationReport { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCISSubcontractorReturn { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCISSubcontractorReturnCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCISSubcontractorReturnTransaction { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCISSubcontractorTaxHistory { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCISSubcontractorTaxHistoryCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCOURIERWWW { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCOURIERWWWCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCREDITRATE { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCREDITRATECollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCREDITWWW { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCREDITWWWCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCalendarEvent { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCalendarEventCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCalendarEventLabel { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCalendarEventLabelCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCalendarEventLocation { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCalendarEventLocationCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCalendarRecurrencePattern { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCalendarRecurrencePatternCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBChart { }
[Microsoft.CodeAnalysis.Embedded] public struct CBChartCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBChartPrimaryCategory { }
[Microsoft.CodeAnalysis.Embedded] public struct CBChartPrimaryCategoryCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBChartSecondaryCategory { }
[Microsoft.CodeAnalysis.Embedded] public struct CBChartSecondaryCategoryCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBChartSecondaryCategorySequence { }
[Microsoft.CodeAnalysis.Embedded] public struct CBClearAuditTrailEvent { }
[Microsoft.CodeAnalysis.Embedded] public struct CBClearAuditTrailEventCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBClearedTransRange { }
[Microsoft.CodeAnalysis.Embedded] public struct CBClearedTransRangeCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBColumnSetting { }
[Microsoft.CodeAnalysis.Embedded] public struct CBColumnSettingCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCommittedCostEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCommunicationAddress { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCommunicationAddressCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCompanyDelAdd { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCompanyDelAddCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCompanyFolderHelper { }
[Microsoft.CodeAnalysis.Embedded] public struct CBConnectedCloud { }
[Microsoft.CodeAnalysis.Embedded] public struct CBContactHist { }
[Microsoft.CodeAnalysis.Embedded] public struct CBContactHistCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBContactHistory { }
[Microsoft.CodeAnalysis.Embedded] public struct CBContactHistoryCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBContactHistoryContactMajorType { }
[Microsoft.CodeAnalysis.Embedded] public struct CBContactHistoryContactMajorTypeCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBContactHistoryContactOutcome { }
[Microsoft.CodeAnalysis.Embedded] public struct CBContactHistoryContactOutcomeCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBContactHistoryContactType { }
[Microsoft.CodeAnalysis.Embedded] public struct CBContactHistoryContactTypeCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBControl { }
[Microsoft.CodeAnalysis.Embedded] public struct CBControlCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCountry { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCountryCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCurrency { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCurrencyCollection { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct CBCustomAlert
{
    public struct DisplayInFlags { }
}
[Microsoft.CodeAnalysis.Embedded] public struct CBCustomAlertCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCustomer { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCustomerAgedBalances { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCustomerCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCustomerDelAdd { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCustomerDelAddCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBCustomerPriceList { }
[Microsoft.CodeAnalysis.Embedded] public struct CBDISPUTEREASON { }
[Microsoft.CodeAnalysis.Embedded] public struct CBDISPUTEREASONCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBDeletedRecords { }
[Microsoft.CodeAnalysis.Embedded] public struct CBDeletedRecordsCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBDeliveryAddressBase { }
[Microsoft.CodeAnalysis.Embedded] public struct CBDep { }
[Microsoft.CodeAnalysis.Embedded] public struct CBDepBudgetValues { }
[Microsoft.CodeAnalysis.Embedded] public struct CBDepCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBDepreciation { }
[Microsoft.CodeAnalysis.Embedded] public struct CBDepreciationCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBDirectDebitPaymentRequest { }
[Microsoft.CodeAnalysis.Embedded] public struct CBDirectDebitPaymentRequestCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBDocLinkContactHistory { }
[Microsoft.CodeAnalysis.Embedded] public struct CBDocLinkContactHistoryCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBDocLinkInvOrder { }
[Microsoft.CodeAnalysis.Embedded] public struct CBDocLinkInvOrderCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBDocumentLink { }
[Microsoft.CodeAnalysis.Embedded] public struct CBDocumentLinkCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBECSalesListArchive { }
[Microsoft.CodeAnalysis.Embedded] public struct CBECSalesListArchiveCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBECSalesNarrative { }
[Microsoft.CodeAnalysis.Embedded] public struct CBECSalesNarrativeCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBESubmissionSettings { }
[Microsoft.CodeAnalysis.Embedded] public struct CBESubmissionSettingsCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBFinancialBudget { }
[Microsoft.CodeAnalysis.Embedded] public struct CBFinancialBudgetCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBFund { }
[Microsoft.CodeAnalysis.Embedded] public struct CBFundCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBFundType { }
[Microsoft.CodeAnalysis.Embedded] public struct CBFundTypeCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBGoodsDespatched { }
[Microsoft.CodeAnalysis.Embedded] public struct CBGoodsDespatchedCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBGoodsReceived { }
[Microsoft.CodeAnalysis.Embedded] public struct CBGoodsReceivedCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBINVRECURBase { }
[Microsoft.CodeAnalysis.Embedded] public struct CBIntraStatRecord { }
[Microsoft.CodeAnalysis.Embedded] public struct CBIntraStatRecordCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBInvRecur { }
[Microsoft.CodeAnalysis.Embedded] public struct CBInvRecurCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBInvRecurItem { }
[Microsoft.CodeAnalysis.Embedded] public struct CBInvRecurItemCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBInvitemBase { }
[Microsoft.CodeAnalysis.Embedded] public struct CBInvoice { }
[Microsoft.CodeAnalysis.Embedded] public struct CBInvoiceBase { }
[Microsoft.CodeAnalysis.Embedded] public struct CBInvoiceCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBInvoiceItem { }
[Microsoft.CodeAnalysis.Embedded] public struct CBInvoiceItemCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBInvoicePaymentsFailure { }
[Microsoft.CodeAnalysis.Embedded] public struct CBInvoicePaymentsFailureCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBInvoicePaymentsOutlookMetaData { }
[Microsoft.CodeAnalysis.Embedded] public struct CBInvoicePaymentsOutlookMetaDataCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBInvoicePaymentsProvider { }
[Microsoft.CodeAnalysis.Embedded] public struct CBInvoicePaymentsProviderCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBInvoicePaymentsProviderForeignSetting { }
[Microsoft.CodeAnalysis.Embedded] public struct CBInvoicePaymentsProviderForeignSettingCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBInvoiceUpdateInfo { }
[Microsoft.CodeAnalysis.Embedded] public struct CBJournalEntry { }
[Microsoft.CodeAnalysis.Embedded] public struct CBLaunchPadTaskState { }
[Microsoft.CodeAnalysis.Embedded] public struct CBLaunchPadTaskStateCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBLetterType { }
[Microsoft.CodeAnalysis.Embedded] public struct CBLetterTypeCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBLicence { }
[Microsoft.CodeAnalysis.Embedded] public struct CBLordeRex { }
[Microsoft.CodeAnalysis.Embedded] public struct CBMISCWWW { }
[Microsoft.CodeAnalysis.Embedded] public struct CBMISCWWWCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBMemo { }
[Microsoft.CodeAnalysis.Embedded] public struct CBMigrationHelper { }
[Microsoft.CodeAnalysis.Embedded] public struct CBNom { }
[Microsoft.CodeAnalysis.Embedded] public struct CBNomCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBOException { }
[Microsoft.CodeAnalysis.Embedded] public struct CBOpeningBalanceReversal { }
[Microsoft.CodeAnalysis.Embedded] public struct CBOpeningBalanceReversalCollection { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct CBPaymentAllocationBatch
{
    public enum Mode { }
}
[Microsoft.CodeAnalysis.Embedded] public struct CBPaymentAllocationBatchCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBPaymentAllocationGroup { }
[Microsoft.CodeAnalysis.Embedded] public struct CBPaymentAllocationItem { }
[Microsoft.CodeAnalysis.Embedded] public struct CBPaymentMethod { }
[Microsoft.CodeAnalysis.Embedded] public struct CBPaymentMethodCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBPrepayBase { }
[Microsoft.CodeAnalysis.Embedded] public struct CBPrepayment { }
[Microsoft.CodeAnalysis.Embedded] public struct CBPrepaymentCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBPrice { }
[Microsoft.CodeAnalysis.Embedded] public struct CBPriceCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBPriceListNamed { }
[Microsoft.CodeAnalysis.Embedded] public struct CBPriceListNamedCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectBudget { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectBudgetCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectCostCode { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectCostCodeCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectCostType { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectCostTypeCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectOnlyTransaction { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectOnlyTransactionCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectRecord { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectRecordCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectRelationship { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectRelationshipCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectResource { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectResourceCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectResourceType { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectResourceTypeCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectRevenueCode { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectRevenueCodeCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectStatus { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectStatusCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectTotals { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProjectTransactionCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProtxPayment { }
[Microsoft.CodeAnalysis.Embedded] public struct CBProtxPaymentCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBPurchaseOrder { }
[Microsoft.CodeAnalysis.Embedded] public struct CBPurchaseOrderCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBPurchaseOrderItem { }
[Microsoft.CodeAnalysis.Embedded] public struct CBPurchaseOrderItemCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBPurchaseOrderRecur { }
[Microsoft.CodeAnalysis.Embedded] public struct CBPurchaseOrderRecurCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBPurchaseOrderRecurItem { }
[Microsoft.CodeAnalysis.Embedded] public struct CBPurchaseOrderRecurItemCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBQueue { }
[Microsoft.CodeAnalysis.Embedded] public struct CBQueueCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBREMITTANCELINEBase { }
[Microsoft.CodeAnalysis.Embedded] public struct CBRTDArchive { }
[Microsoft.CodeAnalysis.Embedded] public struct CBRTDArchiveCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBRecurringEntry { }
[Microsoft.CodeAnalysis.Embedded] public struct CBRecurringEntryCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBRemittance { }
[Microsoft.CodeAnalysis.Embedded] public struct CBRemittanceCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBReport { }
[Microsoft.CodeAnalysis.Embedded] public struct CBReportCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBRequest { }
[Microsoft.CodeAnalysis.Embedded] public struct CBRestore { }
[Microsoft.CodeAnalysis.Embedded] public struct CBReverseChargeSalesListArchive { }
[Microsoft.CodeAnalysis.Embedded] public struct CBReverseChargeSalesListArchiveCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSagePayEMailMap { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSagePayEMailMapCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSagePayEMailMapCollectionBase { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSagePayEMailMapCollectionEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSalesListArchiveBase { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSalesOrder { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSalesOrderCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSalesOrderCollectionBase { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSalesOrderCollectionEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSalesOrderItem { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSalesOrderItemCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSalesOrderItemCollectionBase { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSalesOrderItemCollectionEnumerable { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSalesOrderItemCollectionEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSalesOrderItemCollectionSequence { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSalesOrderRecur { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSalesOrderRecurCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSalesOrderRecurItem { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSalesOrderRecurItemCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSalpurBase { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSettlementFailures { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSettlementFailuresCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSetup { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSetupCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSipsPayment { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSipsPaymentCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSipsSupplierInfo { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSipsSupplierInfoCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSipsTraderInfo { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSofaCategory { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSofaCategoryCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSpecialPriceList { }
[Microsoft.CodeAnalysis.Embedded] public struct CBStkcat { }
[Microsoft.CodeAnalysis.Embedded] public struct CBStkcatCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBStock { }
[Microsoft.CodeAnalysis.Embedded] public struct CBStockAllocation { }
[Microsoft.CodeAnalysis.Embedded] public struct CBStockAllocationCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBStockCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBStocktran { }
[Microsoft.CodeAnalysis.Embedded] public struct CBStocktranCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSupplier { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSupplierAgedBalances { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSupplierCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSupplierDelAdd { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSupplierDelAddCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBSupplierPriceList { }
[Microsoft.CodeAnalysis.Embedded] public struct CBTableMetadata { }
[Microsoft.CodeAnalysis.Embedded] public struct CBTableMetadataCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBTax { }
[Microsoft.CodeAnalysis.Embedded] public struct CBTaxCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBToDo { }
[Microsoft.CodeAnalysis.Embedded] public struct CBToDoCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBTotalTransactionCount { }
[Microsoft.CodeAnalysis.Embedded] public struct CBTotalTransactionCountCollection { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct CBTranHeadHistorical
{
    internal void ClearLinks() { }
    internal void SetCATEvent(uint a0) { }
}
[Microsoft.CodeAnalysis.Embedded] public struct CBTranHeadHistoricalCollection { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct CBTranSplitHistorical
{
    internal void ClearLinks() { }
}
[Microsoft.CodeAnalysis.Embedded] public struct CBTranSplitHistoricalCollection { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct CBTranUsageHistorical
{
    internal void ClearLinks() { }
}
[Microsoft.CodeAnalysis.Embedded] public struct CBTranUsageHistoricalCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBTranhead { }
[Microsoft.CodeAnalysis.Embedded] public struct CBTranheadCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBTransactionAllocation { }
[Microsoft.CodeAnalysis.Embedded] public struct CBTransactionAttachment { }
[Microsoft.CodeAnalysis.Embedded] public struct CBTransactionAttachmentCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBTransplit { }
[Microsoft.CodeAnalysis.Embedded] public struct CBTransplitCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBTranusageCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBUserToolbarState { }
[Microsoft.CodeAnalysis.Embedded] public struct CBUserToolbarStateCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBVATLedgerRecord { }
[Microsoft.CodeAnalysis.Embedded] public struct CBVATLedgerRecordCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBVATReturnArchive { }
[Microsoft.CodeAnalysis.Embedded] public struct CBVATReturnArchiveCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBVATReturnReceipt { }
[Microsoft.CodeAnalysis.Embedded] public struct CBVATReturnReceiptCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBVATVerifySettings { }
[Microsoft.CodeAnalysis.Embedded] public struct CBVATVerifySettingsCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CBVatCashPayment { }
[Microsoft.CodeAnalysis.Embedded] public struct CBVerbResult { }
[Microsoft.CodeAnalysis.Embedded] public struct CBVerbResultCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct CDCashTransactionFilter { }
[Microsoft.CodeAnalysis.Embedded] public struct CDCashTransactionGroupFilter { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct CDDataResourceManager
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
[Microsoft.CodeAnalysis.Embedded] public struct CDDataResources { }
[Microsoft.CodeAnalysis.Embedded] public struct CDEventLogger { }
[Microsoft.CodeAnalysis.Embedded] public struct CDField { }
[Microsoft.CodeAnalysis.Embedded] public struct CDFieldMetaDataNative { }
[Microsoft.CodeAnalysis.Embedded] public struct CDFieldMetaSequenceNative { }
[Microsoft.CodeAnalysis.Embedded] public struct CDFieldNative { }
[Microsoft.CodeAnalysis.Embedded] public struct CDFieldSequence { }
[Microsoft.CodeAnalysis.Embedded] public struct CDFieldValue { }
[Microsoft.CodeAnalysis.Embedded] public struct CDFunctionFilter { }
[Microsoft.CodeAnalysis.Embedded] public struct CDIndexedPersistentObject { }
[Microsoft.CodeAnalysis.Embedded] public struct CDNonIndexedPersistentObject { }
[Microsoft.CodeAnalysis.Embedded] public struct CDNullEventLogger { }
[Microsoft.CodeAnalysis.Embedded] public struct CDObject { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentACCSTATUS { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentAccLinkChangeBase { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentAccLinkJournal { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentAccLinkUpdate { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentAccess { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentAnalyticsStatistics { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentAsset { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentAssetCategory { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentBANKWWW { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentBank { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentBankExchangeRate { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentBankFeedLine { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentBankFeedPosting { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentBankRecDifference { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentBankReconciliation { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentBankStatement { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentBankStatementLine { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentBill { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentCFLOWTRANDETAILS { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentCISReturn { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentCISReturnedTransaction { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentCISSettings { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentCISSubcontractor { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentCISSubcontractorLegacy { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentCISSubcontractorReturn { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentCISSubcontractorTaxHistory { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentCOURIERWWW { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentCREDITRATE { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentCREDITWWW { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentCalendarEvent { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentCalendarEventLabel { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentCalendarEventLocation { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentCalendarRecurrencePattern { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentChart { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentChartPrimaryCategory { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentChartSecondaryCategory { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentClearAuditTrailEvent { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentClearedTransRange { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentColumnSetting { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentCommunicationAddress { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentContactHist { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentContactHistory { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentContactHistoryContactMajorType { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentContactHistoryContactOutcome { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentContactHistoryContactType { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentControl { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentCountry { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentCurrency { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentCustomAlert { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentDISPUTEREASON { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentDeletedRecords { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentDeliveryAddressBase { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentDep { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentDepreciation { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentDirectDebitPaymentRequest { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentDocLinkContactHistory { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentDocLinkInvOrder { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentDocumentLink { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentECSalesNarrative { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentESubmissionSettings { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentFinancialBudget { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentFund { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentFundType { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentGoodsDespatched { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentGoodsReceived { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentINVRECURBase { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentIntraStatRecord { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentInvitemBase { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentInvoiceBase { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentInvoicePaymentsFailure { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentInvoicePaymentsOutlookMetaData { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentInvoicePaymentsProvider { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentInvoicePaymentsProviderForeignSetting { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentLaunchPadTaskState { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentLetterType { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentMISCWWW { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentNom { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentObject { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentOpeningBalanceReversal { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentPaymentMethod { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentPrepayBase { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentPrice { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentPriceListNamed { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentProjectBudget { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentProjectCostCode { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentProjectCostType { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentProjectOnlyTransaction { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentProjectRecord { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentProjectRelationship { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentProjectResource { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentProjectResourceType { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentProjectRevenueCode { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentProjectStatus { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentProjectTransaction { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentProtxPayment { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentQueue { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentREMITTANCELINEBase { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentRecurringEntry { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentReport { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentSagePayEMailMap { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentSalesListArchiveBase { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentSalpurBase { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentSettlementFailures { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentSetup { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentSipsPayment { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentSipsTraderInfo { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentSofaCategory { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentStkcat { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentStock { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentStockAllocation { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentStocktran { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentTableMetadata { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentTax { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentToDo { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentTotalTransactionCount { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentTranhead { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentTransactionAttachment { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentTransplit { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentTranusage { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentUserToolbarState { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentVATLedgerRecord { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentVATReturnArchive { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentVATReturnReceipt { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentVATVerifySettings { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPersistentVerbResult { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPrimaryKey { }
[Microsoft.CodeAnalysis.Embedded] public struct CDPrimaryKeyField { }
[Microsoft.CodeAnalysis.Embedded] public struct CDTransactionIDFilter { }
[Microsoft.CodeAnalysis.Embedded] public struct CDTransactionIDRangeFilter { }
[Microsoft.CodeAnalysis.Embedded] public struct CDValidationError { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct CDValidationErrors
{
    public enum eErrorType { }
}
[Microsoft.CodeAnalysis.Embedded] public unsafe struct CDocResult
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
[Microsoft.CodeAnalysis.Embedded] public struct CIChangesMonitor { }
[Microsoft.CodeAnalysis.Embedded] public struct CIEventLogger { }
[Microsoft.CodeAnalysis.Embedded] public struct CISReturn { }
[Microsoft.CodeAnalysis.Embedded] public struct CISReturnCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct CISReturnEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct CISReturnedTransaction { }
[Microsoft.CodeAnalysis.Embedded] public struct CISSettings { }
[Microsoft.CodeAnalysis.Embedded] public struct CISSubcontractor { }
[Microsoft.CodeAnalysis.Embedded] public struct CISSubcontractorLegacy { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct CISSubcontractorReturn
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
[Microsoft.CodeAnalysis.Embedded] public unsafe struct CISSubcontractorTaxHistory
{
    internal global::RecordFooter _recordFooter;
    internal sbyte cTaxTreatment;
    internal ushort dStartDate;
    internal fixed sbyte szSupplierRefn[9];
}
[Microsoft.CodeAnalysis.Embedded] public struct CITaskMonitor { }
[Microsoft.CodeAnalysis.Embedded] public struct CIUpdateMonitor { }
[Microsoft.CodeAnalysis.Embedded] public struct CIValidationError { }
[Microsoft.CodeAnalysis.Embedded] public struct CLockRedraw { }
[Microsoft.CodeAnalysis.Embedded] public struct CNUllPaidInvoiceRecorder { }
[Microsoft.CodeAnalysis.Embedded] public struct CNullChangesMonitor { }
[Microsoft.CodeAnalysis.Embedded] public struct CNullTaskMonitor { }
[Microsoft.CodeAnalysis.Embedded] public struct CNullUpdateMonitor { }
[Microsoft.CodeAnalysis.Embedded] public struct COMPANYFILLMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct CVatBreakdown { }
[Microsoft.CodeAnalysis.Embedded] public struct CVatBreakdownList { }
[Microsoft.CodeAnalysis.Embedded] public enum CacheHint { }
[Microsoft.CodeAnalysis.Embedded] public struct CalendarEvent { }
[Microsoft.CodeAnalysis.Embedded] public struct CalendarEventLabel { }
[Microsoft.CodeAnalysis.Embedded] public struct CalendarEventLocation { }
[Microsoft.CodeAnalysis.Embedded] public struct CalendarRecurrencePattern { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct ChartPrimaryCategory
{
    internal global::RecordFooter _recordFooter;
    internal short iRefn;
    internal fixed sbyte szTitle[61];
}
[Microsoft.CodeAnalysis.Embedded] public struct ChartPrimaryCategoryCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct ChartSecondaryCategoryCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct ChartSecondaryCategoryEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct CommittedCostEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct CommunicationAddress { }
[Microsoft.CodeAnalysis.Embedded] public struct CommunicationAddressCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct CommunicationAddressEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct CompanyDelAddCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct CompanyDelAddEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct CompanyInfo { }
[Microsoft.CodeAnalysis.Embedded] public struct ConnectedCloudSettings { }
[Microsoft.CodeAnalysis.Embedded] public struct ContactHistoryContactMajorType { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct ContactHistoryContactOutcome
{
    internal global::RecordFooter _recordFooter;
    internal int bUsedForCustomers;
    internal int bUsedForSuppliers;
    internal sbyte cOutcome;
    internal uint iUniqueID;
    internal fixed sbyte szDescription[31];
}
[Microsoft.CodeAnalysis.Embedded] public unsafe struct ContactHistoryContactType
{
    internal global::RecordFooter _recordFooter;
    internal sbyte cMajorType;
    internal sbyte cType;
    internal uint iUniqueID;
    internal fixed sbyte szDescription[31];
}
[Microsoft.CodeAnalysis.Embedded] public struct CountryHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct CourierWwwHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct CreditRateHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct CreditWwwEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct CreditWwwHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct CurrencyCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct CurrencyEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct CurrencyHandle { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct CustomAlert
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
[Microsoft.CodeAnalysis.Embedded] public struct CustomAlertCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct CustomAlertEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct CustomerCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct CustomerDelAddCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct CustomerDelAddEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct CustomerDelAddHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct CustomerEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct CustomerHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct DContextCommandHandler { }
[Microsoft.CodeAnalysis.Embedded] public struct DDataContext { }
[Microsoft.CodeAnalysis.Embedded] public struct DDataFrameworkException { }
[Microsoft.CodeAnalysis.Embedded] public struct DEFAULTPANEMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct DEFINEDVIEW { }
[Microsoft.CodeAnalysis.Embedded] public struct DISPUTEREASON { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct DIndexFilterOptimiser
{
    internal bool m_bOptimiseOnMultiFieldIndexes;
    internal int m_iIndex;
    internal int m_iIndexHint;
    internal global::MetaData.CDIndex* m_pIndex;
    internal global::MetaData.CDPersistentObjectMetaData* m_pMetaData;
}
[Microsoft.CodeAnalysis.Embedded] public struct DOCLISTFILLMAP { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct DeletedRecords
{
    internal fixed byte ForeignRef[255];
    internal global::RecordFooter _recordFooter;
    internal sbyte cForeignRefType;
    internal double dbDeletionDateTime;
    internal int iTableId;
}
[Microsoft.CodeAnalysis.Embedded] public struct DeletedRecordsHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct DepHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct DepIndex { }
[Microsoft.CodeAnalysis.Embedded] public struct DepreciationHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct DirectDebitPaymentRequest { }
[Microsoft.CodeAnalysis.Embedded] public struct DirectWriteOptions { }
[Microsoft.CodeAnalysis.Embedded] public struct DisputeReasonHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct DocLinkContactHistoryHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct DocLinkInvOrderHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct DocumentLinkHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct ECSalesListFill { }
[Microsoft.CodeAnalysis.Embedded] public struct ECSalesNarrative { }
[Microsoft.CodeAnalysis.Embedded] public enum EFieldType { }
[Microsoft.CodeAnalysis.Embedded] public struct EPaymentFill { }
[Microsoft.CodeAnalysis.Embedded] public struct ESubmissionAgentDetails { }
[Microsoft.CodeAnalysis.Embedded] public struct ESubmissionContactDetails { }
[Microsoft.CodeAnalysis.Embedded] public struct ESubmissionSettings { }
[Microsoft.CodeAnalysis.Embedded] public struct ESubmissionSettingsHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct EcSalesListArchiveHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct EcSalesNarrativeHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct EmailExpression { }
[Microsoft.CodeAnalysis.Embedded] public struct EmailSettingsArtefact { }
[Microsoft.CodeAnalysis.Embedded] public struct EmployerReference { }
[Microsoft.CodeAnalysis.Embedded] public struct FeatureStateUtils { }
[Microsoft.CodeAnalysis.Embedded] public struct FinancialBudgetHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct FinancialBudgetmap { }
[Microsoft.CodeAnalysis.Embedded] public struct FlatNavCommandHiddenState { }
[Microsoft.CodeAnalysis.Embedded] public struct Fund { }
[Microsoft.CodeAnalysis.Embedded] public struct FundCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct FundHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct FundIteratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct FundType { }
[Microsoft.CodeAnalysis.Embedded] public struct FundTypeCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct FundTypeHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct FundTypeIteratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct GASDSCharitySettings { }
[Microsoft.CodeAnalysis.Embedded] public struct GoodsDespatchedHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct GoodsReceivedHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct GraphSettings { }
[Microsoft.CodeAnalysis.Embedded] public struct GroupDefaultValue { }
/// <summary>
/// This stub declares an empty struct, whereas the Windows headers declare the handle tag with
/// DECLARE_HANDLE as a struct holding one int field, so sizeof gives 1 here rather than 4; only
/// code that takes the size of the struct itself, rather than of a pointer to it, would see the
/// difference.
/// </summary>
[Microsoft.CodeAnalysis.Embedded] public struct HMENU__ { }
/// <summary>
/// The same holds here: the Windows headers give this handle tag one int field through
/// DECLARE_HANDLE, but this stub leaves it empty.
/// </summary>
[Microsoft.CodeAnalysis.Embedded] public struct HWND__ { }
[Microsoft.CodeAnalysis.Embedded] public struct HardLimitClient { }
[Microsoft.CodeAnalysis.Embedded] public struct IAllocation { }
[Microsoft.CodeAnalysis.Embedded] public struct ICommittedCost { }
[Microsoft.CodeAnalysis.Embedded] public struct IFactory { }
[Microsoft.CodeAnalysis.Embedded] public struct IHardLimitClientUI { }
[Microsoft.CodeAnalysis.Embedded] public struct IPaidInvoiceRecorder { }
[Microsoft.CodeAnalysis.Embedded] public struct ISelectCompany { }
[Microsoft.CodeAnalysis.Embedded] public struct ITaskMonitorWrapper { }
[Microsoft.CodeAnalysis.Embedded] public struct IntBuffer { }
[Microsoft.CodeAnalysis.Embedded] public struct IntHandleNative { }
[Microsoft.CodeAnalysis.Embedded] public struct IntStream { }
[Microsoft.CodeAnalysis.Embedded] public struct IntraStatRecordHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct InvRecurHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct InvRecurItemHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct InvoiceHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct InvoiceItemEnumerableNative { }
[Microsoft.CodeAnalysis.Embedded] public struct InvoiceItemEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct InvoiceItemHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct InvoiceItemSequenceNative { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct InvoicePaymentsFailure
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
[Microsoft.CodeAnalysis.Embedded] public struct InvoicePaymentsFailureHandle { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct InvoicePaymentsOutlookMetaData
{
    internal global::RecordFooter _recordFooter;
    internal uint iInvoiceNumber;
    internal fixed sbyte szOutlookMetaData[3585];
}
[Microsoft.CodeAnalysis.Embedded] public struct InvoicePaymentsOutlookMetaDataHandle { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct InvoicePaymentsProvider
{
    internal global::RecordFooter _recordFooter;
    internal int bConnected;
    internal int iFeesTaxCode;
    internal fixed sbyte szBank[9];
    internal fixed sbyte szFeesNominal[9];
    internal fixed sbyte szName[61];
    internal fixed sbyte szProviderID[38];
}
[Microsoft.CodeAnalysis.Embedded] public unsafe struct InvoicePaymentsProviderForeignSetting
{
    internal global::RecordFooter _recordFooter;
    internal sbyte cCurrency;
    internal uint nUniqueID;
    internal fixed sbyte szBank[9];
    internal fixed sbyte szProviderID[38];
}
[Microsoft.CodeAnalysis.Embedded] public struct InvoicePaymentsProviderHandle { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct InvoicePaymentsSetup
{
    internal int bSyncEnabled;
    internal int bSyncStateEnabled;
    internal double dLastSyncTime;
    internal sbyte fInvoicePaymentsState;
    internal fixed sbyte szLastProcessedTransactionUpdatedDateTime[25];
}
[Microsoft.CodeAnalysis.Embedded] public unsafe struct LEDGERBARGROUP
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
[Microsoft.CodeAnalysis.Embedded] public unsafe struct LEDGERBARMAP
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
[Microsoft.CodeAnalysis.Embedded] public unsafe struct LEDGERTOOLBAR
{
    internal int buttonCount;
    internal int groupCount;
    internal global::LEDGERBARGROUP* ledgerBarGroup;
    internal global::LEDGERBARMAP* ledgerBarMap;
    internal sbyte* szLedgerFlatNavName;
    internal sbyte* szLedgerName;
    internal int uiDialogID;
}
[Microsoft.CodeAnalysis.Embedded] public struct LaunchPadTaskState { }
[Microsoft.CodeAnalysis.Embedded] public struct LaunchPadTaskStateHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct LetterType { }
[Microsoft.CodeAnalysis.Embedded] public struct LetterTypeHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct LinkedAccessRights { }
[Microsoft.CodeAnalysis.Embedded] public struct MiscWwwHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct NamedCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct NamedEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct NarrativeCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct NarrativeEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeAccessEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeAccrualCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeAccrualEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeAccrualStatusCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeAccrualStatusEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeAssetCategoryCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeAssetCategoryEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeAssetCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeAssetEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeBankCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeBankEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeBankExchangeRateCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeBankExchangeRateEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeBankFeedLineCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeBankFeedLineEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeBankStatementCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeBankStatementEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeBankStatementLineCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeBankStatementLineEnumerable { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeBankStatementLineEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeBankStatementLineSequence { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeBankWwwCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeBankWwwEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeBillCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeBillEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCBCFLOWTRANDETAILSCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCBCFLOWTRANDETAILSEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCBChartCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCBChartEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCBChartPrimaryCategoryEnumerable { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCBChartPrimaryCategoryEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCBChartPrimaryCategorySequenceArg { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCBChartSecondaryCategoryEnumerable { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCBChartSecondaryCategorySequenceArg { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCISReturnedTransactionCollectionBase { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCISReturnedTransactionEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCISSettingsCollectionBase { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCISSettingsEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCISSubcontractorCollectionBase { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCalendarEventCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCalendarEventEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCalendarEventLabelCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCalendarEventLabelEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCalendarEventLocationCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCalendarEventLocationEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeClearAuditTrailEventCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeClearAuditTrailEventEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeClearedTransRangeCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeClearedTransRangeEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCollectionBase { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeColumnSettingCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeColumnSettingEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeContactHistCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeContactHistEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeContactHistoryCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeContactHistoryEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeContactMajorTypeCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeContactMajorTypeEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeControlCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeControlEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCountryCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCountryEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCourierWwwCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCourierWwwEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCreditRateCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCreditRateEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeCreditWwwCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeDeletedRecordsCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeDeletedRecordsEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeDepCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeDepEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeDepreciationCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeDepreciationEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeDirectDebitCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeDirectDebitEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeDisputeReasonCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeDisputeReasonEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeDocLinkContactHistoryCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeDocLinkContactHistoryEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeDocLinkInvOrderCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeDocLinkInvOrderEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeDocumentLinkCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeDocumentLinkEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeEnumerable { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeEnumerableHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeEnumerationEnumerable { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeEnumerationEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeEnumerationSequence { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeEnumeratorHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeFeedHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeFlatFileEnumerable { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeFlatFileEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeFlatFileSequence { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeGoodsDespatchedCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeGoodsDespatchedEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeGoodsReceivedCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeGoodsReceivedEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeIndexEnumerable { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeIndexEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeIndexFieldCollectionHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeIndexFieldEnumeratorHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeIndexFieldSequenceHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeIndexRef { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeIntraStatRecordCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeIntraStatRecordEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeInvitemBaseEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeInvoiceCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeInvoiceEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeInvoiceItemCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeInvoicePaymentsFailureCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeInvoicePaymentsFailureEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeInvoicePaymentsOutlookMetaDataCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeInvoicePaymentsOutlookMetaDataEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeLaunchPadTaskStateCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeLaunchPadTaskStateEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeLegacySubcontractorCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeLegacySubcontractorEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeLetterTypeCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeLetterTypeEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeLinkHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeMISCWWWCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeMISCWWWEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeMetaDataRef { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeNomCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeOpeningBalanceReversalCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeOpeningBalanceReversalEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativePaymentMethodEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativePaymentMethodIterator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativePersistentObjectEnumerable { }
[Microsoft.CodeAnalysis.Embedded] public struct NativePersistentObjectEnumerable2 { }
[Microsoft.CodeAnalysis.Embedded] public struct NativePersistentObjectEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativePersistentObjectEnumerator2 { }
[Microsoft.CodeAnalysis.Embedded] public struct NativePersistentObjectSequence { }
[Microsoft.CodeAnalysis.Embedded] public struct NativePersistentObjectSequence2 { }
[Microsoft.CodeAnalysis.Embedded] public struct NativePrepaymentEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativePrepaymentIterator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeProjectOnlyTransactionCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeProjectOnlyTransactionIterator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeProjectRecordCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeProjectRecordIterator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeProjectRelationshipCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeProjectRelationshipIterator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeProjectResourceCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeProjectResourceTypeCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativePurchaseOrderRecurCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativePurchaseOrderRecurEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativePurchaseOrderRecurItemCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeQueueCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeQueueEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeRecurrencePatternCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeRecurrencePatternEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeRecurringEntryCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeRecurringEntryEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeRemittanceCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeRemittanceEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeSettlementFailuresCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeSettlementFailuresEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeSetupCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeSetupEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeSipsPaymentCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeSipsPaymentEnumerable { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeSipsPaymentEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeSipsPaymentSequence { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeSipsSupplierInfoEnumerable { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeSipsSupplierInfoSequence { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeStockCollectionHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeStockIterator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeStocktranCollectionHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeString { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeSubcontractorEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeSubcontractorReturnEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeSupplierCollectionHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeSupplierDelAddCollectionHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeSupplierIterator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeTableMetadataCollectionHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeTableMetadataIterator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeTaxCollectionHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeTaxHistoryCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeTaxHistoryEnumerable { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeTaxHistoryEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeTaxHistorySequence { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeToDoCollectionHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeToDoIterator { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct NativeTotalTransactionCountCollection
{
    internal bool Delete() { return default; }
    internal uint GetPageSize() { return default; }
    internal uint GetPageStart() { return default; }
    internal void SetIndexHint(uint a0) { }
    internal void SetPageSize(uint a0) { }
    internal void SetPageStart(uint a0) { }
    internal void UpdateProgressOnMoveNext(bool a0) { }
}
[Microsoft.CodeAnalysis.Embedded] public struct NativeTotalTransactionCountIterator { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct NativeTranHeadHistoricalCollection
{
    internal bool Delete() { return default; }
    internal uint GetPageSize() { return default; }
    internal uint GetPageStart() { return default; }
    internal void SetIndexHint(uint a0) { }
    internal void SetPageSize(uint a0) { }
    internal void SetPageStart(uint a0) { }
    internal void UpdateProgressOnMoveNext(bool a0) { }
}
[Microsoft.CodeAnalysis.Embedded] public struct NativeTranHeadHistoricalIterator { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct NativeTranSplitHistorical
{
    internal void Assign(global::CBTranSplitHistorical* a0) { }
}
[Microsoft.CodeAnalysis.Embedded] public struct NativeTranSplitHistoricalCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeTranSplitHistoricalEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct NativeTranUsageHistorical
{
    internal void Assign(global::CBTranUsageHistorical* a0) { }
}
[Microsoft.CodeAnalysis.Embedded] public struct NativeTranUsageHistoricalCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeTranUsageHistoricalEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct NativeTranheadCollection
{
    internal bool Delete() { return default; }
    internal uint GetPageSize() { return default; }
    internal uint GetPageStart() { return default; }
    internal void SetIndexHint(uint a0) { }
    internal void SetPageSize(uint a0) { }
    internal void SetPageStart(uint a0) { }
    internal void UpdateProgressOnMoveNext(bool a0) { }
}
[Microsoft.CodeAnalysis.Embedded] public struct NativeTranheadEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeTranheadSequence { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeTransactionAttachmentCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeTransactionAttachmentEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeTransactionCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeTransplitCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeTransplitEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeTransplitSequence { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeTranusageCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeTranusageEnumerator { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeUserToolbarStateCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeVATLedgerRecordCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeVATReturnArchiveCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeVATReturnReceiptCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeVATVerifySettingsCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeValueData { }
[Microsoft.CodeAnalysis.Embedded] public struct NativeVerbResultCollection { }
[Microsoft.CodeAnalysis.Embedded] public struct NewModuleAccessRights { }
[Microsoft.CodeAnalysis.Embedded] public struct NomEnumerableNative { }
[Microsoft.CodeAnalysis.Embedded] public struct NomEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct NomHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct NomSequenceNative { }
[Microsoft.CodeAnalysis.Embedded] public struct NominalCategoryRecordCacheItem { }
[Microsoft.CodeAnalysis.Embedded] public struct OpeningBalanceReversal { }
[Microsoft.CodeAnalysis.Embedded] public struct OpeningBalanceReversalHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct OpeningBalanceState { }
[Microsoft.CodeAnalysis.Embedded] public struct PaidInvoiceAreaSetter { }
[Microsoft.CodeAnalysis.Embedded] public struct PaymentMethod { }
[Microsoft.CodeAnalysis.Embedded] public struct PaymentMethodHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct PrepaymentHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct PriceCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct PriceEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct PriceHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct PriceListNamedHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct ProjectCostCodeHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct ProjectCostTypeHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct ProjectOnlyTransactionHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct ProjectRecordHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct ProjectRelationship { }
[Microsoft.CodeAnalysis.Embedded] public struct ProjectRelationshipHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct ProjectResourceHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct ProjectResourceNative { }
[Microsoft.CodeAnalysis.Embedded] public struct ProjectResourceTypeHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct ProjectRevenueCodeCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct ProjectRevenueCodeHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct ProjectRevenueCodeNative { }
[Microsoft.CodeAnalysis.Embedded] public struct ProjectStatusCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct ProjectStatusHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct ProjectStatusNative { }
[Microsoft.CodeAnalysis.Embedded] public struct ProjectTransactionHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct ProtxPayment { }
[Microsoft.CodeAnalysis.Embedded] public struct ProtxPaymentCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct ProtxPaymentEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct ProtxPaymentHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct PurchaseOrderCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct PurchaseOrderEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct PurchaseOrderHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct PurchaseOrderItemCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct PurchaseOrderItemEnumerableNative { }
[Microsoft.CodeAnalysis.Embedded] public struct PurchaseOrderItemEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct PurchaseOrderItemHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct PurchaseOrderItemSequenceNative { }
[Microsoft.CodeAnalysis.Embedded] public struct PurchaseOrderRecurHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct PurchaseOrderRecurItemEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct PurchaseOrderRecurItemHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct RAIITaskMonitor { }
[Microsoft.CodeAnalysis.Embedded] public struct RTDSummary { }
[Microsoft.CodeAnalysis.Embedded] public struct RecordFooter { }
[Microsoft.CodeAnalysis.Embedded] public struct RecurringEntryHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct RemittanceHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct ReportHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct ReverseChargeSalesListArchiveHandle { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct Rounder
{
    public enum Direction { }
    public enum Method { }
}
[Microsoft.CodeAnalysis.Embedded] public struct RtdArchiveHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct SGBROKERMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct SagePayEMailMap { }
[Microsoft.CodeAnalysis.Embedded] public struct SagePayEMailMapHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct SalesListArchiveBase { }
[Microsoft.CodeAnalysis.Embedded] public struct SalesOrderHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct SalesOrderItemHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct SalesOrderRecurHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct SalesOrderRecurItemHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct SettingsCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct SettingsEnumeratorNative { }
[Microsoft.CodeAnalysis.Embedded] public struct SettlementFailuresHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct SetupHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct SipsPayment { }
[Microsoft.CodeAnalysis.Embedded] public struct SipsPaymentHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct SipsSettings { }
[Microsoft.CodeAnalysis.Embedded] public struct SipsSupplierInfoHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct SipsTraderInfo { }
[Microsoft.CodeAnalysis.Embedded] public struct SofaCategory { }
[Microsoft.CodeAnalysis.Embedded] public struct SofaCategoryCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct SofaCategoryHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct SofaCategoryNative { }
[Microsoft.CodeAnalysis.Embedded] public struct StkcatCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct StkcatHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct StkcatNative { }
[Microsoft.CodeAnalysis.Embedded] public struct StockAllocationCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct StockAllocationHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct StockAllocationNative { }
[Microsoft.CodeAnalysis.Embedded] public struct StockHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct StockTakeImportStruct { }
[Microsoft.CodeAnalysis.Embedded] public struct StocktranCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct StocktranHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct StocktranNative { }
[Microsoft.CodeAnalysis.Embedded] public struct SubcontractorReturnCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct SupplierDelAddHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct SupplierHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct SupplierInfoCollectionNative { }
[Microsoft.CodeAnalysis.Embedded] public struct SupplierInfoNative { }
[Microsoft.CodeAnalysis.Embedded] public struct TableMetadataHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct TableMetadatamap { }
[Microsoft.CodeAnalysis.Embedded] public struct TaxHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct ToDoHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct ToolbarButtonHiddenState { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct TotalTransactionCount
{
    internal void AddSpacePadding() { }
    internal uint GetTotalTransactionCountsElement(int a0) { return default; }
    internal int GetTotalTransactionCountsElementCount() { return default; }
    internal void Initialise() { }
    internal void RemoveSpacePadding() { }
    internal void SetTotalTransactionCountsElement(uint a0, int a1) { }
}
[Microsoft.CodeAnalysis.Embedded] public struct TotalTransactionCountHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct TranHeadHistoricalHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct TranSplitHistoricalHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct TranUsageHistoricalHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct TransactionAttachment { }
[Microsoft.CodeAnalysis.Embedded] public struct TransactionAttachmentHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct TransplitHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct TranusageHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct TrnFiles { }
[Microsoft.CodeAnalysis.Embedded] public struct UserToolbarState { }
[Microsoft.CodeAnalysis.Embedded] public struct UserToolbarStateHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct VATAdjustment { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct VATDetails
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
[Microsoft.CodeAnalysis.Embedded] public unsafe struct VATLedgerRecord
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
[Microsoft.CodeAnalysis.Embedded] public unsafe struct VATReturn
{
    internal double dfAmount;
    internal uint dwCountAll;
    internal uint dwCountEarlier;
    internal uint dwCountRecon;
    internal uint dwCountUnrecon;
    internal ushort wVATBox;
}
[Microsoft.CodeAnalysis.Embedded] public struct VATReturnArchive { }
[Microsoft.CodeAnalysis.Embedded] public struct VATReturnReceipt { }
[Microsoft.CodeAnalysis.Embedded] public struct VATSummary { }
[Microsoft.CodeAnalysis.Embedded] public struct VATVerifySettings { }
[Microsoft.CodeAnalysis.Embedded] public struct VatLedgerRecordHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct VatReturnArchiveHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct VatRevChargeDetail { }
[Microsoft.CodeAnalysis.Embedded] public struct VatRevChargeHeader { }
[Microsoft.CodeAnalysis.Embedded] public struct VatRevChargeReturn { }
[Microsoft.CodeAnalysis.Embedded] public struct VerbResult { }
[Microsoft.CodeAnalysis.Embedded] public struct VersionNumberParts { }
[Microsoft.CodeAnalysis.Embedded] public struct WindowEnableStateRestorer { }
[Microsoft.CodeAnalysis.Embedded] public struct WindowHandle { }
[Microsoft.CodeAnalysis.Embedded] public struct WindowModalityRestorer { }
[Microsoft.CodeAnalysis.Embedded] public struct accLinkChange { }
[Microsoft.CodeAnalysis.Embedded] public struct accLinkJournal { }
[Microsoft.CodeAnalysis.Embedded] public struct accLinkUpdate { }
[Microsoft.CodeAnalysis.Embedded] public struct accessmap { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct accessoptionsmap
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
[Microsoft.CodeAnalysis.Embedded] public struct accidxmap { }
[Microsoft.CodeAnalysis.Embedded] public struct addresssetup { }
[Microsoft.CodeAnalysis.Embedded] public struct aih { }
[Microsoft.CodeAnalysis.Embedded] public struct apo { }
[Microsoft.CodeAnalysis.Embedded] public struct aps { }
[Microsoft.CodeAnalysis.Embedded] public struct apy { }
[Microsoft.CodeAnalysis.Embedded] public struct aqc { }
[Microsoft.CodeAnalysis.Embedded] public struct aqi { }
[Microsoft.CodeAnalysis.Embedded] public struct aqj { }
[Microsoft.CodeAnalysis.Embedded] public struct aqk { }
[Microsoft.CodeAnalysis.Embedded] public struct assetcatmap { }
[Microsoft.CodeAnalysis.Embedded] public struct assetindexmap { }
[Microsoft.CodeAnalysis.Embedded] public struct assetmap { }
[Microsoft.CodeAnalysis.Embedded] public struct bankStatement { }
[Microsoft.CodeAnalysis.Embedded] public struct bankStatementLine { }
[Microsoft.CodeAnalysis.Embedded] public struct bankStatementLineIdx1 { }
[Microsoft.CodeAnalysis.Embedded] public struct bankdetmap { }
[Microsoft.CodeAnalysis.Embedded] public struct bankmap { }
[Microsoft.CodeAnalysis.Embedded] public struct bankpostmap { }
[Microsoft.CodeAnalysis.Embedded] public struct batchfillmapsiscpipc { }
[Microsoft.CodeAnalysis.Embedded] public struct bbu { }
[Microsoft.CodeAnalysis.Embedded] public struct bby { }
[Microsoft.CodeAnalysis.Embedded] public struct bcj { }
[Microsoft.CodeAnalysis.Embedded] public struct bcm { }
[Microsoft.CodeAnalysis.Embedded] public struct bct { }
[Microsoft.CodeAnalysis.Embedded] public struct bdb { }
[Microsoft.CodeAnalysis.Embedded] public struct bdf { }
[Microsoft.CodeAnalysis.Embedded] public struct bdj { }
[Microsoft.CodeAnalysis.Embedded] public struct bon { }
[Microsoft.CodeAnalysis.Embedded] public struct bor { }
[Microsoft.CodeAnalysis.Embedded] public struct bov { }
[Microsoft.CodeAnalysis.Embedded] public struct boz { }
[Microsoft.CodeAnalysis.Embedded] public struct bpf { }
[Microsoft.CodeAnalysis.Embedded] public struct bpj { }
[Microsoft.CodeAnalysis.Embedded] public struct bqu { }
[Microsoft.CodeAnalysis.Embedded] public struct bra { }
[Microsoft.CodeAnalysis.Embedded] public struct bre { }
[Microsoft.CodeAnalysis.Embedded] public struct brg { }
[Microsoft.CodeAnalysis.Embedded] public struct brt { }
[Microsoft.CodeAnalysis.Embedded] public struct bru { }
[Microsoft.CodeAnalysis.Embedded] public struct brv { }
[Microsoft.CodeAnalysis.Embedded] public struct brw { }
[Microsoft.CodeAnalysis.Embedded] public struct brx { }
[Microsoft.CodeAnalysis.Embedded] public struct bry { }
[Microsoft.CodeAnalysis.Embedded] public struct brz { }
[Microsoft.CodeAnalysis.Embedded] public struct bsa { }
[Microsoft.CodeAnalysis.Embedded] public struct bsb { }
[Microsoft.CodeAnalysis.Embedded] public struct budget { }
[Microsoft.CodeAnalysis.Embedded] public struct bzu { }
[Microsoft.CodeAnalysis.Embedded] public struct bzv { }
[Microsoft.CodeAnalysis.Embedded] public struct cashflowdefaults { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct catmap
{
    internal global::RecordFooter _recordFooter;
    internal fixed sbyte szHigh[9];
    internal fixed sbyte szLow[9];
    internal fixed sbyte szName[61];
}
[Microsoft.CodeAnalysis.Embedded] public struct cft { }
[Microsoft.CodeAnalysis.Embedded] public struct cfw { }
[Microsoft.CodeAnalysis.Embedded] public struct cfz { }
[Microsoft.CodeAnalysis.Embedded] public struct cgc { }
[Microsoft.CodeAnalysis.Embedded] public struct cgf { }
[Microsoft.CodeAnalysis.Embedded] public struct cgi { }
[Microsoft.CodeAnalysis.Embedded] public struct chartmap { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct checkDataSummary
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
[Microsoft.CodeAnalysis.Embedded] public enum classAccessMode { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct clearAuditTrailEvent
{
    internal global::RecordFooter _recordFooter;
    internal sbyte cLocationType;
    internal ushort dDate;
    internal int iCATID;
    internal fixed sbyte szLocation[260];
    internal fixed sbyte szUser[33];
}
[Microsoft.CodeAnalysis.Embedded] public unsafe struct clearedTransRange
{
    internal global::RecordFooter _recordFooter;
    internal int iClearAuditTrailEventID;
    internal int iEndTranID;
    internal int iStartTranID;
}
[Microsoft.CodeAnalysis.Embedded] public struct columnSetting { }
[Microsoft.CodeAnalysis.Embedded] public struct companysetup { }
[Microsoft.CodeAnalysis.Embedded] public struct contactHistory { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct contactHistoryIndex
{
    internal sbyte cSalPur;
    internal uint nRecNo;
    internal fixed sbyte szRefn[9];
}
[Microsoft.CodeAnalysis.Embedded] public struct contactaccountindexmap { }
[Microsoft.CodeAnalysis.Embedded] public struct contactdateindexmap { }
[Microsoft.CodeAnalysis.Embedded] public struct contacthistmap { }
[Microsoft.CodeAnalysis.Embedded] public struct contmap { }
[Microsoft.CodeAnalysis.Embedded] public struct criteria { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct currencymap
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
[Microsoft.CodeAnalysis.Embedded] public struct datafilemap { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct datemap
{
    internal short iDay;
    internal short iMonth;
    internal short iYear;
}
[Microsoft.CodeAnalysis.Embedded] public struct deliveryaddress { }
[Microsoft.CodeAnalysis.Embedded] public struct depmap { }
[Microsoft.CodeAnalysis.Embedded] public struct deprecmap { }
[Microsoft.CodeAnalysis.Embedded] public struct detailsmap { }
[Microsoft.CodeAnalysis.Embedded] public struct directdebitmandatesettings { }
[Microsoft.CodeAnalysis.Embedded] public struct directdebitssetup { }
[Microsoft.CodeAnalysis.Embedded] public struct doclinkcontacthistorymap { }
[Microsoft.CodeAnalysis.Embedded] public struct doclinkinvordermap { }
[Microsoft.CodeAnalysis.Embedded] public struct documentlinkmap { }
[Microsoft.CodeAnalysis.Embedded] public enum eCISTaxGroup { }
[Microsoft.CodeAnalysis.Embedded] public enum eProgTypes { }
[Microsoft.CodeAnalysis.Embedded] public struct financialSettings { }
[Microsoft.CodeAnalysis.Embedded] public struct formatmap { }
[Microsoft.CodeAnalysis.Embedded] public struct globalmap { }
[Microsoft.CodeAnalysis.Embedded] public struct goodsDespatched { }
[Microsoft.CodeAnalysis.Embedded] public struct goodsDespatchedIndex { }
[Microsoft.CodeAnalysis.Embedded] public struct importvarmap { }
[Microsoft.CodeAnalysis.Embedded] public struct intraStatRecord { }
[Microsoft.CodeAnalysis.Embedded] public struct invcriteria { }
[Microsoft.CodeAnalysis.Embedded] public struct invindexmap { }
[Microsoft.CodeAnalysis.Embedded] public struct invitemmap { }
[Microsoft.CodeAnalysis.Embedded] public struct invoicedefaults { }
[Microsoft.CodeAnalysis.Embedded] public struct invoicedetmap { }
[Microsoft.CodeAnalysis.Embedded] public struct invoicemap { }
[Microsoft.CodeAnalysis.Embedded] public struct invoicepostmap { }
[Microsoft.CodeAnalysis.Embedded] public struct last_year { }
[Microsoft.CodeAnalysis.Embedded] public struct locationmap { }
[Microsoft.CodeAnalysis.Embedded] public struct memidxmap { }
[Microsoft.CodeAnalysis.Embedded] public struct nlcriteria { }
[Microsoft.CodeAnalysis.Embedded] public struct nomdetmap { }
[Microsoft.CodeAnalysis.Embedded] public struct nominalsetup { }
[Microsoft.CodeAnalysis.Embedded] public struct nommap { }
[Microsoft.CodeAnalysis.Embedded] public struct nompostmap { }
[Microsoft.CodeAnalysis.Embedded] public struct nomreportmap { }
[Microsoft.CodeAnalysis.Embedded] public struct op { }
[Microsoft.CodeAnalysis.Embedded] public struct overdrivesetup { }
[Microsoft.CodeAnalysis.Embedded] public struct ox { }
[Microsoft.CodeAnalysis.Embedded] public struct pb { }
[Microsoft.CodeAnalysis.Embedded] public struct period { }
[Microsoft.CodeAnalysis.Embedded] public struct plcriteria { }
[Microsoft.CodeAnalysis.Embedded] public struct pn { }
[Microsoft.CodeAnalysis.Embedded] public struct popcriteria { }
[Microsoft.CodeAnalysis.Embedded] public struct ppsrmap { }
[Microsoft.CodeAnalysis.Embedded] public struct pr { }
[Microsoft.CodeAnalysis.Embedded] public struct prepaymap { }
[Microsoft.CodeAnalysis.Embedded] public struct productGraphSettings { }
[Microsoft.CodeAnalysis.Embedded] public struct projectBudget { }
[Microsoft.CodeAnalysis.Embedded] public struct projectCostCode { }
[Microsoft.CodeAnalysis.Embedded] public struct projectCostCodeIndex { }
[Microsoft.CodeAnalysis.Embedded] public struct projectCostType { }
[Microsoft.CodeAnalysis.Embedded] public struct projectOnlyTransaction { }
[Microsoft.CodeAnalysis.Embedded] public struct projectRecord { }
[Microsoft.CodeAnalysis.Embedded] public struct projectRecordIndex { }
[Microsoft.CodeAnalysis.Embedded] public struct projectResource { }
[Microsoft.CodeAnalysis.Embedded] public struct projectResourceIndex { }
[Microsoft.CodeAnalysis.Embedded] public struct projectResourceType { }
[Microsoft.CodeAnalysis.Embedded] public struct projectRevenueCode { }
[Microsoft.CodeAnalysis.Embedded] public struct projectRevenueCodeIndex { }
[Microsoft.CodeAnalysis.Embedded] public struct projectStatus { }
[Microsoft.CodeAnalysis.Embedded] public struct projectStatusIndex { }
[Microsoft.CodeAnalysis.Embedded] public struct projectTransaction { }
[Microsoft.CodeAnalysis.Embedded] public struct projectcostsfillmap { }
[Microsoft.CodeAnalysis.Embedded] public struct projectcriteria { }
[Microsoft.CodeAnalysis.Embedded] public struct projectreport { }
[Microsoft.CodeAnalysis.Embedded] public struct purchasesetup { }
[Microsoft.CodeAnalysis.Embedded] public struct purreportmap { }
[Microsoft.CodeAnalysis.Embedded] public struct queuemap { }
[Microsoft.CodeAnalysis.Embedded] public struct recurrmap { }
[Microsoft.CodeAnalysis.Embedded] public struct reportsmap { }
[Microsoft.CodeAnalysis.Embedded] public struct reportssetup { }
[Microsoft.CodeAnalysis.Embedded] public struct salessetup { }
[Microsoft.CodeAnalysis.Embedded] public struct salpurdetmap { }
[Microsoft.CodeAnalysis.Embedded] public struct salpurmap { }
[Microsoft.CodeAnalysis.Embedded] public struct salpurpostmap { }
[Microsoft.CodeAnalysis.Embedded] public struct salreportmap { }
[Microsoft.CodeAnalysis.Embedded] public struct settlementfailuresmap { }
[Microsoft.CodeAnalysis.Embedded] public struct setupmap { }
[Microsoft.CodeAnalysis.Embedded] public struct si { }
[Microsoft.CodeAnalysis.Embedded] public struct skcriteria { }
[Microsoft.CodeAnalysis.Embedded] public struct slcriteria { }
[Microsoft.CodeAnalysis.Embedded] public struct sm { }
[Microsoft.CodeAnalysis.Embedded] public struct sopcriteria { }
[Microsoft.CodeAnalysis.Embedded] public struct spnunionmap { }
[Microsoft.CodeAnalysis.Embedded] public struct startupwizard { }
[Microsoft.CodeAnalysis.Embedded] public struct stkcatmap { }
[Microsoft.CodeAnalysis.Embedded] public struct stkindmap { }
[Microsoft.CodeAnalysis.Embedded] public struct stkreportmap { }
[Microsoft.CodeAnalysis.Embedded] public struct stockAllocation { }
[Microsoft.CodeAnalysis.Embedded] public struct stockdetails { }
[Microsoft.CodeAnalysis.Embedded] public struct stockdetmap { }
[Microsoft.CodeAnalysis.Embedded] public struct stocklabels { }
[Microsoft.CodeAnalysis.Embedded] public struct stockmap { }
[Microsoft.CodeAnalysis.Embedded] public struct stockpostmap { }
[Microsoft.CodeAnalysis.Embedded] public struct stocksetup { }
[Microsoft.CodeAnalysis.Embedded] public struct stocktranmap { }
[Microsoft.CodeAnalysis.Embedded] public struct stocktransfillmap { }
[Microsoft.CodeAnalysis.Embedded] public struct tabMEISProfitLossData { }
[Microsoft.CodeAnalysis.Embedded] public struct tagACCSTATUS { }
[Microsoft.CodeAnalysis.Embedded] public struct tagAGEDBALANCEPERIOD { }
[Microsoft.CodeAnalysis.Embedded] public struct tagAGEDMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagBANKWWWMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagBILLMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagBatchBPBRFillMap { }
[Microsoft.CodeAnalysis.Embedded] public struct tagCALCINVMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagCALCVATMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagCEACCSTATUSMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagCEASSETCATMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagCECONFIGFILLMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagCECOSTCODESMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagCECOSTTYPESCOMBOMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagCECOSTTYPESMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagCECREDITRATEFILLMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagCEDEPMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagCEDISPMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagCEPROJECTSTATUSMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagCESTKCATFILLMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagCETAXCODE { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct tagCFLOWTRANDETAILS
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
[Microsoft.CodeAnalysis.Embedded] public struct tagCOLDETAIL { }
[Microsoft.CodeAnalysis.Embedded] public struct tagCOLRAW { }
[Microsoft.CodeAnalysis.Embedded] public struct tagCOURIERWWWMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagCREDITRATEMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagCREDITWWWMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagCRITHEADER { }
[Microsoft.CodeAnalysis.Embedded] public unsafe struct tagCRITRECORD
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
[Microsoft.CodeAnalysis.Embedded] public unsafe struct tagCountryCodesMap
{
    internal short bEUMember;
    internal int iPosition;
    internal fixed sbyte szCode[3];
    internal fixed sbyte szFormat[101];
    internal fixed sbyte szName[31];
}
[Microsoft.CodeAnalysis.Embedded] public unsafe struct tagCountryIndexMap
{
    internal uint nRecNo;
    internal fixed sbyte szCode[3];
}
[Microsoft.CodeAnalysis.Embedded] public unsafe struct tagCountryMap
{
    internal global::RecordFooter _recordFooter;
    internal short bEUMember;
    internal short bEditable;
    internal fixed sbyte szCode[3];
    internal fixed sbyte szName[31];
    internal fixed sbyte szVatFormat[101];
}
[Microsoft.CodeAnalysis.Embedded] public struct tagDeliveryAddressIndexMap { }
[Microsoft.CodeAnalysis.Embedded] public struct tagDeliveryAddressMap { }
[Microsoft.CodeAnalysis.Embedded] public struct tagFILE { }
[Microsoft.CodeAnalysis.Embedded] public struct tagGLOBALBACKUP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagGOODSNOTESINDEXMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagGOODSNOTESMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagGRAPHTYPE { }
[Microsoft.CodeAnalysis.Embedded] public struct tagGRNVIEWMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagHEADER { }
[Microsoft.CodeAnalysis.Embedded] public struct tagINVRATEMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagINVRECURMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagInitFileData { }
[Microsoft.CodeAnalysis.Embedded] public struct tagLOCKMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagMISCWWWMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagNOMSKELITEMMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagOrderDefaults { }
[Microsoft.CodeAnalysis.Embedded] public struct tagPRICEINDEXMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagPRICELISTSINDEXMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagPRICELISTSMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagPRICEMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagREMITTANCELINE { }
[Microsoft.CodeAnalysis.Embedded] public struct tagREMITTANCELINE51 { }
[Microsoft.CodeAnalysis.Embedded] public struct tagRounder { }
[Microsoft.CodeAnalysis.Embedded] public struct tagSGUSERFILEMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagSKELHEADMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagSTKGRAPHTYPE { }
[Microsoft.CodeAnalysis.Embedded] public struct tagSTKUNIONMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagSTOCKADJINFILLMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagSTOCKADJOUTFILLMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagSTOCKRETURNFILLMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagSTOCKSELECTINDEXMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagSTOCKSELECTMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagSTOCKSTACKMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagSTOCKTAKEFILLMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagSTOCKTRANFILLMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagStgColumn { }
[Microsoft.CodeAnalysis.Embedded] public struct tagStgTable { }
[Microsoft.CodeAnalysis.Embedded] public struct tagTODOMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagTransTypeListMap { }
[Microsoft.CodeAnalysis.Embedded] public struct tagUSERFILEMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tagUSERMAP { }
[Microsoft.CodeAnalysis.Embedded] public struct tax { }
[Microsoft.CodeAnalysis.Embedded] public struct textdetails { }
[Microsoft.CodeAnalysis.Embedded] public struct todoindexmap { }
[Microsoft.CodeAnalysis.Embedded] public struct tranheadmap { }
[Microsoft.CodeAnalysis.Embedded] public struct transplitmap { }
[Microsoft.CodeAnalysis.Embedded] public struct tranusagemap { }
[Microsoft.CodeAnalysis.Embedded] public struct uh { }
[Microsoft.CodeAnalysis.Embedded] public struct uk { }
[Microsoft.CodeAnalysis.Embedded] public struct uniqueIDIndex { }
[Microsoft.CodeAnalysis.Embedded] public struct updatestruct { }
[Microsoft.CodeAnalysis.Embedded] public struct vatdefaults { }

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

internal abstract class eBusinessTypeValues
{
    public enum eBusinessType { }
}

internal abstract class eBusinessType : eBusinessTypeValues { }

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

internal abstract class eVATSchemeValues
{
    public enum eVATScheme { }
}

internal abstract class eVATScheme : eVATSchemeValues { }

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

internal static class nsAccessLevel
{
    public enum AccessLevel { }
}

internal static class nsAccessRightModule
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

internal static class nseUserType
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
