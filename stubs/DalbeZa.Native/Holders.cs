// Stand-in for the absent native engine behind 011 (the native half of its C++/CLI assembly).
// Generated from 011's call sites: each function returns its type's default (null, 0, false) and does
// nothing else, apart from new/@new (and operator_new, New), which return zeroed native memory of the size asked,
// and delete, which frees it.
// Each native type holds just the fields that 011 reads by name.
#pragma warning disable

internal unsafe class API_BridgeLibrary
{
    public static double CDPersistentInvoiceBase_GetAmountPaid(global::CDPersistentInvoiceBase* a0) { return default; }
    public static int CDPersistentInvoiceBase_GetAnalysisElementCount(global::CDPersistentInvoiceBase* a0) { return default; }
    public static short CDPersistentInvoiceBase_GetArtefactContainsCISReverseChargeLines(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetBaseAmountPaid(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetBaseCarrNet(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetBaseCarrTax(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetBaseNegotiationDiscountNet(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetBaseSettDisc(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetBaseTotNet(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetBaseTotTax(global::CDPersistentInvoiceBase* a0) { return default; }
    public static short CDPersistentInvoiceBase_GetCarrDepartment(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetCarrNet(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetCarrTax(global::CDPersistentInvoiceBase* a0) { return default; }
    public static short CDPersistentInvoiceBase_GetCarrTaxCode(global::CDPersistentInvoiceBase* a0) { return default; }
    public static short CDPersistentInvoiceBase_GetCourier(global::CDPersistentInvoiceBase* a0) { return default; }
    public static sbyte CDPersistentInvoiceBase_GetCurrency(global::CDPersistentInvoiceBase* a0) { return default; }
    public static sbyte CDPersistentInvoiceBase_GetCurrencyUsed(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetCustDiscount(global::CDPersistentInvoiceBase* a0) { return default; }
    public static int CDPersistentInvoiceBase_GetCustomerElementCount(global::CDPersistentInvoiceBase* a0) { return default; }
    public static ushort CDPersistentInvoiceBase_GetDate(global::CDPersistentInvoiceBase* a0) { return default; }
    public static ushort CDPersistentInvoiceBase_GetDateDue(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetDateTimeStamp(global::CDPersistentInvoiceBase* a0) { return default; }
    public static short CDPersistentInvoiceBase_GetDefTaxCode(global::CDPersistentInvoiceBase* a0) { return default; }
    public static int CDPersistentInvoiceBase_GetDeliveryElementCount(global::CDPersistentInvoiceBase* a0) { return default; }
    public static sbyte CDPersistentInvoiceBase_GetDiscountType(global::CDPersistentInvoiceBase* a0) { return default; }
    public static sbyte CDPersistentInvoiceBase_GetEmailed(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetEuroGross(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetEuroRate(global::CDPersistentInvoiceBase* a0) { return default; }
    public static int CDPersistentInvoiceBase_GetExternalUsage(global::CDPersistentInvoiceBase* a0) { return default; }
    public static uint CDPersistentInvoiceBase_GetFirst(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetForeignGross(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetForeignRate(global::CDPersistentInvoiceBase* a0) { return default; }
    public static int CDPersistentInvoiceBase_GetGDNNumber(global::CDPersistentInvoiceBase* a0) { return default; }
    public static short CDPersistentInvoiceBase_GetGlobDepartment(global::CDPersistentInvoiceBase* a0) { return default; }
    public static short CDPersistentInvoiceBase_GetGlobTaxCode(global::CDPersistentInvoiceBase* a0) { return default; }
    public static uint CDPersistentInvoiceBase_GetGlobalCostCodeID(global::CDPersistentInvoiceBase* a0) { return default; }
    public static uint CDPersistentInvoiceBase_GetGlobalProjectID(global::CDPersistentInvoiceBase* a0) { return default; }
    public static short CDPersistentInvoiceBase_GetHasExternalLink(global::CDPersistentInvoiceBase* a0) { return default; }
    public static sbyte CDPersistentInvoiceBase_GetIntraStatStatus(global::CDPersistentInvoiceBase* a0) { return default; }
    public static sbyte CDPersistentInvoiceBase_GetInvType(global::CDPersistentInvoiceBase* a0) { return default; }
    public static short CDPersistentInvoiceBase_GetIsDeleted(global::CDPersistentInvoiceBase* a0) { return default; }
    public static short CDPersistentInvoiceBase_GetIsPaymentPosted(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetLastNegotiationDiscount(global::CDPersistentInvoiceBase* a0) { return default; }
    public static int CDPersistentInvoiceBase_GetModify(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetNegotiationDiscountNet(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetNegotiationDiscountPercent(global::CDPersistentInvoiceBase* a0) { return default; }
    public static int CDPersistentInvoiceBase_GetNotesElementCount(global::CDPersistentInvoiceBase* a0) { return default; }
    public static int CDPersistentInvoiceBase_GetNumber(global::CDPersistentInvoiceBase* a0) { return default; }
    public static short CDPersistentInvoiceBase_GetPayTaxCode(global::CDPersistentInvoiceBase* a0) { return default; }
    public static ushort CDPersistentInvoiceBase_GetPaymentDueDate(global::CDPersistentInvoiceBase* a0) { return default; }
    public static sbyte CDPersistentInvoiceBase_GetPaymentType(global::CDPersistentInvoiceBase* a0) { return default; }
    public static sbyte CDPersistentInvoiceBase_GetPosted(global::CDPersistentInvoiceBase* a0) { return default; }
    public static global::DalbeZa.nsePostedStatus.ePostedStatus CDPersistentInvoiceBase_GetPostedStatus(global::CDPersistentInvoiceBase* a0) { return default; }
    public static sbyte CDPersistentInvoiceBase_GetPrinted(global::CDPersistentInvoiceBase* a0) { return default; }
    public static ushort CDPersistentInvoiceBase_GetQuoteExpiry(global::CDPersistentInvoiceBase* a0) { return default; }
    public static int CDPersistentInvoiceBase_GetQuoteStatus(global::CDPersistentInvoiceBase* a0) { return default; }
    public static sbyte CDPersistentInvoiceBase_GetRequiresResubmission(global::CDPersistentInvoiceBase* a0) { return default; }
    public static byte CDPersistentInvoiceBase_GetReservedElement(global::CDPersistentInvoiceBase* a0, int a1) { return default; }
    public static int CDPersistentInvoiceBase_GetReservedElementCount(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetSalesOrderDepositUsed(global::CDPersistentInvoiceBase* a0) { return default; }
    public static short CDPersistentInvoiceBase_GetSentViaEmail(global::CDPersistentInvoiceBase* a0) { return default; }
    public static short CDPersistentInvoiceBase_GetSettDays(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetSettDisc(global::CDPersistentInvoiceBase* a0) { return default; }
    public static sbyte CDPersistentInvoiceBase_GetStatus(global::CDPersistentInvoiceBase* a0) { return default; }
    public static global::invoicemap* CDPersistentInvoiceBase_GetStruct(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetTotNet(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetTotTax(global::CDPersistentInvoiceBase* a0) { return default; }
    public static int CDPersistentInvoiceBase_GetTotalBytes(global::CDPersistentInvoiceBase* a0) { return default; }
    public static double CDPersistentInvoiceBase_GetUnallocatedNegotiationDiscount(global::CDPersistentInvoiceBase* a0) { return default; }
    public static short CDPersistentInvoiceBase_GetUnused3(global::CDPersistentInvoiceBase* a0) { return default; }
    public static global::invoicedetmap* CDPersistentInvoiceBase_RefDetails(global::CDPersistentInvoiceBase* a0) { return default; }
    public static global::invoicepostmap* CDPersistentInvoiceBase_RefPosting(global::CDPersistentInvoiceBase* a0) { return default; }
    public static void CDPersistentInvoiceBase_SetAmountPaid(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetArtefactContainsCISReverseChargeLines(global::CDPersistentInvoiceBase* a0, short a1) { }
    public static void CDPersistentInvoiceBase_SetBaseAmountPaid(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetBaseCarrNet(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetBaseCarrTax(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetBaseNegotiationDiscountNet(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetBaseSettDisc(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetBaseTotNet(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetBaseTotTax(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetCarrDepartment(global::CDPersistentInvoiceBase* a0, short a1) { }
    public static void CDPersistentInvoiceBase_SetCarrNet(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetCarrTax(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetCarrTaxCode(global::CDPersistentInvoiceBase* a0, short a1) { }
    public static void CDPersistentInvoiceBase_SetCourier(global::CDPersistentInvoiceBase* a0, short a1) { }
    public static void CDPersistentInvoiceBase_SetCurrency(global::CDPersistentInvoiceBase* a0, sbyte a1) { }
    public static void CDPersistentInvoiceBase_SetCurrencyUsed(global::CDPersistentInvoiceBase* a0, sbyte a1) { }
    public static void CDPersistentInvoiceBase_SetCustDiscount(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetDate(global::CDPersistentInvoiceBase* a0, ushort a1) { }
    public static void CDPersistentInvoiceBase_SetDateDue(global::CDPersistentInvoiceBase* a0, ushort a1) { }
    public static void CDPersistentInvoiceBase_SetDateTimeStamp(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetDefTaxCode(global::CDPersistentInvoiceBase* a0, short a1) { }
    public static void CDPersistentInvoiceBase_SetDiscountType(global::CDPersistentInvoiceBase* a0, sbyte a1) { }
    public static void CDPersistentInvoiceBase_SetEmailed(global::CDPersistentInvoiceBase* a0, sbyte a1) { }
    public static void CDPersistentInvoiceBase_SetEuroGross(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetEuroRate(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetExternalUsage(global::CDPersistentInvoiceBase* a0, int a1) { }
    public static void CDPersistentInvoiceBase_SetFirst(global::CDPersistentInvoiceBase* a0, uint a1) { }
    public static void CDPersistentInvoiceBase_SetForeignGross(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetForeignRate(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetGDNNumber(global::CDPersistentInvoiceBase* a0, int a1) { }
    public static void CDPersistentInvoiceBase_SetGlobDepartment(global::CDPersistentInvoiceBase* a0, short a1) { }
    public static void CDPersistentInvoiceBase_SetGlobTaxCode(global::CDPersistentInvoiceBase* a0, short a1) { }
    public static void CDPersistentInvoiceBase_SetGlobalCostCodeID(global::CDPersistentInvoiceBase* a0, uint a1) { }
    public static void CDPersistentInvoiceBase_SetGlobalProjectID(global::CDPersistentInvoiceBase* a0, uint a1) { }
    public static void CDPersistentInvoiceBase_SetHasExternalLink(global::CDPersistentInvoiceBase* a0, short a1) { }
    public static void CDPersistentInvoiceBase_SetIntraStatStatus(global::CDPersistentInvoiceBase* a0, sbyte a1) { }
    public static void CDPersistentInvoiceBase_SetInvType(global::CDPersistentInvoiceBase* a0, sbyte a1) { }
    public static void CDPersistentInvoiceBase_SetIsDeleted(global::CDPersistentInvoiceBase* a0, short a1) { }
    public static void CDPersistentInvoiceBase_SetIsPaymentPosted(global::CDPersistentInvoiceBase* a0, short a1) { }
    public static void CDPersistentInvoiceBase_SetLastNegotiationDiscount(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetModify(global::CDPersistentInvoiceBase* a0, int a1) { }
    public static void CDPersistentInvoiceBase_SetNegotiationDiscountNet(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetNegotiationDiscountPercent(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetNumber(global::CDPersistentInvoiceBase* a0, int a1) { }
    public static void CDPersistentInvoiceBase_SetPayTaxCode(global::CDPersistentInvoiceBase* a0, short a1) { }
    public static void CDPersistentInvoiceBase_SetPaymentDueDate(global::CDPersistentInvoiceBase* a0, ushort a1) { }
    public static void CDPersistentInvoiceBase_SetPaymentType(global::CDPersistentInvoiceBase* a0, sbyte a1) { }
    public static void CDPersistentInvoiceBase_SetPosted(global::CDPersistentInvoiceBase* a0, sbyte a1) { }
    public static void CDPersistentInvoiceBase_SetPostedStatus(global::CDPersistentInvoiceBase* a0, global::nsePostedStatus.ePostedStatus a1) { }
    public static void CDPersistentInvoiceBase_SetPrinted(global::CDPersistentInvoiceBase* a0, sbyte a1) { }
    public static void CDPersistentInvoiceBase_SetQuoteExpiry(global::CDPersistentInvoiceBase* a0, ushort a1) { }
    public static void CDPersistentInvoiceBase_SetQuoteStatus(global::CDPersistentInvoiceBase* a0, int a1) { }
    public static void CDPersistentInvoiceBase_SetRequiresResubmission(global::CDPersistentInvoiceBase* a0, sbyte a1) { }
    public static void CDPersistentInvoiceBase_SetReservedElement(global::CDPersistentInvoiceBase* a0, byte a1, int a2) { }
    public static void CDPersistentInvoiceBase_SetSalesOrderDepositUsed(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetSentViaEmail(global::CDPersistentInvoiceBase* a0, short a1) { }
    public static void CDPersistentInvoiceBase_SetSettDays(global::CDPersistentInvoiceBase* a0, short a1) { }
    public static void CDPersistentInvoiceBase_SetSettDisc(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetStatus(global::CDPersistentInvoiceBase* a0, sbyte a1) { }
    public static void CDPersistentInvoiceBase_SetTotNet(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetTotTax(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetTotalBytes(global::CDPersistentInvoiceBase* a0, int a1) { }
    public static void CDPersistentInvoiceBase_SetUnallocatedNegotiationDiscount(global::CDPersistentInvoiceBase* a0, double a1) { }
    public static void CDPersistentInvoiceBase_SetUnused3(global::CDPersistentInvoiceBase* a0, short a1) { }
    public static double CDPersistentInvoicePaymentsFailure_GetAmount(global::CDPersistentInvoicePaymentsFailure* a0) { return default; }
    public static ushort CDPersistentInvoicePaymentsFailure_GetDate(global::CDPersistentInvoicePaymentsFailure* a0) { return default; }
    public static global::DalbeZa.nseInvoicePaymentFailureState.eInvoicePaymentFailureState CDPersistentInvoicePaymentsFailure_GetFailureState(global::CDPersistentInvoicePaymentsFailure* a0) { return default; }
    public static global::DalbeZa.nseFailureType.eFailureType CDPersistentInvoicePaymentsFailure_GetFailureType(global::CDPersistentInvoicePaymentsFailure* a0) { return default; }
    public static global::InvoicePaymentsFailure* CDPersistentInvoicePaymentsFailure_GetStruct(global::CDPersistentInvoicePaymentsFailure* a0) { return default; }
    public static uint CDPersistentInvoicePaymentsFailure_GetUniqueID(global::CDPersistentInvoicePaymentsFailure* a0) { return default; }
    public static global::DalbeZa.eTransaction.eTransaction CDPersistentInvoicePaymentsFailure_Gettype(global::CDPersistentInvoicePaymentsFailure* a0) { return default; }
    public static void CDPersistentInvoicePaymentsFailure_SetAmount(global::CDPersistentInvoicePaymentsFailure* a0, double a1) { }
    public static void CDPersistentInvoicePaymentsFailure_SetDate(global::CDPersistentInvoicePaymentsFailure* a0, ushort a1) { }
    public static void CDPersistentInvoicePaymentsFailure_SetFailureState(global::CDPersistentInvoicePaymentsFailure* a0, global::nseInvoicePaymentFailureState.eInvoicePaymentFailureState a1) { }
    public static void CDPersistentInvoicePaymentsFailure_SetFailureType(global::CDPersistentInvoicePaymentsFailure* a0, global::nseFailureType.eFailureType a1) { }
    public static void CDPersistentInvoicePaymentsFailure_SetUniqueID(global::CDPersistentInvoicePaymentsFailure* a0, uint a1) { }
    public static void CDPersistentInvoicePaymentsFailure_Settype(global::CDPersistentInvoicePaymentsFailure* a0, global::eTransaction.eTransaction a1) { }
    public static uint CDPersistentInvoicePaymentsOutlookMetaData_GetInvoiceNumber(global::CDPersistentInvoicePaymentsOutlookMetaData* a0) { return default; }
    public static global::InvoicePaymentsOutlookMetaData* CDPersistentInvoicePaymentsOutlookMetaData_GetStruct(global::CDPersistentInvoicePaymentsOutlookMetaData* a0) { return default; }
    public static void CDPersistentInvoicePaymentsOutlookMetaData_SetInvoiceNumber(global::CDPersistentInvoicePaymentsOutlookMetaData* a0, uint a1) { }
    public static int CDPersistentInvoicePaymentsProvider_GetConnected(global::CDPersistentInvoicePaymentsProvider* a0) { return default; }
    public static int CDPersistentInvoicePaymentsProvider_GetFeesTaxCode(global::CDPersistentInvoicePaymentsProvider* a0) { return default; }
    public static global::InvoicePaymentsProvider* CDPersistentInvoicePaymentsProvider_GetStruct(global::CDPersistentInvoicePaymentsProvider* a0) { return default; }
    public static void CDPersistentInvoicePaymentsProvider_SetConnected(global::CDPersistentInvoicePaymentsProvider* a0, int a1) { }
    public static void CDPersistentInvoicePaymentsProvider_SetFeesTaxCode(global::CDPersistentInvoicePaymentsProvider* a0, int a1) { }
}
internal unsafe class ActWrappers_Functions
{
    public static global::tagBANKWWWMAP* CDPersistentBANKWWW_StructPtr(global::CDPersistentBANKWWW* a0) { return default; }
    public static ushort CDPersistentBankReconciliation_GetEditedOn(global::CDPersistentBankReconciliation* a0) { return default; }
    public static double CDPersistentBankReconciliation_GetEndBalance(global::CDPersistentBankReconciliation* a0) { return default; }
    public static int CDPersistentBankReconciliation_GetIsEReconciled(global::CDPersistentBankReconciliation* a0) { return default; }
    public static double CDPersistentBankReconciliation_GetOpeningBalance(global::CDPersistentBankReconciliation* a0) { return default; }
    public static ushort CDPersistentBankReconciliation_GetReconciliationDate(global::CDPersistentBankReconciliation* a0) { return default; }
    public static ushort CDPersistentBankReconciliation_GetReconciliationEndDate(global::CDPersistentBankReconciliation* a0) { return default; }
    public static byte CDPersistentBankReconciliation_GetReservedElement(global::CDPersistentBankReconciliation* a0, int a1) { return default; }
    public static int CDPersistentBankReconciliation_GetReservedElementCount(global::CDPersistentBankReconciliation* a0) { return default; }
    public static short CDPersistentBankReconciliation_GetTrackChangesAware(global::CDPersistentBankReconciliation* a0) { return default; }
    public static uint CDPersistentBankReconciliation_GetUniqueID(global::CDPersistentBankReconciliation* a0) { return default; }
    public static void CDPersistentBankReconciliation_SetEditedOn(global::CDPersistentBankReconciliation* a0, ushort a1) { }
    public static void CDPersistentBankReconciliation_SetEndBalance(global::CDPersistentBankReconciliation* a0, double a1) { }
    public static void CDPersistentBankReconciliation_SetIsEReconciled(global::CDPersistentBankReconciliation* a0, int a1) { }
    public static void CDPersistentBankReconciliation_SetOpeningBalance(global::CDPersistentBankReconciliation* a0, double a1) { }
    public static void CDPersistentBankReconciliation_SetReconciliationDate(global::CDPersistentBankReconciliation* a0, ushort a1) { }
    public static void CDPersistentBankReconciliation_SetReconciliationEndDate(global::CDPersistentBankReconciliation* a0, ushort a1) { }
    public static void CDPersistentBankReconciliation_SetReservedElement(global::CDPersistentBankReconciliation* a0, byte a1, int a2) { }
    public static void CDPersistentBankReconciliation_SetTrackChangesAware(global::CDPersistentBankReconciliation* a0, short a1) { }
    public static void CDPersistentBankReconciliation_SetUniqueID(global::CDPersistentBankReconciliation* a0, uint a1) { }
    public static global::BankReconciliation* CDPersistentBankReconciliation_StructPtr(global::CDPersistentBankReconciliation* a0) { return default; }
    public static int CDPersistentBankStatementLine_GetClearedPosn(global::CDPersistentBankStatementLine* a0) { return default; }
    public static short CDPersistentBankStatementLine_GetGrouped(global::CDPersistentBankStatementLine* a0) { return default; }
    public static uint CDPersistentBankStatementLine_GetHeaderTransId(global::CDPersistentBankStatementLine* a0) { return default; }
    public static void CDPersistentBankStatementLine_SetClearedPosn(global::CDPersistentBankStatementLine* a0, int a1) { }
    public static void CDPersistentBankStatementLine_SetGrouped(global::CDPersistentBankStatementLine* a0, short a1) { }
    public static void CDPersistentBankStatementLine_SetHeaderTransId(global::CDPersistentBankStatementLine* a0, uint a1) { }
    public static global::bankStatementLine* CDPersistentBankStatementLine_StructPtr(global::CDPersistentBankStatementLine* a0) { return default; }
    public static double CDPersistentBankStatement_GetCharges(global::CDPersistentBankStatement* a0) { return default; }
    public static ushort CDPersistentBankStatement_GetChargesDate(global::CDPersistentBankStatement* a0) { return default; }
    public static int CDPersistentBankStatement_GetChargesPosn(global::CDPersistentBankStatement* a0) { return default; }
    public static short CDPersistentBankStatement_GetChargesTaxCode(global::CDPersistentBankStatement* a0) { return default; }
    public static double CDPersistentBankStatement_GetClosingBalance(global::CDPersistentBankStatement* a0) { return default; }
    public static double CDPersistentBankStatement_GetInterest(global::CDPersistentBankStatement* a0) { return default; }
    public static ushort CDPersistentBankStatement_GetInterestDate(global::CDPersistentBankStatement* a0) { return default; }
    public static int CDPersistentBankStatement_GetInterestPosn(global::CDPersistentBankStatement* a0) { return default; }
    public static short CDPersistentBankStatement_GetInterestTaxCode(global::CDPersistentBankStatement* a0) { return default; }
    public static double CDPersistentBankStatement_GetOpeningBalance(global::CDPersistentBankStatement* a0) { return default; }
    public static double CDPersistentBankStatement_GetPaidIn(global::CDPersistentBankStatement* a0) { return default; }
    public static double CDPersistentBankStatement_GetPaidOut(global::CDPersistentBankStatement* a0) { return default; }
    public static ushort CDPersistentBankStatement_GetReconciliationDate(global::CDPersistentBankStatement* a0) { return default; }
    public static ushort CDPersistentBankStatement_GetStatementDate(global::CDPersistentBankStatement* a0) { return default; }
    public static void CDPersistentBankStatement_SetCharges(global::CDPersistentBankStatement* a0, double a1) { }
    public static void CDPersistentBankStatement_SetChargesDate(global::CDPersistentBankStatement* a0, ushort a1) { }
    public static void CDPersistentBankStatement_SetChargesPosn(global::CDPersistentBankStatement* a0, int a1) { }
    public static void CDPersistentBankStatement_SetChargesTaxCode(global::CDPersistentBankStatement* a0, short a1) { }
    public static void CDPersistentBankStatement_SetClosingBalance(global::CDPersistentBankStatement* a0, double a1) { }
    public static void CDPersistentBankStatement_SetInterest(global::CDPersistentBankStatement* a0, double a1) { }
    public static void CDPersistentBankStatement_SetInterestDate(global::CDPersistentBankStatement* a0, ushort a1) { }
    public static void CDPersistentBankStatement_SetInterestPosn(global::CDPersistentBankStatement* a0, int a1) { }
    public static void CDPersistentBankStatement_SetInterestTaxCode(global::CDPersistentBankStatement* a0, short a1) { }
    public static void CDPersistentBankStatement_SetOpeningBalance(global::CDPersistentBankStatement* a0, double a1) { }
    public static void CDPersistentBankStatement_SetPaidIn(global::CDPersistentBankStatement* a0, double a1) { }
    public static void CDPersistentBankStatement_SetPaidOut(global::CDPersistentBankStatement* a0, double a1) { }
    public static void CDPersistentBankStatement_SetReconciliationDate(global::CDPersistentBankStatement* a0, ushort a1) { }
    public static void CDPersistentBankStatement_SetStatementDate(global::CDPersistentBankStatement* a0, ushort a1) { }
    public static global::bankStatement* CDPersistentBankStatement_StructPtr(global::CDPersistentBankStatement* a0) { return default; }
    public static ushort CDPersistentBill_GetBillDate(global::CDPersistentBill* a0) { return default; }
    public static ushort CDPersistentBill_GetCFForecastDate(global::CDPersistentBill* a0) { return default; }
    public static short CDPersistentBill_GetCFIncluded(global::CDPersistentBill* a0) { return default; }
    public static ushort CDPersistentBill_GetDatePaid(global::CDPersistentBill* a0) { return default; }
    public static double CDPersistentBill_GetNet(global::CDPersistentBill* a0) { return default; }
    public static double CDPersistentBill_GetPaidNet(global::CDPersistentBill* a0) { return default; }
    public static double CDPersistentBill_GetPaidTax(global::CDPersistentBill* a0) { return default; }
    public static ushort CDPersistentBill_GetPayByDate(global::CDPersistentBill* a0) { return default; }
    public static double CDPersistentBill_GetTax(global::CDPersistentBill* a0) { return default; }
    public static short CDPersistentBill_GetTaxCode(global::CDPersistentBill* a0) { return default; }
    public static void CDPersistentBill_SetBillDate(global::CDPersistentBill* a0, ushort a1) { }
    public static void CDPersistentBill_SetCFForecastDate(global::CDPersistentBill* a0, ushort a1) { }
    public static void CDPersistentBill_SetCFIncluded(global::CDPersistentBill* a0, short a1) { }
    public static void CDPersistentBill_SetDatePaid(global::CDPersistentBill* a0, ushort a1) { }
    public static void CDPersistentBill_SetNet(global::CDPersistentBill* a0, double a1) { }
    public static void CDPersistentBill_SetPaidNet(global::CDPersistentBill* a0, double a1) { }
    public static void CDPersistentBill_SetPaidTax(global::CDPersistentBill* a0, double a1) { }
    public static void CDPersistentBill_SetPayByDate(global::CDPersistentBill* a0, ushort a1) { }
    public static void CDPersistentBill_SetTax(global::CDPersistentBill* a0, double a1) { }
    public static void CDPersistentBill_SetTaxCode(global::CDPersistentBill* a0, short a1) { }
    public static global::tagBILLMAP* CDPersistentBill_StructPtr(global::CDPersistentBill* a0) { return default; }
    public static uint CDPersistentCalendarEventLabel_GetColor(global::CDPersistentCalendarEventLabel* a0) { return default; }
    public static int CDPersistentCalendarEventLabel_GetReadOnly(global::CDPersistentCalendarEventLabel* a0) { return default; }
    public static uint CDPersistentCalendarEventLabel_GetUniqueID(global::CDPersistentCalendarEventLabel* a0) { return default; }
    public static void CDPersistentCalendarEventLabel_SetColor(global::CDPersistentCalendarEventLabel* a0, uint a1) { }
    public static void CDPersistentCalendarEventLabel_SetReadOnly(global::CDPersistentCalendarEventLabel* a0, int a1) { }
    public static void CDPersistentCalendarEventLabel_SetUniqueID(global::CDPersistentCalendarEventLabel* a0, uint a1) { }
    public static global::CalendarEventLabel* CDPersistentCalendarEventLabel_StructPtr(global::CDPersistentCalendarEventLabel* a0) { return default; }
    public static global::DalbeZa.eCalendarAccountType.eCalendarAccountType CDPersistentCalendarEvent_GetAccountType(global::CDPersistentCalendarEvent* a0) { return default; }
    public static uint CDPersistentCalendarEvent_GetAccountUserIDOffset(global::CDPersistentCalendarEvent* a0) { return default; }
    public static global::DalbeZa.eCalendarEventBusyStatus.eCalendarEventBusyStatus CDPersistentCalendarEvent_GetBusyStatus(global::CDPersistentCalendarEvent* a0) { return default; }
    public static int CDPersistentCalendarEvent_GetCompleted(global::CDPersistentCalendarEvent* a0) { return default; }
    public static double CDPersistentCalendarEvent_GetCreationTime(global::CDPersistentCalendarEvent* a0) { return default; }
    public static double CDPersistentCalendarEvent_GetEndTime(global::CDPersistentCalendarEvent* a0) { return default; }
    public static int CDPersistentCalendarEvent_GetHasReminder(global::CDPersistentCalendarEvent* a0) { return default; }
    public static global::DalbeZa.eCalendarEventImportance.eCalendarEventImportance CDPersistentCalendarEvent_GetImportance(global::CDPersistentCalendarEvent* a0) { return default; }
    public static int CDPersistentCalendarEvent_GetIsAllDayEvent(global::CDPersistentCalendarEvent* a0) { return default; }
    public static int CDPersistentCalendarEvent_GetIsDeletedOccurrence(global::CDPersistentCalendarEvent* a0) { return default; }
    public static uint CDPersistentCalendarEvent_GetLabelID(global::CDPersistentCalendarEvent* a0) { return default; }
    public static double CDPersistentCalendarEvent_GetLastModificationTime(global::CDPersistentCalendarEvent* a0) { return default; }
    public static double CDPersistentCalendarEvent_GetNextReminderTime(global::CDPersistentCalendarEvent* a0) { return default; }
    public static global::DalbeZa.eCalendarEventOccurrenceType.eCalendarEventOccurrenceType CDPersistentCalendarEvent_GetOccurrenceType(global::CDPersistentCalendarEvent* a0) { return default; }
    public static double CDPersistentCalendarEvent_GetOriginalEndTime(global::CDPersistentCalendarEvent* a0) { return default; }
    public static double CDPersistentCalendarEvent_GetOriginalStartTime(global::CDPersistentCalendarEvent* a0) { return default; }
    public static uint CDPersistentCalendarEvent_GetRecurrencePatternID(global::CDPersistentCalendarEvent* a0) { return default; }
    public static int CDPersistentCalendarEvent_GetReminderMinutesBeforeStart(global::CDPersistentCalendarEvent* a0) { return default; }
    public static double CDPersistentCalendarEvent_GetStartTime(global::CDPersistentCalendarEvent* a0) { return default; }
    public static uint CDPersistentCalendarEvent_GetUniqueID(global::CDPersistentCalendarEvent* a0) { return default; }
    public static void CDPersistentCalendarEvent_SetAccountType(global::CDPersistentCalendarEvent* a0, global::eCalendarAccountType.eCalendarAccountType a1) { }
    public static void CDPersistentCalendarEvent_SetAccountUserIDOffset(global::CDPersistentCalendarEvent* a0, uint a1) { }
    public static void CDPersistentCalendarEvent_SetBusyStatus(global::CDPersistentCalendarEvent* a0, global::eCalendarEventBusyStatus.eCalendarEventBusyStatus a1) { }
    public static void CDPersistentCalendarEvent_SetCompleted(global::CDPersistentCalendarEvent* a0, int a1) { }
    public static void CDPersistentCalendarEvent_SetCreationTime(global::CDPersistentCalendarEvent* a0, double a1) { }
    public static void CDPersistentCalendarEvent_SetEndTime(global::CDPersistentCalendarEvent* a0, double a1) { }
    public static void CDPersistentCalendarEvent_SetHasReminder(global::CDPersistentCalendarEvent* a0, int a1) { }
    public static void CDPersistentCalendarEvent_SetImportance(global::CDPersistentCalendarEvent* a0, global::eCalendarEventImportance.eCalendarEventImportance a1) { }
    public static void CDPersistentCalendarEvent_SetIsAllDayEvent(global::CDPersistentCalendarEvent* a0, int a1) { }
    public static void CDPersistentCalendarEvent_SetIsDeletedOccurrence(global::CDPersistentCalendarEvent* a0, int a1) { }
    public static void CDPersistentCalendarEvent_SetLabelID(global::CDPersistentCalendarEvent* a0, uint a1) { }
    public static void CDPersistentCalendarEvent_SetLastModificationTime(global::CDPersistentCalendarEvent* a0, double a1) { }
    public static void CDPersistentCalendarEvent_SetNextReminderTime(global::CDPersistentCalendarEvent* a0, double a1) { }
    public static void CDPersistentCalendarEvent_SetOccurrenceType(global::CDPersistentCalendarEvent* a0, global::eCalendarEventOccurrenceType.eCalendarEventOccurrenceType a1) { }
    public static void CDPersistentCalendarEvent_SetOriginalEndTime(global::CDPersistentCalendarEvent* a0, double a1) { }
    public static void CDPersistentCalendarEvent_SetOriginalStartTime(global::CDPersistentCalendarEvent* a0, double a1) { }
    public static void CDPersistentCalendarEvent_SetRecurrencePatternID(global::CDPersistentCalendarEvent* a0, uint a1) { }
    public static void CDPersistentCalendarEvent_SetReminderMinutesBeforeStart(global::CDPersistentCalendarEvent* a0, int a1) { }
    public static void CDPersistentCalendarEvent_SetStartTime(global::CDPersistentCalendarEvent* a0, double a1) { }
    public static void CDPersistentCalendarEvent_SetUniqueID(global::CDPersistentCalendarEvent* a0, uint a1) { }
    public static global::CalendarEvent* CDPersistentCalendarEvent_StructPtr(global::CDPersistentCalendarEvent* a0) { return default; }
}
internal unsafe class CBPaymentAllocationBatchCollectionInterop
{
    public static bool PostCISTaxTransactionsAndFixupVat(global::CBPaymentAllocationBatchCollection* a0) { return default; }
    public static void SetForeignRate(global::CBPaymentAllocationBatchCollection* a0, double a1) { }
    public static bool SetMode(global::CBPaymentAllocationBatchCollection* a0, global::CBPaymentAllocationBatch.Mode a1) { return default; }
}
internal unsafe class CBPaymentAllocationBatchInterop
{
    public static double GetForeignRate(global::CBPaymentAllocationBatch* a0) { return default; }
    public static int GetGroupCount(global::CBPaymentAllocationBatch* a0) { return default; }
    public static bool GetPayingBySplit(global::CBPaymentAllocationBatch* a0) { return default; }
    public static double NetFromGross(global::CBPaymentAllocationBatch* a0, double a1, int a2) { return default; }
    public static bool PostCISRefund(global::CBPaymentAllocationBatch* a0) { return default; }
    public static void SetForeignRate(global::CBPaymentAllocationBatch* a0, double a1) { }
    public static void SetOverPaymentTaxCode(global::CBPaymentAllocationBatch* a0, int a1) { }
    public static void SetOverpayment(global::CBPaymentAllocationBatch* a0, double a1) { }
    public static double TaxFromGross(global::CBPaymentAllocationBatch* a0, double a1, int a2) { return default; }
}
internal unsafe class CBPaymentMethodCollectionInterop
{
    public static bool Delete(global::NativePaymentMethodIterator* a0) { return default; }
    public static uint GetPageSize(global::NativePaymentMethodIterator* a0) { return default; }
    public static uint GetPageStart(global::NativePaymentMethodIterator* a0) { return default; }
    public static void SetIndexHint(global::NativePaymentMethodIterator* a0, uint a1) { }
    public static void SetPageSize(global::NativePaymentMethodIterator* a0, uint a1) { }
    public static void SetPageStart(global::NativePaymentMethodIterator* a0, uint a1) { }
    public static void UpdateProgressOnMoveNext(global::NativePaymentMethodIterator* a0, bool a1) { }
}
internal unsafe class CBPaymentMethodInterop
{
    public static bool IsDirectDebit(global::CBPaymentMethod* a0) { return default; }
}
internal unsafe class CBPrepaymentCollectionInterop
{
    public static bool Delete(global::NativePrepaymentIterator* a0) { return default; }
    public static uint GetPageSize(global::NativePrepaymentIterator* a0) { return default; }
    public static uint GetPageStart(global::NativePrepaymentIterator* a0) { return default; }
    public static void SetIndexHint(global::NativePrepaymentIterator* a0, uint a1) { }
    public static void SetPageSize(global::NativePrepaymentIterator* a0, uint a1) { }
    public static void SetPageStart(global::NativePrepaymentIterator* a0, uint a1) { }
    public static void UpdateProgressOnMoveNext(global::NativePrepaymentIterator* a0, bool a1) { }
}
internal unsafe class CBTranusageInterop
{
    public static void AssignFrom(global::CBTranusage* a0, global::CBTranusage* a1, int a2) { }
    public static void Destroy(global::CBTranusage* a0) { }
    public static double GetCISNet(global::CBTranusage* a0) { return default; }
    public static bool IsLinkRemoved(global::CBTranusage* a0) { return default; }
}
internal unsafe class CGroupKeyInterop
{
    public static void Destroy(global::CGroupKey* a0) { }
}
internal unsafe class Common
{
    public static void AddSpacePadding(global::CISSubcontractor* a0) { }
    public static void AddSpacePadding(global::CISSubcontractorLegacy* a0) { }
    public static global::DalbeZa.eCISPre2007Type.eCISPre2007Type GetCISType(global::CISSubcontractorLegacy* a0) { return default; }
    public static global::DalbeZa.eCISPre2007CardType.eCISPre2007CardType GetCardType(global::CISSubcontractorLegacy* a0) { return default; }
    public static global::DalbeZa.eCISCompanyType.eCISCompanyType GetCompanyType(global::CISSubcontractor* a0) { return default; }
    public static sbyte GetInactiveAccount(global::CISSubcontractor* a0) { return default; }
    public static ushort GetLastVerified(global::CISSubcontractor* a0) { return default; }
    public static global::DalbeZa.eCISVerificationAction.eCISVerificationAction GetNextVerificationAction(global::CISSubcontractor* a0) { return default; }
    public static global::DalbeZa.eCISPaymentFrequency.eCISPaymentFrequency GetPaymentFrequency(global::CISSubcontractor* a0) { return default; }
    public static int GetPaymentsMadeToThirdParty(global::CISSubcontractor* a0) { return default; }
    public static byte GetReservedElement(global::CISSubcontractor* a0, int a1) { return default; }
    public static int GetReservedElementCount(global::CISSubcontractor* a0) { return default; }
    public static int GetSendStatementsByEmail(global::CISSubcontractor* a0) { return default; }
    public static int GetUseLegalNameInReports(global::CISSubcontractor* a0) { return default; }
    public static ushort GetValidFrom(global::CISSubcontractorLegacy* a0) { return default; }
    public static ushort GetValidTo(global::CISSubcontractorLegacy* a0) { return default; }
    public static global::DalbeZa.eCISVerificationStatus.eCISVerificationStatus GetVerificationStatus(global::CISSubcontractor* a0) { return default; }
    public static void Initialise(global::CISSubcontractor* a0) { }
    public static void Initialise(global::CISSubcontractorLegacy* a0) { }
    public static void RemoveSpacePadding(global::CISSubcontractor* a0) { }
    public static void RemoveSpacePadding(global::CISSubcontractorLegacy* a0) { }
    public static void SetCISType(global::CISSubcontractorLegacy* a0, global::eCISPre2007Type.eCISPre2007Type a1) { }
    public static void SetCardType(global::CISSubcontractorLegacy* a0, global::eCISPre2007CardType.eCISPre2007CardType a1) { }
    public static void SetCompanyType(global::CISSubcontractor* a0, global::eCISCompanyType.eCISCompanyType a1) { }
    public static void SetInactiveAccount(global::CISSubcontractor* a0, sbyte a1) { }
    public static void SetLastVerified(global::CISSubcontractor* a0, ushort a1) { }
    public static void SetNextVerificationAction(global::CISSubcontractor* a0, global::eCISVerificationAction.eCISVerificationAction a1) { }
    public static void SetPaymentFrequency(global::CISSubcontractor* a0, global::eCISPaymentFrequency.eCISPaymentFrequency a1) { }
    public static void SetPaymentsMadeToThirdParty(global::CISSubcontractor* a0, int a1) { }
    public static void SetReservedElement(global::CISSubcontractor* a0, byte a1, int a2) { }
    public static void SetSendStatementsByEmail(global::CISSubcontractor* a0, int a1) { }
    public static void SetUseLegalNameInReports(global::CISSubcontractor* a0, int a1) { }
    public static void SetValidFrom(global::CISSubcontractorLegacy* a0, ushort a1) { }
    public static void SetValidTo(global::CISSubcontractorLegacy* a0, ushort a1) { }
    public static void SetVerificationStatus(global::CISSubcontractor* a0, global::eCISVerificationStatus.eCISVerificationStatus a1) { }
    public static void delete(void* a0, uint a1) { NativeHeap.Delete(a0); }
}
internal unsafe class Internal
{
    public static void AssignIndexRef(global::NativeIndexRef* a0, global::MetaData.CDIndex* a1) { }
    public static void AssignMetaDataRef(global::NativeMetaDataRef* a0, global::MetaData.CDPersistentObjectMetaData* a1) { }
    public static double CBDepBudgetValues_GetCMExpenseActuals(global::CBDepBudgetValues* a0) { return default; }
    public static double CBDepBudgetValues_GetCMExpenseBudget(global::CBDepBudgetValues* a0) { return default; }
    public static double CBDepBudgetValues_GetCMExpenseVariance(global::CBDepBudgetValues* a0) { return default; }
    public static double CBDepBudgetValues_GetCMRevenueActuals(global::CBDepBudgetValues* a0) { return default; }
    public static double CBDepBudgetValues_GetCMRevenueBudget(global::CBDepBudgetValues* a0) { return default; }
    public static double CBDepBudgetValues_GetCMRevenueVariance(global::CBDepBudgetValues* a0) { return default; }
    public static double CBDepBudgetValues_GetYTDExpenseActuals(global::CBDepBudgetValues* a0) { return default; }
    public static double CBDepBudgetValues_GetYTDExpenseBudget(global::CBDepBudgetValues* a0) { return default; }
    public static double CBDepBudgetValues_GetYTDExpenseVariance(global::CBDepBudgetValues* a0) { return default; }
    public static double CBDepBudgetValues_GetYTDRevenueActuals(global::CBDepBudgetValues* a0) { return default; }
    public static double CBDepBudgetValues_GetYTDRevenueBudget(global::CBDepBudgetValues* a0) { return default; }
    public static double CBDepBudgetValues_GetYTDRevenueVariance(global::CBDepBudgetValues* a0) { return default; }
    public static bool CBDep_CanDelete(global::CBDep* a0) { return default; }
    public static int CBDep_GetIndexFileID(global::CBDep* a0, int a1) { return default; }
    public static bool CBDep_IsDefaultDepartment(global::CBDep* a0) { return default; }
    public static bool NativeDeletedRecordsCollection_Delete(global::NativeDeletedRecordsCollection* a0) { return default; }
    public static uint NativeDeletedRecordsCollection_GetPageSize(global::NativeDeletedRecordsCollection* a0) { return default; }
    public static uint NativeDeletedRecordsCollection_GetPageStart(global::NativeDeletedRecordsCollection* a0) { return default; }
    public static void NativeDeletedRecordsCollection_SetIndexHint(global::NativeDeletedRecordsCollection* a0, uint a1) { }
    public static void NativeDeletedRecordsCollection_SetPageSize(global::NativeDeletedRecordsCollection* a0, uint a1) { }
    public static void NativeDeletedRecordsCollection_SetPageStart(global::NativeDeletedRecordsCollection* a0, uint a1) { }
    public static void NativeDeletedRecordsCollection_UpdateProgressOnMoveNext(global::NativeDeletedRecordsCollection* a0, bool a1) { }
    public static bool NativeDepCollection_Delete(global::NativeDepCollection* a0) { return default; }
    public static uint NativeDepCollection_GetPageSize(global::NativeDepCollection* a0) { return default; }
    public static uint NativeDepCollection_GetPageStart(global::NativeDepCollection* a0) { return default; }
    public static void NativeDepCollection_SetIndexHint(global::NativeDepCollection* a0, uint a1) { }
    public static void NativeDepCollection_SetPageSize(global::NativeDepCollection* a0, uint a1) { }
    public static void NativeDepCollection_SetPageStart(global::NativeDepCollection* a0, uint a1) { }
    public static void NativeDepCollection_UpdateProgressOnMoveNext(global::NativeDepCollection* a0, bool a1) { }
    public static bool NativeDepreciationCollection_Delete(global::NativeDepreciationCollection* a0) { return default; }
    public static uint NativeDepreciationCollection_GetPageSize(global::NativeDepreciationCollection* a0) { return default; }
    public static uint NativeDepreciationCollection_GetPageStart(global::NativeDepreciationCollection* a0) { return default; }
    public static void NativeDepreciationCollection_SetIndexHint(global::NativeDepreciationCollection* a0, uint a1) { }
    public static void NativeDepreciationCollection_SetPageSize(global::NativeDepreciationCollection* a0, uint a1) { }
    public static void NativeDepreciationCollection_SetPageStart(global::NativeDepreciationCollection* a0, uint a1) { }
    public static void NativeDepreciationCollection_UpdateProgressOnMoveNext(global::NativeDepreciationCollection* a0, bool a1) { }
    public static bool NativeDirectDebitCollection_Delete(global::NativeDirectDebitCollection* a0) { return default; }
    public static uint NativeDirectDebitCollection_GetPageSize(global::NativeDirectDebitCollection* a0) { return default; }
    public static uint NativeDirectDebitCollection_GetPageStart(global::NativeDirectDebitCollection* a0) { return default; }
    public static void NativeDirectDebitCollection_SetIndexHint(global::NativeDirectDebitCollection* a0, uint a1) { }
    public static void NativeDirectDebitCollection_SetPageSize(global::NativeDirectDebitCollection* a0, uint a1) { }
    public static void NativeDirectDebitCollection_SetPageStart(global::NativeDirectDebitCollection* a0, uint a1) { }
    public static void NativeDirectDebitCollection_UpdateProgressOnMoveNext(global::NativeDirectDebitCollection* a0, bool a1) { }
    public static void NativeValue_AfterCopy(global::NativeValue* a0) { }
    public static void NativeValue_Release(global::NativeValue* a0) { }
    public static void delete(void* a0, int a1) { NativeHeap.Delete(a0); }
    public static string wrapString(global::System.IntPtr a0) { return default; }
}
internal unsafe class InvoicePaymentsFailureExt
{
    public static void AddSpacePadding(global::InvoicePaymentsFailure* a0) { }
    public static double GetAmount(global::InvoicePaymentsFailure* a0) { return default; }
    public static ushort GetDate(global::InvoicePaymentsFailure* a0) { return default; }
    public static global::DalbeZa.nseInvoicePaymentFailureState.eInvoicePaymentFailureState GetFailureState(global::InvoicePaymentsFailure* a0) { return default; }
    public static global::DalbeZa.nseFailureType.eFailureType GetFailureType(global::InvoicePaymentsFailure* a0) { return default; }
    public static uint GetUniqueID(global::InvoicePaymentsFailure* a0) { return default; }
    public static void Initialise(global::InvoicePaymentsFailure* a0) { }
    public static void RemoveSpacePadding(global::InvoicePaymentsFailure* a0) { }
    public static void SetAmount(global::InvoicePaymentsFailure* a0, double a1) { }
    public static void SetDate(global::InvoicePaymentsFailure* a0, ushort a1) { }
    public static void SetFailureState(global::InvoicePaymentsFailure* a0, global::nseInvoicePaymentFailureState.eInvoicePaymentFailureState a1) { }
    public static void SetFailureType(global::InvoicePaymentsFailure* a0, global::nseFailureType.eFailureType a1) { }
    public static void SetType(global::InvoicePaymentsFailure* a0, global::eTransaction.eTransaction a1) { }
    public static void SetUniqueID(global::InvoicePaymentsFailure* a0, uint a1) { }
    public static global::DalbeZa.eTransaction.eTransaction _GetType(global::InvoicePaymentsFailure* a0) { return default; }
}
internal unsafe class InvoicePaymentsOutlookMetaDataExt
{
    public static void AddSpacePadding(global::InvoicePaymentsOutlookMetaData* a0) { }
    public static uint GetInvoiceNumber(global::InvoicePaymentsOutlookMetaData* a0) { return default; }
    public static void Initialise(global::InvoicePaymentsOutlookMetaData* a0) { }
    public static void RemoveSpacePadding(global::InvoicePaymentsOutlookMetaData* a0) { }
    public static void SetInvoiceNumber(global::InvoicePaymentsOutlookMetaData* a0, uint a1) { }
}
internal unsafe class InvoicePaymentsProviderExt
{
    public static void AddSpacePadding(global::InvoicePaymentsProvider* a0) { }
    public static int GetConnected(global::InvoicePaymentsProvider* a0) { return default; }
    public static int GetFeesTaxCode(global::InvoicePaymentsProvider* a0) { return default; }
    public static void Initialise(global::InvoicePaymentsProvider* a0) { }
    public static void RemoveSpacePadding(global::InvoicePaymentsProvider* a0) { }
    public static void SetConnected(global::InvoicePaymentsProvider* a0, int a1) { }
    public static void SetFeesTaxCode(global::InvoicePaymentsProvider* a0, int a1) { }
}
internal unsafe class InvoicePaymentsProviderForeignSettingExt
{
    public static void AddSpacePadding(global::InvoicePaymentsProviderForeignSetting* a0) { }
    public static sbyte GetCurrency(global::InvoicePaymentsProviderForeignSetting* a0) { return default; }
    public static uint GetUniqueID(global::InvoicePaymentsProviderForeignSetting* a0) { return default; }
    public static void Initialise(global::InvoicePaymentsProviderForeignSetting* a0) { }
    public static void RemoveSpacePadding(global::InvoicePaymentsProviderForeignSetting* a0) { }
    public static void SetCurrency(global::InvoicePaymentsProviderForeignSetting* a0, sbyte a1) { }
    public static void SetUniqueID(global::InvoicePaymentsProviderForeignSetting* a0, uint a1) { }
}
internal unsafe class InvoicePaymentsSetupExt
{
    public static void AddSpacePadding(global::InvoicePaymentsSetup* a0) { }
    public static global::DalbeZa.nseTokenServiceBasedFeatureState.eTokenServiceBasedFeatureState GetInvoicePaymentsState(global::InvoicePaymentsSetup* a0) { return default; }
    public static double GetLastSyncTime(global::InvoicePaymentsSetup* a0) { return default; }
    public static int GetSyncEnabled(global::InvoicePaymentsSetup* a0) { return default; }
    public static int GetSyncStateEnabled(global::InvoicePaymentsSetup* a0) { return default; }
    public static void Initialise(global::InvoicePaymentsSetup* a0) { }
    public static void RemoveSpacePadding(global::InvoicePaymentsSetup* a0) { }
    public static void SetInvoicePaymentsState(global::InvoicePaymentsSetup* a0, global::nseTokenServiceBasedFeatureState.eTokenServiceBasedFeatureState a1) { }
    public static void SetLastSyncTime(global::InvoicePaymentsSetup* a0, double a1) { }
    public static void SetSyncEnabled(global::InvoicePaymentsSetup* a0, int a1) { }
    public static void SetSyncStateEnabled(global::InvoicePaymentsSetup* a0, int a1) { }
}
internal unsafe class NativeInt322Interop
{
    public static void AfterCopy(global::NativeInt322* a0) { }
    public static void Destroy(global::NativeInt322* a0) { }
}
internal unsafe class NativeMethods
{
    public static void AddSpacePadding(global::salpurdetmap* a0) { }
    public static void AddSpacePadding(global::skcriteria* a0) { }
    public static void AddSpacePadding(global::tagSKELHEADMAP* a0) { }
    public static bool BankFeedPostingCollectionDelete(global::BankFeedPostingCollectionNative* a0) { return default; }
    public static uint BankFeedPostingCollectionGetPageSize(global::BankFeedPostingCollectionNative* a0) { return default; }
    public static uint BankFeedPostingCollectionGetPageStart(global::BankFeedPostingCollectionNative* a0) { return default; }
    public static void BankFeedPostingCollectionSetIndexHint(global::BankFeedPostingCollectionNative* a0, uint a1) { }
    public static void BankFeedPostingCollectionSetPageSize(global::BankFeedPostingCollectionNative* a0, uint a1) { }
    public static void BankFeedPostingCollectionSetPageStart(global::BankFeedPostingCollectionNative* a0, uint a1) { }
    public static void BankFeedPostingCollectionUpdateProgressOnMoveNext(global::BankFeedPostingCollectionNative* a0, bool a1) { }
    public static bool BankRecDifferenceCollectionDelete(global::BankRecDifferenceCollectionNative* a0) { return default; }
    public static uint BankRecDifferenceCollectionGetPageSize(global::BankRecDifferenceCollectionNative* a0) { return default; }
    public static uint BankRecDifferenceCollectionGetPageStart(global::BankRecDifferenceCollectionNative* a0) { return default; }
    public static void BankRecDifferenceCollectionSetIndexHint(global::BankRecDifferenceCollectionNative* a0, uint a1) { }
    public static void BankRecDifferenceCollectionSetPageSize(global::BankRecDifferenceCollectionNative* a0, uint a1) { }
    public static void BankRecDifferenceCollectionSetPageStart(global::BankRecDifferenceCollectionNative* a0, uint a1) { }
    public static void BankRecDifferenceCollectionUpdateProgressOnMoveNext(global::BankRecDifferenceCollectionNative* a0, bool a1) { }
    public static bool BankReconciliationCollectionDelete(global::BankReconciliationCollectionNative* a0) { return default; }
    public static uint BankReconciliationCollectionGetPageSize(global::BankReconciliationCollectionNative* a0) { return default; }
    public static uint BankReconciliationCollectionGetPageStart(global::BankReconciliationCollectionNative* a0) { return default; }
    public static void BankReconciliationCollectionSetIndexHint(global::BankReconciliationCollectionNative* a0, uint a1) { }
    public static void BankReconciliationCollectionSetPageSize(global::BankReconciliationCollectionNative* a0, uint a1) { }
    public static void BankReconciliationCollectionSetPageStart(global::BankReconciliationCollectionNative* a0, uint a1) { }
    public static void BankReconciliationCollectionUpdateProgressOnMoveNext(global::BankReconciliationCollectionNative* a0, bool a1) { }
    public static bool BankRemitCollectionDelete(global::BankRemitCollectionNative* a0) { return default; }
    public static uint BankRemitCollectionGetPageSize(global::BankRemitCollectionNative* a0) { return default; }
    public static uint BankRemitCollectionGetPageStart(global::BankRemitCollectionNative* a0) { return default; }
    public static void BankRemitCollectionSetIndexHint(global::BankRemitCollectionNative* a0, uint a1) { }
    public static void BankRemitCollectionSetPageSize(global::BankRemitCollectionNative* a0, uint a1) { }
    public static void BankRemitCollectionSetPageStart(global::BankRemitCollectionNative* a0, uint a1) { }
    public static void BankRemitCollectionUpdateProgressOnMoveNext(global::BankRemitCollectionNative* a0, bool a1) { }
    public static bool CBCalendarEventCollection_Delete(global::NativeCalendarEventCollection* a0) { return default; }
    public static uint CBCalendarEventCollection_GetPageSize(global::NativeCalendarEventCollection* a0) { return default; }
    public static uint CBCalendarEventCollection_GetPageStart(global::NativeCalendarEventCollection* a0) { return default; }
    public static void CBCalendarEventCollection_SetIndexHint(global::NativeCalendarEventCollection* a0, uint a1) { }
    public static void CBCalendarEventCollection_SetPageSize(global::NativeCalendarEventCollection* a0, uint a1) { }
    public static void CBCalendarEventCollection_SetPageStart(global::NativeCalendarEventCollection* a0, uint a1) { }
    public static void CBCalendarEventCollection_UpdateProgressOnMoveNext(global::NativeCalendarEventCollection* a0, bool a1) { }
    public static bool CBCalendarEventLabelCollection_Delete(global::NativeCalendarEventLabelCollection* a0) { return default; }
    public static uint CBCalendarEventLabelCollection_GetPageSize(global::NativeCalendarEventLabelCollection* a0) { return default; }
    public static uint CBCalendarEventLabelCollection_GetPageStart(global::NativeCalendarEventLabelCollection* a0) { return default; }
    public static void CBCalendarEventLabelCollection_SetIndexHint(global::NativeCalendarEventLabelCollection* a0, uint a1) { }
    public static void CBCalendarEventLabelCollection_SetPageSize(global::NativeCalendarEventLabelCollection* a0, uint a1) { }
    public static void CBCalendarEventLabelCollection_SetPageStart(global::NativeCalendarEventLabelCollection* a0, uint a1) { }
    public static void CBCalendarEventLabelCollection_UpdateProgressOnMoveNext(global::NativeCalendarEventLabelCollection* a0, bool a1) { }
    public static bool CBCalendarEventLocationCollection_Delete(global::NativeCalendarEventLocationCollection* a0) { return default; }
    public static uint CBCalendarEventLocationCollection_GetPageSize(global::NativeCalendarEventLocationCollection* a0) { return default; }
    public static uint CBCalendarEventLocationCollection_GetPageStart(global::NativeCalendarEventLocationCollection* a0) { return default; }
    public static void CBCalendarEventLocationCollection_OrderByMostRecentlyUsed(global::CBCalendarEventLocationCollection* a0) { }
    public static void CBCalendarEventLocationCollection_SetIndexHint(global::NativeCalendarEventLocationCollection* a0, uint a1) { }
    public static void CBCalendarEventLocationCollection_SetPageSize(global::NativeCalendarEventLocationCollection* a0, uint a1) { }
    public static void CBCalendarEventLocationCollection_SetPageStart(global::NativeCalendarEventLocationCollection* a0, uint a1) { }
    public static void CBCalendarEventLocationCollection_UpdateProgressOnMoveNext(global::NativeCalendarEventLocationCollection* a0, bool a1) { }
    public static void CBCalendarEvent_AssignToCurrentUser(global::CBCalendarEvent* a0) { }
    public static void CBCalendarEvent_AssignToManager(global::CBCalendarEvent* a0) { }
    public static bool CBCalendarEvent_HasReminderBeenSnoozed(global::CBCalendarEvent* a0) { return default; }
    public static bool CBCalendarEvent_IsAssignedToManager(global::CBCalendarEvent* a0) { return default; }
    public static bool CBCalendarRecurrencePatternCollection_Delete(global::NativeRecurrencePatternCollection* a0) { return default; }
    public static uint CBCalendarRecurrencePatternCollection_GetPageSize(global::NativeRecurrencePatternCollection* a0) { return default; }
    public static uint CBCalendarRecurrencePatternCollection_GetPageStart(global::NativeRecurrencePatternCollection* a0) { return default; }
    public static void CBCalendarRecurrencePatternCollection_SetIndexHint(global::NativeRecurrencePatternCollection* a0, uint a1) { }
    public static void CBCalendarRecurrencePatternCollection_SetPageSize(global::NativeRecurrencePatternCollection* a0, uint a1) { }
    public static void CBCalendarRecurrencePatternCollection_SetPageStart(global::NativeRecurrencePatternCollection* a0, uint a1) { }
    public static void CBCalendarRecurrencePatternCollection_UpdateProgressOnMoveNext(global::NativeRecurrencePatternCollection* a0, bool a1) { }
    public static uint CBCalendarRecurrencePattern_GetMasterEventID(global::CBCalendarRecurrencePattern* a0) { return default; }
    public static bool CBTransAttachmentCollectionDelete(global::NativeTransactionAttachmentCollection* a0) { return default; }
    public static uint CBTransAttachmentCollectionGetPageSize(global::NativeTransactionAttachmentCollection* a0) { return default; }
    public static uint CBTransAttachmentCollectionGetPageStart(global::NativeTransactionAttachmentCollection* a0) { return default; }
    public static void CBTransAttachmentCollectionSetIndexHint(global::NativeTransactionAttachmentCollection* a0, uint a1) { }
    public static void CBTransAttachmentCollectionSetPageSize(global::NativeTransactionAttachmentCollection* a0, uint a1) { }
    public static void CBTransAttachmentCollectionSetPageStart(global::NativeTransactionAttachmentCollection* a0, uint a1) { }
    public static void CBTransAttachmentCollectionUpdateProgressOnMoveNext(global::NativeTransactionAttachmentCollection* a0, bool a1) { }
    public static bool CBTransplitCollectionDelete(global::NativeTransplitCollection* a0) { return default; }
    public static uint CBTransplitCollectionGetPageSize(global::NativeTransplitCollection* a0) { return default; }
    public static uint CBTransplitCollectionGetPageStart(global::NativeTransplitCollection* a0) { return default; }
    public static void CBTransplitCollectionSetIndexHint(global::NativeTransplitCollection* a0, uint a1) { }
    public static void CBTransplitCollectionSetPageSize(global::NativeTransplitCollection* a0, uint a1) { }
    public static void CBTransplitCollectionSetPageStart(global::NativeTransplitCollection* a0, uint a1) { }
    public static void CBTransplitCollectionUpdateProgressOnMoveNext(global::NativeTransplitCollection* a0, bool a1) { }
    public static bool CBTransplitHistoricalCollectionDelete(global::NativeTranSplitHistoricalCollection* a0) { return default; }
    public static uint CBTransplitHistoricalCollectionGetPageSize(global::NativeTranSplitHistoricalCollection* a0) { return default; }
    public static uint CBTransplitHistoricalCollectionGetPageStart(global::NativeTranSplitHistoricalCollection* a0) { return default; }
    public static void CBTransplitHistoricalCollectionSetIndexHint(global::NativeTranSplitHistoricalCollection* a0, uint a1) { }
    public static void CBTransplitHistoricalCollectionSetPageSize(global::NativeTranSplitHistoricalCollection* a0, uint a1) { }
    public static void CBTransplitHistoricalCollectionSetPageStart(global::NativeTranSplitHistoricalCollection* a0, uint a1) { }
    public static void CBTransplitHistoricalCollectionUpdateProgressOnMoveNext(global::NativeTranSplitHistoricalCollection* a0, bool a1) { }
    public static bool CBTranusageCollectionDelete(global::NativeTranusageCollection* a0) { return default; }
    public static uint CBTranusageCollectionGetPageSize(global::NativeTranusageCollection* a0) { return default; }
    public static uint CBTranusageCollectionGetPageStart(global::NativeTranusageCollection* a0) { return default; }
    public static void CBTranusageCollectionSetIndexHint(global::NativeTranusageCollection* a0, uint a1) { }
    public static void CBTranusageCollectionSetPageSize(global::NativeTranusageCollection* a0, uint a1) { }
    public static void CBTranusageCollectionSetPageStart(global::NativeTranusageCollection* a0, uint a1) { }
    public static void CBTranusageCollectionUpdateProgressOnMoveNext(global::NativeTranusageCollection* a0, bool a1) { }
    public static bool CBTranusageHistoricalCollectionDelete(global::NativeTranUsageHistoricalCollection* a0) { return default; }
    public static uint CBTranusageHistoricalCollectionGetPageSize(global::NativeTranUsageHistoricalCollection* a0) { return default; }
    public static uint CBTranusageHistoricalCollectionGetPageStart(global::NativeTranUsageHistoricalCollection* a0) { return default; }
    public static void CBTranusageHistoricalCollectionSetIndexHint(global::NativeTranUsageHistoricalCollection* a0, uint a1) { }
    public static void CBTranusageHistoricalCollectionSetPageSize(global::NativeTranUsageHistoricalCollection* a0, uint a1) { }
    public static void CBTranusageHistoricalCollectionSetPageStart(global::NativeTranUsageHistoricalCollection* a0, uint a1) { }
    public static void CBTranusageHistoricalCollectionUpdateProgressOnMoveNext(global::NativeTranUsageHistoricalCollection* a0, bool a1) { }
    public static global::MetaData.CDMetaDataStruct* CDMetaData_GetStruct(global::MetaData.CDMetaData* a0) { return default; }
    public static ushort CDPersistentCISSettings_GetEndOfNextReturnPeriod(global::CDPersistentCISSettings* a0) { return default; }
    public static double CDPersistentCISSettings_GetHigherRate(global::CDPersistentCISSettings* a0) { return default; }
    public static short CDPersistentCISSettings_GetIsCISEnabled(global::CDPersistentCISSettings* a0) { return default; }
    public static short CDPersistentCISSettings_GetIsContractor(global::CDPersistentCISSettings* a0) { return default; }
    public static int CDPersistentCISSettings_GetIsInactive(global::CDPersistentCISSettings* a0) { return default; }
    public static short CDPersistentCISSettings_GetIsSubcontractor(global::CDPersistentCISSettings* a0) { return default; }
    public static byte CDPersistentCISSettings_GetReservedElement(global::CDPersistentCISSettings* a0, int a1) { return default; }
    public static int CDPersistentCISSettings_GetReservedElementCount(global::CDPersistentCISSettings* a0) { return default; }
    public static double CDPersistentCISSettings_GetStandardRate(global::CDPersistentCISSettings* a0) { return default; }
    public static global::CISSettings* CDPersistentCISSettings_GetpStruct(global::CDPersistentCISSettings* a0) { return default; }
    public static void CDPersistentCISSettings_SetEndOfNextReturnPeriod(global::CDPersistentCISSettings* a0, ushort a1) { }
    public static void CDPersistentCISSettings_SetHigherRate(global::CDPersistentCISSettings* a0, double a1) { }
    public static void CDPersistentCISSettings_SetIsCISEnabled(global::CDPersistentCISSettings* a0, short a1) { }
    public static void CDPersistentCISSettings_SetIsContractor(global::CDPersistentCISSettings* a0, short a1) { }
    public static void CDPersistentCISSettings_SetIsInactive(global::CDPersistentCISSettings* a0, int a1) { }
    public static void CDPersistentCISSettings_SetIsSubcontractor(global::CDPersistentCISSettings* a0, short a1) { }
    public static void CDPersistentCISSettings_SetReservedElement(global::CDPersistentCISSettings* a0, byte a1, int a2) { }
    public static void CDPersistentCISSettings_SetStandardRate(global::CDPersistentCISSettings* a0, double a1) { }
    public static global::DalbeZa.eCISPre2007Type.eCISPre2007Type CDPersistentCISSubcontractorLegacy_GetCISType(global::CDPersistentCISSubcontractorLegacy* a0) { return default; }
    public static global::DalbeZa.eCISPre2007CardType.eCISPre2007CardType CDPersistentCISSubcontractorLegacy_GetCardType(global::CDPersistentCISSubcontractorLegacy* a0) { return default; }
    public static ushort CDPersistentCISSubcontractorLegacy_GetValidFrom(global::CDPersistentCISSubcontractorLegacy* a0) { return default; }
    public static ushort CDPersistentCISSubcontractorLegacy_GetValidTo(global::CDPersistentCISSubcontractorLegacy* a0) { return default; }
    public static global::CISSubcontractorLegacy* CDPersistentCISSubcontractorLegacy_GetpStruct(global::CDPersistentCISSubcontractorLegacy* a0) { return default; }
    public static void CDPersistentCISSubcontractorLegacy_SetCISType(global::CDPersistentCISSubcontractorLegacy* a0, global::eCISPre2007Type.eCISPre2007Type a1) { }
    public static void CDPersistentCISSubcontractorLegacy_SetCardType(global::CDPersistentCISSubcontractorLegacy* a0, global::eCISPre2007CardType.eCISPre2007CardType a1) { }
    public static void CDPersistentCISSubcontractorLegacy_SetValidFrom(global::CDPersistentCISSubcontractorLegacy* a0, ushort a1) { }
    public static void CDPersistentCISSubcontractorLegacy_SetValidTo(global::CDPersistentCISSubcontractorLegacy* a0, ushort a1) { }
    public static double CDPersistentCISSubcontractorReturn_GetDirectCostOfMaterials(global::CDPersistentCISSubcontractorReturn* a0) { return default; }
    public static byte CDPersistentCISSubcontractorReturn_GetReservedElement(global::CDPersistentCISSubcontractorReturn* a0, int a1) { return default; }
    public static int CDPersistentCISSubcontractorReturn_GetReservedElementCount(global::CDPersistentCISSubcontractorReturn* a0) { return default; }
    public static uint CDPersistentCISSubcontractorReturn_GetReturnID(global::CDPersistentCISSubcontractorReturn* a0) { return default; }
    public static double CDPersistentCISSubcontractorReturn_GetTotalAmountDeducted(global::CDPersistentCISSubcontractorReturn* a0) { return default; }
    public static double CDPersistentCISSubcontractorReturn_GetTotalPaymentsMade(global::CDPersistentCISSubcontractorReturn* a0) { return default; }
    public static int CDPersistentCISSubcontractorReturn_GetUnmatchedRateIndicator(global::CDPersistentCISSubcontractorReturn* a0) { return default; }
    public static global::CISSubcontractorReturn* CDPersistentCISSubcontractorReturn_GetpStruct(global::CDPersistentCISSubcontractorReturn* a0) { return default; }
    public static void CDPersistentCISSubcontractorReturn_SetDirectCostOfMaterials(global::CDPersistentCISSubcontractorReturn* a0, double a1) { }
    public static void CDPersistentCISSubcontractorReturn_SetReservedElement(global::CDPersistentCISSubcontractorReturn* a0, byte a1, int a2) { }
    public static void CDPersistentCISSubcontractorReturn_SetReturnID(global::CDPersistentCISSubcontractorReturn* a0, uint a1) { }
    public static void CDPersistentCISSubcontractorReturn_SetTotalAmountDeducted(global::CDPersistentCISSubcontractorReturn* a0, double a1) { }
    public static void CDPersistentCISSubcontractorReturn_SetTotalPaymentsMade(global::CDPersistentCISSubcontractorReturn* a0, double a1) { }
    public static void CDPersistentCISSubcontractorReturn_SetUnmatchedRateIndicator(global::CDPersistentCISSubcontractorReturn* a0, int a1) { }
    public static ushort CDPersistentCISSubcontractorTaxHistory_GetStartDate(global::CDPersistentCISSubcontractorTaxHistory* a0) { return default; }
    public static global::DalbeZa.eCISTaxTreatment.eCISTaxTreatment CDPersistentCISSubcontractorTaxHistory_GetTaxTreatment(global::CDPersistentCISSubcontractorTaxHistory* a0) { return default; }
    public static global::CISSubcontractorTaxHistory* CDPersistentCISSubcontractorTaxHistory_GetpStruct(global::CDPersistentCISSubcontractorTaxHistory* a0) { return default; }
    public static void CDPersistentCISSubcontractorTaxHistory_SetStartDate(global::CDPersistentCISSubcontractorTaxHistory* a0, ushort a1) { }
    public static void CDPersistentCISSubcontractorTaxHistory_SetTaxTreatment(global::CDPersistentCISSubcontractorTaxHistory* a0, global::eCISTaxTreatment.eCISTaxTreatment a1) { }
    public static global::DalbeZa.eCISCompanyType.eCISCompanyType CDPersistentCISSubcontractor_GetCompanyType(global::CDPersistentCISSubcontractor* a0) { return default; }
    public static sbyte CDPersistentCISSubcontractor_GetInactiveAccount(global::CDPersistentCISSubcontractor* a0) { return default; }
    public static ushort CDPersistentCISSubcontractor_GetLastVerified(global::CDPersistentCISSubcontractor* a0) { return default; }
    public static global::DalbeZa.eCISVerificationAction.eCISVerificationAction CDPersistentCISSubcontractor_GetNextVerificationAction(global::CDPersistentCISSubcontractor* a0) { return default; }
    public static global::DalbeZa.eCISPaymentFrequency.eCISPaymentFrequency CDPersistentCISSubcontractor_GetPaymentFrequency(global::CDPersistentCISSubcontractor* a0) { return default; }
    public static int CDPersistentCISSubcontractor_GetPaymentsMadeToThirdParty(global::CDPersistentCISSubcontractor* a0) { return default; }
    public static byte CDPersistentCISSubcontractor_GetReservedElement(global::CDPersistentCISSubcontractor* a0, int a1) { return default; }
    public static int CDPersistentCISSubcontractor_GetReservedElementCount(global::CDPersistentCISSubcontractor* a0) { return default; }
    public static int CDPersistentCISSubcontractor_GetSendStatementsByEmail(global::CDPersistentCISSubcontractor* a0) { return default; }
    public static int CDPersistentCISSubcontractor_GetUseLegalNameInReports(global::CDPersistentCISSubcontractor* a0) { return default; }
    public static global::DalbeZa.eCISVerificationStatus.eCISVerificationStatus CDPersistentCISSubcontractor_GetVerificationStatus(global::CDPersistentCISSubcontractor* a0) { return default; }
    public static global::CISSubcontractor* CDPersistentCISSubcontractor_GetpStruct(global::CDPersistentCISSubcontractor* a0) { return default; }
    public static void CDPersistentCISSubcontractor_SetCompanyType(global::CDPersistentCISSubcontractor* a0, global::eCISCompanyType.eCISCompanyType a1) { }
    public static void CDPersistentCISSubcontractor_SetInactiveAccount(global::CDPersistentCISSubcontractor* a0, sbyte a1) { }
    public static void CDPersistentCISSubcontractor_SetLastVerified(global::CDPersistentCISSubcontractor* a0, ushort a1) { }
    public static void CDPersistentCISSubcontractor_SetNextVerificationAction(global::CDPersistentCISSubcontractor* a0, global::eCISVerificationAction.eCISVerificationAction a1) { }
    public static void CDPersistentCISSubcontractor_SetPaymentFrequency(global::CDPersistentCISSubcontractor* a0, global::eCISPaymentFrequency.eCISPaymentFrequency a1) { }
    public static void CDPersistentCISSubcontractor_SetPaymentsMadeToThirdParty(global::CDPersistentCISSubcontractor* a0, int a1) { }
    public static void CDPersistentCISSubcontractor_SetReservedElement(global::CDPersistentCISSubcontractor* a0, byte a1, int a2) { }
    public static void CDPersistentCISSubcontractor_SetSendStatementsByEmail(global::CDPersistentCISSubcontractor* a0, int a1) { }
    public static void CDPersistentCISSubcontractor_SetUseLegalNameInReports(global::CDPersistentCISSubcontractor* a0, int a1) { }
    public static void CDPersistentCISSubcontractor_SetVerificationStatus(global::CDPersistentCISSubcontractor* a0, global::eCISVerificationStatus.eCISVerificationStatus a1) { }
    public static uint CDPersistentClearAuditTrailEvent_GetCATID(global::CDPersistentClearAuditTrailEvent* a0) { return default; }
    public static ushort CDPersistentClearAuditTrailEvent_GetDate(global::CDPersistentClearAuditTrailEvent* a0) { return default; }
    public static sbyte CDPersistentClearAuditTrailEvent_GetLocationType(global::CDPersistentClearAuditTrailEvent* a0) { return default; }
    public static global::clearAuditTrailEvent* CDPersistentClearAuditTrailEvent_GetpStruct(global::CDPersistentClearAuditTrailEvent* a0) { return default; }
    public static void CDPersistentClearAuditTrailEvent_SetCATID(global::CDPersistentClearAuditTrailEvent* a0, uint a1) { }
    public static void CDPersistentClearAuditTrailEvent_SetDate(global::CDPersistentClearAuditTrailEvent* a0, ushort a1) { }
    public static void CDPersistentClearAuditTrailEvent_SetLocationType(global::CDPersistentClearAuditTrailEvent* a0, sbyte a1) { }
    public static uint CDPersistentClearedTransRange_GetClearAuditTrailEventID(global::CDPersistentClearedTransRange* a0) { return default; }
    public static uint CDPersistentClearedTransRange_GetEndTranID(global::CDPersistentClearedTransRange* a0) { return default; }
    public static uint CDPersistentClearedTransRange_GetStartTranID(global::CDPersistentClearedTransRange* a0) { return default; }
    public static global::clearedTransRange* CDPersistentClearedTransRange_GetpStruct(global::CDPersistentClearedTransRange* a0) { return default; }
    public static void CDPersistentClearedTransRange_SetClearAuditTrailEventID(global::CDPersistentClearedTransRange* a0, uint a1) { }
    public static void CDPersistentClearedTransRange_SetEndTranID(global::CDPersistentClearedTransRange* a0, uint a1) { }
    public static void CDPersistentClearedTransRange_SetStartTranID(global::CDPersistentClearedTransRange* a0, uint a1) { }
    public static ushort CDPersistentINVRECURBase_GetFinishDate(global::CDPersistentINVRECURBase* a0) { return default; }
    public static int CDPersistentINVRECURBase_GetFrequencyNo(global::CDPersistentINVRECURBase* a0) { return default; }
    public static int CDPersistentINVRECURBase_GetFrequencyType(global::CDPersistentINVRECURBase* a0) { return default; }
    public static int CDPersistentINVRECURBase_GetItemCount(global::CDPersistentINVRECURBase* a0) { return default; }
    public static ushort CDPersistentINVRECURBase_GetLastProcessed(global::CDPersistentINVRECURBase* a0) { return default; }
    public static ushort CDPersistentINVRECURBase_GetNextPosting(global::CDPersistentINVRECURBase* a0) { return default; }
    public static ushort CDPersistentINVRECURBase_GetStartDate(global::CDPersistentINVRECURBase* a0) { return default; }
    public static short CDPersistentINVRECURBase_GetSuspended(global::CDPersistentINVRECURBase* a0) { return default; }
    public static int CDPersistentINVRECURBase_GetTimesRun(global::CDPersistentINVRECURBase* a0) { return default; }
    public static int CDPersistentINVRECURBase_GetTotalRequired(global::CDPersistentINVRECURBase* a0) { return default; }
    public static int CDPersistentINVRECURBase_GetType(global::CDPersistentINVRECURBase* a0) { return default; }
    public static global::tagINVRECURMAP* CDPersistentINVRECURBase_GetpStruct(global::CDPersistentINVRECURBase* a0) { return default; }
    public static global::invoicemap* CDPersistentINVRECURBase_RefInvoice(global::CDPersistentINVRECURBase* a0) { return default; }
    public static void CDPersistentINVRECURBase_SetFinishDate(global::CDPersistentINVRECURBase* a0, ushort a1) { }
    public static void CDPersistentINVRECURBase_SetFrequencyNo(global::CDPersistentINVRECURBase* a0, int a1) { }
    public static void CDPersistentINVRECURBase_SetFrequencyType(global::CDPersistentINVRECURBase* a0, int a1) { }
    public static void CDPersistentINVRECURBase_SetItemCount(global::CDPersistentINVRECURBase* a0, int a1) { }
    public static void CDPersistentINVRECURBase_SetLastProcessed(global::CDPersistentINVRECURBase* a0, ushort a1) { }
    public static void CDPersistentINVRECURBase_SetNextPosting(global::CDPersistentINVRECURBase* a0, ushort a1) { }
    public static void CDPersistentINVRECURBase_SetStartDate(global::CDPersistentINVRECURBase* a0, ushort a1) { }
    public static void CDPersistentINVRECURBase_SetSuspended(global::CDPersistentINVRECURBase* a0, short a1) { }
    public static void CDPersistentINVRECURBase_SetTimesRun(global::CDPersistentINVRECURBase* a0, int a1) { }
    public static void CDPersistentINVRECURBase_SetTotalRequired(global::CDPersistentINVRECURBase* a0, int a1) { }
    public static void CDPersistentINVRECURBase_SetType(global::CDPersistentINVRECURBase* a0, int a1) { }
    public static sbyte CDPersistentInvoicePaymentsProviderForeignSetting_GetCurrency(global::CDPersistentInvoicePaymentsProviderForeignSetting* a0) { return default; }
    public static uint CDPersistentInvoicePaymentsProviderForeignSetting_GetUniqueID(global::CDPersistentInvoicePaymentsProviderForeignSetting* a0) { return default; }
    public static global::InvoicePaymentsProviderForeignSetting* CDPersistentInvoicePaymentsProviderForeignSetting_GetpStruct(global::CDPersistentInvoicePaymentsProviderForeignSetting* a0) { return default; }
    public static void CDPersistentInvoicePaymentsProviderForeignSetting_SetCurrency(global::CDPersistentInvoicePaymentsProviderForeignSetting* a0, sbyte a1) { }
    public static void CDPersistentInvoicePaymentsProviderForeignSetting_SetUniqueID(global::CDPersistentInvoicePaymentsProviderForeignSetting* a0, uint a1) { }
    public static int CDPersistentLaunchPadTaskState_GetIsTaskCompleted(global::CDPersistentLaunchPadTaskState* a0) { return default; }
    public static global::LaunchPadTaskState* CDPersistentLaunchPadTaskState_GetpStruct(global::CDPersistentLaunchPadTaskState* a0) { return default; }
    public static void CDPersistentLaunchPadTaskState_SetIsTaskCompleted(global::CDPersistentLaunchPadTaskState* a0, int a1) { }
    public static global::DalbeZa.eLetterType.eLetterType CDPersistentLetterType_GetType(global::CDPersistentLetterType* a0) { return default; }
    public static uint CDPersistentLetterType_GetUniqueID(global::CDPersistentLetterType* a0) { return default; }
    public static int CDPersistentLetterType_GetUsedForCustomers(global::CDPersistentLetterType* a0) { return default; }
    public static int CDPersistentLetterType_GetUsedForSuppliers(global::CDPersistentLetterType* a0) { return default; }
    public static global::LetterType* CDPersistentLetterType_GetpStruct(global::CDPersistentLetterType* a0) { return default; }
    public static void CDPersistentLetterType_SetType(global::CDPersistentLetterType* a0, global::eLetterType.eLetterType a1) { }
    public static void CDPersistentLetterType_SetUniqueID(global::CDPersistentLetterType* a0, uint a1) { }
    public static void CDPersistentLetterType_SetUsedForCustomers(global::CDPersistentLetterType* a0, int a1) { }
    public static void CDPersistentLetterType_SetUsedForSuppliers(global::CDPersistentLetterType* a0, int a1) { }
    public static global::tagMISCWWWMAP* CDPersistentMISCWWW_GetpStruct(global::CDPersistentMISCWWW* a0) { return default; }
    public static short CDPersistentNom_GetAccStatus(global::CDPersistentNom* a0) { return default; }
    public static global::DalbeZa.eNominalAccount.eNominalAccount CDPersistentNom_GetAccountType(global::CDPersistentNom* a0) { return default; }
    public static int CDPersistentNom_GetAnalysisElementCount(global::CDPersistentNom* a0) { return default; }
    public static double CDPersistentNom_GetBalance(global::CDPersistentNom* a0) { return default; }
    public static double CDPersistentNom_GetBudgetElement(global::CDPersistentNom* a0, int a1) { return default; }
    public static int CDPersistentNom_GetBudgetElementCount(global::CDPersistentNom* a0) { return default; }
    public static double CDPersistentNom_GetCreditElement(global::CDPersistentNom* a0, int a1) { return default; }
    public static int CDPersistentNom_GetCreditElementCount(global::CDPersistentNom* a0) { return default; }
    public static double CDPersistentNom_GetDateTimeStamp(global::CDPersistentNom* a0) { return default; }
    public static double CDPersistentNom_GetDebitElement(global::CDPersistentNom* a0, int a1) { return default; }
    public static int CDPersistentNom_GetDebitElementCount(global::CDPersistentNom* a0) { return default; }
    public static int CDPersistentNom_GetExternalUsage(global::CDPersistentNom* a0) { return default; }
    public static uint CDPersistentNom_GetFirst(global::CDPersistentNom* a0) { return default; }
    public static short CDPersistentNom_GetIsDeleted(global::CDPersistentNom* a0) { return default; }
    public static int CDPersistentNom_GetIsInactive(global::CDPersistentNom* a0) { return default; }
    public static uint CDPersistentNom_GetLast(global::CDPersistentNom* a0) { return default; }
    public static int CDPersistentNom_GetModify(global::CDPersistentNom* a0) { return default; }
    public static uint CDPersistentNom_GetNoOfSplits(global::CDPersistentNom* a0) { return default; }
    public static sbyte CDPersistentNom_GetPasswordCheckSum1(global::CDPersistentNom* a0) { return default; }
    public static sbyte CDPersistentNom_GetPasswordCheckSum2(global::CDPersistentNom* a0) { return default; }
    public static sbyte CDPersistentNom_GetPasswordCheckSum3(global::CDPersistentNom* a0) { return default; }
    public static sbyte CDPersistentNom_GetPasswordCheckSum4(global::CDPersistentNom* a0) { return default; }
    public static sbyte CDPersistentNom_GetPasswordCheckSum5(global::CDPersistentNom* a0) { return default; }
    public static double CDPersistentNom_GetPeriodElement(global::CDPersistentNom* a0, int a1) { return default; }
    public static int CDPersistentNom_GetPeriodElementCount(global::CDPersistentNom* a0) { return default; }
    public static sbyte CDPersistentNom_GetQuickRatioAccount(global::CDPersistentNom* a0) { return default; }
    public static byte CDPersistentNom_GetReservedElement(global::CDPersistentNom* a0, int a1) { return default; }
    public static int CDPersistentNom_GetReservedElementCount(global::CDPersistentNom* a0) { return default; }
    public static uint CDPersistentNom_GetSofaID(global::CDPersistentNom* a0) { return default; }
    public static global::nommap* CDPersistentNom_GetpStruct(global::CDPersistentNom* a0) { return default; }
    public static global::nomdetmap* CDPersistentNom_RefDetails(global::CDPersistentNom* a0) { return default; }
    public static global::nompostmap* CDPersistentNom_RefPosting(global::CDPersistentNom* a0) { return default; }
    public static void CDPersistentNom_SetAccStatus(global::CDPersistentNom* a0, short a1) { }
    public static void CDPersistentNom_SetAccountType(global::CDPersistentNom* a0, global::eNominalAccount.eNominalAccount a1) { }
    public static void CDPersistentNom_SetBalance(global::CDPersistentNom* a0, double a1) { }
    public static void CDPersistentNom_SetBudgetElement(global::CDPersistentNom* a0, double a1, int a2) { }
    public static void CDPersistentNom_SetCreditElement(global::CDPersistentNom* a0, double a1, int a2) { }
    public static void CDPersistentNom_SetDateTimeStamp(global::CDPersistentNom* a0, double a1) { }
    public static void CDPersistentNom_SetDebitElement(global::CDPersistentNom* a0, double a1, int a2) { }
    public static void CDPersistentNom_SetExternalUsage(global::CDPersistentNom* a0, int a1) { }
    public static void CDPersistentNom_SetFirst(global::CDPersistentNom* a0, uint a1) { }
    public static void CDPersistentNom_SetIsDeleted(global::CDPersistentNom* a0, short a1) { }
    public static void CDPersistentNom_SetIsInactive(global::CDPersistentNom* a0, int a1) { }
    public static void CDPersistentNom_SetLast(global::CDPersistentNom* a0, uint a1) { }
    public static void CDPersistentNom_SetModify(global::CDPersistentNom* a0, int a1) { }
    public static void CDPersistentNom_SetNoOfSplits(global::CDPersistentNom* a0, uint a1) { }
    public static void CDPersistentNom_SetPasswordCheckSum1(global::CDPersistentNom* a0, sbyte a1) { }
    public static void CDPersistentNom_SetPasswordCheckSum2(global::CDPersistentNom* a0, sbyte a1) { }
    public static void CDPersistentNom_SetPasswordCheckSum3(global::CDPersistentNom* a0, sbyte a1) { }
    public static void CDPersistentNom_SetPasswordCheckSum4(global::CDPersistentNom* a0, sbyte a1) { }
    public static void CDPersistentNom_SetPasswordCheckSum5(global::CDPersistentNom* a0, sbyte a1) { }
    public static void CDPersistentNom_SetPeriodElement(global::CDPersistentNom* a0, double a1, int a2) { }
    public static void CDPersistentNom_SetQuickRatioAccount(global::CDPersistentNom* a0, sbyte a1) { }
    public static void CDPersistentNom_SetReservedElement(global::CDPersistentNom* a0, byte a1, int a2) { }
    public static void CDPersistentNom_SetSofaID(global::CDPersistentNom* a0, uint a1) { }
    public static double CDPersistentOpeningBalanceReversal_GetBalance(global::CDPersistentOpeningBalanceReversal* a0) { return default; }
    public static int CDPersistentOpeningBalanceReversal_GetCustomer(global::CDPersistentOpeningBalanceReversal* a0) { return default; }
    public static double CDPersistentOpeningBalanceReversal_GetDate(global::CDPersistentOpeningBalanceReversal* a0) { return default; }
    public static uint CDPersistentOpeningBalanceReversal_GetId(global::CDPersistentOpeningBalanceReversal* a0) { return default; }
    public static double CDPersistentOpeningBalanceReversal_GetTax(global::CDPersistentOpeningBalanceReversal* a0) { return default; }
    public static global::OpeningBalanceReversal* CDPersistentOpeningBalanceReversal_GetpStruct(global::CDPersistentOpeningBalanceReversal* a0) { return default; }
    public static void CDPersistentOpeningBalanceReversal_SetBalance(global::CDPersistentOpeningBalanceReversal* a0, double a1) { }
    public static void CDPersistentOpeningBalanceReversal_SetCustomer(global::CDPersistentOpeningBalanceReversal* a0, int a1) { }
    public static void CDPersistentOpeningBalanceReversal_SetDate(global::CDPersistentOpeningBalanceReversal* a0, double a1) { }
    public static void CDPersistentOpeningBalanceReversal_SetId(global::CDPersistentOpeningBalanceReversal* a0, uint a1) { }
    public static void CDPersistentOpeningBalanceReversal_SetTax(global::CDPersistentOpeningBalanceReversal* a0, double a1) { }
    public static int CDPersistentPaymentMethod_GetOnline(global::CDPersistentPaymentMethod* a0) { return default; }
    public static int CDPersistentPaymentMethod_GetReadOnly(global::CDPersistentPaymentMethod* a0) { return default; }
    public static uint CDPersistentPaymentMethod_GetUniqueID(global::CDPersistentPaymentMethod* a0) { return default; }
    public static global::PaymentMethod* CDPersistentPaymentMethod_GetpStruct(global::CDPersistentPaymentMethod* a0) { return default; }
    public static void CDPersistentPaymentMethod_SetOnline(global::CDPersistentPaymentMethod* a0, int a1) { }
    public static void CDPersistentPaymentMethod_SetReadOnly(global::CDPersistentPaymentMethod* a0, int a1) { }
    public static void CDPersistentPaymentMethod_SetUniqueID(global::CDPersistentPaymentMethod* a0, uint a1) { }
    public static bool CISReturnedTransactionCollection_Delete(global::NativeCISReturnedTransactionCollectionBase* a0) { return default; }
    public static uint CISReturnedTransactionCollection_GetPageSize(global::NativeCISReturnedTransactionCollectionBase* a0) { return default; }
    public static uint CISReturnedTransactionCollection_GetPageStart(global::NativeCISReturnedTransactionCollectionBase* a0) { return default; }
    public static void CISReturnedTransactionCollection_SetIndexHint(global::NativeCISReturnedTransactionCollectionBase* a0, uint a1) { }
    public static void CISReturnedTransactionCollection_SetPageSize(global::NativeCISReturnedTransactionCollectionBase* a0, uint a1) { }
    public static void CISReturnedTransactionCollection_SetPageStart(global::NativeCISReturnedTransactionCollectionBase* a0, uint a1) { }
    public static void CISReturnedTransactionCollection_UpdateProgressOnMoveNext(global::NativeCISReturnedTransactionCollectionBase* a0, bool a1) { }
    public static bool CISSettingsCollection_Delete(global::NativeCISSettingsCollectionBase* a0) { return default; }
    public static uint CISSettingsCollection_GetPageSize(global::NativeCISSettingsCollectionBase* a0) { return default; }
    public static uint CISSettingsCollection_GetPageStart(global::NativeCISSettingsCollectionBase* a0) { return default; }
    public static void CISSettingsCollection_SetIndexHint(global::NativeCISSettingsCollectionBase* a0, uint a1) { }
    public static void CISSettingsCollection_SetPageSize(global::NativeCISSettingsCollectionBase* a0, uint a1) { }
    public static void CISSettingsCollection_SetPageStart(global::NativeCISSettingsCollectionBase* a0, uint a1) { }
    public static void CISSettingsCollection_UpdateProgressOnMoveNext(global::NativeCISSettingsCollectionBase* a0, bool a1) { }
    public static void CISSettings_BeginPeriodOfInactivity(global::CBCISSettings* a0, ushort a1) { }
    public static void CISSettings_EndPeriodOfInactivity(global::CBCISSettings* a0) { }
    public static void CISSettings_EndPeriodOfInactivity(global::CBCISSettings* a0, ushort a1) { }
    public static double CISSettings_GetRate(global::CBCISSettings* a0, global::eCISTaxTreatment.eCISTaxTreatment a1) { return default; }
    public static bool CISSubcontractorCollection_Delete(global::NativeCISSubcontractorCollectionBase* a0) { return default; }
    public static uint CISSubcontractorCollection_GetPageSize(global::NativeCISSubcontractorCollectionBase* a0) { return default; }
    public static uint CISSubcontractorCollection_GetPageStart(global::NativeCISSubcontractorCollectionBase* a0) { return default; }
    public static void CISSubcontractorCollection_SetIndexHint(global::NativeCISSubcontractorCollectionBase* a0, uint a1) { }
    public static void CISSubcontractorCollection_SetPageSize(global::NativeCISSubcontractorCollectionBase* a0, uint a1) { }
    public static void CISSubcontractorCollection_SetPageStart(global::NativeCISSubcontractorCollectionBase* a0, uint a1) { }
    public static void CISSubcontractorCollection_UpdateProgressOnMoveNext(global::NativeCISSubcontractorCollectionBase* a0, bool a1) { }
    public static ushort CISSubcontractorTaxHistory_GetEndDate(global::CBCISSubcontractorTaxHistory* a0) { return default; }
    public static void CISSubcontractor_AddTaxHistoryEntry(global::CBCISSubcontractor* a0, ushort a1, global::eCISTaxTreatment.eCISTaxTreatment a2) { }
    public static ushort CISSubcontractor_GetLatestCISInvoicePaymentDate(global::CBCISSubcontractor* a0) { return default; }
    public static ushort CISSubcontractor_GetLatestTaxTreatmentDate(global::CBCISSubcontractor* a0) { return default; }
    public static void CISSubcontractor_GlobalUpdate(global::CBCISSubcontractor* a0, int a1) { }
    public static bool CISSubcontractor_HasLegacyInfo(global::CBCISSubcontractor* a0) { return default; }
    public static bool CISSubcontractor_HasMatchJustFailed(global::CBCISSubcontractor* a0) { return default; }
    public static void CISSubcontractor_RemoveTaxHistoryEntry(global::CBCISSubcontractor* a0, ushort a1) { }
    public static bool CISSubcontractor_ReturnContainsNewCISRulesTransaction(global::CBCISSubcontractor* a0, ushort a1, ushort a2) { return default; }
    public static bool CISSubcontractor_ReturnContainsOldCISRulesRefund(global::CBCISSubcontractor* a0, ushort a1, ushort a2) { return default; }
    public static bool CurrencyCollectionDelete(global::CurrencyCollectionNative* a0) { return default; }
    public static uint CurrencyCollectionGetPageSize(global::CurrencyCollectionNative* a0) { return default; }
    public static uint CurrencyCollectionGetPageStart(global::CurrencyCollectionNative* a0) { return default; }
    public static void CurrencyCollectionSetIndexHint(global::CurrencyCollectionNative* a0, uint a1) { }
    public static void CurrencyCollectionSetPageSize(global::CurrencyCollectionNative* a0, uint a1) { }
    public static void CurrencyCollectionSetPageStart(global::CurrencyCollectionNative* a0, uint a1) { }
    public static void CurrencyCollectionUpdateProgressOnMoveNext(global::CurrencyCollectionNative* a0, bool a1) { }
    public static bool CustomAlertCollectionDelete(global::CustomAlertCollectionNative* a0) { return default; }
    public static uint CustomAlertCollectionGetPageSize(global::CustomAlertCollectionNative* a0) { return default; }
    public static uint CustomAlertCollectionGetPageStart(global::CustomAlertCollectionNative* a0) { return default; }
    public static void CustomAlertCollectionSetIndexHint(global::CustomAlertCollectionNative* a0, uint a1) { }
    public static void CustomAlertCollectionSetPageSize(global::CustomAlertCollectionNative* a0, uint a1) { }
    public static void CustomAlertCollectionSetPageStart(global::CustomAlertCollectionNative* a0, uint a1) { }
    public static void CustomAlertCollectionUpdateProgressOnMoveNext(global::CustomAlertCollectionNative* a0, bool a1) { }
    public static bool CustomerCollectionDelete(global::CustomerCollectionNative* a0) { return default; }
    public static uint CustomerCollectionGetPageSize(global::CustomerCollectionNative* a0) { return default; }
    public static uint CustomerCollectionGetPageStart(global::CustomerCollectionNative* a0) { return default; }
    public static void CustomerCollectionSetIndexHint(global::CustomerCollectionNative* a0, uint a1) { }
    public static void CustomerCollectionSetPageSize(global::CustomerCollectionNative* a0, uint a1) { }
    public static void CustomerCollectionSetPageStart(global::CustomerCollectionNative* a0, uint a1) { }
    public static void CustomerCollectionUpdateProgressOnMoveNext(global::CustomerCollectionNative* a0, bool a1) { }
    public static bool CustomerDelAddCollectionDelete(global::CustomerDelAddCollectionNative* a0) { return default; }
    public static uint CustomerDelAddCollectionGetPageSize(global::CustomerDelAddCollectionNative* a0) { return default; }
    public static uint CustomerDelAddCollectionGetPageStart(global::CustomerDelAddCollectionNative* a0) { return default; }
    public static void CustomerDelAddCollectionSetIndexHint(global::CustomerDelAddCollectionNative* a0, uint a1) { }
    public static void CustomerDelAddCollectionSetPageSize(global::CustomerDelAddCollectionNative* a0, uint a1) { }
    public static void CustomerDelAddCollectionSetPageStart(global::CustomerDelAddCollectionNative* a0, uint a1) { }
    public static void CustomerDelAddCollectionUpdateProgressOnMoveNext(global::CustomerDelAddCollectionNative* a0, bool a1) { }
    public static bool Customer_CanGiftAidBeSet(global::CBCustomer* a0) { return default; }
    public static bool Customer_CanOverrideTaxCode(global::CBCustomer* a0) { return default; }
    public static void Customer_ClearDirectDebitInfo(global::CBCustomer* a0) { }
    public static void Customer_ClearNonDuplicateFields(global::CBCustomer* a0) { }
    public static bool Customer_DeleteTradeContactAddressRecord(global::CBCustomer* a0) { return default; }
    public static bool Customer_IsValidForGiftAid(global::CBCustomer* a0, ushort a1) { return default; }
    public static void Delete(global::ITaskMonitorWrapper* a0, uint a1) { }
    public static void Delete(global::MetaData.CDEnumerationStruct* a0, uint a1) { }
    public static void Delete(global::MetaData.CDEnumerationValueStruct* a0, uint a1) { }
    public static void Delete(global::StockTakeImportStruct* a0, uint a1) { }
    public static void Delete(global::WindowModalityRestorer* a0, uint a1) { }
    public static void Delete(global::salpurdetmap* a0, uint a1) { }
    public static void Delete(void* a0, uint a1) { }
    public static void DestroyRAIITaskMonitor(global::RAIITaskMonitor* a0) { }
    public static ushort GetAccOpened(global::salpurdetmap* a0) { return default; }
    public static short GetAccStatus(global::salpurdetmap* a0) { return default; }
    public static short GetAccType(global::salpurdetmap* a0) { return default; }
    public static sbyte GetAccountOnHold(global::salpurdetmap* a0) { return default; }
    public static int GetAccountTypeCustomer(global::salpurdetmap* a0) { return default; }
    public static int GetAccountTypeDonor(global::salpurdetmap* a0) { return default; }
    public static int GetAccountTypeMember(global::salpurdetmap* a0) { return default; }
    public static int GetAddressElementCount(global::salpurdetmap* a0) { return default; }
    public static int GetAnalysisElementCount(global::salpurdetmap* a0) { return default; }
    public static short GetBACS(global::salpurdetmap* a0) { return default; }
    public static short GetBSoc(global::salpurdetmap* a0) { return default; }
    public static int GetBankAdditionalRefElementCount(global::salpurdetmap* a0) { return default; }
    public static int GetBankAddressElementCount(global::salpurdetmap* a0) { return default; }
    public static short GetBureau(global::salpurdetmap* a0) { return default; }
    public static short GetCFIncluded(global::salpurdetmap* a0) { return default; }
    public static short GetCanApplyCharges(global::salpurdetmap* a0) { return default; }
    public static short GetCategory(global::skcriteria* a0) { return default; }
    public static double GetCdLimit(global::salpurdetmap* a0) { return default; }
    public static double GetClearDaysAvg(global::salpurdetmap* a0) { return default; }
    public static short GetClearDaysCount(global::salpurdetmap* a0) { return default; }
    public static int GetCodeElementCount(global::skcriteria* a0) { return default; }
    public static short GetCreditAppReceived(global::salpurdetmap* a0) { return default; }
    public static ushort GetCreditAppReceivedDate(global::salpurdetmap* a0) { return default; }
    public static ushort GetCreditApplied(global::salpurdetmap* a0) { return default; }
    public static short GetCreditPos(global::salpurdetmap* a0) { return default; }
    public static sbyte GetCurrency(global::salpurdetmap* a0) { return default; }
    public static ushort GetDeclarationValidFrom(global::salpurdetmap* a0) { return default; }
    public static uint GetDefaultFundRef(global::salpurdetmap* a0) { return default; }
    public static int GetDelAddressElementCount(global::salpurdetmap* a0) { return default; }
    public static short GetDelTaxCode(global::salpurdetmap* a0) { return default; }
    public static short GetDepartment(global::salpurdetmap* a0) { return default; }
    public static short GetDepartment(global::skcriteria* a0) { return default; }
    public static sbyte GetDiscountType(global::salpurdetmap* a0) { return default; }
    public static double GetDiscountVal(global::salpurdetmap* a0) { return default; }
    public static short GetDueDays(global::salpurdetmap* a0) { return default; }
    public static int GetExternalUsage(global::salpurdetmap* a0) { return default; }
    public static short GetFirstInvoice(global::salpurdetmap* a0) { return default; }
    public static int GetGiftAidEnabled(global::salpurdetmap* a0) { return default; }
    public static short GetHoldMail(global::salpurdetmap* a0) { return default; }
    public static sbyte GetIgnoreStockLevels(global::skcriteria* a0) { return default; }
    public static sbyte GetInactiveAccount(global::salpurdetmap* a0) { return default; }
    public static short GetIsDeleted(global::salpurdetmap* a0) { return default; }
    public static ushort GetLastCreditRev(global::salpurdetmap* a0) { return default; }
    public static ushort GetLastPurchDateElement(global::skcriteria* a0, int a1) { return default; }
    public static int GetLastPurchDateElementCount(global::skcriteria* a0) { return default; }
    public static ushort GetLastSalesDateElement(global::skcriteria* a0, int a1) { return default; }
    public static int GetLastSalesDateElementCount(global::skcriteria* a0) { return default; }
    public static double GetLastYear(global::salpurdetmap* a0) { return default; }
    public static short GetMemberReminderDate(global::salpurdetmap* a0) { return default; }
    public static ushort GetMemberRenewalDate(global::salpurdetmap* a0) { return default; }
    public static ushort GetMemberSince(global::salpurdetmap* a0) { return default; }
    public static ushort GetNextCreditRev(global::salpurdetmap* a0) { return default; }
    public static uint GetNextCreditRevDiaryEventID(global::salpurdetmap* a0) { return default; }
    public static int GetNominalCodeElementCount(global::skcriteria* a0) { return default; }
    public static short GetNumLines(global::tagSKELHEADMAP* a0) { return default; }
    public static uint GetNumberOfValues(global::MetaData.CDEnumeration* a0) { return default; }
    public static uint GetOffset(global::salpurdetmap* a0) { return default; }
    public static sbyte GetOverrideStockNominalCode(global::salpurdetmap* a0) { return default; }
    public static sbyte GetOverrideStockTaxCode(global::salpurdetmap* a0) { return default; }
    public static sbyte GetPasswordCheckSum1(global::salpurdetmap* a0) { return default; }
    public static sbyte GetPasswordCheckSum2(global::salpurdetmap* a0) { return default; }
    public static sbyte GetPasswordCheckSum3(global::salpurdetmap* a0) { return default; }
    public static sbyte GetPasswordCheckSum4(global::salpurdetmap* a0) { return default; }
    public static sbyte GetPasswordCheckSum5(global::salpurdetmap* a0) { return default; }
    public static global::DalbeZa.nsePaymentDueFromOptions.ePaymentDueFromOptions GetPaymentDueFromOption(global::salpurdetmap* a0) { return default; }
    public static short GetPaymentDueIn(global::salpurdetmap* a0) { return default; }
    public static uint GetPaymentMethodID(global::salpurdetmap* a0) { return default; }
    public static short GetPriorityTrader(global::salpurdetmap* a0) { return default; }
    public static double GetPromisedPayment(global::salpurdetmap* a0) { return default; }
    public static ushort GetPromisedPaymentDate(global::salpurdetmap* a0) { return default; }
    public static uint GetPromisedPaymentDiaryEventID(global::salpurdetmap* a0) { return default; }
    public static double GetPurchPriceElement(global::skcriteria* a0, int a1) { return default; }
    public static int GetPurchPriceElementCount(global::skcriteria* a0) { return default; }
    public static int GetPurchRefElementCount(global::skcriteria* a0) { return default; }
    public static double GetQtyAllocElement(global::skcriteria* a0, int a1) { return default; }
    public static int GetQtyAllocElementCount(global::skcriteria* a0) { return default; }
    public static double GetQtyOrderElement(global::skcriteria* a0, int a1) { return default; }
    public static int GetQtyOrderElementCount(global::skcriteria* a0) { return default; }
    public static double GetQtyStockElement(global::skcriteria* a0, int a1) { return default; }
    public static int GetQtyStockElementCount(global::skcriteria* a0) { return default; }
    public static byte GetReservedElement(global::salpurdetmap* a0, int a1) { return default; }
    public static int GetReservedElementCount(global::salpurdetmap* a0) { return default; }
    public static double GetSalePriceElement(global::skcriteria* a0, int a1) { return default; }
    public static int GetSalePriceElementCount(global::skcriteria* a0) { return default; }
    public static int GetSendLettersViaEmail(global::salpurdetmap* a0) { return default; }
    public static int GetSendOrdersViaEmail(global::salpurdetmap* a0) { return default; }
    public static double GetSettDiscount(global::salpurdetmap* a0) { return default; }
    public static uint GetSize(global::salpurdetmap* a0) { return default; }
    public static short GetSkeletonType(global::tagSKELHEADMAP* a0) { return default; }
    public static short GetTaxCode(global::salpurdetmap* a0) { return default; }
    public static short GetTaxCode(global::skcriteria* a0) { return default; }
    public static short GetTermsAgreed(global::salpurdetmap* a0) { return default; }
    public static byte GetTraderReservedElement(global::salpurdetmap* a0, int a1) { return default; }
    public static int GetTraderReservedElementCount(global::salpurdetmap* a0) { return default; }
    public static double GetTurnoverMth(global::salpurdetmap* a0) { return default; }
    public static double GetTurnoverYtd(global::salpurdetmap* a0) { return default; }
    public static uint GetValue(global::MetaData.CDEnumerationValue* a0) { return default; }
    public static short GetVersionNum(global::tagSKELHEADMAP* a0) { return default; }
    public static void Initialise(global::salpurdetmap* a0) { }
    public static void Initialise(global::skcriteria* a0) { }
    public static void Initialise(global::tagSKELHEADMAP* a0) { }
    public static string MarshalString(sbyte** a0) { return default; }
    public static void NativeInt32Value4Assigned(global::NativeInt32Value4* a0) { }
    public static void NativeInt32Value4Destroy(global::NativeInt32Value4* a0) { }
    public static void NativeInt32Value6Initialize(global::NativeInt32Value6* a0) { }
    public static void NativeInt32Value6Release(global::NativeInt32Value6* a0) { }
    public static void NativeInt32Value_Destroy(global::NativeInt32Value* a0) { }
    public static void NativeInt32Value_PostCopy(global::NativeInt32Value* a0) { }
    public static string NativeString_ToString(global::std.NativeString* a0) { return default; }
    public static void* New(uint a0) { return NativeHeap.New((long) a0); }
    public static bool PurchaseOrderRecurCollectionDelete(global::NativePurchaseOrderRecurCollection* a0) { return default; }
    public static uint PurchaseOrderRecurCollectionGetPageSize(global::NativePurchaseOrderRecurCollection* a0) { return default; }
    public static uint PurchaseOrderRecurCollectionGetPageStart(global::NativePurchaseOrderRecurCollection* a0) { return default; }
    public static void PurchaseOrderRecurCollectionSetIndexHint(global::NativePurchaseOrderRecurCollection* a0, uint a1) { }
    public static void PurchaseOrderRecurCollectionSetPageSize(global::NativePurchaseOrderRecurCollection* a0, uint a1) { }
    public static void PurchaseOrderRecurCollectionSetPageStart(global::NativePurchaseOrderRecurCollection* a0, uint a1) { }
    public static void PurchaseOrderRecurCollectionUpdateProgressOnMoveNext(global::NativePurchaseOrderRecurCollection* a0, bool a1) { }
    public static bool PurchaseOrderRecurItemCollectionDelete(global::NativePurchaseOrderRecurItemCollection* a0) { return default; }
    public static uint PurchaseOrderRecurItemCollectionGetPageSize(global::NativePurchaseOrderRecurItemCollection* a0) { return default; }
    public static uint PurchaseOrderRecurItemCollectionGetPageStart(global::NativePurchaseOrderRecurItemCollection* a0) { return default; }
    public static void PurchaseOrderRecurItemCollectionSetIndexHint(global::NativePurchaseOrderRecurItemCollection* a0, uint a1) { }
    public static void PurchaseOrderRecurItemCollectionSetPageSize(global::NativePurchaseOrderRecurItemCollection* a0, uint a1) { }
    public static void PurchaseOrderRecurItemCollectionSetPageStart(global::NativePurchaseOrderRecurItemCollection* a0, uint a1) { }
    public static void PurchaseOrderRecurItemCollectionUpdateProgressOnMoveNext(global::NativePurchaseOrderRecurItemCollection* a0, bool a1) { }
    public static bool QueueCollectionDelete(global::NativeQueueCollection* a0) { return default; }
    public static uint QueueCollectionGetPageSize(global::NativeQueueCollection* a0) { return default; }
    public static uint QueueCollectionGetPageStart(global::NativeQueueCollection* a0) { return default; }
    public static void QueueCollectionSetIndexHint(global::NativeQueueCollection* a0, uint a1) { }
    public static void QueueCollectionSetPageSize(global::NativeQueueCollection* a0, uint a1) { }
    public static void QueueCollectionSetPageStart(global::NativeQueueCollection* a0, uint a1) { }
    public static void QueueCollectionUpdateProgressOnMoveNext(global::NativeQueueCollection* a0, bool a1) { }
    public static bool RecurringEntryCollectionDelete(global::NativeRecurringEntryCollection* a0) { return default; }
    public static uint RecurringEntryCollectionGetPageSize(global::NativeRecurringEntryCollection* a0) { return default; }
    public static uint RecurringEntryCollectionGetPageStart(global::NativeRecurringEntryCollection* a0) { return default; }
    public static void RecurringEntryCollectionSetIndexHint(global::NativeRecurringEntryCollection* a0, uint a1) { }
    public static void RecurringEntryCollectionSetPageSize(global::NativeRecurringEntryCollection* a0, uint a1) { }
    public static void RecurringEntryCollectionSetPageStart(global::NativeRecurringEntryCollection* a0, uint a1) { }
    public static void RecurringEntryCollectionUpdateProgressOnMoveNext(global::NativeRecurringEntryCollection* a0, bool a1) { }
    public static bool RecurringEntryIsComplete(global::CBRecurringEntry* a0) { return default; }
    public static global::directdebitmandatesettings* RefDirectDebitMandate(global::salpurdetmap* a0) { return default; }
    public static bool RemittanceCollectionDelete(global::NativeRemittanceCollection* a0) { return default; }
    public static uint RemittanceCollectionGetPageSize(global::NativeRemittanceCollection* a0) { return default; }
    public static uint RemittanceCollectionGetPageStart(global::NativeRemittanceCollection* a0) { return default; }
    public static void RemittanceCollectionSetIndexHint(global::NativeRemittanceCollection* a0, uint a1) { }
    public static void RemittanceCollectionSetPageSize(global::NativeRemittanceCollection* a0, uint a1) { }
    public static void RemittanceCollectionSetPageStart(global::NativeRemittanceCollection* a0, uint a1) { }
    public static void RemittanceCollectionUpdateProgressOnMoveNext(global::NativeRemittanceCollection* a0, bool a1) { }
    public static void RemoveSpacePadding(global::salpurdetmap* a0) { }
    public static void RemoveSpacePadding(global::skcriteria* a0) { }
    public static void RemoveSpacePadding(global::tagSKELHEADMAP* a0) { }
    public static void RestoreModality(global::WindowModalityRestorer* a0) { }
    public static void SetAccOpened(global::salpurdetmap* a0, ushort a1) { }
    public static void SetAccStatus(global::salpurdetmap* a0, short a1) { }
    public static void SetAccType(global::salpurdetmap* a0, short a1) { }
    public static void SetAccountOnHold(global::salpurdetmap* a0, sbyte a1) { }
    public static void SetAccountTypeCustomer(global::salpurdetmap* a0, int a1) { }
    public static void SetAccountTypeDonor(global::salpurdetmap* a0, int a1) { }
    public static void SetAccountTypeMember(global::salpurdetmap* a0, int a1) { }
    public static void SetBACS(global::salpurdetmap* a0, short a1) { }
    public static void SetBSoc(global::salpurdetmap* a0, short a1) { }
    public static void SetBureau(global::salpurdetmap* a0, short a1) { }
    public static void SetCFIncluded(global::salpurdetmap* a0, short a1) { }
    public static void SetCanApplyCharges(global::salpurdetmap* a0, short a1) { }
    public static void SetCategory(global::skcriteria* a0, short a1) { }
    public static void SetCdLimit(global::salpurdetmap* a0, double a1) { }
    public static void SetClearDaysAvg(global::salpurdetmap* a0, double a1) { }
    public static void SetClearDaysCount(global::salpurdetmap* a0, short a1) { }
    public static void SetCreditAppReceived(global::salpurdetmap* a0, short a1) { }
    public static void SetCreditAppReceivedDate(global::salpurdetmap* a0, ushort a1) { }
    public static void SetCreditApplied(global::salpurdetmap* a0, ushort a1) { }
    public static void SetCreditPos(global::salpurdetmap* a0, short a1) { }
    public static void SetCurrency(global::salpurdetmap* a0, sbyte a1) { }
    public static void SetDeclarationValidFrom(global::salpurdetmap* a0, ushort a1) { }
    public static void SetDefaultFundRef(global::salpurdetmap* a0, uint a1) { }
    public static void SetDelTaxCode(global::salpurdetmap* a0, short a1) { }
    public static void SetDepartment(global::salpurdetmap* a0, short a1) { }
    public static void SetDepartment(global::skcriteria* a0, short a1) { }
    public static void SetDiscountType(global::salpurdetmap* a0, sbyte a1) { }
    public static void SetDiscountVal(global::salpurdetmap* a0, double a1) { }
    public static void SetDueDays(global::salpurdetmap* a0, short a1) { }
    public static void SetExternalUsage(global::salpurdetmap* a0, int a1) { }
    public static void SetFirstInvoice(global::salpurdetmap* a0, short a1) { }
    public static void SetGiftAidEnabled(global::salpurdetmap* a0, int a1) { }
    public static void SetHoldMail(global::salpurdetmap* a0, short a1) { }
    public static void SetIgnoreStockLevels(global::skcriteria* a0, sbyte a1) { }
    public static void SetInactiveAccount(global::salpurdetmap* a0, sbyte a1) { }
    public static void SetIsDeleted(global::salpurdetmap* a0, short a1) { }
    public static void SetLastCreditRev(global::salpurdetmap* a0, ushort a1) { }
    public static void SetLastPurchDateElement(global::skcriteria* a0, ushort a1, int a2) { }
    public static void SetLastSalesDateElement(global::skcriteria* a0, ushort a1, int a2) { }
    public static void SetLastYear(global::salpurdetmap* a0, double a1) { }
    public static void SetMemberReminderDate(global::salpurdetmap* a0, short a1) { }
    public static void SetMemberRenewalDate(global::salpurdetmap* a0, ushort a1) { }
    public static void SetMemberSince(global::salpurdetmap* a0, ushort a1) { }
    public static void SetNextCreditRev(global::salpurdetmap* a0, ushort a1) { }
    public static void SetNextCreditRevDiaryEventID(global::salpurdetmap* a0, uint a1) { }
    public static void SetNumLines(global::tagSKELHEADMAP* a0, short a1) { }
    public static void SetOffset(global::salpurdetmap* a0, uint a1) { }
    public static void SetOverrideStockNominalCode(global::salpurdetmap* a0, sbyte a1) { }
    public static void SetOverrideStockTaxCode(global::salpurdetmap* a0, sbyte a1) { }
    public static void SetPasswordCheckSum1(global::salpurdetmap* a0, sbyte a1) { }
    public static void SetPasswordCheckSum2(global::salpurdetmap* a0, sbyte a1) { }
    public static void SetPasswordCheckSum3(global::salpurdetmap* a0, sbyte a1) { }
    public static void SetPasswordCheckSum4(global::salpurdetmap* a0, sbyte a1) { }
    public static void SetPasswordCheckSum5(global::salpurdetmap* a0, sbyte a1) { }
    public static void SetPaymentDueFromOption(global::salpurdetmap* a0, global::nsePaymentDueFromOptions.ePaymentDueFromOptions a1) { }
    public static void SetPaymentDueIn(global::salpurdetmap* a0, short a1) { }
    public static void SetPaymentMethodID(global::salpurdetmap* a0, uint a1) { }
    public static void SetPriorityTrader(global::salpurdetmap* a0, short a1) { }
    public static void SetPromisedPayment(global::salpurdetmap* a0, double a1) { }
    public static void SetPromisedPaymentDate(global::salpurdetmap* a0, ushort a1) { }
    public static void SetPromisedPaymentDiaryEventID(global::salpurdetmap* a0, uint a1) { }
    public static void SetPurchPriceElement(global::skcriteria* a0, double a1, int a2) { }
    public static void SetQtyAllocElement(global::skcriteria* a0, double a1, int a2) { }
    public static void SetQtyOrderElement(global::skcriteria* a0, double a1, int a2) { }
    public static void SetQtyStockElement(global::skcriteria* a0, double a1, int a2) { }
    public static void SetReservedElement(global::salpurdetmap* a0, byte a1, int a2) { }
    public static void SetSalePriceElement(global::skcriteria* a0, double a1, int a2) { }
    public static void SetSendLettersViaEmail(global::salpurdetmap* a0, int a1) { }
    public static void SetSendOrdersViaEmail(global::salpurdetmap* a0, int a1) { }
    public static void SetSettDiscount(global::salpurdetmap* a0, double a1) { }
    public static void SetSize(global::salpurdetmap* a0, uint a1) { }
    public static void SetSkeletonType(global::tagSKELHEADMAP* a0, short a1) { }
    public static void SetTaxCode(global::salpurdetmap* a0, short a1) { }
    public static void SetTaxCode(global::skcriteria* a0, short a1) { }
    public static void SetTermsAgreed(global::salpurdetmap* a0, short a1) { }
    public static void SetTraderReservedElement(global::salpurdetmap* a0, byte a1, int a2) { }
    public static void SetTurnoverMth(global::salpurdetmap* a0, double a1) { }
    public static void SetTurnoverYtd(global::salpurdetmap* a0, double a1) { }
    public static void SetVersionNum(global::tagSKELHEADMAP* a0, short a1) { }
    public static global::CloudClientLib.SolviVanDetails* SolviVanDetails_Construct(global::CloudClientLib.SolviVanDetails* a0) { return default; }
    public static void TransplitmapAddSpacePadding(global::transplitmap* a0) { }
    public static sbyte TransplitmapGetAccessFlag(global::transplitmap* a0) { return default; }
    public static uint TransplitmapGetCostCodeID(global::transplitmap* a0) { return default; }
    public static ushort TransplitmapGetDate(global::transplitmap* a0) { return default; }
    public static int TransplitmapGetDepartment(global::transplitmap* a0) { return default; }
    public static ushort TransplitmapGetDepositDate(global::transplitmap* a0) { return default; }
    public static short TransplitmapGetDeposited(global::transplitmap* a0) { return default; }
    public static short TransplitmapGetDisputeType(global::transplitmap* a0) { return default; }
    public static short TransplitmapGetDoctorDeleted(global::transplitmap* a0) { return default; }
    public static uint TransplitmapGetDoctorLink(global::transplitmap* a0) { return default; }
    public static uint TransplitmapGetFirstUsage(global::transplitmap* a0) { return default; }
    public static double TransplitmapGetForeignNet(global::transplitmap* a0) { return default; }
    public static double TransplitmapGetForeignPaid(global::transplitmap* a0) { return default; }
    public static double TransplitmapGetForeignTax(global::transplitmap* a0) { return default; }
    public static uint TransplitmapGetFundRef(global::transplitmap* a0) { return default; }
    public static ushort TransplitmapGetGiftAidReconciledDate(global::transplitmap* a0) { return default; }
    public static short TransplitmapGetHasAttachments(global::transplitmap* a0) { return default; }
    public static short TransplitmapGetHasExternalLink(global::transplitmap* a0) { return default; }
    public static uint TransplitmapGetHeader(global::transplitmap* a0) { return default; }
    public static short TransplitmapGetIsGiftAid(global::transplitmap* a0) { return default; }
    public static short TransplitmapGetIsGiftAidSubmitted(global::transplitmap* a0) { return default; }
    public static short TransplitmapGetIsSmallDonation(global::transplitmap* a0) { return default; }
    public static uint TransplitmapGetLastUsage(global::transplitmap* a0) { return default; }
    public static double TransplitmapGetNet(global::transplitmap* a0) { return default; }
    public static uint TransplitmapGetNewCISRules(global::transplitmap* a0) { return default; }
    public static uint TransplitmapGetNextNominal(global::transplitmap* a0) { return default; }
    public static uint TransplitmapGetNextSplit(global::transplitmap* a0) { return default; }
    public static uint TransplitmapGetNoOfUsage(global::transplitmap* a0) { return default; }
    public static double TransplitmapGetPaid(global::transplitmap* a0) { return default; }
    public static sbyte TransplitmapGetPaidFlag(global::transplitmap* a0) { return default; }
    public static sbyte TransplitmapGetPasswordCheckSum1(global::transplitmap* a0) { return default; }
    public static sbyte TransplitmapGetPasswordCheckSum2(global::transplitmap* a0) { return default; }
    public static sbyte TransplitmapGetPasswordCheckSum3(global::transplitmap* a0) { return default; }
    public static sbyte TransplitmapGetPasswordCheckSum4(global::transplitmap* a0) { return default; }
    public static sbyte TransplitmapGetPasswordCheckSum5(global::transplitmap* a0) { return default; }
    public static ushort TransplitmapGetPostingDate(global::transplitmap* a0) { return default; }
    public static uint TransplitmapGetPrevNominal(global::transplitmap* a0) { return default; }
    public static uint TransplitmapGetPrevSplit(global::transplitmap* a0) { return default; }
    public static uint TransplitmapGetProjectID(global::transplitmap* a0) { return default; }
    public static sbyte TransplitmapGetRTDReconciled(global::transplitmap* a0) { return default; }
    public static sbyte TransplitmapGetReconciled(global::transplitmap* a0) { return default; }
    public static byte TransplitmapGetReservedElement(global::transplitmap* a0, int a1) { return default; }
    public static int TransplitmapGetReservedElementCount(global::transplitmap* a0) { return default; }
    public static int TransplitmapGetRevaluationDiscount(global::transplitmap* a0) { return default; }
    public static uint TransplitmapGetRevenueCodeID(global::transplitmap* a0) { return default; }
    public static short TransplitmapGetStatus(global::transplitmap* a0) { return default; }
    public static double TransplitmapGetTax(global::transplitmap* a0) { return default; }
    public static int TransplitmapGetTaxCode(global::transplitmap* a0) { return default; }
    public static int TransplitmapGetTransactionAnalysis1(global::transplitmap* a0) { return default; }
    public static int TransplitmapGetTransactionAnalysis2(global::transplitmap* a0) { return default; }
    public static int TransplitmapGetTransactionAnalysis3(global::transplitmap* a0) { return default; }
    public static int TransplitmapGetTransactionAnalysis4(global::transplitmap* a0) { return default; }
    public static int TransplitmapGetTransactionAnalysis5(global::transplitmap* a0) { return default; }
    public static uint TransplitmapGetTransactionID(global::transplitmap* a0) { return default; }
    public static global::DalbeZa.eTransaction.eTransaction TransplitmapGetType(global::transplitmap* a0) { return default; }
    public static uint TransplitmapGetUnique(global::transplitmap* a0) { return default; }
    public static ushort TransplitmapGetVATReconciledDate(global::transplitmap* a0) { return default; }
    public static sbyte TransplitmapGetVatFlag(global::transplitmap* a0) { return default; }
    public static uint TransplitmapGetVatLedgerReturnID(global::transplitmap* a0) { return default; }
    public static void TransplitmapInitialise(global::transplitmap* a0) { }
    public static void TransplitmapRemoveSpacePadding(global::transplitmap* a0) { }
    public static void TransplitmapSetAccessFlag(global::transplitmap* a0, sbyte a1) { }
    public static void TransplitmapSetCostCodeID(global::transplitmap* a0, uint a1) { }
    public static void TransplitmapSetDate(global::transplitmap* a0, ushort a1) { }
    public static void TransplitmapSetDepartment(global::transplitmap* a0, int a1) { }
    public static void TransplitmapSetDepositDate(global::transplitmap* a0, ushort a1) { }
    public static void TransplitmapSetDeposited(global::transplitmap* a0, short a1) { }
    public static void TransplitmapSetDisputeType(global::transplitmap* a0, short a1) { }
    public static void TransplitmapSetDoctorDeleted(global::transplitmap* a0, short a1) { }
    public static void TransplitmapSetDoctorLink(global::transplitmap* a0, uint a1) { }
    public static void TransplitmapSetFirstUsage(global::transplitmap* a0, uint a1) { }
    public static void TransplitmapSetForeignNet(global::transplitmap* a0, double a1) { }
    public static void TransplitmapSetForeignPaid(global::transplitmap* a0, double a1) { }
    public static void TransplitmapSetForeignTax(global::transplitmap* a0, double a1) { }
    public static void TransplitmapSetFundRef(global::transplitmap* a0, uint a1) { }
    public static void TransplitmapSetGiftAidReconciledDate(global::transplitmap* a0, ushort a1) { }
    public static void TransplitmapSetHasAttachments(global::transplitmap* a0, short a1) { }
    public static void TransplitmapSetHasExternalLink(global::transplitmap* a0, short a1) { }
    public static void TransplitmapSetHeader(global::transplitmap* a0, uint a1) { }
    public static void TransplitmapSetIsGiftAid(global::transplitmap* a0, short a1) { }
    public static void TransplitmapSetIsGiftAidSubmitted(global::transplitmap* a0, short a1) { }
    public static void TransplitmapSetIsSmallDonation(global::transplitmap* a0, short a1) { }
    public static void TransplitmapSetLastUsage(global::transplitmap* a0, uint a1) { }
    public static void TransplitmapSetNet(global::transplitmap* a0, double a1) { }
    public static void TransplitmapSetNewCISRules(global::transplitmap* a0, uint a1) { }
    public static void TransplitmapSetNextNominal(global::transplitmap* a0, uint a1) { }
    public static void TransplitmapSetNextSplit(global::transplitmap* a0, uint a1) { }
    public static void TransplitmapSetNoOfUsage(global::transplitmap* a0, uint a1) { }
    public static void TransplitmapSetPaid(global::transplitmap* a0, double a1) { }
    public static void TransplitmapSetPaidFlag(global::transplitmap* a0, sbyte a1) { }
    public static void TransplitmapSetPasswordCheckSum1(global::transplitmap* a0, sbyte a1) { }
    public static void TransplitmapSetPasswordCheckSum2(global::transplitmap* a0, sbyte a1) { }
    public static void TransplitmapSetPasswordCheckSum3(global::transplitmap* a0, sbyte a1) { }
    public static void TransplitmapSetPasswordCheckSum4(global::transplitmap* a0, sbyte a1) { }
    public static void TransplitmapSetPasswordCheckSum5(global::transplitmap* a0, sbyte a1) { }
    public static void TransplitmapSetPostingDate(global::transplitmap* a0, ushort a1) { }
    public static void TransplitmapSetPrevNominal(global::transplitmap* a0, uint a1) { }
    public static void TransplitmapSetPrevSplit(global::transplitmap* a0, uint a1) { }
    public static void TransplitmapSetProjectID(global::transplitmap* a0, uint a1) { }
    public static void TransplitmapSetRTDReconciled(global::transplitmap* a0, sbyte a1) { }
    public static void TransplitmapSetReconciled(global::transplitmap* a0, sbyte a1) { }
    public static void TransplitmapSetReservedElement(global::transplitmap* a0, byte a1, int a2) { }
    public static void TransplitmapSetRevaluationDiscount(global::transplitmap* a0, int a1) { }
    public static void TransplitmapSetRevenueCodeID(global::transplitmap* a0, uint a1) { }
    public static void TransplitmapSetStatus(global::transplitmap* a0, short a1) { }
    public static void TransplitmapSetTax(global::transplitmap* a0, double a1) { }
    public static void TransplitmapSetTaxCode(global::transplitmap* a0, int a1) { }
    public static void TransplitmapSetTransactionAnalysis1(global::transplitmap* a0, int a1) { }
    public static void TransplitmapSetTransactionAnalysis2(global::transplitmap* a0, int a1) { }
    public static void TransplitmapSetTransactionAnalysis3(global::transplitmap* a0, int a1) { }
    public static void TransplitmapSetTransactionAnalysis4(global::transplitmap* a0, int a1) { }
    public static void TransplitmapSetTransactionAnalysis5(global::transplitmap* a0, int a1) { }
    public static void TransplitmapSetTransactionID(global::transplitmap* a0, uint a1) { }
    public static void TransplitmapSetType(global::transplitmap* a0, global::eTransaction.eTransaction a1) { }
    public static void TransplitmapSetUnique(global::transplitmap* a0, uint a1) { }
    public static void TransplitmapSetVATReconciledDate(global::transplitmap* a0, ushort a1) { }
    public static void TransplitmapSetVatFlag(global::transplitmap* a0, sbyte a1) { }
    public static void TransplitmapSetVatLedgerReturnID(global::transplitmap* a0, uint a1) { }
    public static bool UserToolbarStateCollection_Delete(global::NativeUserToolbarStateCollection* a0) { return default; }
    public static uint UserToolbarStateCollection_GetPageSize(global::NativeUserToolbarStateCollection* a0) { return default; }
    public static uint UserToolbarStateCollection_GetPageStart(global::NativeUserToolbarStateCollection* a0) { return default; }
    public static void UserToolbarStateCollection_SetIndexHint(global::NativeUserToolbarStateCollection* a0, uint a1) { }
    public static void UserToolbarStateCollection_SetPageSize(global::NativeUserToolbarStateCollection* a0, uint a1) { }
    public static void UserToolbarStateCollection_SetPageStart(global::NativeUserToolbarStateCollection* a0, uint a1) { }
    public static void UserToolbarStateCollection_UpdateProgressOnMoveNext(global::NativeUserToolbarStateCollection* a0, bool a1) { }
    public static bool VATLedgerRecordCollection_Delete(global::NativeVATLedgerRecordCollection* a0) { return default; }
    public static uint VATLedgerRecordCollection_GetPageSize(global::NativeVATLedgerRecordCollection* a0) { return default; }
    public static uint VATLedgerRecordCollection_GetPageStart(global::NativeVATLedgerRecordCollection* a0) { return default; }
    public static void VATLedgerRecordCollection_SetIndexHint(global::NativeVATLedgerRecordCollection* a0, uint a1) { }
    public static void VATLedgerRecordCollection_SetPageSize(global::NativeVATLedgerRecordCollection* a0, uint a1) { }
    public static void VATLedgerRecordCollection_SetPageStart(global::NativeVATLedgerRecordCollection* a0, uint a1) { }
    public static void VATLedgerRecordCollection_UpdateProgressOnMoveNext(global::NativeVATLedgerRecordCollection* a0, bool a1) { }
    public static bool VATReturnArchiveCollection_Delete(global::NativeVATReturnArchiveCollection* a0) { return default; }
    public static uint VATReturnArchiveCollection_GetPageSize(global::NativeVATReturnArchiveCollection* a0) { return default; }
    public static uint VATReturnArchiveCollection_GetPageStart(global::NativeVATReturnArchiveCollection* a0) { return default; }
    public static void VATReturnArchiveCollection_SetIndexHint(global::NativeVATReturnArchiveCollection* a0, uint a1) { }
    public static void VATReturnArchiveCollection_SetPageSize(global::NativeVATReturnArchiveCollection* a0, uint a1) { }
    public static void VATReturnArchiveCollection_SetPageStart(global::NativeVATReturnArchiveCollection* a0, uint a1) { }
    public static void VATReturnArchiveCollection_UpdateProgressOnMoveNext(global::NativeVATReturnArchiveCollection* a0, bool a1) { }
    public static bool VATReturnReceiptCollection_Delete(global::NativeVATReturnReceiptCollection* a0) { return default; }
    public static uint VATReturnReceiptCollection_GetPageSize(global::NativeVATReturnReceiptCollection* a0) { return default; }
    public static uint VATReturnReceiptCollection_GetPageStart(global::NativeVATReturnReceiptCollection* a0) { return default; }
    public static void VATReturnReceiptCollection_SetIndexHint(global::NativeVATReturnReceiptCollection* a0, uint a1) { }
    public static void VATReturnReceiptCollection_SetPageSize(global::NativeVATReturnReceiptCollection* a0, uint a1) { }
    public static void VATReturnReceiptCollection_SetPageStart(global::NativeVATReturnReceiptCollection* a0, uint a1) { }
    public static void VATReturnReceiptCollection_UpdateProgressOnMoveNext(global::NativeVATReturnReceiptCollection* a0, bool a1) { }
    public static bool VATVerifySettingsCollection_Delete(global::NativeVATVerifySettingsCollection* a0) { return default; }
    public static uint VATVerifySettingsCollection_GetPageSize(global::NativeVATVerifySettingsCollection* a0) { return default; }
    public static uint VATVerifySettingsCollection_GetPageStart(global::NativeVATVerifySettingsCollection* a0) { return default; }
    public static void VATVerifySettingsCollection_SetIndexHint(global::NativeVATVerifySettingsCollection* a0, uint a1) { }
    public static void VATVerifySettingsCollection_SetPageSize(global::NativeVATVerifySettingsCollection* a0, uint a1) { }
    public static void VATVerifySettingsCollection_SetPageStart(global::NativeVATVerifySettingsCollection* a0, uint a1) { }
    public static void VATVerifySettingsCollection_UpdateProgressOnMoveNext(global::NativeVATVerifySettingsCollection* a0, bool a1) { }
    public static void ValueHandleAcquire(global::ValueHandle* a0) { }
    public static void ValueHandleRelease(global::ValueHandle* a0) { }
    public static bool VerbResultCollection_Delete(global::NativeVerbResultCollection* a0) { return default; }
    public static uint VerbResultCollection_GetPageSize(global::NativeVerbResultCollection* a0) { return default; }
    public static uint VerbResultCollection_GetPageStart(global::NativeVerbResultCollection* a0) { return default; }
    public static void VerbResultCollection_SetIndexHint(global::NativeVerbResultCollection* a0, uint a1) { }
    public static void VerbResultCollection_SetPageSize(global::NativeVerbResultCollection* a0, uint a1) { }
    public static void VerbResultCollection_SetPageStart(global::NativeVerbResultCollection* a0, uint a1) { }
    public static void VerbResultCollection_UpdateProgressOnMoveNext(global::NativeVerbResultCollection* a0, bool a1) { }
    public static void delete(void* a0, uint a1) { NativeHeap.Delete(a0); }
    public static void* @new(uint a0) { return NativeHeap.New((long) a0); }
    public static void stockdetmap_AddSpacePadding(global::stockdetmap* a0) { }
    public static double stockdetmap_GetAmountSoldAElement(global::stockdetmap* a0, int a1) { return default; }
    public static int stockdetmap_GetAmountSoldAElementCount(global::stockdetmap* a0) { return default; }
    public static double stockdetmap_GetAmountSoldBElement(global::stockdetmap* a0, int a1) { return default; }
    public static int stockdetmap_GetAmountSoldBElementCount(global::stockdetmap* a0) { return default; }
    public static double stockdetmap_GetAmountSoldCElement(global::stockdetmap* a0, int a1) { return default; }
    public static int stockdetmap_GetAmountSoldCElementCount(global::stockdetmap* a0) { return default; }
    public static double stockdetmap_GetAmountSoldDElement(global::stockdetmap* a0, int a1) { return default; }
    public static int stockdetmap_GetAmountSoldDElementCount(global::stockdetmap* a0) { return default; }
    public static double stockdetmap_GetAmountSoldEElement(global::stockdetmap* a0, int a1) { return default; }
    public static int stockdetmap_GetAmountSoldEElementCount(global::stockdetmap* a0) { return default; }
    public static short stockdetmap_GetAssembly(global::stockdetmap* a0) { return default; }
    public static short stockdetmap_GetCategory(global::stockdetmap* a0) { return default; }
    public static double stockdetmap_GetCompQtyElement(global::stockdetmap* a0, int a1) { return default; }
    public static int stockdetmap_GetCompQtyElementCount(global::stockdetmap* a0) { return default; }
    public static int stockdetmap_GetCompRefElementCount(global::stockdetmap* a0) { return default; }
    public static short stockdetmap_GetDepartment(global::stockdetmap* a0) { return default; }
    public static double stockdetmap_GetDiscRateAElement(global::stockdetmap* a0, int a1) { return default; }
    public static int stockdetmap_GetDiscRateAElementCount(global::stockdetmap* a0) { return default; }
    public static double stockdetmap_GetDiscRateBElement(global::stockdetmap* a0, int a1) { return default; }
    public static int stockdetmap_GetDiscRateBElementCount(global::stockdetmap* a0) { return default; }
    public static double stockdetmap_GetDiscRateCElement(global::stockdetmap* a0, int a1) { return default; }
    public static int stockdetmap_GetDiscRateCElementCount(global::stockdetmap* a0) { return default; }
    public static double stockdetmap_GetDiscRateDElement(global::stockdetmap* a0, int a1) { return default; }
    public static int stockdetmap_GetDiscRateDElementCount(global::stockdetmap* a0) { return default; }
    public static double stockdetmap_GetDiscRateEElement(global::stockdetmap* a0, int a1) { return default; }
    public static int stockdetmap_GetDiscRateEElementCount(global::stockdetmap* a0) { return default; }
    public static uint stockdetmap_GetECSalesNarrativeID(global::stockdetmap* a0) { return default; }
    public static int stockdetmap_GetExternalUsage(global::stockdetmap* a0) { return default; }
    public static sbyte stockdetmap_GetIgnoreStockLevels(global::stockdetmap* a0) { return default; }
    public static sbyte stockdetmap_GetInactiveAccount(global::stockdetmap* a0) { return default; }
    public static short stockdetmap_GetIsDeleted(global::stockdetmap* a0) { return default; }
    public static double stockdetmap_GetLastStockTakeQty(global::stockdetmap* a0) { return default; }
    public static short stockdetmap_GetLink(global::stockdetmap* a0) { return default; }
    public static sbyte stockdetmap_GetPasswordCheckSum1(global::stockdetmap* a0) { return default; }
    public static sbyte stockdetmap_GetPasswordCheckSum2(global::stockdetmap* a0) { return default; }
    public static sbyte stockdetmap_GetPasswordCheckSum3(global::stockdetmap* a0) { return default; }
    public static sbyte stockdetmap_GetPasswordCheckSum4(global::stockdetmap* a0) { return default; }
    public static sbyte stockdetmap_GetPasswordCheckSum5(global::stockdetmap* a0) { return default; }
    public static double stockdetmap_GetReOrdLevel(global::stockdetmap* a0) { return default; }
    public static double stockdetmap_GetReOrdQuantity(global::stockdetmap* a0) { return default; }
    public static byte stockdetmap_GetReservedElement(global::stockdetmap* a0, int a1) { return default; }
    public static int stockdetmap_GetReservedElementCount(global::stockdetmap* a0) { return default; }
    public static double stockdetmap_GetSalePrice(global::stockdetmap* a0) { return default; }
    public static ushort stockdetmap_GetStockTakeDate(global::stockdetmap* a0) { return default; }
    public static double stockdetmap_GetSupplimentryUnits(global::stockdetmap* a0) { return default; }
    public static short stockdetmap_GetTaxCode(global::stockdetmap* a0) { return default; }
    public static short stockdetmap_GetWebPublish(global::stockdetmap* a0) { return default; }
    public static short stockdetmap_GetWebSpecialOffer(global::stockdetmap* a0) { return default; }
    public static double stockdetmap_GetWeight(global::stockdetmap* a0) { return default; }
    public static void stockdetmap_Initialise(global::stockdetmap* a0) { }
    public static void stockdetmap_RemoveSpacePadding(global::stockdetmap* a0) { }
    public static void stockdetmap_SetAmountSoldAElement(global::stockdetmap* a0, double a1, int a2) { }
    public static void stockdetmap_SetAmountSoldBElement(global::stockdetmap* a0, double a1, int a2) { }
    public static void stockdetmap_SetAmountSoldCElement(global::stockdetmap* a0, double a1, int a2) { }
    public static void stockdetmap_SetAmountSoldDElement(global::stockdetmap* a0, double a1, int a2) { }
    public static void stockdetmap_SetAmountSoldEElement(global::stockdetmap* a0, double a1, int a2) { }
    public static void stockdetmap_SetAssembly(global::stockdetmap* a0, short a1) { }
    public static void stockdetmap_SetCategory(global::stockdetmap* a0, short a1) { }
    public static void stockdetmap_SetCompQtyElement(global::stockdetmap* a0, double a1, int a2) { }
    public static void stockdetmap_SetDepartment(global::stockdetmap* a0, short a1) { }
    public static void stockdetmap_SetDiscRateAElement(global::stockdetmap* a0, double a1, int a2) { }
    public static void stockdetmap_SetDiscRateBElement(global::stockdetmap* a0, double a1, int a2) { }
    public static void stockdetmap_SetDiscRateCElement(global::stockdetmap* a0, double a1, int a2) { }
    public static void stockdetmap_SetDiscRateDElement(global::stockdetmap* a0, double a1, int a2) { }
    public static void stockdetmap_SetDiscRateEElement(global::stockdetmap* a0, double a1, int a2) { }
    public static void stockdetmap_SetECSalesNarrativeID(global::stockdetmap* a0, uint a1) { }
    public static void stockdetmap_SetExternalUsage(global::stockdetmap* a0, int a1) { }
    public static void stockdetmap_SetIgnoreStockLevels(global::stockdetmap* a0, sbyte a1) { }
    public static void stockdetmap_SetInactiveAccount(global::stockdetmap* a0, sbyte a1) { }
    public static void stockdetmap_SetIsDeleted(global::stockdetmap* a0, short a1) { }
    public static void stockdetmap_SetLastStockTakeQty(global::stockdetmap* a0, double a1) { }
    public static void stockdetmap_SetLink(global::stockdetmap* a0, short a1) { }
    public static void stockdetmap_SetPasswordCheckSum1(global::stockdetmap* a0, sbyte a1) { }
    public static void stockdetmap_SetPasswordCheckSum2(global::stockdetmap* a0, sbyte a1) { }
    public static void stockdetmap_SetPasswordCheckSum3(global::stockdetmap* a0, sbyte a1) { }
    public static void stockdetmap_SetPasswordCheckSum4(global::stockdetmap* a0, sbyte a1) { }
    public static void stockdetmap_SetPasswordCheckSum5(global::stockdetmap* a0, sbyte a1) { }
    public static void stockdetmap_SetReOrdLevel(global::stockdetmap* a0, double a1) { }
    public static void stockdetmap_SetReOrdQuantity(global::stockdetmap* a0, double a1) { }
    public static void stockdetmap_SetReservedElement(global::stockdetmap* a0, byte a1, int a2) { }
    public static void stockdetmap_SetSalePrice(global::stockdetmap* a0, double a1) { }
    public static void stockdetmap_SetStockTakeDate(global::stockdetmap* a0, ushort a1) { }
    public static void stockdetmap_SetSupplimentryUnits(global::stockdetmap* a0, double a1) { }
    public static void stockdetmap_SetTaxCode(global::stockdetmap* a0, short a1) { }
    public static void stockdetmap_SetWebPublish(global::stockdetmap* a0, short a1) { }
    public static void stockdetmap_SetWebSpecialOffer(global::stockdetmap* a0, short a1) { }
    public static void stockdetmap_SetWeight(global::stockdetmap* a0, double a1) { }
}
internal unsafe class NativeModule
{
    public static void AddSpacePadding(global::tranheadmap* a0) { }
    public static void Delete(void* a0, int a1) { }
    public static sbyte GetAccessFlag(global::tranheadmap* a0) { return default; }
    public static short GetBankChargeIsCustomer(global::tranheadmap* a0) { return default; }
    public static global::DalbeZa.nseTransactionMatchState.eTransactionMatchState GetBankFeedMatched(global::tranheadmap* a0) { return default; }
    public static uint GetBankReconciliationID(global::tranheadmap* a0) { return default; }
    public static ushort GetCFForecastDate(global::tranheadmap* a0) { return default; }
    public static short GetCFIncluded(global::tranheadmap* a0) { return default; }
    public static sbyte GetCurrency(global::tranheadmap* a0) { return default; }
    public static sbyte GetCurrencyUsed(global::tranheadmap* a0) { return default; }
    public static ushort GetDate(global::tranheadmap* a0) { return default; }
    public static ushort GetDepositDate(global::tranheadmap* a0) { return default; }
    public static short GetDeposited(global::tranheadmap* a0) { return default; }
    public static short GetDisputed(global::tranheadmap* a0) { return default; }
    public static short GetDoctorDeleted(global::tranheadmap* a0) { return default; }
    public static uint GetDoctorLink(global::tranheadmap* a0) { return default; }
    public static ushort GetDueDate(global::tranheadmap* a0) { return default; }
    public static short GetElecTran(global::tranheadmap* a0) { return default; }
    public static double GetEuroGross(global::tranheadmap* a0) { return default; }
    public static double GetEuroRate(global::tranheadmap* a0) { return default; }
    public static sbyte GetFinanceCharge(global::tranheadmap* a0) { return default; }
    public static uint GetFirstSplit(global::tranheadmap* a0) { return default; }
    public static double GetForeignGross(global::tranheadmap* a0) { return default; }
    public static double GetForeignNet(global::tranheadmap* a0) { return default; }
    public static double GetForeignPaid(global::tranheadmap* a0) { return default; }
    public static double GetForeignRate(global::tranheadmap* a0) { return default; }
    public static double GetForeignTax(global::tranheadmap* a0) { return default; }
    public static short GetHasAttachments(global::tranheadmap* a0) { return default; }
    public static short GetHasExternalLink(global::tranheadmap* a0) { return default; }
    public static int GetISPNumber(global::tranheadmap* a0) { return default; }
    public static double GetInterestRate(global::tranheadmap* a0) { return default; }
    public static short GetIsAutoPostedTransaction(global::tranheadmap* a0) { return default; }
    public static short GetIsCISTransaction(global::tranheadmap* a0) { return default; }
    public static short GetIsDiscount(global::tranheadmap* a0) { return default; }
    public static short GetIsImportedTransaction(global::tranheadmap* a0) { return default; }
    public static short GetIsIncludedInBankRecOpeningBalance(global::tranheadmap* a0) { return default; }
    public static short GetIsOpeningBalanceTransaction(global::tranheadmap* a0) { return default; }
    public static short GetIsRevalTransaction(global::tranheadmap* a0) { return default; }
    public static int GetIsStandardJournalEntry(global::tranheadmap* a0) { return default; }
    public static ushort GetLastChargeDate(global::tranheadmap* a0) { return default; }
    public static ushort GetLastEditedOn(global::tranheadmap* a0) { return default; }
    public static uint GetLastSplit(global::tranheadmap* a0) { return default; }
    public static double GetNet(global::tranheadmap* a0) { return default; }
    public static uint GetNextAccount(global::tranheadmap* a0) { return default; }
    public static uint GetNextBank(global::tranheadmap* a0) { return default; }
    public static uint GetNextRecurringEntry(global::tranheadmap* a0) { return default; }
    public static uint GetNoOfSplits(global::tranheadmap* a0) { return default; }
    public static ushort GetOverriddenClosedLedgerDate(global::tranheadmap* a0) { return default; }
    public static double GetPaid(global::tranheadmap* a0) { return default; }
    public static sbyte GetPaidFlag(global::tranheadmap* a0) { return default; }
    public static byte GetPostedByAccountantLink(global::tranheadmap* a0) { return default; }
    public static int GetPostedByDirectDebitSettlement(global::tranheadmap* a0) { return default; }
    public static ushort GetPostingDate(global::tranheadmap* a0) { return default; }
    public static short GetPostingLocation(global::tranheadmap* a0) { return default; }
    public static uint GetPrevAccount(global::tranheadmap* a0) { return default; }
    public static uint GetPrevBank(global::tranheadmap* a0) { return default; }
    public static uint GetPrevRecurringEntry(global::tranheadmap* a0) { return default; }
    public static sbyte GetPrinted(global::tranheadmap* a0) { return default; }
    public static uint GetRecNo(global::tranheadmap* a0) { return default; }
    public static sbyte GetReconciled(global::tranheadmap* a0) { return default; }
    public static ushort GetReconciledDate(global::tranheadmap* a0) { return default; }
    public static uint GetRecurringEntry(global::tranheadmap* a0) { return default; }
    public static byte GetReservedElement(global::tranheadmap* a0, int a1) { return default; }
    public static int GetReservedElementCount(global::tranheadmap* a0) { return default; }
    public static short GetSettDiscountDays(global::tranheadmap* a0) { return default; }
    public static double GetSettDiscountRate(global::tranheadmap* a0) { return default; }
    public static double GetTax(global::tranheadmap* a0) { return default; }
    public static global::DalbeZa.eTransaction.eTransaction GetType(global::tranheadmap* a0) { return default; }
    public static uint GetUnique(global::tranheadmap* a0) { return default; }
    public static sbyte GetVatFlag(global::tranheadmap* a0) { return default; }
    public static void Initialise(global::tranheadmap* a0) { }
    public static void RemoveSpacePadding(global::tranheadmap* a0) { }
    public static void SetAccessFlag(global::tranheadmap* a0, sbyte a1) { }
    public static void SetBankChargeIsCustomer(global::tranheadmap* a0, short a1) { }
    public static void SetBankFeedMatched(global::tranheadmap* a0, global::nseTransactionMatchState.eTransactionMatchState a1) { }
    public static void SetBankReconciliationID(global::tranheadmap* a0, uint a1) { }
    public static void SetCFForecastDate(global::tranheadmap* a0, ushort a1) { }
    public static void SetCFIncluded(global::tranheadmap* a0, short a1) { }
    public static void SetCurrency(global::tranheadmap* a0, sbyte a1) { }
    public static void SetCurrencyUsed(global::tranheadmap* a0, sbyte a1) { }
    public static void SetDate(global::tranheadmap* a0, ushort a1) { }
    public static void SetDepositDate(global::tranheadmap* a0, ushort a1) { }
    public static void SetDeposited(global::tranheadmap* a0, short a1) { }
    public static void SetDisputed(global::tranheadmap* a0, short a1) { }
    public static void SetDoctorDeleted(global::tranheadmap* a0, short a1) { }
    public static void SetDoctorLink(global::tranheadmap* a0, uint a1) { }
    public static void SetDueDate(global::tranheadmap* a0, ushort a1) { }
    public static void SetElecTran(global::tranheadmap* a0, short a1) { }
    public static void SetEuroGross(global::tranheadmap* a0, double a1) { }
    public static void SetEuroRate(global::tranheadmap* a0, double a1) { }
    public static void SetFinanceCharge(global::tranheadmap* a0, sbyte a1) { }
    public static void SetFirstSplit(global::tranheadmap* a0, uint a1) { }
    public static void SetForeignGross(global::tranheadmap* a0, double a1) { }
    public static void SetForeignNet(global::tranheadmap* a0, double a1) { }
    public static void SetForeignPaid(global::tranheadmap* a0, double a1) { }
    public static void SetForeignRate(global::tranheadmap* a0, double a1) { }
    public static void SetForeignTax(global::tranheadmap* a0, double a1) { }
    public static void SetHasAttachments(global::tranheadmap* a0, short a1) { }
    public static void SetHasExternalLink(global::tranheadmap* a0, short a1) { }
    public static void SetISPNumber(global::tranheadmap* a0, int a1) { }
    public static void SetInterestRate(global::tranheadmap* a0, double a1) { }
    public static void SetIsAutoPostedTransaction(global::tranheadmap* a0, short a1) { }
    public static void SetIsCISTransaction(global::tranheadmap* a0, short a1) { }
    public static void SetIsDiscount(global::tranheadmap* a0, short a1) { }
    public static void SetIsImportedTransaction(global::tranheadmap* a0, short a1) { }
    public static void SetIsIncludedInBankRecOpeningBalance(global::tranheadmap* a0, short a1) { }
    public static void SetIsOpeningBalanceTransaction(global::tranheadmap* a0, short a1) { }
    public static void SetIsRevalTransaction(global::tranheadmap* a0, short a1) { }
    public static void SetIsStandardJournalEntry(global::tranheadmap* a0, int a1) { }
    public static void SetLastChargeDate(global::tranheadmap* a0, ushort a1) { }
    public static void SetLastEditedOn(global::tranheadmap* a0, ushort a1) { }
    public static void SetLastSplit(global::tranheadmap* a0, uint a1) { }
    public static void SetNet(global::tranheadmap* a0, double a1) { }
    public static void SetNextAccount(global::tranheadmap* a0, uint a1) { }
    public static void SetNextBank(global::tranheadmap* a0, uint a1) { }
    public static void SetNextRecurringEntry(global::tranheadmap* a0, uint a1) { }
    public static void SetNoOfSplits(global::tranheadmap* a0, uint a1) { }
    public static void SetOverriddenClosedLedgerDate(global::tranheadmap* a0, ushort a1) { }
    public static void SetPaid(global::tranheadmap* a0, double a1) { }
    public static void SetPaidFlag(global::tranheadmap* a0, sbyte a1) { }
    public static void SetPostedByAccountantLink(global::tranheadmap* a0, byte a1) { }
    public static void SetPostedByDirectDebitSettlement(global::tranheadmap* a0, int a1) { }
    public static void SetPostingDate(global::tranheadmap* a0, ushort a1) { }
    public static void SetPostingLocation(global::tranheadmap* a0, short a1) { }
    public static void SetPrevAccount(global::tranheadmap* a0, uint a1) { }
    public static void SetPrevBank(global::tranheadmap* a0, uint a1) { }
    public static void SetPrevRecurringEntry(global::tranheadmap* a0, uint a1) { }
    public static void SetPrinted(global::tranheadmap* a0, sbyte a1) { }
    public static void SetRecNo(global::tranheadmap* a0, uint a1) { }
    public static void SetReconciled(global::tranheadmap* a0, sbyte a1) { }
    public static void SetReconciledDate(global::tranheadmap* a0, ushort a1) { }
    public static void SetRecurringEntry(global::tranheadmap* a0, uint a1) { }
    public static void SetReservedElement(global::tranheadmap* a0, byte a1, int a2) { }
    public static void SetSettDiscountDays(global::tranheadmap* a0, short a1) { }
    public static void SetSettDiscountRate(global::tranheadmap* a0, double a1) { }
    public static void SetTax(global::tranheadmap* a0, double a1) { }
    public static void SetType(global::tranheadmap* a0, global::eTransaction.eTransaction a1) { }
    public static void SetUnique(global::tranheadmap* a0, uint a1) { }
    public static void SetVatFlag(global::tranheadmap* a0, sbyte a1) { }
}
internal unsafe class QuaviTiaAccounts50BusinessObjects
{
    public static void BankRecDifference_AddSpacePadding(global::BankRecDifference* a0) { }
    public static ushort BankRecDifference_GetEditedDate(global::BankRecDifference* a0) { return default; }
    public static byte BankRecDifference_GetReservedElement(global::BankRecDifference* a0, int a1) { return default; }
    public static int BankRecDifference_GetReservedElementCount(global::BankRecDifference* a0) { return default; }
    public static uint BankRecDifference_GetTransactionID(global::BankRecDifference* a0) { return default; }
    public static uint BankRecDifference_GetUniqueID(global::BankRecDifference* a0) { return default; }
    public static void BankRecDifference_Initialise(global::BankRecDifference* a0) { }
    public static void BankRecDifference_RemoveSpacePadding(global::BankRecDifference* a0) { }
    public static void BankRecDifference_SetEditedDate(global::BankRecDifference* a0, ushort a1) { }
    public static void BankRecDifference_SetReservedElement(global::BankRecDifference* a0, byte a1, int a2) { }
    public static void BankRecDifference_SetTransactionID(global::BankRecDifference* a0, uint a1) { }
    public static void BankRecDifference_SetUniqueID(global::BankRecDifference* a0, uint a1) { }
    public static void BankReconciliation_AddSpacePadding(global::BankReconciliation* a0) { }
    public static ushort BankReconciliation_GetEditedOn(global::BankReconciliation* a0) { return default; }
    public static double BankReconciliation_GetEndBalance(global::BankReconciliation* a0) { return default; }
    public static int BankReconciliation_GetIsEReconciled(global::BankReconciliation* a0) { return default; }
    public static double BankReconciliation_GetOpeningBalance(global::BankReconciliation* a0) { return default; }
    public static ushort BankReconciliation_GetReconciliationDate(global::BankReconciliation* a0) { return default; }
    public static ushort BankReconciliation_GetReconciliationEndDate(global::BankReconciliation* a0) { return default; }
    public static byte BankReconciliation_GetReservedElement(global::BankReconciliation* a0, int a1) { return default; }
    public static int BankReconciliation_GetReservedElementCount(global::BankReconciliation* a0) { return default; }
    public static short BankReconciliation_GetTrackChangesAware(global::BankReconciliation* a0) { return default; }
    public static uint BankReconciliation_GetUniqueID(global::BankReconciliation* a0) { return default; }
    public static void BankReconciliation_Initialise(global::BankReconciliation* a0) { }
    public static void BankReconciliation_RemoveSpacePadding(global::BankReconciliation* a0) { }
    public static void BankReconciliation_SetEditedOn(global::BankReconciliation* a0, ushort a1) { }
    public static void BankReconciliation_SetEndBalance(global::BankReconciliation* a0, double a1) { }
    public static void BankReconciliation_SetIsEReconciled(global::BankReconciliation* a0, int a1) { }
    public static void BankReconciliation_SetOpeningBalance(global::BankReconciliation* a0, double a1) { }
    public static void BankReconciliation_SetReconciliationDate(global::BankReconciliation* a0, ushort a1) { }
    public static void BankReconciliation_SetReconciliationEndDate(global::BankReconciliation* a0, ushort a1) { }
    public static void BankReconciliation_SetReservedElement(global::BankReconciliation* a0, byte a1, int a2) { }
    public static void BankReconciliation_SetTrackChangesAware(global::BankReconciliation* a0, short a1) { }
    public static void BankReconciliation_SetUniqueID(global::BankReconciliation* a0, uint a1) { }
    public static void bankStatementLine_AddSpacePadding(global::bankStatementLine* a0) { }
    public static int bankStatementLine_GetClearedPosn(global::bankStatementLine* a0) { return default; }
    public static short bankStatementLine_GetGrouped(global::bankStatementLine* a0) { return default; }
    public static uint bankStatementLine_GetHeaderTransId(global::bankStatementLine* a0) { return default; }
    public static void bankStatementLine_Initialise(global::bankStatementLine* a0) { }
    public static void bankStatementLine_RemoveSpacePadding(global::bankStatementLine* a0) { }
    public static void bankStatementLine_SetClearedPosn(global::bankStatementLine* a0, int a1) { }
    public static void bankStatementLine_SetGrouped(global::bankStatementLine* a0, short a1) { }
    public static void bankStatementLine_SetHeaderTransId(global::bankStatementLine* a0, uint a1) { }
    public static void bankStatement_AddSpacePadding(global::bankStatement* a0) { }
    public static double bankStatement_GetCharges(global::bankStatement* a0) { return default; }
    public static ushort bankStatement_GetChargesDate(global::bankStatement* a0) { return default; }
    public static int bankStatement_GetChargesPosn(global::bankStatement* a0) { return default; }
    public static short bankStatement_GetChargesTaxCode(global::bankStatement* a0) { return default; }
    public static double bankStatement_GetClosingBalance(global::bankStatement* a0) { return default; }
    public static double bankStatement_GetInterest(global::bankStatement* a0) { return default; }
    public static ushort bankStatement_GetInterestDate(global::bankStatement* a0) { return default; }
    public static int bankStatement_GetInterestPosn(global::bankStatement* a0) { return default; }
    public static short bankStatement_GetInterestTaxCode(global::bankStatement* a0) { return default; }
    public static double bankStatement_GetOpeningBalance(global::bankStatement* a0) { return default; }
    public static double bankStatement_GetPaidIn(global::bankStatement* a0) { return default; }
    public static double bankStatement_GetPaidOut(global::bankStatement* a0) { return default; }
    public static ushort bankStatement_GetReconciliationDate(global::bankStatement* a0) { return default; }
    public static ushort bankStatement_GetStatementDate(global::bankStatement* a0) { return default; }
    public static void bankStatement_Initialise(global::bankStatement* a0) { }
    public static void bankStatement_RemoveSpacePadding(global::bankStatement* a0) { }
    public static void bankStatement_SetCharges(global::bankStatement* a0, double a1) { }
    public static void bankStatement_SetChargesDate(global::bankStatement* a0, ushort a1) { }
    public static void bankStatement_SetChargesPosn(global::bankStatement* a0, int a1) { }
    public static void bankStatement_SetChargesTaxCode(global::bankStatement* a0, short a1) { }
    public static void bankStatement_SetClosingBalance(global::bankStatement* a0, double a1) { }
    public static void bankStatement_SetInterest(global::bankStatement* a0, double a1) { }
    public static void bankStatement_SetInterestDate(global::bankStatement* a0, ushort a1) { }
    public static void bankStatement_SetInterestPosn(global::bankStatement* a0, int a1) { }
    public static void bankStatement_SetInterestTaxCode(global::bankStatement* a0, short a1) { }
    public static void bankStatement_SetOpeningBalance(global::bankStatement* a0, double a1) { }
    public static void bankStatement_SetPaidIn(global::bankStatement* a0, double a1) { }
    public static void bankStatement_SetPaidOut(global::bankStatement* a0, double a1) { }
    public static void bankStatement_SetReconciliationDate(global::bankStatement* a0, ushort a1) { }
    public static void bankStatement_SetStatementDate(global::bankStatement* a0, ushort a1) { }
    public static void delete(void* a0, uint a1) { NativeHeap.Delete(a0); }
}
internal unsafe class __Internal
{
    public static void AddSpacePadding(global::ContactHistoryContactMajorType* a0) { }
    public static void AddSpacePadding(global::RTDSummary* a0) { }
    public static void AddSpacePadding(global::SagePayEMailMap* a0) { }
    public static void AddSpacePadding(global::SalesListArchiveBase* a0) { }
    public static void AddSpacePadding(global::System.IntPtr a0) { }
    public static void AddSpacePadding(global::contactHistory* a0) { }
    public static void AddSpacePadding(global::contactdateindexmap* a0) { }
    public static void AddSpacePadding(global::contacthistmap* a0) { }
    public static void AddSpacePadding(global::reportsmap* a0) { }
    public static void AddSpacePadding(global::reportssetup* a0) { }
    public static void AddSpacePadding(global::tagRounder* a0) { }
    public static bool AdjustFutureRevaluations(global::CBTranhead* a0) { return default; }
    public static int AllocatedInvoice(global::CBTranhead* a0) { return default; }
    public static void ByPassErrorChecking(global::CBTranhead* a0, bool a1) { }
    public static bool CanCalculateDueDateForTransaction(global::CBTranhead* a0) { return default; }
    public static bool CanDeleteJournal(global::CBTranhead* a0) { return default; }
    public static bool CanTransactionHaveBankCode(global::CBTranhead* a0) { return default; }
    public static bool CanTransactionHaveDueDate(global::CBTranhead* a0) { return default; }
    public static global::DalbeZa.UnallocateError CanUnallocate(global::CBTranhead* a0) { return default; }
    public static int CheckAllocationLinks(global::CBTranhead* a0) { return default; }
    public static int CheckCISSplits(global::CBTranhead* a0) { return default; }
    public static void Close(global::TrnFiles* a0) { }
    public static bool Delete(global::DalbeZa.NativePageSet* a0) { return default; }
    public static void Delete(global::System.IntPtr a0, uint a1) { }
    public static bool DeleteJournal(global::CBTranhead* a0, bool a1) { return default; }
    public static bool DeleteRevaulation(global::CBTranhead* a0) { return default; }
    public static int GetAddressElementCount(global::contactHistory* a0) { return default; }
    public static double GetAdjustment(global::RTDSummary* a0) { return default; }
    public static int GetAppSpecificData(global::reportsmap* a0) { return default; }
    public static uint GetAttachmentID(global::System.IntPtr a0) { return default; }
    public static double GetBalance(global::contactHistory* a0) { return default; }
    public static double GetBank(global::RTDSummary* a0) { return default; }
    public static ushort GetBillDate(global::System.IntPtr a0) { return default; }
    public static short GetBillPosted(global::contacthistmap* a0) { return default; }
    public static ushort GetCFForecastDate(global::System.IntPtr a0) { return default; }
    public static short GetCFIncluded(global::System.IntPtr a0) { return default; }
    public static ushort GetCallDate(global::contacthistmap* a0) { return default; }
    public static ushort GetContactDate(global::contactHistory* a0) { return default; }
    public static uint GetContactType(global::contactHistory* a0) { return default; }
    public static uint GetCostCodeID(global::System.IntPtr a0) { return default; }
    public static double GetCredit(global::RTDSummary* a0) { return default; }
    public static sbyte GetDateElement(global::contactdateindexmap* a0, int a1) { return default; }
    public static int GetDateElementCount(global::contactdateindexmap* a0) { return default; }
    public static ushort GetDatePaid(global::System.IntPtr a0) { return default; }
    public static ushort GetDirectDebitChargeDate(global::CBTranhead* a0) { return default; }
    public static double GetDiscount(global::RTDSummary* a0) { return default; }
    public static sbyte GetDisplay(global::reportssetup* a0) { return default; }
    public static int GetDuration(global::contactHistory* a0) { return default; }
    public static int GetDuration(global::contacthistmap* a0) { return default; }
    public static sbyte GetEMail(global::reportssetup* a0) { return default; }
    public static int GetEnd(global::contactHistory* a0) { return default; }
    public static int GetEnd(global::contacthistmap* a0) { return default; }
    public static sbyte GetFile(global::reportssetup* a0) { return default; }
    public static ushort GetFollowUpDate(global::contactHistory* a0) { return default; }
    public static ushort GetFollowUpDate(global::contacthistmap* a0) { return default; }
    public static uint GetFollowUpEventID(global::contactHistory* a0) { return default; }
    public static double GetFollowUpTime(global::contactHistory* a0) { return default; }
    public static double GetForeignReturnableAmount(global::CBTranhead* a0) { return default; }
    public static double GetGross(global::CBTranhead* a0) { return default; }
    public static short GetHasExternalLink(global::contactHistory* a0) { return default; }
    public static short GetIncludeBanner(global::reportssetup* a0) { return default; }
    public static double GetInvoice(global::RTDSummary* a0) { return default; }
    public static short GetInvoiced(global::contactHistory* a0) { return default; }
    public static int GetIsUploadToOneDrive(global::reportsmap* a0) { return default; }
    public static double GetJournal(global::RTDSummary* a0) { return default; }
    public static uint GetLedgerReturnID(global::SalesListArchiveBase* a0) { return default; }
    public static short GetLocation(global::contactHistory* a0) { return default; }
    public static uint GetMajorContactType(global::contactHistory* a0) { return default; }
    public static double GetNet(global::System.IntPtr a0) { return default; }
    public static uint GetNextGrouped(global::CBTranhead* a0) { return default; }
    public static int GetNotesElementCount(global::contactHistory* a0) { return default; }
    public static uint GetOffset(global::contactHistory* a0) { return default; }
    public static uint GetOffset(global::contacthistmap* a0) { return default; }
    public static double GetOldNet(global::System.IntPtr a0) { return default; }
    public static double GetOldPaymentAmount(global::System.IntPtr a0) { return default; }
    public static double GetOldTax(global::System.IntPtr a0) { return default; }
    public static int GetOnHold(global::System.IntPtr a0) { return default; }
    public static uint GetOutcome(global::contactHistory* a0) { return default; }
    public static double GetOutstanding(global::CBTranhead* a0) { return default; }
    public static double GetOutstandingToPay(global::CBTranhead* a0) { return default; }
    public static uint GetPageSize(global::DalbeZa.NativePageSet* a0) { return default; }
    public static uint GetPageStart(global::DalbeZa.NativePageSet* a0) { return default; }
    public static double GetPaidNet(global::System.IntPtr a0) { return default; }
    public static double GetPaidTax(global::System.IntPtr a0) { return default; }
    public static ushort GetPayByDate(global::System.IntPtr a0) { return default; }
    public static double GetPaymentAmount(global::System.IntPtr a0) { return default; }
    public static int GetPopID(global::System.IntPtr a0) { return default; }
    public static sbyte GetPreview(global::reportssetup* a0) { return default; }
    public static uint GetProjectID(global::System.IntPtr a0) { return default; }
    public static ushort GetPromisedDate(global::contactHistory* a0) { return default; }
    public static double GetPromisedPayment(global::contactHistory* a0) { return default; }
    public static double GetQuantity(global::System.IntPtr a0) { return default; }
    public static ushort GetRTDBox(global::RTDSummary* a0) { return default; }
    public static uint GetRecNo(global::contactdateindexmap* a0) { return default; }
    public static double GetRefund(global::RTDSummary* a0) { return default; }
    public static int GetReportId(global::reportsmap* a0) { return default; }
    public static sbyte GetReportPrinter(global::reportssetup* a0) { return default; }
    public static int GetReportType(global::reportsmap* a0) { return default; }
    public static double GetReturnableAmount(global::CBTranhead* a0) { return default; }
    public static double GetRevaluation(global::RTDSummary* a0) { return default; }
    public static sbyte GetSalPur(global::contactHistory* a0) { return default; }
    public static double GetSales(global::System.IntPtr a0) { return default; }
    public static int GetStart(global::contactHistory* a0) { return default; }
    public static int GetStart(global::contacthistmap* a0) { return default; }
    public static short GetStyle(global::contactHistory* a0) { return default; }
    public static double GetTax(global::System.IntPtr a0) { return default; }
    public static ushort GetTaxCode(global::RTDSummary* a0) { return default; }
    public static short GetTaxCode(global::System.IntPtr a0) { return default; }
    public static uint GetTransactionID(global::CBTranhead* a0) { return default; }
    public static global::DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType GetType(global::ContactHistoryContactMajorType* a0) { return default; }
    public static sbyte GetType(global::contactdateindexmap* a0) { return default; }
    public static sbyte GetType(global::contacthistmap* a0) { return default; }
    public static uint GetUniqueID(global::ContactHistoryContactMajorType* a0) { return default; }
    public static uint GetUniqueID(global::SalesListArchiveBase* a0) { return default; }
    public static uint GetUniqueID(global::contactHistory* a0) { return default; }
    public static uint GetUniqueReportID(global::reportsmap* a0) { return default; }
    public static double Getm_Adjustment(global::tagRounder* a0) { return default; }
    public static sbyte Getm_Direction(global::tagRounder* a0) { return default; }
    public static sbyte Getm_Method(global::tagRounder* a0) { return default; }
    public static double Getm_MultipleOf(global::tagRounder* a0) { return default; }
    public static void GlobalUpdateLedgers(global::CBTranhead* a0, int a1) { }
    public static bool HasBank(global::CBTranhead* a0) { return default; }
    public static bool HasCustomerOrSupplier(global::CBTranhead* a0) { return default; }
    public static int IfVATReconciled(global::CBTranhead* a0) { return default; }
    public static void Initialise(global::ContactHistoryContactMajorType* a0) { }
    public static void Initialise(global::RTDSummary* a0) { }
    public static void Initialise(global::SagePayEMailMap* a0) { }
    public static void Initialise(global::SalesListArchiveBase* a0) { }
    public static void Initialise(global::System.IntPtr a0) { }
    public static void Initialise(global::contactHistory* a0) { }
    public static void Initialise(global::contactdateindexmap* a0) { }
    public static void Initialise(global::contacthistmap* a0) { }
    public static void Initialise(global::reportsmap* a0) { }
    public static void Initialise(global::reportssetup* a0) { }
    public static void Initialise(global::tagRounder* a0) { }
    public static bool IsBankReconcilableTransaction(global::CBTranhead* a0) { return default; }
    public static bool IsBaseCurrency(global::CBTranhead* a0) { return default; }
    public static bool IsCISLinkedTransaction(global::CBTranhead* a0) { return default; }
    public static bool IsCISTaxRefund(global::CBTranhead* a0) { return default; }
    public static bool IsCISTransaction(global::CBTranhead* a0) { return default; }
    public static bool IsFullyPaid(global::CBTranhead* a0) { return default; }
    public static bool IsLinkedToCISPP(global::CBTranhead* a0) { return default; }
    public static bool IsPurchaseTaxTransaction(global::CBTranhead* a0) { return default; }
    public static bool IsReturnable(global::CBTranhead* a0) { return default; }
    public static bool IsRevaluationHeader(global::CBTranhead* a0) { return default; }
    public static bool IsSalesTaxTransaction(global::CBTranhead* a0) { return default; }
    public static bool IsUnbalancedJournal(global::CBTranhead* a0) { return default; }
    public static bool IsValidECSalesTransaction(global::CBTranhead* a0) { return default; }
    public static bool IsValueOk(global::CDField* a0, global::CDFieldValue* a1) { return default; }
    public static bool IsWriteOffAble(global::CBTranhead* a0) { return default; }
    public static bool MarkDiscountDetailsUnallocated(global::CBTranhead* a0) { return default; }
    public static void OpenHeaders(global::TrnFiles* a0) { }
    public static void OpenSplits(global::TrnFiles* a0) { }
    public static void OpenUsages(global::TrnFiles* a0) { }
    public static void Recalculate(global::CBTranhead* a0) { }
    public static void RecalculateBaseNetTaxFromForeignGross(global::CBTranhead* a0) { }
    public static void RecalculatePaidFromForeignGross(global::CBTranhead* a0) { }
    public static void RemoveSpacePadding(global::ContactHistoryContactMajorType* a0) { }
    public static void RemoveSpacePadding(global::RTDSummary* a0) { }
    public static void RemoveSpacePadding(global::SagePayEMailMap* a0) { }
    public static void RemoveSpacePadding(global::SalesListArchiveBase* a0) { }
    public static void RemoveSpacePadding(global::System.IntPtr a0) { }
    public static void RemoveSpacePadding(global::contactHistory* a0) { }
    public static void RemoveSpacePadding(global::contactdateindexmap* a0) { }
    public static void RemoveSpacePadding(global::contacthistmap* a0) { }
    public static void RemoveSpacePadding(global::reportsmap* a0) { }
    public static void RemoveSpacePadding(global::reportssetup* a0) { }
    public static void RemoveSpacePadding(global::tagRounder* a0) { }
    public static bool SaveChildSplits(global::CBTranhead* a0) { return default; }
    public static void SetAdjustment(global::RTDSummary* a0, double a1) { }
    public static void SetAllSplitsBuckets(global::CBTranhead* a0, global::tranheadmap* a1, int a2) { }
    public static void SetAppSpecificData(global::reportsmap* a0, int a1) { }
    public static void SetAttachmentID(global::System.IntPtr a0, uint a1) { }
    public static void SetBalance(global::contactHistory* a0, double a1) { }
    public static void SetBank(global::RTDSummary* a0, double a1) { }
    public static void SetBillDate(global::System.IntPtr a0, ushort a1) { }
    public static void SetBillPosted(global::contacthistmap* a0, short a1) { }
    public static void SetCFForecastDate(global::System.IntPtr a0, ushort a1) { }
    public static void SetCFIncluded(global::System.IntPtr a0, short a1) { }
    public static void SetCallDate(global::contacthistmap* a0, ushort a1) { }
    public static void SetChildSplitsType(global::CBTranhead* a0) { }
    public static void SetContactDate(global::contactHistory* a0, ushort a1) { }
    public static void SetContactType(global::contactHistory* a0, uint a1) { }
    public static void SetCostCodeID(global::System.IntPtr a0, uint a1) { }
    public static void SetCredit(global::RTDSummary* a0, double a1) { }
    public static void SetDateElement(global::contactdateindexmap* a0, sbyte a1, int a2) { }
    public static void SetDatePaid(global::System.IntPtr a0, ushort a1) { }
    public static void SetDiscount(global::RTDSummary* a0, double a1) { }
    public static void SetDisplay(global::reportssetup* a0, sbyte a1) { }
    public static void SetDuration(global::contactHistory* a0, int a1) { }
    public static void SetDuration(global::contacthistmap* a0, int a1) { }
    public static void SetEMail(global::reportssetup* a0, sbyte a1) { }
    public static void SetEnd(global::contactHistory* a0, int a1) { }
    public static void SetEnd(global::contacthistmap* a0, int a1) { }
    public static void SetFile(global::reportssetup* a0, sbyte a1) { }
    public static void SetFollowUpDate(global::contactHistory* a0, ushort a1) { }
    public static void SetFollowUpDate(global::contacthistmap* a0, ushort a1) { }
    public static void SetFollowUpEventID(global::contactHistory* a0, uint a1) { }
    public static void SetFollowUpTime(global::contactHistory* a0, double a1) { }
    public static void SetHasExternalLink(global::contactHistory* a0, short a1) { }
    public static void SetIncludeBanner(global::reportssetup* a0, short a1) { }
    public static void SetIndexHint(global::DalbeZa.NativePageSet* a0, uint a1) { }
    public static void SetInvoice(global::RTDSummary* a0, double a1) { }
    public static void SetInvoiced(global::contactHistory* a0, short a1) { }
    public static void SetIsUploadToOneDrive(global::reportsmap* a0, int a1) { }
    public static void SetJournal(global::RTDSummary* a0, double a1) { }
    public static void SetLedgerReturnID(global::SalesListArchiveBase* a0, uint a1) { }
    public static void SetLocation(global::contactHistory* a0, short a1) { }
    public static void SetMajorContactType(global::contactHistory* a0, uint a1) { }
    public static void SetNet(global::System.IntPtr a0, double a1) { }
    public static void SetOffset(global::contactHistory* a0, uint a1) { }
    public static void SetOffset(global::contacthistmap* a0, uint a1) { }
    public static void SetOldNet(global::System.IntPtr a0, double a1) { }
    public static void SetOldPaymentAmount(global::System.IntPtr a0, double a1) { }
    public static void SetOldTax(global::System.IntPtr a0, double a1) { }
    public static void SetOnHold(global::System.IntPtr a0, int a1) { }
    public static void SetOutcome(global::contactHistory* a0, uint a1) { }
    public static void SetPageSize(global::DalbeZa.NativePageSet* a0, uint a1) { }
    public static void SetPageStart(global::DalbeZa.NativePageSet* a0, uint a1) { }
    public static void SetPaidNet(global::System.IntPtr a0, double a1) { }
    public static void SetPaidTax(global::System.IntPtr a0, double a1) { }
    public static void SetPayByDate(global::System.IntPtr a0, ushort a1) { }
    public static void SetPaymentAmount(global::System.IntPtr a0, double a1) { }
    public static void SetPopID(global::System.IntPtr a0, int a1) { }
    public static void SetPreview(global::reportssetup* a0, sbyte a1) { }
    public static void SetProjectID(global::System.IntPtr a0, uint a1) { }
    public static void SetPromisedDate(global::contactHistory* a0, ushort a1) { }
    public static void SetPromisedPayment(global::contactHistory* a0, double a1) { }
    public static void SetQuantity(global::System.IntPtr a0, double a1) { }
    public static void SetRTDBox(global::RTDSummary* a0, ushort a1) { }
    public static void SetRecNo(global::contactdateindexmap* a0, uint a1) { }
    public static void SetRefund(global::RTDSummary* a0, double a1) { }
    public static void SetReportId(global::reportsmap* a0, int a1) { }
    public static void SetReportPrinter(global::reportssetup* a0, sbyte a1) { }
    public static void SetReportType(global::reportsmap* a0, int a1) { }
    public static void SetRevaluation(global::RTDSummary* a0, double a1) { }
    public static void SetSalPur(global::contactHistory* a0, sbyte a1) { }
    public static void SetSales(global::System.IntPtr a0, double a1) { }
    public static void SetStart(global::contactHistory* a0, int a1) { }
    public static void SetStart(global::contacthistmap* a0, int a1) { }
    public static void SetStyle(global::contactHistory* a0, short a1) { }
    public static void SetTax(global::System.IntPtr a0, double a1) { }
    public static void SetTaxCode(global::RTDSummary* a0, ushort a1) { }
    public static void SetTaxCode(global::System.IntPtr a0, short a1) { }
    public static void SetType(global::ContactHistoryContactMajorType* a0, global::eContactHistoryMajorContactType.eContactHistoryMajorContactType a1) { }
    public static void SetType(global::contactdateindexmap* a0, sbyte a1) { }
    public static void SetType(global::contacthistmap* a0, sbyte a1) { }
    public static void SetUniqueID(global::ContactHistoryContactMajorType* a0, uint a1) { }
    public static void SetUniqueID(global::SalesListArchiveBase* a0, uint a1) { }
    public static void SetUniqueID(global::contactHistory* a0, uint a1) { }
    public static void SetUniqueReportID(global::reportsmap* a0, uint a1) { }
    public static bool SetValue(global::CDField* a0, global::CDFieldValue* a1) { return default; }
    public static void Setm_Adjustment(global::tagRounder* a0, double a1) { }
    public static void Setm_Direction(global::tagRounder* a0, sbyte a1) { }
    public static void Setm_Method(global::tagRounder* a0, sbyte a1) { }
    public static void Setm_MultipleOf(global::tagRounder* a0, double a1) { }
    public static int TranDateBeforeLockDate(global::CBTranhead* a0) { return default; }
    public static bool Unallocate(global::CBTranhead* a0) { return default; }
    public static bool UnallocateSingleUsage(global::CBTranhead* a0, uint a1) { return default; }
    public static bool UnloadSplits(global::CBTranhead* a0) { return default; }
    public static int UnwindAllUsages(global::CBTranhead* a0) { return default; }
    public static void UpdateProgressOnMoveNext(global::DalbeZa.NativePageSet* a0, bool a1) { }
    public static bool WasPostedAndReconciledByBankFeedsRule(global::CBTranhead* a0) { return default; }
    public static bool WasPostedByBankFeedsRule(global::CBTranhead* a0) { return default; }
    public static void __delete(void* a0, uint a1) { NativeHeap.Delete(a0); }
    public static void delete(void* a0, uint a1) { NativeHeap.Delete(a0); }
}
internal unsafe class cli
{
    /// <summary>
    /// The body is empty, so the pointer and size are ignored and the block stays allocated in this
    /// stub, unlike C++ operator delete, which releases the storage it is given.
    /// </summary>
    public static void operator_delete(global::datafilemap* a0, uint a1) { }
    /// <summary>
    /// This stub hands back zeroed memory of the size asked, unlike C++ operator new, which leaves
    /// the storage it returns uninitialized.
    /// </summary>
    public static void* operator_new(uint a0) { return NativeHeap.New((long) a0); }
}
internal unsafe class dll
{
    public static bool Check(global::CBAccessManager* a0, global::nsAccessRightModule.AccessRightModule a1, global::ModuleAccess.Desired a2) { return default; }
    public static bool Check(global::CBAccessManager* a0, global::nsAccessRightModule.AccessRightModule a1, int a2, global::OptionAccess.Desired a3) { return default; }
    public static void CopyFields(global::CDPersistentObject* a0, global::CDPersistentObject* a1) { }
    public static uint GetDataRecNo(global::CDPersistentObject* a0) { return default; }
    public static uint GetFileAccessMode(global::classAccessMode a0, bool a1) { return default; }
    public static uint GetFileShareMode(global::classAccessMode a0, bool a1) { return default; }
    public static bool IsNew(global::CDPersistentObject* a0) { return default; }
    public static bool IsValid(global::CDPersistentObject* a0) { return default; }
    public static bool IsValidForSave(global::CDPersistentObject* a0) { return default; }
    public static bool IsValidForSave(global::CDPersistentObject* a0, global::CDValidationErrors* a1) { return default; }
    public static int POLockRec(global::CDPersistentObject* a0) { return default; }
    public static int POLockRec(global::CDPersistentObject* a0, uint a1) { return default; }
    public static uint POReadRec(global::CDPersistentObject* a0, uint a1) { return default; }
    public static int POUnLockRec(global::CDPersistentObject* a0) { return default; }
    public static int POUnLockRec(global::CDPersistentObject* a0, uint a1) { return default; }
    public static uint POWriteRec(global::CDNonIndexedPersistentObject* a0, uint a1) { return default; }
    public static int ReIndex(global::CDIndexedPersistentObject* a0) { return default; }
    public static bool Read(global::CDIndexedPersistentObject* a0, int a1) { return default; }
    public static bool op_Equality(global::CDPersistentObject* a0, global::CDPersistentObject* a1) { return default; }
    /// <summary>
    /// The body is empty, so the pointer and size are ignored and nothing is released in this stub,
    /// unlike C++ operator delete, which frees the storage it is given.
    /// </summary>
    public static void operator_delete(void* a0, int a1) { }
}

namespace CLI
{
    internal unsafe class Std
    {
        public static string marshalString(global::std.NativeString* a0) { return default; }
    }
}

namespace DalbeZa
{
    internal unsafe class Module1 : global::Module1 { }
    internal unsafe class NativeMethods : global::NativeMethods { }
    internal unsafe class __CBSettlementFailuresCollectionInternal
    {
        public static bool Delete(global::NativeSettlementFailuresCollection* a0) { return default; }
        public static uint GetPageSize(global::NativeSettlementFailuresCollection* a0) { return default; }
        public static uint GetPageStart(global::NativeSettlementFailuresCollection* a0) { return default; }
        public static void SetIndexHint(global::NativeSettlementFailuresCollection* a0, uint a1) { }
        public static void SetPageSize(global::NativeSettlementFailuresCollection* a0, uint a1) { }
        public static void SetPageStart(global::NativeSettlementFailuresCollection* a0, uint a1) { }
        public static void UpdateProgressOnMoveNext(global::NativeSettlementFailuresCollection* a0, bool a1) { }
    }
    internal unsafe class __CBSettlementFailuresInternal
    {
        public static uint GetApproximateCount(global::CDContext* a0) { return default; }
    }
    internal unsafe class __CBSetupCollectionInternal
    {
        public static bool Delete(global::NativeSetupCollection* a0) { return default; }
        public static uint GetPageSize(global::NativeSetupCollection* a0) { return default; }
        public static uint GetPageStart(global::NativeSetupCollection* a0) { return default; }
        public static void SetIndexHint(global::NativeSetupCollection* a0, uint a1) { }
        public static void SetPageSize(global::NativeSetupCollection* a0, uint a1) { }
        public static void SetPageStart(global::NativeSetupCollection* a0, uint a1) { }
        public static void UpdateProgressOnMoveNext(global::NativeSetupCollection* a0, bool a1) { }
    }
    internal unsafe class __CBSetupInternal
    {
        public static bool CanChangeVatCashStatus(global::CBSetup* a0) { return default; }
        public static void CheckDefaultNominalCodes(global::CBSetup* a0) { }
        public static void ClearDefaultDeliveryAddress(global::CBSetup* a0) { }
        public static bool CreateDefault(global::CBSetup* a0) { return default; }
        public static bool CreateRegisteredAddressRecord(global::CBSetup* a0) { return default; }
        public static bool EnableVatCashAccounting(global::CBSetup* a0, bool a1) { return default; }
        public static bool GetCheckCustDuplicates(global::CBSetup* a0) { return default; }
        public static bool GetCheckSuppDuplicates(global::CBSetup* a0) { return default; }
        public static int GetCurrentFinancialMonth(global::CBSetup* a0) { return default; }
        public static sbyte GetDefaultTaxCode(global::CBSetup* a0) { return default; }
        public static int GetFinancialYearEndYear__0(global::CBSetup* a0) { return default; }
        public static int GetFinancialYearEndYear__1(global::CBSetup* a0, ushort a1) { return default; }
        public static bool GetSagePayDownloadEInvoices(global::CBSetup* a0) { return default; }
        public static bool GetSagePayDownloadMySagePayInvoices(global::CBSetup* a0) { return default; }
        public static bool HasExistingAuthServiceCredentials(global::CBSetup* a0) { return default; }
        public static bool HasExistingConnectedCloudCredentials(global::CBSetup* a0) { return default; }
        public static bool IsForeignTraderEnabled(global::CBSetup* a0) { return default; }
        public static void ReSyncSIPSWatermarks(global::CBSetup* a0) { }
        public static bool SaveInvoicePaymentsEnabled(global::CBSetup* a0, bool a1) { return default; }
        public static void SetCheckCustDuplicates(global::CBSetup* a0, bool a1) { }
        public static void SetCheckSuppDuplicates(global::CBSetup* a0, bool a1) { }
        public static void SetDefaultTaxCode(global::CBSetup* a0, short a1) { }
        public static void SetSagePayDownloadEInvoices(global::CBSetup* a0, bool a1) { }
        public static void SetSagePayDownloadMySagePayInvoices(global::CBSetup* a0, bool a1) { }
        public static void UpdateContextCopy(global::CBSetup* a0) { }
        public static void UpdateDirectDebitDatesFromSetupDate(global::CBSetup* a0, double a1, bool a2) { }
        public static bool UpdateRegisteredAddressRecord(global::CBSetup* a0) { return default; }
        public static void UpdateVersionStamp(global::CBSetup* a0) { }
        public static void UpdateVersionStamp(global::CBSetup* a0, short a1, short a2, short a3, short a4) { }
    }
    internal unsafe class __CBSipsPaymentCollectionInternal
    {
        public static bool Delete(global::NativeSipsPaymentCollection* a0) { return default; }
        public static uint GetPageSize(global::NativeSipsPaymentCollection* a0) { return default; }
        public static uint GetPageStart(global::NativeSipsPaymentCollection* a0) { return default; }
        public static void SetIndexHint(global::NativeSipsPaymentCollection* a0, uint a1) { }
        public static void SetPageSize(global::NativeSipsPaymentCollection* a0, uint a1) { }
        public static void SetPageStart(global::NativeSipsPaymentCollection* a0, uint a1) { }
        public static void UpdateProgressOnMoveNext(global::NativeSipsPaymentCollection* a0, bool a1) { }
    }
    internal unsafe class __CBSipsPaymentInternal
    {
        public static bool IsAuthorised(global::CBSipsPayment* a0) { return default; }
        public static bool IsFailed(global::CBSipsPayment* a0) { return default; }
        public static bool IsPaid(global::CBSipsPayment* a0) { return default; }
        public static bool IsQueried(global::CBSipsPayment* a0) { return default; }
        public static bool IsRejected(global::CBSipsPayment* a0) { return default; }
        public static bool IsRequiringAuthorisation(global::CBSipsPayment* a0) { return default; }
    }
    internal unsafe class __Internal : global::__Internal { }
    internal unsafe class __Module
    {
        public static bool DalbeZa_CBASRegister__IsActivated(global::CBASRegister* a0) { return default; }
        public static global::CBASRegister* DalbeZa_CBASRegister__ctor(global::CBASRegister* a0, global::CDContext* a1) { return default; }
        public static void DalbeZa_CBASRegister__dtor_(global::CBASRegister* a0) { }
        public static bool DalbeZa_CBAnalyticsStatisticsCollection__Delete(global::uk* a0) { return default; }
        public static uint DalbeZa_CBAnalyticsStatisticsCollection__GetPageSize(global::uk* a0) { return default; }
        public static uint DalbeZa_CBAnalyticsStatisticsCollection__GetPageStart(global::uk* a0) { return default; }
        public static void DalbeZa_CBAnalyticsStatisticsCollection__SetIndexHint(global::uk* a0, uint a1) { }
        public static void DalbeZa_CBAnalyticsStatisticsCollection__SetPageSize(global::uk* a0, uint a1) { }
        public static void DalbeZa_CBAnalyticsStatisticsCollection__SetPageStart(global::uk* a0, uint a1) { }
        public static void DalbeZa_CBAnalyticsStatisticsCollection__UpdateProgressOnMoveNext(global::uk* a0, bool a1) { }
        public static void DalbeZa_CBAnalyticsStatistics__CollectStatistics(global::CBAnalyticsStatistics* a0) { }
        public static bool DalbeZa_CBAnalyticsStatistics__HasChanged(global::CBAnalyticsStatistics* a0, int a1, int a2) { return default; }
        public static void DalbeZa_CBAsset__ClearNonDuplicateFields(global::CBAsset* a0) { }
        public static void DalbeZa_CBCustomAlert__SetDefaults(global::CBCustomAlert* a0) { }
        public static void DalbeZa_CBCustomAlert__SetDisplayInFlags(global::CBCustomAlert* a0, global::CBCustomAlert.DisplayInFlags* a1) { }
        public static void DalbeZa_CBSalpurBase__ClearDefaultDeliveryAddress(global::CBSalpurBase* a0) { }
        public static bool DalbeZa_CBSalpurBase__CreateTradeContactAddressRecordDuringConvert(global::CBSalpurBase* a0, int a1) { return default; }
        public static ushort DalbeZa_CBSalpurBase__GetDueDateFor(global::CBSalpurBase* a0, ushort a1) { return default; }
        public static ushort DalbeZa_CBSalpurBase__GetOldestFollowUpDate(global::CBSalpurBase* a0) { return default; }
        public static double DalbeZa_CBSalpurBase__GetOverdue(global::CBSalpurBase* a0, int a1) { return default; }
        public static int DalbeZa_CBSalpurBase__GetPostingDepartment(global::CBSalpurBase* a0, int a1) { return default; }
        public static double DalbeZa_CBSalpurBase__GetUnallocatedTotal(global::CBSalpurBase* a0, bool a1) { return default; }
        public static bool DalbeZa_CBSalpurBase__HasTransactionsPosted(global::CBSalpurBase* a0) { return default; }
        public static bool DalbeZa_CBSalpurBase__IsSIPSTrader(global::CBSalpurBase* a0) { return default; }
        public static void DalbeZa_CBSalpurBase__ResetPaymentMethodFields(global::CBSalpurBase* a0) { }
        public static void DalbeZa_CBSalpurBase__ResetSipsFieldsAndPaymentMethodFields(global::CBSalpurBase* a0) { }
        public static void DalbeZa_CBSalpurBase__UpdateSIPSStatusIfCriticalFieldChanged(global::CBSalpurBase* a0, global::salpurmap* a1) { }
        public static global::DalbeZa.CLOSType DalbeZa_CLGetOSType() { return default; }
        public static uint DalbeZa_CValidationError__GetValidationRuleNumber(global::CValidationError* a0) { return default; }
        public static bool DalbeZa_CValidationError__IsEmpty(global::CValidationError* a0) { return default; }
        public static void DalbeZa_delete(void* a0, int a1) { }
        /// <summary>
        /// The body is empty, so the block passed in stays allocated in this stub, unlike C++
        /// operator delete, which releases it.
        /// </summary>
        public static void DalbeZa_operator_delete(void* a0, uint a1) { }
        /// <summary>
        /// This stub hands back zeroed memory, unlike C++ operator new, whose storage starts
        /// uninitialized.
        /// </summary>
        public static void* DalbeZa_operator_new(uint a0) { return NativeHeap.New((long) a0); }
        public static void std___less_double__double___arrow_(void* a0) { }
        public static void std___less_double__double___ctor(void* a0) { }
        public static void std_tu___arrow_(void* a0, void* a1) { }
        public static void std_tu___arrow_2(void* a0) { }
    }
}

namespace Interop
{
    internal unsafe class CBCFLOWTRANDETAILSCollection
    {
        public static bool Delete(global::NativeCBCFLOWTRANDETAILSCollection* a0) { return default; }
        public static uint GetPageSize(global::NativeCBCFLOWTRANDETAILSCollection* a0) { return default; }
        public static uint GetPageStart(global::NativeCBCFLOWTRANDETAILSCollection* a0) { return default; }
        public static void SetIndexHint(global::NativeCBCFLOWTRANDETAILSCollection* a0, uint a1) { }
        public static void SetPageSize(global::NativeCBCFLOWTRANDETAILSCollection* a0, uint a1) { }
        public static void SetPageStart(global::NativeCBCFLOWTRANDETAILSCollection* a0, uint a1) { }
        public static void UpdateProgressOnMoveNext(global::NativeCBCFLOWTRANDETAILSCollection* a0, bool a1) { }
    }
    internal unsafe class CBChart
    {
        public static int GetChartPrimaryCategoryElementCount(global::CBChart* a0) { return default; }
    }
    internal unsafe class CBChartCollection
    {
        public static bool Delete(global::NativeCBChartCollection* a0) { return default; }
        public static uint GetPageSize(global::NativeCBChartCollection* a0) { return default; }
        public static uint GetPageStart(global::NativeCBChartCollection* a0) { return default; }
        public static void SetIndexHint(global::NativeCBChartCollection* a0, uint a1) { }
        public static void SetPageSize(global::NativeCBChartCollection* a0, uint a1) { }
        public static void SetPageStart(global::NativeCBChartCollection* a0, uint a1) { }
        public static void UpdateProgressOnMoveNext(global::NativeCBChartCollection* a0, bool a1) { }
    }
    internal unsafe class CBChartPrimaryCategory
    {
        public static bool GetIsPNLCategory(global::CBChartPrimaryCategory* a0) { return default; }
    }
    internal unsafe class CBChartSecondaryCategory
    {
        public static bool GetIsFloating(global::CBChartSecondaryCategory* a0) { return default; }
        public static void IntialiseFile(global::CBChartSecondaryCategory* a0) { }
        public static void SetDataFile(global::CBChartSecondaryCategory* a0, global::datafilemap* a1) { }
    }
    internal unsafe class NativeCounter4
    {
        public static void Assign(global::NativeCounter4* a0, global::CBChartPrimaryCategory* a1) { }
    }
    internal unsafe class datafilemap
    {
        public static void Assign(global::datafilemap* a0, global::datafilemap* a1) { }
        public static global::datafilemap* __ctor(global::datafilemap* a0) { return default; }
        public static void __dtor(global::datafilemap* a0) { }
    }
}
