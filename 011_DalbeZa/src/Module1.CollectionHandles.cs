/*
 * Turns handle structures into typed collection pointers and tests whether they hold one. There is
 * one pair of static methods per handle type. Each Get method reads the first four bytes of the
 * handle as a 32-bit integer and reinterprets that integer as a pointer to the matching collection
 * type. Each Is...Null method reads the same four bytes and reports whether they are zero. The
 * pairs share no state and write no memory, so they can be called in any order, but a Get result
 * is non-null only when its Is...Null partner returns false.
 */
using System.Runtime.InteropServices;

#nullable disable
internal partial class Module1
{
  /// <summary>
  /// Reads the handle's first 32-bit field and returns it as a pointer to the archive collection.
  /// The argument c must point at readable memory, because nothing here tests c itself for null.
  /// </summary>
  internal static unsafe CBVATReturnArchiveCollection* GetVatReturnArchiveCollection(VatReturnArchiveHandle* c)
  {
    // The int* cast fixes the read width at four bytes whatever the handle struct's full size, so
    // any later fields are ignored. Example: a stored value of 0 yields a null collection pointer,
    // not an exception; a fault comes only if that pointer is later dereferenced.
    return (CBVATReturnArchiveCollection*) *((int*) c);
  }

  /// <summary>
  /// The U1 return attribute affects only marshaling: when the method crosses into native code the
  /// bool travels as one byte (0 or 1) instead of the default four-byte BOOL. A direct managed call
  /// ignores it.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsVatReturnArchiveCollectionNull(VatReturnArchiveHandle* c)
  {
    // Compares the same four bytes that GetVatReturnArchiveCollection casts, so true here means
    // that method would return a null pointer.
    return *(int*) c == 0;
  }

