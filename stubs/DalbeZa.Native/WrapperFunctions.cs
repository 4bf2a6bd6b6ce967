// Stand-in for the absent native engine behind 011 (the native half of its C++/CLI assembly).
// Generated from 011's call sites: each function returns its type's default (null, 0, false) and does
// nothing else, apart from new/@new, which return zeroed native memory of the size asked, and delete, which frees it.
// Each native type holds just the fields that 011 reads by name.
#pragma warning disable

namespace DalbeZa {
    unsafe partial class AllocationEnumerator
    {
        public void asvg() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBAccLinkChange
    {
        public static void aqyv() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBAccLinkChangeBase
    {
        public static void aqyt() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBAccLinkChangeCollection
    {
        public static void aqyy() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBAccLinkChangeEnumerator
    {
        public static void aqzj() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBAccLinkChangeMemo
    {
        public static void aqzl() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBAccLinkJournal
    {
        public static void aqza() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBAccLinkJournalCollection
    {
        public static void aqzo() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBAccLinkJournalEnumerator
    {
        public static void aqzq() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBAccLinkMaterialChange
    {
        public static void aqzs() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBAccLinkUpdate
    {
        public static void aqzc() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBAccess
    {
        public static void aptu() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBClearAuditTrailEvent
    {
        public static void __ConstructorFinalizerExternC() { }
        public static bool __IsInArchiveExternC(global::CBClearAuditTrailEvent* a0) { return default; }
        public static bool __IsInCurrentHistoryExternC(global::CBClearAuditTrailEvent* a0) { return default; }
    }
}
namespace DalbeZa {
    unsafe partial class CBClearAuditTrailEventCollection
    {
        public static void __ConstructorFinalizerExternC() { }
        public static bool __DeleteExternC(global::NativeClearAuditTrailEventCollection* a0) { return default; }
        public static uint __GetPageSizeExternC(global::NativeClearAuditTrailEventCollection* a0) { return default; }
        public static uint __GetPageStartExternC(global::NativeClearAuditTrailEventCollection* a0) { return default; }
        public static void __SetIndexHintExternC(global::NativeClearAuditTrailEventCollection* a0, uint a1) { }
        public static void __SetPageSizeExternC(global::NativeClearAuditTrailEventCollection* a0, uint a1) { }
        public static void __SetPageStartExternC(global::NativeClearAuditTrailEventCollection* a0, uint a1) { }
        public static void __UpdateProgressOnMoveNextExternC(global::NativeClearAuditTrailEventCollection* a0, bool a1) { }
    }
}
namespace DalbeZa {
    unsafe partial class CBClearedTransRange
    {
        public static void __ConstructorFinalizerExternC() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBClearedTransRangeCollection
    {
        public static void __ConstructorFinalizerExternC() { }
        public static bool __DeleteExternC(global::NativeClearedTransRangeCollection* a0) { return default; }
        public static uint __GetPageSizeExternC(global::NativeClearedTransRangeCollection* a0) { return default; }
        public static uint __GetPageStartExternC(global::NativeClearedTransRangeCollection* a0) { return default; }
        public static void __SetIndexHintExternC(global::NativeClearedTransRangeCollection* a0, uint a1) { }
        public static void __SetPageSizeExternC(global::NativeClearedTransRangeCollection* a0, uint a1) { }
        public static void __SetPageStartExternC(global::NativeClearedTransRangeCollection* a0, uint a1) { }
        public static void __UpdateProgressOnMoveNextExternC(global::NativeClearedTransRangeCollection* a0, bool a1) { }
    }
}
namespace DalbeZa {
    unsafe partial class CBColumnSetting
    {
        public static void __ConstructorFinalizerExternC() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBColumnSettingCollection
    {
        public static void __ConstructorFinalizerExternC() { }
        public static bool __DeleteExternC(global::NativeColumnSettingCollection* a0) { return default; }
        public static uint __GetPageSizeExternC(global::NativeColumnSettingCollection* a0) { return default; }
        public static uint __GetPageStartExternC(global::NativeColumnSettingCollection* a0) { return default; }
        public static void __SetIndexHintExternC(global::NativeColumnSettingCollection* a0, uint a1) { }
        public static void __SetPageSizeExternC(global::NativeColumnSettingCollection* a0, uint a1) { }
        public static void __SetPageStartExternC(global::NativeColumnSettingCollection* a0, uint a1) { }
        public static void __UpdateProgressOnMoveNextExternC(global::NativeColumnSettingCollection* a0, bool a1) { }
    }
}
namespace DalbeZa {
    unsafe partial class CBCommittedCostEnumerator
    {
        public static void __ConstructorFinalizerExternC() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBCommunicationAddress
    {
        public static void arqx() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBCommunicationAddressCollection
    {
        public static void arri() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBCompanyDelAdd
    {
        public static void arrm() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBCompanyDelAddCollection
    {
        public static void arrr() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBCountry
    {
        public static void arro() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBDeliveryAddressBase
    {
        public static void arqz() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBGoodsDespatchedCollection
    {
        public static void asbr() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBGoodsDespatchedEnumerator
    {
        public static void asbt() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBGoodsReceived
    {
        public static void asbv() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBGoodsReceivedCollection
    {
        public static void asby() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBGoodsReceivedEnumerator
    {
        public static void asca() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBIntraStatRecord
    {
        public static void ascc() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBIntraStatRecordCollection
    {
        public static void ascf() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBIntraStatRecordEnumerator
    {
        public static void asch() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBInvitemBase
    {
        public static void ascj() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBInvoice
    {
        public static void ascp() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBInvoiceBase
    {
        public static void ascn() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBInvoiceItem
    {
        public static void ascl() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBInvoiceUpdateInfo
    {
        public static void ascr() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBLetterType
    {
        public static void arrb() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBLordeRex
    {
        public static void asqy() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBMemo
    {
        public static void aqze() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBProjectCostCode
    {
        public static bool __CanDeleteExternC(global::CBProjectCostCode* a0) { return default; }
        public static void __ConstructorFinalizerExternC() { }
        public static bool __OperatorEqualToExternC(global::CBProjectCostCode* a0, global::CBProjectCostCode* a1) { return default; }
    }
}
namespace DalbeZa {
    unsafe partial class CBProjectRecord
    {
        public static void arqp() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBProtxPayment
    {
        public static void asdg() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBRTDArchive
    {
        public static void asqr() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBRTDArchiveCollection
    {
        public static void asqu() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBRTDArchiveEnumerator
    {
        public static void asqw() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBReport
    {
        public static void aspx() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBReportCollection
    {
        public static void asqa() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBReportEnumerator
    {
        public static void asqc() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBRequest
    {
        public static void asqe() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBRestore
    {
        public static void asqg() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBReverseChargeSalesListArchive
    {
        public static void asqk() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBReverseChargeSalesListArchiveCollection
    {
        public static void asqn() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBReverseChargeSalesListArchiveEnumerator
    {
        public static void asqp() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBSalesListArchiveBase
    {
        public static void asqi() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBSalesOrderRecur
    {
        public static void asse() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBSalesOrderRecurCollection
    {
        public static void assl() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBSalesOrderRecurItem
    {
        public static void assg() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBSalesOrderRecurItemCollection
    {
        public static void asss() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBSipsSupplierInfo
    {
        public static void assw() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBSipsSupplierInfoCollection
    {
        public void asuo() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBSipsTraderInfo
    {
        public static void assu() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBSofaCategoryCollection
    {
        public void asur() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBStkcat
    {
        public void asuv() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBStkcatCollection
    {
        public void asuy() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBStock
    {
        public static void asbo() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBStockAllocationCollection
    {
        public void asvj() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBSupplierDelAdd
    {
        public static void assy() { }
    }
}
namespace DalbeZa {
    unsafe partial class CBVatCashPayment
    {
        public static void ascu() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDDataResources
    {
        public static void aqzh() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentACCSTATUS
    {
        public void apko() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentAccLinkChangeBase
    {
        public void apki() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentAccLinkJournal
    {
        public void apkk() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentAccLinkUpdate
    {
        public void apkm() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentAccess
    {
        public void apkg() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentAnalyticsStatistics
    {
        public void apkq() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentAsset
    {
        public void apks() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentCFLOWTRANDETAILS
    {
        public void aply() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentCISReturn
    {
        public void apmg() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentCISReturnedTransaction
    {
        public void apmi() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentCalendarEventLocation
    {
        public void aplu() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentCalendarRecurrencePattern
    {
        public void aplw() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentChart
    {
        public void apma() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentChartPrimaryCategory
    {
        public void apmc() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentChartSecondaryCategory
    {
        public void apme() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentColumnSetting
    {
        public static void apmy() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentCommunicationAddress
    {
        public static void apna() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentContactHist
    {
        public static void apnc() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentContactHistory
    {
        public static void apne() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentContactHistoryContactMajorType
    {
        public static void apng() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentContactHistoryContactOutcome
    {
        public static void apni() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentContactHistoryContactType
    {
        public static void apnk() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentProjectResource
    {
        public static void apra() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentProjectResourceType
    {
        public static void aprc() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentProjectRevenueCode
    {
        public static void apre() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentProjectStatus
    {
        public static void aprg() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentProjectTransaction
    {
        public static void apri() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentProtxPayment
    {
        public static void aprk() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentQueue
    {
        public static void aprm() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentRecurringEntry
    {
        public static void apro() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentSettlementFailures
    {
        public static void apsa() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentSetup
    {
        public void apsc() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentSipsPayment
    {
        public static void apse() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentSipsTraderInfo
    {
        public static void apsg() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentSofaCategory
    {
        public static void apsi() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentStkcat
    {
        public static void apsk() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentStock
    {
        public static void apsm() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentStockAllocation
    {
        public static void apso() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentStocktran
    {
        public static void apsq() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentTableMetadata
    {
        public static void apss() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentTax
    {
        public static void apsu() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentToDo
    {
        public static void apsw() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentTotalTransactionCount
    {
        public static void apsy() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentTranhead
    {
        public void apta() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentTransactionAttachment
    {
        public void aptc() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentTransplit
    {
        public void apte() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentTranusage
    {
        public void aptg() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentUserToolbarState
    {
        public void apti() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentVATLedgerRecord
    {
        public void aptk() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentVATReturnArchive
    {
        public void aptm() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentVATReturnReceipt
    {
        public void apto() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentVATVerifySettings
    {
        public void aptq() { }
    }
}
namespace DalbeZa {
    unsafe partial class CDPersistentVerbResult
    {
        public void apts() { }
    }
}
namespace DalbeZa {
    unsafe partial class ClearAuditTrailEventEnumerator
    {
        public static void __ConstructorFinalizerExternC() { }
    }
}
namespace DalbeZa {
    unsafe partial class ClearedTransRangeEnumerator
    {
        public static void __ConstructorFinalizerExternC() { }
    }
}
namespace DalbeZa {
    unsafe partial class ColumnSettingEnumerator
    {
        public static void __ConstructorFinalizerExternC() { }
    }
}
namespace DalbeZa {
    unsafe partial class CommittedCostEnumerator
    {
        public static void arqr() { }
    }
}
namespace DalbeZa {
    unsafe partial class CommunicationAddressEnumerator
    {
        public static void arrk() { }
    }
}
namespace DalbeZa {
    unsafe partial class CompanyDelAddEnumerator
    {
        public static void arrt() { }
    }
}
namespace DalbeZa {
    unsafe partial class ContactHistoryEnumerable
    {
        public static void asta() { }
    }
}
namespace DalbeZa {
    unsafe partial class CustomerDelAddEnumerable
    {
        public static void astc() { }
    }
}
namespace DalbeZa {
    unsafe partial class DeliveryAddressEnumerable
    {
        public static void aste() { }
    }
}
namespace DalbeZa {
    unsafe partial class DeliveryAddressEnumerator
    {
        public static void astk() { }
    }
}
namespace DalbeZa {
    unsafe partial class ICommittedCost
    {
        public static void __ConstructorFinalizerExternC() { }
    }
}
namespace DalbeZa {
    unsafe partial class InvoiceItemEnumerable
    {
        public static void asdi() { }
    }
}
namespace DalbeZa {
    unsafe partial class InvoiceItemEnumerator
    {
        public static void asdk() { }
    }
}
namespace DalbeZa.MetaData {
    unsafe partial class CDPersistentObjectMetaData
    {
        public static void aptx() { }
    }
}
namespace DalbeZa {
    unsafe partial class SalesOrderRecurEnumerator
    {
        public static void assn() { }
    }
}
namespace DalbeZa {
    unsafe partial class SalesOrderRecurItemEnumerator
    {
        public static void assi() { }
    }
}
namespace DalbeZa {
    unsafe partial class SofaCategoryEnumerator
    {
        public void asut() { }
    }
}
namespace DalbeZa {
    unsafe partial class StkcatEnumerator
    {
        public void asva() { }
    }
}
namespace DalbeZa {
    unsafe partial class StockAllocationEnumerator
    {
        public void asvl() { }
    }
}
namespace DalbeZa {
    unsafe partial class StocktranEnumerable
    {
        public void asvc() { }
    }
}
namespace DalbeZa {
    unsafe partial class StocktranEnumerator
    {
        public void asve() { }
    }
}
namespace DalbeZa {
    unsafe partial class SupplierDelAddEnumerable
    {
        public static void astg() { }
    }
}
namespace DalbeZa {
    unsafe partial class SupplierDelAddEnumerator
    {
        public static void asti() { }
    }
}
namespace DalbeZa {
    unsafe partial class SupplierInfoEnumerator
    {
        public void asul() { }
    }
}
