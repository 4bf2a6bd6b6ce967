// Stand-in for the absent native engine behind 011 (the native half of its C++/CLI assembly).
// Generated from 011's call sites: each function returns its type's default (null, 0, false) and does
// nothing else, apart from new/@new, which return zeroed native memory of the size asked, and delete, which frees it.
// Each native type holds just the fields that 011 reads by name.
#pragma warning disable

public unsafe partial struct ASWizardData
{
}
public unsafe partial struct AccessOptions
{
}
public unsafe partial struct AdditionalCompanyInfo
{
}
public unsafe partial struct AllocationNative
{
}
public unsafe partial struct AnalyticsStatistics
{
}
public unsafe partial struct ApplicationInteropHelper
{
}
public unsafe partial struct ArchiveCollectionNative
{
}
public unsafe partial struct ArchiveEnumeratorNative
{
}
public unsafe partial struct AuthServiceSetup
{
}
public unsafe partial struct BBusinessType
{
}
public unsafe partial struct BCompanyList
{
}
public unsafe partial struct BConsolidation
{
}
public unsafe partial struct BDriveOnboarding
{
}
public unsafe partial struct BOMNode
{
}
public unsafe partial struct BOMTree
{
}
public unsafe partial struct BackupRestoreObservable
{
}
public unsafe partial struct BankChargeDefaults
{
}
public unsafe partial struct BankExchangeRate
{
}
public unsafe partial struct BankFeedLine
{
}
public unsafe partial struct BankFeedPosting
{
}
public unsafe partial struct BankFeedPostingCollectionNative
{
}
public unsafe partial struct BankFeedPostingEntity
{
}
public unsafe partial struct BankFeedPostingEnumeratorNative
{
}
public unsafe partial struct BankFeedSettings
{
}
public unsafe partial struct BankRecDifference
{
}
public unsafe partial struct BankRecDifferenceCollectionNative
{
}
public unsafe partial struct BankRecDifferenceEnumeratorNative
{
}
public unsafe partial struct BankReconciliation
{
}
public unsafe partial struct BankReconciliationCollectionNative
{
}
public unsafe partial struct BankReconciliationEnumeratorNative
{
}
public unsafe partial struct BankRemitCollectionNative
{
}
public unsafe partial struct BankRemitEnumeratorNative
{
}
public unsafe partial struct BudgetCollectionNative
{
}
public unsafe partial struct BudgetCollectionNative2
{
}
public unsafe partial struct BudgetEnumeratorNative
{
}
public unsafe partial struct BudgetIteratorNative
{
}
public unsafe partial struct CAgedBalancesValueEnumerator
{
}
public unsafe partial struct CBACCSTATUS
{
}
public unsafe partial struct CBACCSTATUSCollection
{
}
public unsafe partial struct CBASRegister
{
}
public unsafe partial struct CBASWizard
{
}
public unsafe partial struct CBAccLinkChange
{
}
public unsafe partial struct CBAccLinkChangeBase
{
}
public unsafe partial struct CBAccLinkChangeCollection
{
}
public unsafe partial struct CBAccLinkChangeMemo
{
}
public unsafe partial struct CBAccLinkJournal
{
}
public unsafe partial struct CBAccLinkJournalCollection
{
}
public unsafe partial struct CBAccLinkMaterialChange
{
}
public unsafe partial struct CBAccLinkMaterialChangeCollection
{
}
public unsafe partial struct CBAccLinkMaterialChangeMemo
{
}
public unsafe partial struct CBAccLinkUpdate
{
}
public unsafe partial struct CBAccLinkUpdateCollection
{
}
public unsafe partial struct CBAccess
{
}
public unsafe partial struct CBAccessCollection
{
}
public unsafe partial struct CBAccessManager
{
}
public unsafe partial struct CBAccrual
{
}
public unsafe partial struct CBAccrualCollection
{
}
public unsafe partial struct CBAgedBalances
{
}
public unsafe partial struct CBAllocationEnumerator
{
}
public unsafe partial struct CBAnalyticsStatistics
{
}
public unsafe partial struct CBAnalyticsStatisticsCollection
{
}
public unsafe partial struct CBAsset
{
}
public unsafe partial struct CBAssetCategory
{
}
public unsafe partial struct CBAssetCategoryCollection
{
}
public unsafe partial struct CBAssetCollection
{
}
public unsafe partial struct CBAuditTrailHistory
{
    internal void AddHeader(global::tranheadmap* a0) { }
    internal void AddSplitRecNoConvert(uint a0, uint a1) { }
    internal void AddUsageRecNoConvert(uint a0, uint a1) { }
    internal uint ConvertSplitRecNo(uint a0) { return default; }
    internal uint ConvertUsageRecNo(uint a0) { return default; }
    internal void SetCATEvent(uint a0) { }
}
public unsafe partial struct CBBANKWWW
{
}
public unsafe partial struct CBBANKWWWCollection
{
}
public unsafe partial struct CBBackup
{
}
public unsafe partial struct CBBackupRestore
{
}
public unsafe partial struct CBBank
{
}
public unsafe partial struct CBBankCollection
{
}
public unsafe partial struct CBBankExchangeRate
{
}
public unsafe partial struct CBBankExchangeRateCollection
{
}
public unsafe partial struct CBBankFeedLine
{
}
public unsafe partial struct CBBankFeedLineCollection
{
}
public unsafe partial struct CBBankFeedPosting
{
}
public unsafe partial struct CBBankFeedPostingCollection
{
}
public unsafe partial struct CBBankRecDifference
{
}
public unsafe partial struct CBBankRecDifferenceCollection
{
}
public unsafe partial struct CBBankReconciliation
{
}
public unsafe partial struct CBBankReconciliationCollection
{
}
public unsafe partial struct CBBankRemit
{
}
public unsafe partial struct CBBankRemitCollection
{
}
public unsafe partial struct CBBankStatement
{
}
public unsafe partial struct CBBankStatementCollection
{
}
public unsafe partial struct CBBankStatementLine
{
}
public unsafe partial struct CBBankStatementLineCollection
{
}
public unsafe partial struct CBBill
{
}
public unsafe partial struct CBBillCollection
{
}
public unsafe partial struct CBBusContext
{
    public unsafe partial struct GetDataModeResponse
    {
    }
}
public unsafe partial struct CBCFLOWTRANDETAILS
{
}
public unsafe partial struct CBCFLOWTRANDETAILSCollection
{
}
public unsafe partial struct CBCISReturn
{
}
public unsafe partial struct CBCISReturnCollection
{
}
public unsafe partial struct CBCISReturnTotals
{
}
public unsafe partial struct CBCISReturnedTransaction
{
}
public unsafe partial struct CBCISReturnedTransactionCollection
{
}
public unsafe partial struct CBCISSettings
{
}
public unsafe partial struct CBCISSettingsCollection
{
}
public unsafe partial struct CBCISSubcontractor
{
}
public unsafe partial struct CBCISSubcontractorCollection
{
}
public unsafe partial struct CBCISSubcontractorLegacy
{
}
public unsafe partial struct CBCISSubcontractorLegacyCollection
{
}
public unsafe partial struct CBCISSubcontractorPreVerificationReport
{
}
public unsafe partial struct CBCISSubcontractorReturn
{
}
public unsafe partial struct CBCISSubcontractorReturnCollection
{
}
public unsafe partial struct CBCISSubcontractorReturnTransaction
{
}
public unsafe partial struct CBCISSubcontractorTaxHistory
{
}
public unsafe partial struct CBCISSubcontractorTaxHistoryCollection
{
}
public unsafe partial struct CBCOURIERWWW
{
}
public unsafe partial struct CBCOURIERWWWCollection
{
}
public unsafe partial struct CBCREDITRATE
{
}
public unsafe partial struct CBCREDITRATECollection
{
}
public unsafe partial struct CBCREDITWWW
{
}
public unsafe partial struct CBCREDITWWWCollection
{
}
public unsafe partial struct CBCalendarEvent
{
}
public unsafe partial struct CBCalendarEventCollection
{
}
public unsafe partial struct CBCalendarEventLabel
{
}
public unsafe partial struct CBCalendarEventLabelCollection
{
}
public unsafe partial struct CBCalendarEventLocation
{
}
public unsafe partial struct CBCalendarEventLocationCollection
{
}
public unsafe partial struct CBCalendarRecurrencePattern
{
}
public unsafe partial struct CBCalendarRecurrencePatternCollection
{
}
public unsafe partial struct CBChart
{
}
public unsafe partial struct CBChartCollection
{
}
public unsafe partial struct CBChartPrimaryCategory
{
}
public unsafe partial struct CBChartPrimaryCategoryCollection
{
}
public unsafe partial struct CBChartSecondaryCategory
{
}
public unsafe partial struct CBChartSecondaryCategoryCollection
{
}
public unsafe partial struct CBChartSecondaryCategorySequence
{
}
public unsafe partial struct CBClearAuditTrailEvent
{
}
public unsafe partial struct CBClearAuditTrailEventCollection
{
}
public unsafe partial struct CBClearedTransRange
{
}
public unsafe partial struct CBClearedTransRangeCollection
{
}
public unsafe partial struct CBColumnSetting
{
}
public unsafe partial struct CBColumnSettingCollection
{
}
public unsafe partial struct CBCommittedCostEnumerator
{
}
public unsafe partial struct CBCommunicationAddress
{
}
public unsafe partial struct CBCommunicationAddressCollection
{
}
public unsafe partial struct CBCompanyDelAdd
{
}
public unsafe partial struct CBCompanyDelAddCollection
{
}
public unsafe partial struct CBCompanyFolderHelper
{
}
public unsafe partial struct CBConnectedCloud
{
}
public unsafe partial struct CBContactHist
{
}
public unsafe partial struct CBContactHistCollection
{
}
public unsafe partial struct CBContactHistory
{
}
public unsafe partial struct CBContactHistoryCollection
{
}
public unsafe partial struct CBContactHistoryContactMajorType
{
}
public unsafe partial struct CBContactHistoryContactMajorTypeCollection
{
}
public unsafe partial struct CBContactHistoryContactOutcome
{
}
public unsafe partial struct CBContactHistoryContactOutcomeCollection
{
}
public unsafe partial struct CBContactHistoryContactType
{
}
public unsafe partial struct CBContactHistoryContactTypeCollection
{
}
public unsafe partial struct CBControl
{
}
public unsafe partial struct CBControlCollection
{
}
public unsafe partial struct CBCountry
{
}
public unsafe partial struct CBCountryCollection
{
}
public unsafe partial struct CBCurrency
{
}
public unsafe partial struct CBCurrencyCollection
{
}
public unsafe partial struct CBCustomAlert
{
    public unsafe partial struct DisplayInFlags
    {
    }
}
public unsafe partial struct CBCustomAlertCollection
{
}
public unsafe partial struct CBCustomer
{
}
public unsafe partial struct CBCustomerAgedBalances
{
}
public unsafe partial struct CBCustomerCollection
{
}
public unsafe partial struct CBCustomerDelAdd
{
}
public unsafe partial struct CBCustomerDelAddCollection
{
}
public unsafe partial struct CBCustomerPriceList
{
}
public unsafe partial struct CBDISPUTEREASON
{
}
public unsafe partial struct CBDISPUTEREASONCollection
{
}
public unsafe partial struct CBDeletedRecords
{
}
public unsafe partial struct CBDeletedRecordsCollection
{
}
public unsafe partial struct CBDeliveryAddressBase
{
}
public unsafe partial struct CBDep
{
}
public unsafe partial struct CBDepBudgetValues
{
}
public unsafe partial struct CBDepCollection
{
}
public unsafe partial struct CBDepreciation
{
}
public unsafe partial struct CBDepreciationCollection
{
}
public unsafe partial struct CBDirectDebitPaymentRequest
{
}
public unsafe partial struct CBDirectDebitPaymentRequestCollection
{
}
public unsafe partial struct CBDocLinkContactHistory
{
}
public unsafe partial struct CBDocLinkContactHistoryCollection
{
}
public unsafe partial struct CBDocLinkInvOrder
{
}
public unsafe partial struct CBDocLinkInvOrderCollection
{
}
public unsafe partial struct CBDocumentLink
{
}
public unsafe partial struct CBDocumentLinkCollection
{
}
public unsafe partial struct CBECSalesListArchive
{
}
public unsafe partial struct CBECSalesListArchiveCollection
{
}
public unsafe partial struct CBECSalesNarrative
{
}
public unsafe partial struct CBECSalesNarrativeCollection
{
}
public unsafe partial struct CBESubmissionSettings
{
}
public unsafe partial struct CBESubmissionSettingsCollection
{
}
public unsafe partial struct CBFinancialBudget
{
}
public unsafe partial struct CBFinancialBudgetCollection
{
}
public unsafe partial struct CBFund
{
}
public unsafe partial struct CBFundCollection
{
}
public unsafe partial struct CBFundType
{
}
public unsafe partial struct CBFundTypeCollection
{
}
public unsafe partial struct CBGoodsDespatched
{
}
public unsafe partial struct CBGoodsDespatchedCollection
{
}
public unsafe partial struct CBGoodsReceived
{
}
public unsafe partial struct CBGoodsReceivedCollection
{
}
public unsafe partial struct CBINVRECURBase
{
}
public unsafe partial struct CBIntraStatRecord
{
}
public unsafe partial struct CBIntraStatRecordCollection
{
}
public unsafe partial struct CBInvRecur
{
}
public unsafe partial struct CBInvRecurCollection
{
}
public unsafe partial struct CBInvRecurItem
{
}
public unsafe partial struct CBInvRecurItemCollection
{
}
public unsafe partial struct CBInvitemBase
{
}
public unsafe partial struct CBInvoice
{
}
public unsafe partial struct CBInvoiceBase
{
}
public unsafe partial struct CBInvoiceCollection
{
}
public unsafe partial struct CBInvoiceItem
{
}
public unsafe partial struct CBInvoiceItemCollection
{
}
public unsafe partial struct CBInvoicePaymentsFailure
{
}
public unsafe partial struct CBInvoicePaymentsFailureCollection
{
}
public unsafe partial struct CBInvoicePaymentsOutlookMetaData
{
}
public unsafe partial struct CBInvoicePaymentsOutlookMetaDataCollection
{
}
public unsafe partial struct CBInvoicePaymentsProvider
{
}
public unsafe partial struct CBInvoicePaymentsProviderCollection
{
}
public unsafe partial struct CBInvoicePaymentsProviderForeignSetting
{
}
public unsafe partial struct CBInvoicePaymentsProviderForeignSettingCollection
{
}
public unsafe partial struct CBInvoiceUpdateInfo
{
}
public unsafe partial struct CBJournalEntry
{
}
public unsafe partial struct CBLaunchPadTaskState
{
}
public unsafe partial struct CBLaunchPadTaskStateCollection
{
}
public unsafe partial struct CBLetterType
{
}
public unsafe partial struct CBLetterTypeCollection
{
}
public unsafe partial struct CBLicence
{
}
public unsafe partial struct CBLordeRex
{
}
public unsafe partial struct CBMISCWWW
{
}
public unsafe partial struct CBMISCWWWCollection
{
}
public unsafe partial struct CBMemo
{
}
public unsafe partial struct CBMigrationHelper
{
}
public unsafe partial struct CBNom
{
}
public unsafe partial struct CBNomCollection
{
}
public unsafe partial struct CBOException
{
}
public unsafe partial struct CBOpeningBalanceReversal
{
}
public unsafe partial struct CBOpeningBalanceReversalCollection
{
}
public unsafe partial struct CBPaymentAllocationBatch
{
    public enum Mode {  }
}
public unsafe partial struct CBPaymentAllocationBatchCollection
{
}
public unsafe partial struct CBPaymentAllocationGroup
{
}
public unsafe partial struct CBPaymentAllocationItem
{
}
public unsafe partial struct CBPaymentMethod
{
}
public unsafe partial struct CBPaymentMethodCollection
{
}
public unsafe partial struct CBPrepayBase
{
}
public unsafe partial struct CBPrepayment
{
}
public unsafe partial struct CBPrepaymentCollection
{
}
public unsafe partial struct CBPrice
{
}
public unsafe partial struct CBPriceCollection
{
}
public unsafe partial struct CBPriceListNamed
{
}
public unsafe partial struct CBPriceListNamedCollection
{
}
public unsafe partial struct CBProjectBudget
{
}
public unsafe partial struct CBProjectBudgetCollection
{
}
public unsafe partial struct CBProjectCostCode
{
}
public unsafe partial struct CBProjectCostCodeCollection
{
}
public unsafe partial struct CBProjectCostType
{
}
public unsafe partial struct CBProjectCostTypeCollection
{
}
public unsafe partial struct CBProjectOnlyTransaction
{
}
public unsafe partial struct CBProjectOnlyTransactionCollection
{
}
public unsafe partial struct CBProjectRecord
{
}
public unsafe partial struct CBProjectRecordCollection
{
}
public unsafe partial struct CBProjectRelationship
{
}
public unsafe partial struct CBProjectRelationshipCollection
{
}
public unsafe partial struct CBProjectResource
{
}
public unsafe partial struct CBProjectResourceCollection
{
}
public unsafe partial struct CBProjectResourceType
{
}
public unsafe partial struct CBProjectResourceTypeCollection
{
}
public unsafe partial struct CBProjectRevenueCode
{
}
public unsafe partial struct CBProjectRevenueCodeCollection
{
}
public unsafe partial struct CBProjectStatus
{
}
public unsafe partial struct CBProjectStatusCollection
{
}
public unsafe partial struct CBProjectTotals
{
}
public unsafe partial struct CBProjectTransactionCollection
{
}
public unsafe partial struct CBProtxPayment
{
}
public unsafe partial struct CBProtxPaymentCollection
{
}
public unsafe partial struct CBPurchaseOrder
{
}
public unsafe partial struct CBPurchaseOrderCollection
{
}
public unsafe partial struct CBPurchaseOrderItem
{
}
public unsafe partial struct CBPurchaseOrderItemCollection
{
}
public unsafe partial struct CBPurchaseOrderRecur
{
}
public unsafe partial struct CBPurchaseOrderRecurCollection
{
}
public unsafe partial struct CBPurchaseOrderRecurItem
{
}
public unsafe partial struct CBPurchaseOrderRecurItemCollection
{
}
public unsafe partial struct CBQueue
{
}
public unsafe partial struct CBQueueCollection
{
}
public unsafe partial struct CBREMITTANCELINEBase
{
}
public unsafe partial struct CBRTDArchive
{
}
public unsafe partial struct CBRTDArchiveCollection
{
}
public unsafe partial struct CBRecurringEntry
{
}
public unsafe partial struct CBRecurringEntryCollection
{
}
public unsafe partial struct CBRemittance
{
}
public unsafe partial struct CBRemittanceCollection
{
}
public unsafe partial struct CBReport
{
}
public unsafe partial struct CBReportCollection
{
}
public unsafe partial struct CBRequest
{
}
public unsafe partial struct CBRestore
{
}
public unsafe partial struct CBReverseChargeSalesListArchive
{
}
public unsafe partial struct CBReverseChargeSalesListArchiveCollection
{
}
public unsafe partial struct CBSagePayEMailMap
{
}
public unsafe partial struct CBSagePayEMailMapCollection
{
}
public unsafe partial struct CBSagePayEMailMapCollectionBase
{
}
public unsafe partial struct CBSagePayEMailMapCollectionEnumerator
{
}
public unsafe partial struct CBSalesListArchiveBase
{
}
public unsafe partial struct CBSalesOrder
{
}
public unsafe partial struct CBSalesOrderCollection
{
}
public unsafe partial struct CBSalesOrderCollectionBase
{
}
public unsafe partial struct CBSalesOrderCollectionEnumerator
{
}
public unsafe partial struct CBSalesOrderItem
{
}
public unsafe partial struct CBSalesOrderItemCollection
{
}
public unsafe partial struct CBSalesOrderItemCollectionBase
{
}
public unsafe partial struct CBSalesOrderItemCollectionEnumerable
{
}
public unsafe partial struct CBSalesOrderItemCollectionEnumerator
{
}
public unsafe partial struct CBSalesOrderItemCollectionSequence
{
}
public unsafe partial struct CBSalesOrderRecur
{
}
public unsafe partial struct CBSalesOrderRecurCollection
{
}
public unsafe partial struct CBSalesOrderRecurItem
{
}
public unsafe partial struct CBSalesOrderRecurItemCollection
{
}
public unsafe partial struct CBSalpurBase
{
}
public unsafe partial struct CBSettlementFailures
{
}
public unsafe partial struct CBSettlementFailuresCollection
{
}
public unsafe partial struct CBSetup
{
}
public unsafe partial struct CBSetupCollection
{
}
public unsafe partial struct CBSipsPayment
{
}
public unsafe partial struct CBSipsPaymentCollection
{
}
public unsafe partial struct CBSipsSupplierInfo
{
}
public unsafe partial struct CBSipsSupplierInfoCollection
{
}
public unsafe partial struct CBSipsTraderInfo
{
}
public unsafe partial struct CBSofaCategory
{
}
public unsafe partial struct CBSofaCategoryCollection
{
}
public unsafe partial struct CBSpecialPriceList
{
}
public unsafe partial struct CBStkcat
{
}
public unsafe partial struct CBStkcatCollection
{
}
public unsafe partial struct CBStock
{
}
public unsafe partial struct CBStockAllocation
{
}
public unsafe partial struct CBStockAllocationCollection
{
}
public unsafe partial struct CBStockCollection
{
}
public unsafe partial struct CBStocktran
{
}
public unsafe partial struct CBStocktranCollection
{
}
public unsafe partial struct CBSupplier
{
}
public unsafe partial struct CBSupplierAgedBalances
{
}
public unsafe partial struct CBSupplierCollection
{
}
public unsafe partial struct CBSupplierDelAdd
{
}
public unsafe partial struct CBSupplierDelAddCollection
{
}
public unsafe partial struct CBSupplierPriceList
{
}
public unsafe partial struct CBTableMetadata
{
}
public unsafe partial struct CBTableMetadataCollection
{
}
public unsafe partial struct CBTax
{
}
public unsafe partial struct CBTaxCollection
{
}
public unsafe partial struct CBToDo
{
}
public unsafe partial struct CBToDoCollection
{
}
public unsafe partial struct CBTotalTransactionCount
{
}
public unsafe partial struct CBTotalTransactionCountCollection
{
}
public unsafe partial struct CBTranHeadHistorical
{
    internal void ClearLinks() { }
    internal void SetCATEvent(uint a0) { }
}
public unsafe partial struct CBTranHeadHistoricalCollection
{
}
public unsafe partial struct CBTranSplitHistorical
{
    internal void ClearLinks() { }
}
public unsafe partial struct CBTranSplitHistoricalCollection
{
}
public unsafe partial struct CBTranUsageHistorical
{
    internal void ClearLinks() { }
}
public unsafe partial struct CBTranUsageHistoricalCollection
{
}
public unsafe partial struct CBTranhead
{
}
public unsafe partial struct CBTranheadCollection
{
}
public unsafe partial struct CBTransactionAllocation
{
}
public unsafe partial struct CBTransactionAttachment
{
}
public unsafe partial struct CBTransactionAttachmentCollection
{
}
public unsafe partial struct CBTransplit
{
}
public unsafe partial struct CBTransplitCollection
{
}
public unsafe partial struct CBTranusageCollection
{
}
public unsafe partial struct CBUserToolbarState
{
}
public unsafe partial struct CBUserToolbarStateCollection
{
}
public unsafe partial struct CBVATLedgerRecord
{
}
public unsafe partial struct CBVATLedgerRecordCollection
{
}
public unsafe partial struct CBVATReturnArchive
{
}
public unsafe partial struct CBVATReturnArchiveCollection
{
}
public unsafe partial struct CBVATReturnReceipt
{
}
public unsafe partial struct CBVATReturnReceiptCollection
{
}
public unsafe partial struct CBVATVerifySettings
{
}
public unsafe partial struct CBVATVerifySettingsCollection
{
}
public unsafe partial struct CBVatCashPayment
{
}
public unsafe partial struct CBVerbResult
{
}
public unsafe partial struct CBVerbResultCollection
{
}
public unsafe partial struct CDCashTransactionFilter
{
}
public unsafe partial struct CDCashTransactionGroupFilter
{
}
public unsafe partial struct CDDataResourceManager
{
    internal static bool s_bAllFilesAreExclusivelyOpened;
    internal void AddAllFilesExclusive() { }
    internal global::CDContext* GetContext() { return default; }
    internal bool HasResourcesObtainedButNotReleased() { return default; }
    internal void ObtainResources(global::CacheHint a0) { }
    internal void ObtainResources() { }
    internal void ReleaseResources() { }
    internal void SetPerformingBatchOperation() { }
    internal bool TryObtainResources(bool a0, global::CacheHint a1) { return default; }
    internal bool TryObtainResources(global::CacheHint a0) { return default; }
}
public unsafe partial struct CDDataResources
{
}
public unsafe partial struct CDEventLogger
{
}
public unsafe partial struct CDField
{
}
public unsafe partial struct CDFieldMetaDataNative
{
}
public unsafe partial struct CDFieldMetaSequenceNative
{
}
public unsafe partial struct CDFieldNative
{
}
public unsafe partial struct CDFieldSequence
{
}
public unsafe partial struct CDFieldValue
{
}
public unsafe partial struct CDFunctionFilter
{
}
public unsafe partial struct CDIndexedPersistentObject
{
}
public unsafe partial struct CDNonIndexedPersistentObject
{
}
public unsafe partial struct CDNullEventLogger
{
}
public unsafe partial struct CDObject
{
}
public unsafe partial struct CDPersistentACCSTATUS
{
}
public unsafe partial struct CDPersistentAccLinkChangeBase
{
}
public unsafe partial struct CDPersistentAccLinkJournal
{
}
public unsafe partial struct CDPersistentAccLinkUpdate
{
}
public unsafe partial struct CDPersistentAccess
{
}
public unsafe partial struct CDPersistentAnalyticsStatistics
{
}
public unsafe partial struct CDPersistentAsset
{
}
public unsafe partial struct CDPersistentAssetCategory
{
}
public unsafe partial struct CDPersistentBANKWWW
{
}
public unsafe partial struct CDPersistentBank
{
}
public unsafe partial struct CDPersistentBankExchangeRate
{
}
public unsafe partial struct CDPersistentBankFeedLine
{
}
public unsafe partial struct CDPersistentBankFeedPosting
{
}
public unsafe partial struct CDPersistentBankRecDifference
{
}
public unsafe partial struct CDPersistentBankReconciliation
{
}
public unsafe partial struct CDPersistentBankStatement
{
}
public unsafe partial struct CDPersistentBankStatementLine
{
}
public unsafe partial struct CDPersistentBill
{
}
public unsafe partial struct CDPersistentCFLOWTRANDETAILS
{
}
public unsafe partial struct CDPersistentCISReturn
{
}
public unsafe partial struct CDPersistentCISReturnedTransaction
{
}
public unsafe partial struct CDPersistentCISSettings
{
}
public unsafe partial struct CDPersistentCISSubcontractor
{
}
public unsafe partial struct CDPersistentCISSubcontractorLegacy
{
}
public unsafe partial struct CDPersistentCISSubcontractorReturn
{
}
public unsafe partial struct CDPersistentCISSubcontractorTaxHistory
{
}
public unsafe partial struct CDPersistentCOURIERWWW
{
}
public unsafe partial struct CDPersistentCREDITRATE
{
}
public unsafe partial struct CDPersistentCREDITWWW
{
}
public unsafe partial struct CDPersistentCalendarEvent
{
}
public unsafe partial struct CDPersistentCalendarEventLabel
{
}
public unsafe partial struct CDPersistentCalendarEventLocation
{
}
public unsafe partial struct CDPersistentCalendarRecurrencePattern
{
}
public unsafe partial struct CDPersistentChart
{
}
public unsafe partial struct CDPersistentChartPrimaryCategory
{
}
public unsafe partial struct CDPersistentChartSecondaryCategory
{
}
public unsafe partial struct CDPersistentClearAuditTrailEvent
{
}
public unsafe partial struct CDPersistentClearedTransRange
{
}
public unsafe partial struct CDPersistentColumnSetting
{
}
public unsafe partial struct CDPersistentCommunicationAddress
{
}
public unsafe partial struct CDPersistentContactHist
{
}
public unsafe partial struct CDPersistentContactHistory
{
}
public unsafe partial struct CDPersistentContactHistoryContactMajorType
{
}
public unsafe partial struct CDPersistentContactHistoryContactOutcome
{
}
public unsafe partial struct CDPersistentContactHistoryContactType
{
}
public unsafe partial struct CDPersistentControl
{
}
public unsafe partial struct CDPersistentCountry
{
}
public unsafe partial struct CDPersistentCurrency
{
}
public unsafe partial struct CDPersistentCustomAlert
{
}
public unsafe partial struct CDPersistentDISPUTEREASON
{
}
public unsafe partial struct CDPersistentDeletedRecords
{
}
public unsafe partial struct CDPersistentDeliveryAddressBase
{
}
public unsafe partial struct CDPersistentDep
{
}
public unsafe partial struct CDPersistentDepreciation
{
}
public unsafe partial struct CDPersistentDirectDebitPaymentRequest
{
}
public unsafe partial struct CDPersistentDocLinkContactHistory
{
}
public unsafe partial struct CDPersistentDocLinkInvOrder
{
}
public unsafe partial struct CDPersistentDocumentLink
{
}
public unsafe partial struct CDPersistentECSalesNarrative
{
}
public unsafe partial struct CDPersistentESubmissionSettings
{
}
public unsafe partial struct CDPersistentFinancialBudget
{
}
public unsafe partial struct CDPersistentFund
{
}
public unsafe partial struct CDPersistentFundType
{
}
public unsafe partial struct CDPersistentGoodsDespatched
{
}
public unsafe partial struct CDPersistentGoodsReceived
{
}
public unsafe partial struct CDPersistentINVRECURBase
{
}
public unsafe partial struct CDPersistentIntraStatRecord
{
}
public unsafe partial struct CDPersistentInvitemBase
{
}
public unsafe partial struct CDPersistentInvoiceBase
{
}
public unsafe partial struct CDPersistentInvoicePaymentsFailure
{
}
public unsafe partial struct CDPersistentInvoicePaymentsOutlookMetaData
{
}
public unsafe partial struct CDPersistentInvoicePaymentsProvider
{
}
public unsafe partial struct CDPersistentInvoicePaymentsProviderForeignSetting
{
}
public unsafe partial struct CDPersistentLaunchPadTaskState
{
}
public unsafe partial struct CDPersistentLetterType
{
}
public unsafe partial struct CDPersistentMISCWWW
{
}
public unsafe partial struct CDPersistentNom
{
}
public unsafe partial struct CDPersistentObject
{
}
public unsafe partial struct CDPersistentOpeningBalanceReversal
{
}
public unsafe partial struct CDPersistentPaymentMethod
{
}
public unsafe partial struct CDPersistentPrepayBase
{
}
public unsafe partial struct CDPersistentPrice
{
}
public unsafe partial struct CDPersistentPriceListNamed
{
}
public unsafe partial struct CDPersistentProjectBudget
{
}
public unsafe partial struct CDPersistentProjectCostCode
{
}
public unsafe partial struct CDPersistentProjectCostType
{
}
public unsafe partial struct CDPersistentProjectOnlyTransaction
{
}
public unsafe partial struct CDPersistentProjectRecord
{
}
public unsafe partial struct CDPersistentProjectRelationship
{
}
public unsafe partial struct CDPersistentProjectResource
{
}
public unsafe partial struct CDPersistentProjectResourceType
{
}
public unsafe partial struct CDPersistentProjectRevenueCode
{
}
public unsafe partial struct CDPersistentProjectStatus
{
}
public unsafe partial struct CDPersistentProjectTransaction
{
}
public unsafe partial struct CDPersistentProtxPayment
{
}
public unsafe partial struct CDPersistentQueue
{
}
public unsafe partial struct CDPersistentREMITTANCELINEBase
{
}
public unsafe partial struct CDPersistentRecurringEntry
{
}
public unsafe partial struct CDPersistentReport
{
}
public unsafe partial struct CDPersistentSagePayEMailMap
{
}
public unsafe partial struct CDPersistentSalesListArchiveBase
{
}
public unsafe partial struct CDPersistentSalpurBase
{
}
public unsafe partial struct CDPersistentSettlementFailures
{
}
public unsafe partial struct CDPersistentSetup
{
}
public unsafe partial struct CDPersistentSipsPayment
{
}
public unsafe partial struct CDPersistentSipsTraderInfo
{
}
public unsafe partial struct CDPersistentSofaCategory
{
}
public unsafe partial struct CDPersistentStkcat
{
}
public unsafe partial struct CDPersistentStock
{
}
public unsafe partial struct CDPersistentStockAllocation
{
}
public unsafe partial struct CDPersistentStocktran
{
}
public unsafe partial struct CDPersistentTableMetadata
{
}
public unsafe partial struct CDPersistentTax
{
}
public unsafe partial struct CDPersistentToDo
{
}
public unsafe partial struct CDPersistentTotalTransactionCount
{
}
public unsafe partial struct CDPersistentTranhead
{
}
public unsafe partial struct CDPersistentTransactionAttachment
{
}
public unsafe partial struct CDPersistentTransplit
{
}
public unsafe partial struct CDPersistentTranusage
{
}
public unsafe partial struct CDPersistentUserToolbarState
{
}
public unsafe partial struct CDPersistentVATLedgerRecord
{
}
public unsafe partial struct CDPersistentVATReturnArchive
{
}
public unsafe partial struct CDPersistentVATReturnReceipt
{
}
public unsafe partial struct CDPersistentVATVerifySettings
{
}
public unsafe partial struct CDPersistentVerbResult
{
}
public unsafe partial struct CDPrimaryKey
{
}
public unsafe partial struct CDPrimaryKeyField
{
}
public unsafe partial struct CDTransactionIDFilter
{
}
public unsafe partial struct CDTransactionIDRangeFilter
{
}
public unsafe partial struct CDValidationError
{
}
public unsafe partial struct CDValidationErrors
{
    public enum eErrorType {  }
}
public unsafe partial struct CDocResult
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
public unsafe partial struct CIChangesMonitor
{
}
public unsafe partial struct CIEventLogger
{
}
public unsafe partial struct CISReturn
{
}
public unsafe partial struct CISReturnCollectionNative
{
}
public unsafe partial struct CISReturnEnumeratorNative
{
}
public unsafe partial struct CISReturnedTransaction
{
}
public unsafe partial struct CISSettings
{
}
public unsafe partial struct CISSubcontractor
{
}
public unsafe partial struct CISSubcontractorLegacy
{
}
public unsafe partial struct CISSubcontractorReturn
{
    internal int _recordFooter;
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
public unsafe partial struct CISSubcontractorTaxHistory
{
    internal int _recordFooter;
    internal sbyte cTaxTreatment;
    internal ushort dStartDate;
    internal fixed sbyte szSupplierRefn[9];
}
public unsafe partial struct CITaskMonitor
{
}
public unsafe partial struct CIUpdateMonitor
{
}
public unsafe partial struct CIValidationError
{
}
public unsafe partial struct CLockRedraw
{
}
public unsafe partial struct CNUllPaidInvoiceRecorder
{
}
public unsafe partial struct CNullChangesMonitor
{
}
public unsafe partial struct CNullTaskMonitor
{
}
public unsafe partial struct CNullUpdateMonitor
{
}
public unsafe partial struct COMPANYFILLMAP
{
}
public unsafe partial struct CVatBreakdown
{
}
public unsafe partial struct CVatBreakdownList
{
}
public enum CacheHint {  }
public unsafe partial struct CalendarEvent
{
}
public unsafe partial struct CalendarEventLabel
{
}
public unsafe partial struct CalendarEventLocation
{
}
public unsafe partial struct CalendarRecurrencePattern
{
}
public unsafe partial struct ChartPrimaryCategory
{
    internal global::RecordFooter _recordFooter;
    internal short iRefn;
    internal fixed sbyte szTitle[61];
}
public unsafe partial struct ChartPrimaryCategoryCollectionNative
{
}
public unsafe partial struct ChartSecondaryCategoryCollectionNative
{
}
public unsafe partial struct ChartSecondaryCategoryEnumeratorNative
{
}
namespace CloudClientLib {
    public unsafe partial struct SolviVanDetails
    {
    }
}
public unsafe partial struct CommittedCostEnumeratorNative
{
}
public unsafe partial struct CommunicationAddress
{
}
public unsafe partial struct CommunicationAddressCollectionNative
{
}
public unsafe partial struct CommunicationAddressEnumeratorNative
{
}
public unsafe partial struct CompanyDelAddCollectionNative
{
}
public unsafe partial struct CompanyDelAddEnumeratorNative
{
}
public unsafe partial struct CompanyInfo
{
}
public unsafe partial struct ConnectedCloudSettings
{
}
public unsafe partial struct ContactHistoryContactMajorType
{
}
public unsafe partial struct ContactHistoryContactOutcome
{
    internal global::RecordFooter _recordFooter;
    internal int bUsedForCustomers;
    internal int bUsedForSuppliers;
    internal sbyte cOutcome;
    internal uint iUniqueID;
    internal fixed sbyte szDescription[31];
}
public unsafe partial struct ContactHistoryContactType
{
    internal global::RecordFooter _recordFooter;
    internal sbyte cMajorType;
    internal sbyte cType;
    internal uint iUniqueID;
    internal fixed sbyte szDescription[31];
}
public unsafe partial struct CountryHandle
{
}
public unsafe partial struct CourierWwwHandle
{
}
public unsafe partial struct CreditRateHandle
{
}
public unsafe partial struct CreditWwwEnumeratorNative
{
}
public unsafe partial struct CreditWwwHandle
{
}
public unsafe partial struct CurrencyCollectionNative
{
}
public unsafe partial struct CurrencyEnumeratorNative
{
}
public unsafe partial struct CurrencyHandle
{
}
public unsafe partial struct CustomAlert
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
public unsafe partial struct CustomAlertCollectionNative
{
}
public unsafe partial struct CustomAlertEnumeratorNative
{
}
public unsafe partial struct CustomerCollectionNative
{
}
public unsafe partial struct CustomerDelAddCollectionNative
{
}
public unsafe partial struct CustomerDelAddEnumeratorNative
{
}
public unsafe partial struct CustomerDelAddHandle
{
}
public unsafe partial struct CustomerEnumeratorNative
{
}
public unsafe partial struct CustomerHandle
{
}
public unsafe partial struct DContextCommandHandler
{
}
public unsafe partial struct DDataContext
{
}
public unsafe partial struct DDataFrameworkException
{
}
public unsafe partial struct DEFAULTPANEMAP
{
}
public unsafe partial struct DEFINEDVIEW
{
}
public unsafe partial struct DISPUTEREASON
{
}
public unsafe partial struct DIndexFilterOptimiser
{
    internal bool m_bOptimiseOnMultiFieldIndexes;
    internal int m_iIndex;
    internal int m_iIndexHint;
    internal void* m_pIndex;
    internal void* m_pMetaData;
}
public unsafe partial struct DOCLISTFILLMAP
{
}
namespace DalbeZa {
    public unsafe partial struct NativePageSet
    {
    }
}
namespace DatabaseLib {
    public unsafe partial struct CloudConnectionInfo
    {
    }
}
public unsafe partial struct DeletedRecords
{
    internal fixed byte ForeignRef[255];
    internal global::RecordFooter _recordFooter;
    internal sbyte cForeignRefType;
    internal double dbDeletionDateTime;
    internal int iTableId;
}
public unsafe partial struct DeletedRecordsHandle
{
}
public unsafe partial struct DepHandle
{
}
public unsafe partial struct DepIndex
{
}
public unsafe partial struct DepreciationHandle
{
}
public unsafe partial struct DirectDebitPaymentRequest
{
}
public unsafe partial struct DirectWriteOptions
{
}
public unsafe partial struct DisputeReasonHandle
{
}
public unsafe partial struct DocLinkContactHistoryHandle
{
}
public unsafe partial struct DocLinkInvOrderHandle
{
}
public unsafe partial struct DocumentLinkHandle
{
}
namespace DynamoClientLib {
    public unsafe partial struct Client
    {
    }
}
namespace DynamoClientLib {
    public unsafe partial struct Dataset
    {
        public unsafe partial struct Child
        {
        }
    }
}
namespace DynamoClientLib {
    public unsafe partial struct EnabledApp
    {
    }
}
public unsafe partial struct ECSalesListFill
{
}
public unsafe partial struct ECSalesNarrative
{
}
public enum EFieldType {  }
public unsafe partial struct EPaymentFill
{
}
public unsafe partial struct ESubmissionAgentDetails
{
}
public unsafe partial struct ESubmissionContactDetails
{
}
public unsafe partial struct ESubmissionSettings
{
}
public unsafe partial struct ESubmissionSettingsHandle
{
}
public unsafe partial struct EcSalesListArchiveHandle
{
}
public unsafe partial struct EcSalesNarrativeHandle
{
}
public unsafe partial struct EmailExpression
{
}
public unsafe partial struct EmailSettingsArtefact
{
}
public unsafe partial struct EmployerReference
{
}
public unsafe partial struct FeatureStateUtils
{
}
public unsafe partial struct FinancialBudgetHandle
{
}
public unsafe partial struct FinancialBudgetmap
{
}
public unsafe partial struct FlatNavCommandHiddenState
{
}
public unsafe partial struct Fund
{
}
public unsafe partial struct FundCollectionNative
{
}
public unsafe partial struct FundHandle
{
}
public unsafe partial struct FundIteratorNative
{
}
public unsafe partial struct FundType
{
}
public unsafe partial struct FundTypeCollectionNative
{
}
public unsafe partial struct FundTypeHandle
{
}
public unsafe partial struct FundTypeIteratorNative
{
}
public unsafe partial struct GASDSCharitySettings
{
}
public unsafe partial struct GoodsDespatchedHandle
{
}
public unsafe partial struct GoodsReceivedHandle
{
}
public unsafe partial struct GraphSettings
{
}
public unsafe partial struct GroupDefaultValue
{
}
public unsafe partial struct HMENU__
{
}
public unsafe partial struct HWND__
{
}
public unsafe partial struct HardLimitClient
{
}
public unsafe partial struct IAllocation
{
}
public unsafe partial struct ICommittedCost
{
}
public unsafe partial struct IFactory
{
}
public unsafe partial struct IHardLimitClientUI
{
}
public unsafe partial struct IPaidInvoiceRecorder
{
}
public unsafe partial struct ISelectCompany
{
}
public unsafe partial struct ITaskMonitorWrapper
{
}
public unsafe partial struct IntBuffer
{
}
public unsafe partial struct IntHandleNative
{
}
public unsafe partial struct IntStream
{
}
public unsafe partial struct IntraStatRecordHandle
{
}
public unsafe partial struct InvRecurHandle
{
}
public unsafe partial struct InvRecurItemHandle
{
}
public unsafe partial struct InvoiceHandle
{
}
public unsafe partial struct InvoiceItemEnumerableNative
{
}
public unsafe partial struct InvoiceItemEnumeratorNative
{
}
public unsafe partial struct InvoiceItemHandle
{
}
public unsafe partial struct InvoiceItemSequenceNative
{
}
public unsafe partial struct InvoicePaymentsFailure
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
public unsafe partial struct InvoicePaymentsFailureHandle
{
}
public unsafe partial struct InvoicePaymentsOutlookMetaData
{
    internal global::RecordFooter _recordFooter;
    internal uint iInvoiceNumber;
    internal fixed sbyte szOutlookMetaData[3585];
}
public unsafe partial struct InvoicePaymentsOutlookMetaDataHandle
{
}
public unsafe partial struct InvoicePaymentsProvider
{
    internal global::RecordFooter _recordFooter;
    internal int bConnected;
    internal int iFeesTaxCode;
    internal fixed sbyte szBank[9];
    internal fixed sbyte szFeesNominal[9];
    internal fixed sbyte szName[61];
    internal fixed sbyte szProviderID[38];
}
public unsafe partial struct InvoicePaymentsProviderForeignSetting
{
    internal global::RecordFooter _recordFooter;
    internal sbyte cCurrency;
    internal uint nUniqueID;
    internal fixed sbyte szBank[9];
    internal fixed sbyte szProviderID[38];
}
public unsafe partial struct InvoicePaymentsProviderHandle
{
}
public unsafe partial struct InvoicePaymentsSetup
{
    internal int bSyncEnabled;
    internal int bSyncStateEnabled;
    internal double dLastSyncTime;
    internal sbyte fInvoicePaymentsState;
    internal fixed sbyte szLastProcessedTransactionUpdatedDateTime[25];
}
public unsafe partial struct LEDGERBARGROUP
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
public unsafe partial struct LEDGERBARMAP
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
public unsafe partial struct LEDGERTOOLBAR
{
    internal int buttonCount;
    internal int groupCount;
    internal global::LEDGERBARGROUP* ledgerBarGroup;
    internal global::LEDGERBARMAP* ledgerBarMap;
    internal sbyte* szLedgerFlatNavName;
    internal sbyte* szLedgerName;
    internal int uiDialogID;
}
public unsafe partial struct LaunchPadTaskState
{
}
public unsafe partial struct LaunchPadTaskStateHandle
{
}
public unsafe partial struct LetterType
{
}
public unsafe partial struct LetterTypeHandle
{
}
public unsafe partial struct LinkedAccessRights
{
}
namespace MetaData {
    public unsafe partial struct CDEnumeration
    {
    }
}
namespace MetaData {
    public unsafe partial struct CDEnumerationStruct
    {
    }
}
namespace MetaData {
    public unsafe partial struct CDEnumerationValue
    {
    }
}
namespace MetaData {
    public unsafe partial struct CDEnumerationValueStruct
    {
    }
}
namespace MetaData {
    public unsafe partial struct CDFieldExpression
    {
    }
}
namespace MetaData {
    public unsafe partial struct CDFieldMetaData
    {
    }
}
namespace MetaData {
    public unsafe partial struct CDFieldStruct
    {
    }
}
namespace MetaData {
    public unsafe partial struct CDFlatFile
    {
    }
}
namespace MetaData {
    public unsafe partial struct CDFlatFileStruct
    {
    }
}
namespace MetaData {
    public unsafe partial struct CDIndex
    {
    }
}
namespace MetaData {
    public unsafe partial struct CDIndexField
    {
    }
}
namespace MetaData {
    public unsafe partial struct CDIndexFieldStruct
    {
        internal global::MetaData.CDFieldStruct* pField;
        internal uint uiNumber;
        internal uint uiOffset;
    }
}
namespace MetaData {
    public unsafe partial struct CDIndexStruct
    {
    }
}
namespace MetaData {
    public unsafe partial struct CDMetaData
    {
    }
}
namespace MetaData {
    public unsafe partial struct CDMetaDataStruct
    {
    }
}
namespace MetaData {
    public unsafe partial struct CDPersistentObjectMetaData
    {
    }
}
namespace MetaData {
    public unsafe partial struct CDTableStruct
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
public unsafe partial struct MiscWwwHandle
{
}
namespace ModuleAccess {
    public enum Desired {  }
}
public unsafe partial struct NamedCollectionNative
{
}
public unsafe partial struct NamedEnumeratorNative
{
}
public unsafe partial struct NarrativeCollectionNative
{
}
public unsafe partial struct NarrativeEnumeratorNative
{
}
public unsafe partial struct NativeAccessEnumerator
{
}
public unsafe partial struct NativeAccrualCollection
{
}
public unsafe partial struct NativeAccrualEnumerator
{
}
public unsafe partial struct NativeAccrualStatusCollection
{
}
public unsafe partial struct NativeAccrualStatusEnumerator
{
}
public unsafe partial struct NativeAssetCategoryCollection
{
}
public unsafe partial struct NativeAssetCategoryEnumerator
{
}
public unsafe partial struct NativeAssetCollection
{
}
public unsafe partial struct NativeAssetEnumerator
{
}
public unsafe partial struct NativeBankCollection
{
}
public unsafe partial struct NativeBankEnumerator
{
}
public unsafe partial struct NativeBankExchangeRateCollection
{
}
public unsafe partial struct NativeBankExchangeRateEnumerator
{
}
public unsafe partial struct NativeBankFeedLineCollection
{
}
public unsafe partial struct NativeBankFeedLineEnumerator
{
}
public unsafe partial struct NativeBankStatementCollection
{
}
public unsafe partial struct NativeBankStatementEnumerator
{
}
public unsafe partial struct NativeBankStatementLineCollection
{
}
public unsafe partial struct NativeBankStatementLineEnumerable
{
}
public unsafe partial struct NativeBankStatementLineEnumerator
{
}
public unsafe partial struct NativeBankStatementLineSequence
{
}
public unsafe partial struct NativeBankWwwCollection
{
}
public unsafe partial struct NativeBankWwwEnumerator
{
}
public unsafe partial struct NativeBillCollection
{
}
public unsafe partial struct NativeBillEnumerator
{
}
public unsafe partial struct NativeCBCFLOWTRANDETAILSCollection
{
}
public unsafe partial struct NativeCBCFLOWTRANDETAILSEnumerator
{
}
public unsafe partial struct NativeCBChartCollection
{
}
public unsafe partial struct NativeCBChartEnumerator
{
}
public unsafe partial struct NativeCBChartPrimaryCategoryEnumerable
{
}
public unsafe partial struct NativeCBChartPrimaryCategoryEnumerator
{
}
public unsafe partial struct NativeCBChartPrimaryCategorySequenceArg
{
}
public unsafe partial struct NativeCBChartSecondaryCategoryEnumerable
{
}
public unsafe partial struct NativeCBChartSecondaryCategorySequenceArg
{
}
public unsafe partial struct NativeCISReturnedTransactionCollectionBase
{
}
public unsafe partial struct NativeCISReturnedTransactionEnumerator
{
}
public unsafe partial struct NativeCISSettingsCollectionBase
{
}
public unsafe partial struct NativeCISSettingsEnumerator
{
}
public unsafe partial struct NativeCISSubcontractorCollectionBase
{
}
public unsafe partial struct NativeCalendarEventCollection
{
}
public unsafe partial struct NativeCalendarEventEnumerator
{
}
public unsafe partial struct NativeCalendarEventLabelCollection
{
}
public unsafe partial struct NativeCalendarEventLabelEnumerator
{
}
public unsafe partial struct NativeCalendarEventLocationCollection
{
}
public unsafe partial struct NativeCalendarEventLocationEnumerator
{
}
public unsafe partial struct NativeClearAuditTrailEventCollection
{
}
public unsafe partial struct NativeClearAuditTrailEventEnumerator
{
}
public unsafe partial struct NativeClearedTransRangeCollection
{
}
public unsafe partial struct NativeClearedTransRangeEnumerator
{
}
public unsafe partial struct NativeCollectionBase
{
}
public unsafe partial struct NativeColumnSettingCollection
{
}
public unsafe partial struct NativeColumnSettingEnumerator
{
}
public unsafe partial struct NativeContactHistCollection
{
}
public unsafe partial struct NativeContactHistEnumerator
{
}
public unsafe partial struct NativeContactHistoryCollection
{
}
public unsafe partial struct NativeContactHistoryEnumerator
{
}
public unsafe partial struct NativeContactMajorTypeCollection
{
}
public unsafe partial struct NativeContactMajorTypeEnumerator
{
}
public unsafe partial struct NativeControlCollection
{
}
public unsafe partial struct NativeControlEnumerator
{
}
public unsafe partial struct NativeCountryCollection
{
}
public unsafe partial struct NativeCountryEnumerator
{
}
public unsafe partial struct NativeCourierWwwCollection
{
}
public unsafe partial struct NativeCourierWwwEnumerator
{
}
public unsafe partial struct NativeCreditRateCollection
{
}
public unsafe partial struct NativeCreditRateEnumerator
{
}
public unsafe partial struct NativeCreditWwwCollection
{
}
public unsafe partial struct NativeDeletedRecordsCollection
{
}
public unsafe partial struct NativeDeletedRecordsEnumerator
{
}
public unsafe partial struct NativeDepCollection
{
}
public unsafe partial struct NativeDepEnumerator
{
}
public unsafe partial struct NativeDepreciationCollection
{
}
public unsafe partial struct NativeDepreciationEnumerator
{
}
public unsafe partial struct NativeDirectDebitCollection
{
}
public unsafe partial struct NativeDirectDebitEnumerator
{
}
public unsafe partial struct NativeDisputeReasonCollection
{
}
public unsafe partial struct NativeDisputeReasonEnumerator
{
}
public unsafe partial struct NativeDocLinkContactHistoryCollection
{
}
public unsafe partial struct NativeDocLinkContactHistoryEnumerator
{
}
public unsafe partial struct NativeDocLinkInvOrderCollection
{
}
public unsafe partial struct NativeDocLinkInvOrderEnumerator
{
}
public unsafe partial struct NativeDocumentLinkCollection
{
}
public unsafe partial struct NativeDocumentLinkEnumerator
{
}
public unsafe partial struct NativeEnumerable
{
}
public unsafe partial struct NativeEnumerableHandle
{
}
public unsafe partial struct NativeEnumerationEnumerable
{
}
public unsafe partial struct NativeEnumerationEnumerator
{
}
public unsafe partial struct NativeEnumerationSequence
{
}
public unsafe partial struct NativeEnumerator
{
}
public unsafe partial struct NativeEnumeratorHandle
{
}
public unsafe partial struct NativeFeedHandle
{
}
public unsafe partial struct NativeFlatFileEnumerable
{
}
public unsafe partial struct NativeFlatFileEnumerator
{
}
public unsafe partial struct NativeFlatFileSequence
{
}
public unsafe partial struct NativeGoodsDespatchedCollection
{
}
public unsafe partial struct NativeGoodsDespatchedEnumerator
{
}
public unsafe partial struct NativeGoodsReceivedCollection
{
}
public unsafe partial struct NativeGoodsReceivedEnumerator
{
}
public unsafe partial struct NativeIndexEnumerable
{
}
public unsafe partial struct NativeIndexEnumerator
{
}
public unsafe partial struct NativeIndexFieldCollectionHandle
{
}
public unsafe partial struct NativeIndexFieldEnumeratorHandle
{
}
public unsafe partial struct NativeIndexFieldSequenceHandle
{
}
public unsafe partial struct NativeIndexRef
{
}
public unsafe partial struct NativeIntraStatRecordCollection
{
}
public unsafe partial struct NativeIntraStatRecordEnumerator
{
}
public unsafe partial struct NativeInvitemBaseEnumerator
{
}
public unsafe partial struct NativeInvoiceCollection
{
}
public unsafe partial struct NativeInvoiceEnumerator
{
}
public unsafe partial struct NativeInvoiceItemCollection
{
}
public unsafe partial struct NativeInvoicePaymentsFailureCollection
{
}
public unsafe partial struct NativeInvoicePaymentsFailureEnumerator
{
}
public unsafe partial struct NativeInvoicePaymentsOutlookMetaDataCollection
{
}
public unsafe partial struct NativeInvoicePaymentsOutlookMetaDataEnumerator
{
}
public unsafe partial struct NativeLaunchPadTaskStateCollection
{
}
public unsafe partial struct NativeLaunchPadTaskStateEnumerator
{
}
public unsafe partial struct NativeLegacySubcontractorCollection
{
}
public unsafe partial struct NativeLegacySubcontractorEnumerator
{
}
public unsafe partial struct NativeLetterTypeCollection
{
}
public unsafe partial struct NativeLetterTypeEnumerator
{
}
public unsafe partial struct NativeLinkHandle
{
}
public unsafe partial struct NativeMISCWWWCollection
{
}
public unsafe partial struct NativeMISCWWWEnumerator
{
}
public unsafe partial struct NativeMetaDataRef
{
}
public unsafe partial struct NativeNomCollection
{
}
public unsafe partial struct NativeOpeningBalanceReversalCollection
{
}
public unsafe partial struct NativeOpeningBalanceReversalEnumerator
{
}
public unsafe partial struct NativePaymentMethodEnumerator
{
}
public unsafe partial struct NativePaymentMethodIterator
{
}
public unsafe partial struct NativePersistentObjectEnumerable
{
}
public unsafe partial struct NativePersistentObjectEnumerable2
{
}
public unsafe partial struct NativePersistentObjectEnumerator
{
}
public unsafe partial struct NativePersistentObjectEnumerator2
{
}
public unsafe partial struct NativePersistentObjectSequence
{
}
public unsafe partial struct NativePersistentObjectSequence2
{
}
public unsafe partial struct NativePrepaymentEnumerator
{
}
public unsafe partial struct NativePrepaymentIterator
{
}
public unsafe partial struct NativeProjectOnlyTransactionCollection
{
}
public unsafe partial struct NativeProjectOnlyTransactionIterator
{
}
public unsafe partial struct NativeProjectRecordCollection
{
}
public unsafe partial struct NativeProjectRecordIterator
{
}
public unsafe partial struct NativeProjectRelationshipCollection
{
}
public unsafe partial struct NativeProjectRelationshipIterator
{
}
public unsafe partial struct NativeProjectResourceCollection
{
}
public unsafe partial struct NativeProjectResourceTypeCollection
{
}
public unsafe partial struct NativePurchaseOrderRecurCollection
{
}
public unsafe partial struct NativePurchaseOrderRecurEnumerator
{
}
public unsafe partial struct NativePurchaseOrderRecurItemCollection
{
}
public unsafe partial struct NativeQueueCollection
{
}
public unsafe partial struct NativeQueueEnumerator
{
}
public unsafe partial struct NativeRecurrencePatternCollection
{
}
public unsafe partial struct NativeRecurrencePatternEnumerator
{
}
public unsafe partial struct NativeRecurringEntryCollection
{
}
public unsafe partial struct NativeRecurringEntryEnumerator
{
}
public unsafe partial struct NativeRemittanceCollection
{
}
public unsafe partial struct NativeRemittanceEnumerator
{
}
public unsafe partial struct NativeSettlementFailuresCollection
{
}
public unsafe partial struct NativeSettlementFailuresEnumerator
{
}
public unsafe partial struct NativeSetupCollection
{
}
public unsafe partial struct NativeSetupEnumerator
{
}
public unsafe partial struct NativeSipsPaymentCollection
{
}
public unsafe partial struct NativeSipsPaymentEnumerable
{
}
public unsafe partial struct NativeSipsPaymentEnumerator
{
}
public unsafe partial struct NativeSipsPaymentSequence
{
}
public unsafe partial struct NativeSipsSupplierInfoEnumerable
{
}
public unsafe partial struct NativeSipsSupplierInfoSequence
{
}
public unsafe partial struct NativeStockCollectionHandle
{
}
public unsafe partial struct NativeStockIterator
{
}
public unsafe partial struct NativeStocktranCollectionHandle
{
}
public unsafe partial struct NativeString
{
}
public unsafe partial struct NativeSubcontractorEnumerator
{
}
public unsafe partial struct NativeSubcontractorReturnEnumerator
{
}
public unsafe partial struct NativeSupplierCollectionHandle
{
}
public unsafe partial struct NativeSupplierDelAddCollectionHandle
{
}
public unsafe partial struct NativeSupplierIterator
{
}
public unsafe partial struct NativeTableMetadataCollectionHandle
{
}
public unsafe partial struct NativeTableMetadataIterator
{
}
public unsafe partial struct NativeTaxCollectionHandle
{
}
public unsafe partial struct NativeTaxHistoryCollection
{
}
public unsafe partial struct NativeTaxHistoryEnumerable
{
}
public unsafe partial struct NativeTaxHistoryEnumerator
{
}
public unsafe partial struct NativeTaxHistorySequence
{
}
public unsafe partial struct NativeToDoCollectionHandle
{
}
public unsafe partial struct NativeToDoIterator
{
}
public unsafe partial struct NativeTotalTransactionCountCollection
{
    internal bool Delete() { return default; }
    internal uint GetPageSize() { return default; }
    internal uint GetPageStart() { return default; }
    internal void SetIndexHint(uint a0) { }
    internal void SetPageSize(uint a0) { }
    internal void SetPageStart(uint a0) { }
    internal void UpdateProgressOnMoveNext(bool a0) { }
}
public unsafe partial struct NativeTotalTransactionCountIterator
{
}
public unsafe partial struct NativeTranHeadHistoricalCollection
{
    internal bool Delete() { return default; }
    internal uint GetPageSize() { return default; }
    internal uint GetPageStart() { return default; }
    internal void SetIndexHint(uint a0) { }
    internal void SetPageSize(uint a0) { }
    internal void SetPageStart(uint a0) { }
    internal void UpdateProgressOnMoveNext(bool a0) { }
}
public unsafe partial struct NativeTranHeadHistoricalIterator
{
}
public unsafe partial struct NativeTranSplitHistorical
{
    internal void Assign(global::CBTranSplitHistorical* a0) { }
}
public unsafe partial struct NativeTranSplitHistoricalCollection
{
}
public unsafe partial struct NativeTranSplitHistoricalEnumerator
{
}
public unsafe partial struct NativeTranUsageHistorical
{
    internal void Assign(global::CBTranUsageHistorical* a0) { }
}
public unsafe partial struct NativeTranUsageHistoricalCollection
{
}
public unsafe partial struct NativeTranUsageHistoricalEnumerator
{
}
public unsafe partial struct NativeTranheadCollection
{
    internal bool Delete() { return default; }
    internal uint GetPageSize() { return default; }
    internal uint GetPageStart() { return default; }
    internal void SetIndexHint(uint a0) { }
    internal void SetPageSize(uint a0) { }
    internal void SetPageStart(uint a0) { }
    internal void UpdateProgressOnMoveNext(bool a0) { }
}
public unsafe partial struct NativeTranheadEnumerator
{
}
public unsafe partial struct NativeTranheadSequence
{
}
public unsafe partial struct NativeTransactionAttachmentCollection
{
}
public unsafe partial struct NativeTransactionAttachmentEnumerator
{
}
public unsafe partial struct NativeTransactionCollection
{
}
public unsafe partial struct NativeTransplitCollection
{
}
public unsafe partial struct NativeTransplitEnumerator
{
}
public unsafe partial struct NativeTransplitSequence
{
}
public unsafe partial struct NativeTranusageCollection
{
}
public unsafe partial struct NativeTranusageEnumerator
{
}
public unsafe partial struct NativeUserToolbarStateCollection
{
}
public unsafe partial struct NativeVATLedgerRecordCollection
{
}
public unsafe partial struct NativeVATReturnArchiveCollection
{
}
public unsafe partial struct NativeVATReturnReceiptCollection
{
}
public unsafe partial struct NativeVATVerifySettingsCollection
{
}
public unsafe partial struct NativeValueData
{
}
public unsafe partial struct NativeVerbResultCollection
{
}
public unsafe partial struct NewModuleAccessRights
{
}
public unsafe partial struct NomEnumerableNative
{
}
public unsafe partial struct NomEnumeratorNative
{
}
public unsafe partial struct NomHandle
{
}
public unsafe partial struct NomSequenceNative
{
}
public unsafe partial struct NominalCategoryRecordCacheItem
{
}
public unsafe partial struct OpeningBalanceReversal
{
}
public unsafe partial struct OpeningBalanceReversalHandle
{
}
public unsafe partial struct OpeningBalanceState
{
}
namespace OptionAccess {
    public enum Desired {  }
}
public unsafe partial struct PaidInvoiceAreaSetter
{
}
public unsafe partial struct PaymentMethod
{
}
public unsafe partial struct PaymentMethodHandle
{
}
public unsafe partial struct PrepaymentHandle
{
}
public unsafe partial struct PriceCollectionNative
{
}
public unsafe partial struct PriceEnumeratorNative
{
}
public unsafe partial struct PriceHandle
{
}
public unsafe partial struct PriceListNamedHandle
{
}
public unsafe partial struct ProjectCostCodeHandle
{
}
public unsafe partial struct ProjectCostTypeHandle
{
}
public unsafe partial struct ProjectOnlyTransactionHandle
{
}
public unsafe partial struct ProjectRecordHandle
{
}
public unsafe partial struct ProjectRelationship
{
}
public unsafe partial struct ProjectRelationshipHandle
{
}
public unsafe partial struct ProjectResourceHandle
{
}
public unsafe partial struct ProjectResourceNative
{
}
public unsafe partial struct ProjectResourceTypeHandle
{
}
public unsafe partial struct ProjectRevenueCodeCollectionNative
{
}
public unsafe partial struct ProjectRevenueCodeHandle
{
}
public unsafe partial struct ProjectRevenueCodeNative
{
}
public unsafe partial struct ProjectStatusCollectionNative
{
}
public unsafe partial struct ProjectStatusHandle
{
}
public unsafe partial struct ProjectStatusNative
{
}
public unsafe partial struct ProjectTransactionHandle
{
}
public unsafe partial struct ProtxPayment
{
}
public unsafe partial struct ProtxPaymentCollectionNative
{
}
public unsafe partial struct ProtxPaymentEnumeratorNative
{
}
public unsafe partial struct ProtxPaymentHandle
{
}
public unsafe partial struct PurchaseOrderCollectionNative
{
}
public unsafe partial struct PurchaseOrderEnumeratorNative
{
}
public unsafe partial struct PurchaseOrderHandle
{
}
public unsafe partial struct PurchaseOrderItemCollectionNative
{
}
public unsafe partial struct PurchaseOrderItemEnumerableNative
{
}
public unsafe partial struct PurchaseOrderItemEnumeratorNative
{
}
public unsafe partial struct PurchaseOrderItemHandle
{
}
public unsafe partial struct PurchaseOrderItemSequenceNative
{
}
public unsafe partial struct PurchaseOrderRecurHandle
{
}
public unsafe partial struct PurchaseOrderRecurItemEnumeratorNative
{
}
public unsafe partial struct PurchaseOrderRecurItemHandle
{
}
public unsafe partial struct RAIITaskMonitor
{
}
public unsafe partial struct RTDSummary
{
}
public unsafe partial struct RecordFooter
{
}
public unsafe partial struct RecurringEntryHandle
{
}
public unsafe partial struct RemittanceHandle
{
}
public unsafe partial struct ReportHandle
{
}
public unsafe partial struct ReverseChargeSalesListArchiveHandle
{
}
public unsafe partial struct Rounder
{
    public enum Direction {  }
    public enum Method {  }
}
public unsafe partial struct RtdArchiveHandle
{
}
public unsafe partial struct SGBROKERMAP
{
}
namespace Sage.DALRONO.Line50 {
    public unsafe partial struct CSGString
    {
    }
}
namespace Sage.DALRONO.NetworkSetup {
    public unsafe partial struct CBNetworkSetup
    {
    }
}
namespace Sage.DALRONO.NetworkSetup {
    public unsafe partial struct CStrToWide
    {
    }
}
public unsafe partial struct SagePayEMailMap
{
}
public unsafe partial struct SagePayEMailMapHandle
{
}
public unsafe partial struct SalesListArchiveBase
{
}
public unsafe partial struct SalesOrderHandle
{
}
public unsafe partial struct SalesOrderItemHandle
{
}
public unsafe partial struct SalesOrderRecurHandle
{
}
public unsafe partial struct SalesOrderRecurItemHandle
{
}
public unsafe partial struct SettingsCollectionNative
{
}
public unsafe partial struct SettingsEnumeratorNative
{
}
public unsafe partial struct SettlementFailuresHandle
{
}
public unsafe partial struct SetupHandle
{
}
public unsafe partial struct SipsPayment
{
}
public unsafe partial struct SipsPaymentHandle
{
}
public unsafe partial struct SipsSettings
{
}
public unsafe partial struct SipsSupplierInfoHandle
{
}
public unsafe partial struct SipsTraderInfo
{
}
public unsafe partial struct SofaCategory
{
}
public unsafe partial struct SofaCategoryCollectionNative
{
}
public unsafe partial struct SofaCategoryHandle
{
}
public unsafe partial struct SofaCategoryNative
{
}
public unsafe partial struct StkcatCollectionNative
{
}
public unsafe partial struct StkcatHandle
{
}
public unsafe partial struct StkcatNative
{
}
public unsafe partial struct StockAllocationCollectionNative
{
}
public unsafe partial struct StockAllocationHandle
{
}
public unsafe partial struct StockAllocationNative
{
}
public unsafe partial struct StockHandle
{
}
public unsafe partial struct StockTakeImportStruct
{
}
public unsafe partial struct StocktranCollectionNative
{
}
public unsafe partial struct StocktranHandle
{
}
public unsafe partial struct StocktranNative
{
}
public unsafe partial struct SubcontractorReturnCollectionNative
{
}
public unsafe partial struct SupplierDelAddHandle
{
}
public unsafe partial struct SupplierHandle
{
}
public unsafe partial struct SupplierInfoCollectionNative
{
}
public unsafe partial struct SupplierInfoNative
{
}
public unsafe partial struct TableMetadataHandle
{
}
public unsafe partial struct TableMetadatamap
{
}
public unsafe partial struct TaxHandle
{
}
public unsafe partial struct ToDoHandle
{
}
public unsafe partial struct ToolbarButtonHiddenState
{
}
public unsafe partial struct TotalTransactionCount
{
    internal void AddSpacePadding() { }
    internal uint GetTotalTransactionCountsElement(int a0) { return default; }
    internal int GetTotalTransactionCountsElementCount() { return default; }
    internal void Initialise() { }
    internal void RemoveSpacePadding() { }
    internal void SetTotalTransactionCountsElement(uint a0, int a1) { }
}
public unsafe partial struct TotalTransactionCountHandle
{
}
public unsafe partial struct TranHeadHistoricalHandle
{
}
public unsafe partial struct TranSplitHistoricalHandle
{
}
public unsafe partial struct TranUsageHistoricalHandle
{
}
public unsafe partial struct TransactionAttachment
{
}
public unsafe partial struct TransactionAttachmentHandle
{
}
public unsafe partial struct TransplitHandle
{
}
public unsafe partial struct TranusageHandle
{
}
public unsafe partial struct TrnFiles
{
}
public unsafe partial struct UserToolbarState
{
}
public unsafe partial struct UserToolbarStateHandle
{
}
public unsafe partial struct VATAdjustment
{
}
public unsafe partial struct VATDetails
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
public unsafe partial struct VATLedgerRecord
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
public unsafe partial struct VATReturn
{
    internal double dfAmount;
    internal uint dwCountAll;
    internal uint dwCountEarlier;
    internal uint dwCountRecon;
    internal uint dwCountUnrecon;
    internal ushort wVATBox;
}
public unsafe partial struct VATReturnArchive
{
}
public unsafe partial struct VATReturnReceipt
{
}
public unsafe partial struct VATSummary
{
}
public unsafe partial struct VATVerifySettings
{
}
public unsafe partial struct VatLedgerRecordHandle
{
}
public unsafe partial struct VatReturnArchiveHandle
{
}
public unsafe partial struct VatRevChargeDetail
{
}
public unsafe partial struct VatRevChargeHeader
{
}
public unsafe partial struct VatRevChargeReturn
{
}
public unsafe partial struct VerbResult
{
}
public unsafe partial struct VersionNumberParts
{
}
public unsafe partial struct WindowEnableStateRestorer
{
}
public unsafe partial struct WindowHandle
{
}
public unsafe partial struct WindowModalityRestorer
{
}
public unsafe partial struct accLinkChange
{
}
public unsafe partial struct accLinkJournal
{
}
public unsafe partial struct accLinkUpdate
{
}
public unsafe partial struct accessmap
{
}
public unsafe partial struct accessoptionsmap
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
public unsafe partial struct accidxmap
{
}
public unsafe partial struct addresssetup
{
}
public unsafe partial struct aih
{
}
public unsafe partial struct apo
{
}
public unsafe partial struct aps
{
}
public unsafe partial struct apy
{
}
public unsafe partial struct aqc
{
}
public unsafe partial struct aqi
{
}
public unsafe partial struct aqj
{
}
public unsafe partial struct aqk
{
}
public unsafe partial struct assetcatmap
{
}
public unsafe partial struct assetindexmap
{
}
public unsafe partial struct assetmap
{
}
public unsafe partial struct bankStatement
{
}
public unsafe partial struct bankStatementLine
{
}
public unsafe partial struct bankStatementLineIdx1
{
}
public unsafe partial struct bankdetmap
{
}
public unsafe partial struct bankmap
{
}
public unsafe partial struct bankpostmap
{
}
public unsafe partial struct batchfillmapsiscpipc
{
}
public unsafe partial struct bbu
{
}
public unsafe partial struct bby
{
}
public unsafe partial struct bcj
{
}
public unsafe partial struct bcm
{
}
public unsafe partial struct bct
{
}
public unsafe partial struct bdb
{
}
public unsafe partial struct bdf
{
}
public unsafe partial struct bdj
{
}
public unsafe partial struct bon
{
}
public unsafe partial struct bor
{
}
public unsafe partial struct bov
{
}
public unsafe partial struct boz
{
}
public unsafe partial struct bpf
{
}
public unsafe partial struct bpj
{
}
public unsafe partial struct bqu
{
}
public unsafe partial struct bra
{
}
public unsafe partial struct bre
{
}
public unsafe partial struct brg
{
}
public unsafe partial struct brt
{
}
public unsafe partial struct bru
{
}
public unsafe partial struct brv
{
}
public unsafe partial struct brw
{
}
public unsafe partial struct brx
{
}
public unsafe partial struct bry
{
}
public unsafe partial struct brz
{
}
public unsafe partial struct bsa
{
}
public unsafe partial struct bsb
{
}
public unsafe partial struct budget
{
}
public unsafe partial struct bzu
{
}
public unsafe partial struct bzv
{
}
public unsafe partial struct cashflowdefaults
{
}
public unsafe partial struct catmap
{
    internal global::RecordFooter _recordFooter;
    internal fixed sbyte szHigh[9];
    internal fixed sbyte szLow[9];
    internal fixed sbyte szName[61];
}
public unsafe partial struct cft
{
}
public unsafe partial struct cfw
{
}
public unsafe partial struct cfz
{
}
public unsafe partial struct cgc
{
}
public unsafe partial struct cgf
{
}
public unsafe partial struct cgi
{
}
public unsafe partial struct chartmap
{
}
public unsafe partial struct checkDataSummary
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
public enum classAccessMode {  }
public unsafe partial struct clearAuditTrailEvent
{
    internal int _recordFooter;
    internal sbyte cLocationType;
    internal ushort dDate;
    internal int iCATID;
    internal fixed sbyte szLocation[260];
    internal fixed sbyte szUser[33];
}
public unsafe partial struct clearedTransRange
{
    internal int _recordFooter;
    internal int iClearAuditTrailEventID;
    internal int iEndTranID;
    internal int iStartTranID;
}
public unsafe partial struct columnSetting
{
}
public unsafe partial struct companysetup
{
}
public unsafe partial struct contactHistory
{
}
public unsafe partial struct contactHistoryIndex
{
    internal sbyte cSalPur;
    internal uint nRecNo;
    internal fixed sbyte szRefn[9];
}
public unsafe partial struct contactaccountindexmap
{
}
public unsafe partial struct contactdateindexmap
{
}
public unsafe partial struct contacthistmap
{
}
public unsafe partial struct contmap
{
}
public unsafe partial struct criteria
{
}
public unsafe partial struct currencymap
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
public unsafe partial struct datafilemap
{
}
public unsafe partial struct datemap
{
    internal short iDay;
    internal short iMonth;
    internal short iYear;
}
public unsafe partial struct deliveryaddress
{
}
public unsafe partial struct depmap
{
}
public unsafe partial struct deprecmap
{
}
public unsafe partial struct detailsmap
{
}
public unsafe partial struct directdebitmandatesettings
{
}
public unsafe partial struct directdebitssetup
{
}
public unsafe partial struct doclinkcontacthistorymap
{
}
public unsafe partial struct doclinkinvordermap
{
}
public unsafe partial struct documentlinkmap
{
}
namespace eAddressType {
    public enum eAddressType {  }
}
namespace eAttachmentFormat {
    public enum eAttachmentFormat {  }
}
namespace eBusinessType {
    public enum eBusinessType {  }
}
namespace eCISCompanyType {
    public enum eCISCompanyType {  }
}
namespace eCISPaymentFrequency {
    public enum eCISPaymentFrequency {  }
}
namespace eCISPre2007CardType {
    public enum eCISPre2007CardType {  }
}
namespace eCISPre2007Type {
    public enum eCISPre2007Type {  }
}
namespace eCISReturnDeclaration {
    public enum eCISReturnDeclaration {  }
}
public enum eCISTaxGroup {  }
namespace eCISTaxTreatment {
    public enum eCISTaxTreatment {  }
}
namespace eCISVerificationAction {
    public enum eCISVerificationAction {  }
}
namespace eCISVerificationStatus {
    public enum eCISVerificationStatus {  }
}
namespace eCalendarAccountType {
    public enum eCalendarAccountType {  }
}
namespace eCalendarEventBusyStatus {
    public enum eCalendarEventBusyStatus {  }
}
namespace eCalendarEventImportance {
    public enum eCalendarEventImportance {  }
}
namespace eCalendarEventOccurrenceType {
    public enum eCalendarEventOccurrenceType {  }
}
namespace eCalendarRecurrenceDayOccurrence {
    public enum eCalendarRecurrenceDayOccurrence {  }
}
namespace eCalendarRecurrenceEndType {
    public enum eCalendarRecurrenceEndType {  }
}
namespace eCalendarRecurrencePeriod {
    public enum eCalendarRecurrencePeriod {  }
}
namespace eChartPrimaryCategories {
    public enum eChartPrimaryCategories {  }
}
namespace eContactHistoryContactOutcome {
    public enum eContactHistoryContactOutcome {  }
}
namespace eContactHistoryContactType {
    public enum eContactHistoryContactType {  }
}
namespace eContactHistoryMajorContactType {
    public enum eContactHistoryMajorContactType {  }
}
namespace eDepreciationType {
    public enum eDepreciationType {  }
}
namespace eDirectWriteLevel {
    public enum eDirectWriteLevel {  }
}
namespace eESubmissionFamily {
    public enum eESubmissionFamily {  }
}
namespace eESubmissionSenderType {
    public enum eESubmissionSenderType {  }
}
namespace eEmailClient {
    public enum eEmailClient {  }
}
namespace eEmailSendingOptions {
    public enum eEmailSendingOptions {  }
}
namespace eEuroSupplyType {
    public enum eEuroSupplyType {  }
}
namespace eLetterType {
    public enum eLetterType {  }
}
namespace eNominalAccount {
    public enum eNominalAccount {  }
}
namespace eProductArtefactCreationType {
    public enum eProductArtefactCreationType {  }
}
namespace eProductTransactionArtefactType {
    public enum eProductTransactionArtefactType {  }
}
public enum eProgTypes {  }
namespace eProtxPaymentType {
    public enum eProtxPaymentType {  }
}
namespace eProtxTransactionType {
    public enum eProtxTransactionType {  }
}
namespace eRecurringEntryType {
    public enum eRecurringEntryType {  }
}
namespace eRecurringFrequencyType {
    public enum eRecurringFrequencyType {  }
}
namespace eReportDesignerExpressionType {
    public enum eReportDesignerExpressionType {  }
}
namespace eStockTransaction {
    public enum eStockTransaction {  }
}
namespace eTraderType {
    public enum eTraderType {  }
}
namespace eTransaction {
    public enum eTransaction {  }
}
namespace eVATRate {
    public enum eVATRate {  }
}
namespace eVATReturnReceiptTypes {
    public enum eVATReturnReceiptTypes {  }
}
namespace eVATScheme {
    public enum eVATScheme {  }
}
namespace eVatPaymentType {
    public enum eVatPaymentType {  }
}
namespace eVatReturnStatus {
    public enum eVatReturnStatus {  }
}
namespace eVatReturnType {
    public enum eVatReturnType {  }
}
namespace eVatTransferedStatus {
    public enum eVatTransferedStatus {  }
}
public unsafe partial struct financialSettings
{
}
public unsafe partial struct formatmap
{
}
public unsafe partial struct globalmap
{
}
public unsafe partial struct goodsDespatched
{
}
public unsafe partial struct goodsDespatchedIndex
{
}
public unsafe partial struct importvarmap
{
}
public unsafe partial struct intraStatRecord
{
}
public unsafe partial struct invcriteria
{
}
public unsafe partial struct invindexmap
{
}
public unsafe partial struct invitemmap
{
}
public unsafe partial struct invoicedefaults
{
}
public unsafe partial struct invoicedetmap
{
}
public unsafe partial struct invoicemap
{
}
public unsafe partial struct invoicepostmap
{
}
public unsafe partial struct last_year
{
}
public unsafe partial struct locationmap
{
}
public unsafe partial struct memidxmap
{
}
public unsafe partial struct nlcriteria
{
}
public unsafe partial struct nomdetmap
{
}
public unsafe partial struct nominalsetup
{
}
public unsafe partial struct nommap
{
}
public unsafe partial struct nompostmap
{
}
public unsafe partial struct nomreportmap
{
}
namespace nsAccessLevel {
    public enum AccessLevel {  }
}
namespace nsAccessRightModule {
    public enum AccessRightModule {  }
}
namespace nsVATReturnSubmissionMethod {
    public enum VATReturnSubmissionMethod {  }
}
namespace nseAuthServiceCredentialsOrigin {
    public enum eAuthServiceCredentialsOrigin {  }
}
namespace nseBankFeedProvider {
    public enum eBankFeedProvider {  }
}
namespace nseBankFeedsState {
    public enum eBankFeedsState {  }
}
namespace nseBankFeedsTransactionType {
    public enum eBankFeedsTransactionType {  }
}
namespace nseCustomAlertType {
    public enum eCustomAlertType {  }
}
namespace nseDirectDebitResourceOrigin {
    public enum eDirectDebitResourceOrigin {  }
}
namespace nseErrorMessageTypes {
    public enum eErrorMessageTypes {  }
}
namespace nseFailureType {
    public enum eFailureType {  }
}
namespace nseGraphType {
    public enum eGraphType {  }
}
namespace nseInvoicePaymentFailureState {
    public enum eInvoicePaymentFailureState {  }
}
namespace nseMandatePaymentStatus {
    public enum eMandatePaymentStatus {  }
}
namespace nseMandateStatus {
    public enum eMandateStatus {  }
}
namespace nsePIMandateProvider {
    public enum ePIMandateProvider {  }
}
namespace nsePaymentDueFromOptions {
    public enum ePaymentDueFromOptions {  }
}
namespace nsePostedStatus {
    public enum ePostedStatus {  }
}
namespace nseProductsGraphValuesTypes {
    public enum eProductsGraphValuesTypes {  }
}
namespace nseReverseChargeType {
    public enum eReverseChargeType {  }
}
namespace nseSipsPaymentStatus {
    public enum eSipsPaymentStatus {  }
}
namespace nseSipsTraderStatus {
    public enum eSipsTraderStatus {  }
}
namespace nseTokenServiceBasedFeatureState {
    public enum eTokenServiceBasedFeatureState {  }
}
namespace nseTransactionMatchState {
    public enum eTransactionMatchState {  }
}
namespace nseUpdateLedgersWithRefFrom {
    public enum eUpdateLedgersWithRefFrom {  }
}
namespace nseUserType {
    public enum eUserType {  }
}
namespace nseVerbResultType {
    public enum eVerbResultType {  }
}
namespace nseWarningActionType {
    public enum eWarningActionType {  }
}
public unsafe partial struct op
{
}
public unsafe partial struct overdrivesetup
{
}
public unsafe partial struct ox
{
}
public unsafe partial struct pb
{
}
public unsafe partial struct period
{
}
public unsafe partial struct plcriteria
{
}
public unsafe partial struct pn
{
}
public unsafe partial struct popcriteria
{
}
public unsafe partial struct ppsrmap
{
}
public unsafe partial struct pr
{
}
public unsafe partial struct prepaymap
{
}
public unsafe partial struct productGraphSettings
{
}
public unsafe partial struct projectBudget
{
}
public unsafe partial struct projectCostCode
{
}
public unsafe partial struct projectCostCodeIndex
{
}
public unsafe partial struct projectCostType
{
}
public unsafe partial struct projectOnlyTransaction
{
}
public unsafe partial struct projectRecord
{
}
public unsafe partial struct projectRecordIndex
{
}
public unsafe partial struct projectResource
{
}
public unsafe partial struct projectResourceIndex
{
}
public unsafe partial struct projectResourceType
{
}
public unsafe partial struct projectRevenueCode
{
}
public unsafe partial struct projectRevenueCodeIndex
{
}
public unsafe partial struct projectStatus
{
}
public unsafe partial struct projectStatusIndex
{
}
public unsafe partial struct projectTransaction
{
}
public unsafe partial struct projectcostsfillmap
{
}
public unsafe partial struct projectcriteria
{
}
public unsafe partial struct projectreport
{
}
public unsafe partial struct purchasesetup
{
}
public unsafe partial struct purreportmap
{
}
public unsafe partial struct queuemap
{
}
public unsafe partial struct recurrmap
{
}
public unsafe partial struct reportsmap
{
}
public unsafe partial struct reportssetup
{
}
public unsafe partial struct salessetup
{
}
public unsafe partial struct salpurdetmap
{
}
public unsafe partial struct salpurmap
{
}
public unsafe partial struct salpurpostmap
{
}
public unsafe partial struct salreportmap
{
}
public unsafe partial struct settlementfailuresmap
{
}
public unsafe partial struct setupmap
{
}
public unsafe partial struct si
{
}
public unsafe partial struct skcriteria
{
}
public unsafe partial struct slcriteria
{
}
public unsafe partial struct sm
{
}
public unsafe partial struct sopcriteria
{
}
public unsafe partial struct spnunionmap
{
}
public unsafe partial struct startupwizard
{
}
namespace std {
    public unsafe partial struct NativeString
    {
    }
}
namespace std {
    public unsafe partial struct NativeUIntVector
    {
    }
}
public unsafe partial struct stkcatmap
{
}
public unsafe partial struct stkindmap
{
}
public unsafe partial struct stkreportmap
{
}
public unsafe partial struct stockAllocation
{
}
public unsafe partial struct stockdetails
{
}
public unsafe partial struct stockdetmap
{
}
public unsafe partial struct stocklabels
{
}
public unsafe partial struct stockmap
{
}
public unsafe partial struct stockpostmap
{
}
public unsafe partial struct stocksetup
{
}
public unsafe partial struct stocktranmap
{
}
public unsafe partial struct stocktransfillmap
{
}
public unsafe partial struct tabMEISProfitLossData
{
}
public unsafe partial struct tagACCSTATUS
{
}
public unsafe partial struct tagAGEDBALANCEPERIOD
{
}
public unsafe partial struct tagAGEDMAP
{
}
public unsafe partial struct tagBANKWWWMAP
{
}
public unsafe partial struct tagBILLMAP
{
}
public unsafe partial struct tagBatchBPBRFillMap
{
}
public unsafe partial struct tagCALCINVMAP
{
}
public unsafe partial struct tagCALCVATMAP
{
}
public unsafe partial struct tagCEACCSTATUSMAP
{
}
public unsafe partial struct tagCEASSETCATMAP
{
}
public unsafe partial struct tagCECONFIGFILLMAP
{
}
public unsafe partial struct tagCECOSTCODESMAP
{
}
public unsafe partial struct tagCECOSTTYPESCOMBOMAP
{
}
public unsafe partial struct tagCECOSTTYPESMAP
{
}
public unsafe partial struct tagCECREDITRATEFILLMAP
{
}
public unsafe partial struct tagCEDEPMAP
{
}
public unsafe partial struct tagCEDISPMAP
{
}
public unsafe partial struct tagCEPROJECTSTATUSMAP
{
}
public unsafe partial struct tagCESTKCATFILLMAP
{
}
public unsafe partial struct tagCETAXCODE
{
}
public unsafe partial struct tagCFLOWTRANDETAILS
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
public unsafe partial struct tagCOLDETAIL
{
}
public unsafe partial struct tagCOLRAW
{
}
public unsafe partial struct tagCOURIERWWWMAP
{
}
public unsafe partial struct tagCREDITRATEMAP
{
}
public unsafe partial struct tagCREDITWWWMAP
{
}
public unsafe partial struct tagCRITHEADER
{
}
public unsafe partial struct tagCRITRECORD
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
public unsafe partial struct tagCountryCodesMap
{
    internal short bEUMember;
    internal int iPosition;
    internal fixed sbyte szCode[3];
    internal fixed sbyte szFormat[101];
    internal fixed sbyte szName[31];
}
public unsafe partial struct tagCountryIndexMap
{
    internal uint nRecNo;
    internal fixed sbyte szCode[3];
}
public unsafe partial struct tagCountryMap
{
    internal global::RecordFooter _recordFooter;
    internal short bEUMember;
    internal short bEditable;
    internal fixed sbyte szCode[3];
    internal fixed sbyte szName[31];
    internal fixed sbyte szVatFormat[101];
}
public unsafe partial struct tagDeliveryAddressIndexMap
{
}
public unsafe partial struct tagDeliveryAddressMap
{
}
public unsafe partial struct tagFILE
{
}
public unsafe partial struct tagGLOBALBACKUP
{
}
public unsafe partial struct tagGOODSNOTESINDEXMAP
{
}
public unsafe partial struct tagGOODSNOTESMAP
{
}
public unsafe partial struct tagGRAPHTYPE
{
}
public unsafe partial struct tagGRNVIEWMAP
{
}
public unsafe partial struct tagHEADER
{
}
public unsafe partial struct tagINVRATEMAP
{
}
public unsafe partial struct tagINVRECURMAP
{
}
public unsafe partial struct tagInitFileData
{
}
public unsafe partial struct tagLOCKMAP
{
}
public unsafe partial struct tagMISCWWWMAP
{
}
public unsafe partial struct tagNOMSKELITEMMAP
{
}
public unsafe partial struct tagOrderDefaults
{
}
public unsafe partial struct tagPRICEINDEXMAP
{
}
public unsafe partial struct tagPRICELISTSINDEXMAP
{
}
public unsafe partial struct tagPRICELISTSMAP
{
}
public unsafe partial struct tagPRICEMAP
{
}
public unsafe partial struct tagREMITTANCELINE
{
}
public unsafe partial struct tagREMITTANCELINE51
{
}
public unsafe partial struct tagRounder
{
}
public unsafe partial struct tagSGUSERFILEMAP
{
}
public unsafe partial struct tagSKELHEADMAP
{
}
public unsafe partial struct tagSTKGRAPHTYPE
{
}
public unsafe partial struct tagSTKUNIONMAP
{
}
public unsafe partial struct tagSTOCKADJINFILLMAP
{
}
public unsafe partial struct tagSTOCKADJOUTFILLMAP
{
}
public unsafe partial struct tagSTOCKRETURNFILLMAP
{
}
public unsafe partial struct tagSTOCKSELECTINDEXMAP
{
}
public unsafe partial struct tagSTOCKSELECTMAP
{
}
public unsafe partial struct tagSTOCKSTACKMAP
{
}
public unsafe partial struct tagSTOCKTAKEFILLMAP
{
}
public unsafe partial struct tagSTOCKTRANFILLMAP
{
}
public unsafe partial struct tagStgColumn
{
}
public unsafe partial struct tagStgTable
{
}
public unsafe partial struct tagTODOMAP
{
}
public unsafe partial struct tagTransTypeListMap
{
}
public unsafe partial struct tagUSERFILEMAP
{
}
public unsafe partial struct tagUSERMAP
{
}
public unsafe partial struct tax
{
}
public unsafe partial struct textdetails
{
}
public unsafe partial struct todoindexmap
{
}
public unsafe partial struct tranheadmap
{
}
public unsafe partial struct transplitmap
{
}
public unsafe partial struct tranusagemap
{
}
public unsafe partial struct uh
{
}
public unsafe partial struct uk
{
}
public unsafe partial struct uniqueIDIndex
{
}
public unsafe partial struct updatestruct
{
}
public unsafe partial struct vatdefaults
{
}