  /// <summary>
  /// Only the parameter's handle type ties the stored address to the ledger record collection type;
  /// no runtime check confirms that the address really points at one.
  /// </summary>
  internal static unsafe CBVATLedgerRecordCollection* GetVatLedgerRecordCollection(VatLedgerRecordHandle* c)
  {
    // The stored integer is not validated: any non-zero value, real address or not, becomes a
    // pointer, and a bad one shows up only when the pointer is dereferenced.
    return (CBVATLedgerRecordCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsVatLedgerRecordCollectionNull(VatLedgerRecordHandle* c)
  {
    // Returns true for exactly one stored value, zero; every other value, including negative ones,
    // counts as non-null.
    return *(int*) c == 0;
  }

  /// <summary>
  /// Example: a toolbar-state handle whose first field holds 0x2000 gives a
  /// CBUserToolbarStateCollection* equal to 0x2000. This method never reads from that address
  /// itself.
  /// </summary>
  internal static unsafe CBUserToolbarStateCollection* GetUserToolbarStateCollection(UserToolbarStateHandle* c)
  {
    return (CBUserToolbarStateCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsUserToolbarStateCollectionNull(UserToolbarStateHandle* c)
  {
    // Reads but never writes the handle, so repeated calls give the same answer as long as nothing
    // else changes the first field.
    return *(int*) c == 0;
  }

  /// <summary>
  /// Dereferences c exactly once. If c is null or dangling, the read of *(int*)c faults instead of
  /// returning a null collection pointer.
  /// </summary>
  internal static unsafe CBTranUsageHistoricalCollection* GetTranUsageHistoricalCollection(TranUsageHistoricalHandle* c)
  {
    // The result aliases whatever the handle refers to: no copy is made here, so writes through
    // the returned pointer land in that memory.
    return (CBTranUsageHistoricalCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsTranUsageHistoricalCollectionNull(TranUsageHistoricalHandle* c)
  {
    // False here is exactly the condition under which GetTranUsageHistoricalCollection returns a
    // non-null pointer.
    return *(int*) c == 0;
  }

  /// <summary>
  /// The lowercase 'usage' in this collection type's name is distinct from the historical variant
  /// above. The two getters take different handle types and cast to different collection types.
  /// </summary>
  internal static unsafe CBTranusageCollection* GetTranusageCollection(TranusageHandle* c)
  {
    // Only the handle's first four bytes contribute to the address; nothing after them is
    // consulted.
    return (CBTranusageCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsTranusageCollectionNull(TranusageHandle* c)
  {
    // Zero test on the TranusageHandle field read by the getter just above. Example: a stored 0
    // gives true here and a null pointer there.
    return *(int*) c == 0;
  }

  /// <summary>
  /// Same four-byte read-and-cast as the other getters, with the historical split collection as the
  /// target type.
  /// </summary>
  internal static unsafe CBTranSplitHistoricalCollection* GetTranSplitHistoricalCollection(TranSplitHistoricalHandle* c)
  {
    return (CBTranSplitHistoricalCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsTranSplitHistoricalCollectionNull(TranSplitHistoricalHandle* c)
  {
    // No side effects, so calling it before or after GetTranSplitHistoricalCollection does not
    // change either result.
    return *(int*) c == 0;
  }

  /// <summary>
  /// The handle is read through an int*, so the field is treated as signed. A value such as -1 is
  /// non-zero and becomes a non-null pointer.
  /// </summary>
  internal static unsafe CBTransplitCollection* GetTransplitCollection(TransplitHandle* c)
  {
    return (CBTransplitCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsTransplitCollectionNull(TransplitHandle* c)
  {
    // Checks only whether the stored value is zero, not whether it points at a valid
    // CBTransplitCollection.
    return *(int*) c == 0;
  }

  /// <summary>
  /// Casts the stored integer to CBTransactionAttachmentCollection* without any range or alignment
  /// check on the value.
  /// </summary>
  internal static unsafe CBTransactionAttachmentCollection* GetTransactionAttachmentCollection(TransactionAttachmentHandle* c)
  {
    return (CBTransactionAttachmentCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsTransactionAttachmentCollectionNull(TransactionAttachmentHandle* c)
  {
    // Returns the result of the comparison directly. With the U1 attribute, a native caller sees
    // byte 1 for a zero field and byte 0 otherwise.
    return *(int*) c == 0;
  }

  /// <summary>
  /// The handle pointer is passed in, not the handle value, so the read sees the field's current
  /// contents at call time rather than a copy taken earlier.
  /// </summary>
  internal static unsafe CBTranHeadHistoricalCollection* GetTranHeadHistoricalCollection(TranHeadHistoricalHandle* c)
  {
    return (CBTranHeadHistoricalCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsTranHeadHistoricalCollectionNull(TranHeadHistoricalHandle* c)
  {
    // If this returns false, GetTranHeadHistoricalCollection yields the same non-zero value
    // reinterpreted as a pointer.
    return *(int*) c == 0;
  }

  /// <summary>
  /// Example: a stored value of 0x3A10 comes back as a CBTotalTransactionCountCollection* equal to
  /// 0x3A10; a stored 0 comes back as null.
  /// </summary>
  internal static unsafe CBTotalTransactionCountCollection* GetTotalTransactionCountCollection(TotalTransactionCountHandle* c)
  {
    return (CBTotalTransactionCountCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsTotalTransactionCountCollectionNull(TotalTransactionCountHandle* c)
  {
    // Same single comparison as every other null test here; it is the companion check for the
    // total-transaction-count handle.
    return *(int*) c == 0;
  }

  internal static unsafe CBToDoCollection* GetToDoCollection(ToDoHandle* c)
  {
    return (CBToDoCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsToDoCollectionNull(ToDoHandle* c)
  {
    // Dereferencing c when c is null faults before the comparison runs, so this test cannot be
    // used to check whether the handle pointer itself is null.
    return *(int*) c == 0;
  }

  /// <summary>
  /// Four-byte read and cast to the tax collection type; the method neither allocates nor frees
  /// memory, so ownership of the pointee stays wherever it was.
  /// </summary>
  internal static unsafe CBTaxCollection* GetTaxCollection(TaxHandle* c)
  {
    return (CBTaxCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsTaxCollectionNull(TaxHandle* c)
  {
    // True exactly when GetTaxCollection would return a null pointer for the same handle.
    return *(int*) c == 0;
  }

  /// <summary>
  /// Reinterprets the table-metadata handle's first field; no other member of this class is
  /// consulted, so the getters are independent of one another.
  /// </summary>
  internal static unsafe CBTableMetadataCollection* GetTableMetadataCollection(TableMetadataHandle* c)
  {
    return (CBTableMetadataCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsTableMetadataCollectionNull(TableMetadataHandle* c)
  {
    // Pure function of the handle's first four bytes, with no caching, so a change to that field
    // is seen on the next call.
    return *(int*) c == 0;
  }

  /// <summary>
  /// Supplier delivery-address handle to collection pointer, by the same first-field cast used
  /// throughout this class.
  /// </summary>
  internal static unsafe CBSupplierDelAddCollection* GetSupplierDelAddCollection(SupplierDelAddHandle* c)
  {
    return (CBSupplierDelAddCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsSupplierDelAddCollectionNull(SupplierDelAddHandle* c)
  {
    // Companion zero test for the supplier delivery-address handle read by the getter above.
    return *(int*) c == 0;
  }

  /// <summary>
  /// Distinct from the delivery-address getter just above: different handle type, different
  /// collection type, same four-byte read.
  /// </summary>
  internal static unsafe CBSupplierCollection* GetSupplierCollection(SupplierHandle* c)
  {
    return (CBSupplierCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsSupplierCollectionNull(SupplierHandle* c)
  {
    // Example: a handle whose first field is 0 gives true here and null from
    // GetSupplierCollection; a field of 0x10 gives false and a non-null pointer.
    return *(int*) c == 0;
  }

  /// <summary>
  /// Casts the stock transaction handle's first field to its collection pointer; the value is used
  /// as stored.
  /// </summary>
  internal static unsafe CBStocktranCollection* GetStocktranCollection(StocktranHandle* c)
  {
    return (CBStocktranCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsStocktranCollectionNull(StocktranHandle* c)
  {
    // Reads, compares and returns; nothing else happens, so the call cannot fail except through an
    // unreadable c.
    return *(int*) c == 0;
  }

  /// <summary>
  /// Stock allocation handle to CBStockAllocationCollection*. A zero field becomes a null pointer
  /// rather than an error.
  /// </summary>
  internal static unsafe CBStockAllocationCollection* GetStockAllocationCollection(StockAllocationHandle* c)
  {
    return (CBStockAllocationCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsStockAllocationCollectionNull(StockAllocationHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// The stock collection getter follows the same rule as the others: the result is meaningful only
  /// when IsStockCollectionNull returns false for the same handle.
  /// </summary>
  internal static unsafe CBStockCollection* GetStockCollection(StockHandle* c)
  {
    return (CBStockCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsStockCollectionNull(StockHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Stock category handle read and cast; the name is used exactly as the types declare it.
  /// </summary>
  internal static unsafe CBStkcatCollection* GetStkcatCollection(StkcatHandle* c)
  {
    return (CBStkcatCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsStkcatCollectionNull(StkcatHandle* c)
  {
    // A non-zero field makes this false even if the address is not a live collection; it is a zero
    // check, not a validity check.
    return *(int*) c == 0;
  }

  /// <summary>
  /// First-field cast to CBSofaCategoryCollection*. The address is returned, not the collection
  /// contents.
  /// </summary>
  internal static unsafe CBSofaCategoryCollection* GetSofaCategoryCollection(SofaCategoryHandle* c)
  {
    return (CBSofaCategoryCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsSofaCategoryCollectionNull(SofaCategoryHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Reads the supplier-info handle and returns it as a collection pointer; the pointee is not
  /// touched.
  /// </summary>
  internal static unsafe CBSipsSupplierInfoCollection* GetSipsSupplierInfoCollection(SipsSupplierInfoHandle* c)
  {
    return (CBSipsSupplierInfoCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsSipsSupplierInfoCollectionNull(SipsSupplierInfoHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Payment handle to collection pointer; like its neighbours it performs one memory read of four
  /// bytes.
  /// </summary>
  internal static unsafe CBSipsPaymentCollection* GetSipsPaymentCollection(SipsPaymentHandle* c)
  {
    return (CBSipsPaymentCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsSipsPaymentCollectionNull(SipsPaymentHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Setup handle to CBSetupCollection*; the caller must still check for zero before dereferencing
  /// the result.
  /// </summary>
  internal static unsafe CBSetupCollection* GetSetupCollection(SetupHandle* c)
  {
    return (CBSetupCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsSetupCollectionNull(SetupHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Settlement-failures handle read; a stored zero passes through as a null pointer.
  /// </summary>
  internal static unsafe CBSettlementFailuresCollection* GetSettlementFailuresCollection(SettlementFailuresHandle* c)
  {
    return (CBSettlementFailuresCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsSettlementFailuresCollectionNull(SettlementFailuresHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Recurring sales order item handle, a separate type from the recurring order handle below; each
  /// has its own getter and zero test.
  /// </summary>
  internal static unsafe CBSalesOrderRecurItemCollection* GetSalesOrderRecurItemCollection(SalesOrderRecurItemHandle* c)
  {
    return (CBSalesOrderRecurItemCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsSalesOrderRecurItemCollectionNull(SalesOrderRecurItemHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// The recurring sales order header handle's first field becomes the collection address.
  /// </summary>
  internal static unsafe CBSalesOrderRecurCollection* GetSalesOrderRecurCollection(SalesOrderRecurHandle* c)
  {
    return (CBSalesOrderRecurCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsSalesOrderRecurCollectionNull(SalesOrderRecurHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Sales order item handle to collection pointer by the same four-byte reinterpretation.
  /// </summary>
  internal static unsafe CBSalesOrderItemCollection* GetSalesOrderItemCollection(SalesOrderItemHandle* c)
  {
    return (CBSalesOrderItemCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsSalesOrderItemCollectionNull(SalesOrderItemHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Sales order handle; pair it with IsSalesOrderCollectionNull, since this method returns null
  /// without complaint when the field is zero.
  /// </summary>
  internal static unsafe CBSalesOrderCollection* GetSalesOrderCollection(SalesOrderHandle* c)
  {
    return (CBSalesOrderCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsSalesOrderCollectionNull(SalesOrderHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Email-map handle read and cast; nothing is logged or checked.
  /// </summary>
  internal static unsafe CBSagePayEMailMapCollection* GetSagePayEMailMapCollection(SagePayEMailMapHandle* c)
  {
    return (CBSagePayEMailMapCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsSagePayEMailMapCollectionNull(SagePayEMailMapHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// The method name uses Rtd while the collection type is CBRTDArchiveCollection; the cast, not
  /// the name, decides the pointee type.
  /// </summary>
  internal static unsafe CBRTDArchiveCollection* GetRtdArchiveCollection(RtdArchiveHandle* c)
  {
    return (CBRTDArchiveCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsRtdArchiveCollectionNull(RtdArchiveHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Reverse-charge sales list archive handle to its collection pointer.
  /// </summary>
  internal static unsafe CBReverseChargeSalesListArchiveCollection* GetReverseChargeSalesListArchiveCollection(ReverseChargeSalesListArchiveHandle* c)
  {
    return (CBReverseChargeSalesListArchiveCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsReverseChargeSalesListArchiveCollectionNull(ReverseChargeSalesListArchiveHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Report handle to CBReportCollection*; read-only with respect to the handle.
  /// </summary>
  internal static unsafe CBReportCollection* GetReportCollection(ReportHandle* c)
  {
    return (CBReportCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsReportCollectionNull(ReportHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Remittance handle's first field, reinterpreted as the collection address.
  /// </summary>
  internal static unsafe CBRemittanceCollection* GetRemittanceCollection(RemittanceHandle* c)
  {
    return (CBRemittanceCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsRemittanceCollectionNull(RemittanceHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Recurring entry handle; a zero field gives a null pointer here and true from the companion
  /// test.
  /// </summary>
  internal static unsafe CBRecurringEntryCollection* GetRecurringEntryCollection(RecurringEntryHandle* c)
  {
    return (CBRecurringEntryCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsRecurringEntryCollectionNull(RecurringEntryHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Recurring purchase order item handle, kept separate from the recurring order handle that
  /// follows.
  /// </summary>
  internal static unsafe CBPurchaseOrderRecurItemCollection* GetPurchaseOrderRecurItemCollection(PurchaseOrderRecurItemHandle* c)
  {
    return (CBPurchaseOrderRecurItemCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsPurchaseOrderRecurItemCollectionNull(PurchaseOrderRecurItemHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Recurring purchase order handle to collection pointer by the same single read.
  /// </summary>
  internal static unsafe CBPurchaseOrderRecurCollection* GetPurchaseOrderRecurCollection(PurchaseOrderRecurHandle* c)
  {
    return (CBPurchaseOrderRecurCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsPurchaseOrderRecurCollectionNull(PurchaseOrderRecurHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Purchase order item handle; the pointer returned has the same numeric value as the stored
  /// field.
  /// </summary>
  internal static unsafe CBPurchaseOrderItemCollection* GetPurchaseOrderItemCollection(PurchaseOrderItemHandle* c)
  {
    return (CBPurchaseOrderItemCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsPurchaseOrderItemCollectionNull(PurchaseOrderItemHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Purchase order handle to CBPurchaseOrderCollection*; unchecked, like every getter here.
  /// </summary>
  internal static unsafe CBPurchaseOrderCollection* GetPurchaseOrderCollection(PurchaseOrderHandle* c)
  {
    return (CBPurchaseOrderCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsPurchaseOrderCollectionNull(PurchaseOrderHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Payment handle read as a collection address; the handle struct is not altered.
  /// </summary>
  internal static unsafe CBProtxPaymentCollection* GetProtxPaymentCollection(ProtxPaymentHandle* c)
  {
    return (CBProtxPaymentCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsProtxPaymentCollectionNull(ProtxPaymentHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Project transaction handle, distinct from the project-only transaction handle further down.
  /// </summary>
  internal static unsafe CBProjectTransactionCollection* GetProjectTransactionCollection(ProjectTransactionHandle* c)
  {
    return (CBProjectTransactionCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsProjectTransactionCollectionNull(ProjectTransactionHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Project status handle to collection pointer.
  /// </summary>
  internal static unsafe CBProjectStatusCollection* GetProjectStatusCollection(ProjectStatusHandle* c)
  {
    return (CBProjectStatusCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsProjectStatusCollectionNull(ProjectStatusHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Revenue code handle; each project-related handle below has its own pair with identical logic
  /// but separate types.
  /// </summary>
  internal static unsafe CBProjectRevenueCodeCollection* GetProjectRevenueCodeCollection(ProjectRevenueCodeHandle* c)
  {
    return (CBProjectRevenueCodeCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsProjectRevenueCodeCollectionNull(ProjectRevenueCodeHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Resource type handle, distinct from the project resource handle that follows.
  /// </summary>
  internal static unsafe CBProjectResourceTypeCollection* GetProjectResourceTypeCollection(ProjectResourceTypeHandle* c)
  {
    return (CBProjectResourceTypeCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsProjectResourceTypeCollectionNull(ProjectResourceTypeHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Project resource handle to collection pointer.
  /// </summary>
  internal static unsafe CBProjectResourceCollection* GetProjectResourceCollection(ProjectResourceHandle* c)
  {
    return (CBProjectResourceCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsProjectResourceCollectionNull(ProjectResourceHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Relationship handle read and cast.
  /// </summary>
  internal static unsafe CBProjectRelationshipCollection* GetProjectRelationshipCollection(ProjectRelationshipHandle* c)
  {
    return (CBProjectRelationshipCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsProjectRelationshipCollectionNull(ProjectRelationshipHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Project record handle to CBProjectRecordCollection*.
  /// </summary>
  internal static unsafe CBProjectRecordCollection* GetProjectRecordCollection(ProjectRecordHandle* c)
  {
    return (CBProjectRecordCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsProjectRecordCollectionNull(ProjectRecordHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Project-only transaction handle; the same stored value read through the other project
  /// transaction getter is not possible without a cast, because the parameter types differ.
  /// </summary>
  internal static unsafe CBProjectOnlyTransactionCollection* GetProjectOnlyTransactionCollection(ProjectOnlyTransactionHandle* c)
  {
    return (CBProjectOnlyTransactionCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsProjectOnlyTransactionCollectionNull(ProjectOnlyTransactionHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Cost type handle to collection pointer.
  /// </summary>
  internal static unsafe CBProjectCostTypeCollection* GetProjectCostTypeCollection(ProjectCostTypeHandle* c)
  {
    return (CBProjectCostTypeCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsProjectCostTypeCollectionNull(ProjectCostTypeHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Cost code handle to collection pointer; a zero field gives null.
  /// </summary>
  internal static unsafe CBProjectCostCodeCollection* GetProjectCostCodeCollection(ProjectCostCodeHandle* c)
  {
    return (CBProjectCostCodeCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsProjectCostCodeCollectionNull(ProjectCostCodeHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Named price list handle, separate from the price handle below.
  /// </summary>
  internal static unsafe CBPriceListNamedCollection* GetPriceListNamedCollection(PriceListNamedHandle* c)
  {
    return (CBPriceListNamedCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsPriceListNamedCollectionNull(PriceListNamedHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Price handle to CBPriceCollection*.
  /// </summary>
  internal static unsafe CBPriceCollection* GetPriceCollection(PriceHandle* c)
  {
    return (CBPriceCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsPriceCollectionNull(PriceHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Prepayment handle read and cast.
  /// </summary>
  internal static unsafe CBPrepaymentCollection* GetPrepaymentCollection(PrepaymentHandle* c)
  {
    return (CBPrepaymentCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsPrepaymentCollectionNull(PrepaymentHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Payment method handle to collection pointer.
  /// </summary>
  internal static unsafe CBPaymentMethodCollection* GetPaymentMethodCollection(PaymentMethodHandle* c)
  {
    return (CBPaymentMethodCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsPaymentMethodCollectionNull(PaymentMethodHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Opening balance reversal handle to its collection pointer.
  /// </summary>
  internal static unsafe CBOpeningBalanceReversalCollection* GetOpeningBalanceReversalCollection(OpeningBalanceReversalHandle* c)
  {
    return (CBOpeningBalanceReversalCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsOpeningBalanceReversalCollectionNull(OpeningBalanceReversalHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Nom handle; the name is used as declared and the method only casts the first field.
  /// </summary>
  internal static unsafe CBNomCollection* GetNomCollection(NomHandle* c)
  {
    return (CBNomCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsNomCollectionNull(NomHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// The method name is MiscWww while the type is CBMISCWWWCollection; behaviour matches every
  /// other getter.
  /// </summary>
  internal static unsafe CBMISCWWWCollection* GetMiscWwwCollection(MiscWwwHandle* c)
  {
    return (CBMISCWWWCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsMiscWwwCollectionNull(MiscWwwHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Letter type handle to collection pointer.
  /// </summary>
  internal static unsafe CBLetterTypeCollection* GetLetterTypeCollection(LetterTypeHandle* c)
  {
    return (CBLetterTypeCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsLetterTypeCollectionNull(LetterTypeHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Task-state handle read and cast.
  /// </summary>
  internal static unsafe CBLaunchPadTaskStateCollection* GetLaunchPadTaskStateCollection(LaunchPadTaskStateHandle* c)
  {
    return (CBLaunchPadTaskStateCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsLaunchPadTaskStateCollectionNull(LaunchPadTaskStateHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Recurring invoice item handle, paired with the recurring invoice handle below.
  /// </summary>
  internal static unsafe CBInvRecurItemCollection* GetInvRecurItemCollection(InvRecurItemHandle* c)
  {
    return (CBInvRecurItemCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsInvRecurItemCollectionNull(InvRecurItemHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Recurring invoice handle to CBInvRecurCollection*.
  /// </summary>
  internal static unsafe CBInvRecurCollection* GetInvRecurCollection(InvRecurHandle* c)
  {
    return (CBInvRecurCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsInvRecurCollectionNull(InvRecurHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Payments-provider handle to collection pointer.
  /// </summary>
  internal static unsafe CBInvoicePaymentsProviderCollection* GetInvoicePaymentsProviderCollection(InvoicePaymentsProviderHandle* c)
  {
    return (CBInvoicePaymentsProviderCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsInvoicePaymentsProviderCollectionNull(InvoicePaymentsProviderHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Outlook metadata handle; only the first field is read, as everywhere in this class.
  /// </summary>
  internal static unsafe CBInvoicePaymentsOutlookMetaDataCollection* GetInvoicePaymentsOutlookMetaDataCollection(InvoicePaymentsOutlookMetaDataHandle* c)
  {
    return (CBInvoicePaymentsOutlookMetaDataCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsInvoicePaymentsOutlookMetaDataCollectionNull(InvoicePaymentsOutlookMetaDataHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Payment failure handle to collection pointer.
  /// </summary>
  internal static unsafe CBInvoicePaymentsFailureCollection* GetInvoicePaymentsFailureCollection(InvoicePaymentsFailureHandle* c)
  {
    return (CBInvoicePaymentsFailureCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsInvoicePaymentsFailureCollectionNull(InvoicePaymentsFailureHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Invoice item handle, distinct from the invoice handle that follows.
  /// </summary>
  internal static unsafe CBInvoiceItemCollection* GetInvoiceItemCollection(InvoiceItemHandle* c)
  {
    return (CBInvoiceItemCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsInvoiceItemCollectionNull(InvoiceItemHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Invoice handle to CBInvoiceCollection*.
  /// </summary>
  internal static unsafe CBInvoiceCollection* GetInvoiceCollection(InvoiceHandle* c)
  {
    return (CBInvoiceCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsInvoiceCollectionNull(InvoiceHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Intrastat record handle to collection pointer.
  /// </summary>
  internal static unsafe CBIntraStatRecordCollection* GetIntraStatRecordCollection(IntraStatRecordHandle* c)
  {
    return (CBIntraStatRecordCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsIntraStatRecordCollectionNull(IntraStatRecordHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Goods-received handle, separate from the goods-despatched handle below.
  /// </summary>
  internal static unsafe CBGoodsReceivedCollection* GetGoodsReceivedCollection(GoodsReceivedHandle* c)
  {
    return (CBGoodsReceivedCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsGoodsReceivedCollectionNull(GoodsReceivedHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Goods-despatched handle to collection pointer.
  /// </summary>
  internal static unsafe CBGoodsDespatchedCollection* GetGoodsDespatchedCollection(GoodsDespatchedHandle* c)
  {
    return (CBGoodsDespatchedCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsGoodsDespatchedCollectionNull(GoodsDespatchedHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Fund type handle, separate from the fund handle that follows.
  /// </summary>
  internal static unsafe CBFundTypeCollection* GetFundTypeCollection(FundTypeHandle* c)
  {
    return (CBFundTypeCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsFundTypeCollectionNull(FundTypeHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Fund handle to CBFundCollection*.
  /// </summary>
  internal static unsafe CBFundCollection* GetFundCollection(FundHandle* c)
  {
    return (CBFundCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsFundCollectionNull(FundHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Financial budget handle read and cast.
  /// </summary>
  internal static unsafe CBFinancialBudgetCollection* GetFinancialBudgetCollection(FinancialBudgetHandle* c)
  {
    return (CBFinancialBudgetCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsFinancialBudgetCollectionNull(FinancialBudgetHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// E-submission settings handle to collection pointer.
  /// </summary>
  internal static unsafe CBESubmissionSettingsCollection* GetESubmissionSettingsCollection(ESubmissionSettingsHandle* c)
  {
    return (CBESubmissionSettingsCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsESubmissionSettingsCollectionNull(ESubmissionSettingsHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// EcSalesNarrative in the method name maps to CBECSalesNarrativeCollection in the cast.
  /// </summary>
  internal static unsafe CBECSalesNarrativeCollection* GetEcSalesNarrativeCollection(EcSalesNarrativeHandle* c)
  {
    return (CBECSalesNarrativeCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsEcSalesNarrativeCollectionNull(EcSalesNarrativeHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// EC sales list archive handle to collection pointer.
  /// </summary>
  internal static unsafe CBECSalesListArchiveCollection* GetEcSalesListArchiveCollection(EcSalesListArchiveHandle* c)
  {
    return (CBECSalesListArchiveCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsEcSalesListArchiveCollectionNull(EcSalesListArchiveHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Document link handle, separate from the two DocLink handles below.
  /// </summary>
  internal static unsafe CBDocumentLinkCollection* GetDocumentLinkCollection(DocumentLinkHandle* c)
  {
    return (CBDocumentLinkCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsDocumentLinkCollectionNull(DocumentLinkHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Invoice/order document link handle to collection pointer.
  /// </summary>
  internal static unsafe CBDocLinkInvOrderCollection* GetDocLinkInvOrderCollection(DocLinkInvOrderHandle* c)
  {
    return (CBDocLinkInvOrderCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsDocLinkInvOrderCollectionNull(DocLinkInvOrderHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Contact-history document link handle to collection pointer.
  /// </summary>
  internal static unsafe CBDocLinkContactHistoryCollection* GetDocLinkContactHistoryCollection(DocLinkContactHistoryHandle* c)
  {
    return (CBDocLinkContactHistoryCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsDocLinkContactHistoryCollectionNull(DocLinkContactHistoryHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// The method name is DisputeReason while the type is CBDISPUTEREASONCollection; behaviour is
  /// identical to every other getter.
  /// </summary>
  internal static unsafe CBDISPUTEREASONCollection* GetDisputeReasonCollection(DisputeReasonHandle* c)
  {
    return (CBDISPUTEREASONCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsDisputeReasonCollectionNull(DisputeReasonHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Depreciation handle, distinct from the Dep handle below.
  /// </summary>
  internal static unsafe CBDepreciationCollection* GetDepreciationCollection(DepreciationHandle* c)
  {
    return (CBDepreciationCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsDepreciationCollectionNull(DepreciationHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Dep handle to CBDepCollection*; the name is used as declared.
  /// </summary>
  internal static unsafe CBDepCollection* GetDepCollection(DepHandle* c)
  {
    return (CBDepCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsDepCollectionNull(DepHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Deleted-records handle to collection pointer.
  /// </summary>
  internal static unsafe CBDeletedRecordsCollection* GetDeletedRecordsCollection(DeletedRecordsHandle* c)
  {
    return (CBDeletedRecordsCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsDeletedRecordsCollectionNull(DeletedRecordsHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Customer delivery-address handle, separate from the customer handle that follows.
  /// </summary>
  internal static unsafe CBCustomerDelAddCollection* GetCustomerDelAddCollection(CustomerDelAddHandle* c)
  {
    return (CBCustomerDelAddCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsCustomerDelAddCollectionNull(CustomerDelAddHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Customer handle to CBCustomerCollection*.
  /// </summary>
  internal static unsafe CBCustomerCollection* GetCustomerCollection(CustomerHandle* c)
  {
    return (CBCustomerCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsCustomerCollectionNull(CustomerHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Currency handle read and cast.
  /// </summary>
  internal static unsafe CBCurrencyCollection* GetCurrencyCollection(CurrencyHandle* c)
  {
    return (CBCurrencyCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsCurrencyCollectionNull(CurrencyHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// CreditWww in the method name maps to CBCREDITWWWCollection in the cast.
  /// </summary>
  internal static unsafe CBCREDITWWWCollection* GetCreditWwwCollection(CreditWwwHandle* c)
  {
    return (CBCREDITWWWCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsCreditWwwCollectionNull(CreditWwwHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// CreditRate in the method name maps to CBCREDITRATECollection in the cast.
  /// </summary>
  internal static unsafe CBCREDITRATECollection* GetCreditRateCollection(CreditRateHandle* c)
  {
    return (CBCREDITRATECollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsCreditRateCollectionNull(CreditRateHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// CourierWww in the method name maps to CBCOURIERWWWCollection in the cast.
  /// </summary>
  internal static unsafe CBCOURIERWWWCollection* GetCourierWwwCollection(CourierWwwHandle* c)
  {
    return (CBCOURIERWWWCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsCourierWwwCollectionNull(CourierWwwHandle* c)
  {
    return *(int*) c == 0;
  }

  /// <summary>
  /// Country handle to CBCountryCollection*, the last getter in this class and built like all the
  /// others.
  /// </summary>
  internal static unsafe CBCountryCollection* GetCountryCollection(CountryHandle* c)
  {
    return (CBCountryCollection*) *((int*) c);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsCountryCollectionNull(CountryHandle* c)
  {
    // Companion zero test for the country handle. Example: a field of 0 gives true; any non-zero
    // field gives false.
    return *(int*) c == 0;
  }
}
