/*
 * Wraps a pointer to a native accessoptionsmap structure so managed code can read and change its
 * fields in place, without copying the structure into managed memory. There are two routes to the
 * same data side by side: properties that dereference NativePtr and touch each field directly, and
 * Get, Set and Ref methods that pass NativePtr to a Module1 function and return whatever it gives
 * back. Embedded structures come back as new wrapper objects pointing into this same native block,
 * while the 17-element module-view array comes back as a fresh managed copy. Ownership is fixed at
 * construction: an owning wrapper frees the block through Module1.delete on Dispose and then
 * clears its pointer, while a non-owning wrapper never frees anything.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;
namespace DalbeZa
{
    /// <summary>
    /// Each instance holds one raw pointer and every member assumes it addresses a live native
    /// accessoptionsmap, so the native block must stay alive for as long as this wrapper, or any
    /// criteria or graph-settings wrapper obtained from it, is still in use.
    /// </summary>
    public unsafe class accessoptionsmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Raw address of the native structure. It is null when a null address was passed in, or
        /// after an owning wrapper has been disposed.
        /// </summary>
        private global::accessoptionsmap* __nativePtr;
        /// <summary>
        /// True when this wrapper must free the native block. Only the constructors set it;
        /// DisposeInternal1 reads it to decide whether to call Module1.delete.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// The setter replaces the address without freeing the old block and without touching
        /// __ownsNativeInstance, so an owning wrapper given a new address will later delete that
        /// new address, not the one it started with.
        /// </summary>
        public global::accessoptionsmap* NativePtr
        {
            get
            {
                return __nativePtr;
            }
            set
            {
                __nativePtr = value;
            }
        }

        /// <summary>
        /// Exposes the same pointer as an IntPtr for ICppInstance; it is virtual so a subclass can
        /// redirect it. Its setter has the same behavior as NativePtr: no free, no ownership
        /// change.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                // Only the address is copied into the IntPtr; the native data stays where it is
                // and is not read here.
                return new global::System.IntPtr((void*) __nativePtr);
            }
            set
            {
                // ToPointer reinterprets the value as given, so assigning IntPtr.Zero leaves a
                // null pointer behind, and the field properties that follow would then dereference
                // null.
                __nativePtr = (global::accessoptionsmap*) value.ToPointer();
            }
        }

        /// <summary>
        /// The address is stored as passed, with no null check. Pass ownNativeInstance as true only
        /// when nothing else will free this block, because Dispose will delete it.
        /// </summary>
        public accessoptionsmap(global::accessoptionsmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: the flag is set to false, so Dispose leaves the block alone and
        /// whoever allocated it stays responsible for freeing it.
        /// </summary>
        public accessoptionsmap(global::accessoptionsmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Factory for callers that hold an IntPtr. The cast reinterprets the value without
        /// validating it, so any IntPtr, including IntPtr.Zero, produces a wrapper object.
        /// </summary>
        public static accessoptionsmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new accessoptionsmap((global::accessoptionsmap*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// Non-owning form of the factory; it delegates to the single-argument constructor, so the
        /// resulting wrapper never frees the block.
        /// </summary>
        public static accessoptionsmap __CreateInstance(global::System.IntPtr native)
        {
            return new accessoptionsmap((global::accessoptionsmap*) native);
        }

        /// <summary>
        /// Reached from Dispose(true). It only forwards, so both disposal paths end in the same
        /// release logic.
        /// </summary>
        private void DisposeInternal()
        {
            DisposeInternal1();
        }
        /// <summary>
        /// Frees the block only when this wrapper owns it and the pointer is non-null. Because
        /// NativePtr is cleared before the delete call, a second Dispose finds null and returns
        /// without deleting the same address twice.
        /// </summary>
        private void DisposeInternal1()
        {
            if (__ownsNativeInstance)
            {
                // The pointer is read once into a local, so the null test and the later delete
                // both act on the same address.
                global::accessoptionsmap* __to_delete = NativePtr;
                if (__to_delete != null)
                {
                    // The address is kept in a local because NativePtr is cleared on the next
                    // line, yet the delete call still needs the original value.
                    var __dtorPtr = ((System.IntPtr) __to_delete);
                    NativePtr = null;
                    // The second argument is passed through unchanged. After this call, any
                    // property that dereferences NativePtr would be reading through null.
                    Module1.delete(((void*) __dtorPtr), 354);
                }
            }
        }

        /// <summary>
        /// Returns a new wrapper whose pointer is the address of the criteria member embedded in
        /// this structure. Writes made through that wrapper change this structure directly, and it
        /// must not be used after this structure is freed.
        /// </summary>
        public criteria criteria{
            get {
                var __ptr = NativePtr;
                // Unlike the scalar properties, this getter tests NativePtr for null first and
                // returns null in that case instead of dereferencing it.
                return __ptr == null ? ((global::DalbeZa.criteria) null) : new global::DalbeZa.criteria((global::criteria*)((&__ptr->criteria))); 
            }
        }

        /// <summary>
        /// Sort index and sort order fields come in pairs, one pair per list, and each maps to one
        /// signed byte. Values are written as given with no range check, so an unchecked (sbyte)200
        /// is stored and read back as -56.
        /// </summary>
        public sbyte cSalSortIndex{
            get {
                // Dereferences NativePtr with no null test. The wrapper must hold a live address
                // before any of the scalar field properties is used.
                return NativePtr->cSalSortIndex; 
            }
            set {
                NativePtr->cSalSortIndex = value; 
            }
        }

        /// <summary>
        /// The setter replaces only this byte, leaving the matching index field untouched; to
        /// change both the column and the direction, make two separate writes.
        /// </summary>
        public sbyte cSalSortOrder{
            get {
                return NativePtr->cSalSortOrder; 
            }
            set {
                NativePtr->cSalSortOrder = value; 
            }
        }

        /// <summary>
        /// Purchase pair, accessed directly like the sales pair. Any value from -128 to 127
        /// round-trips unchanged: set -1, then read, and you get -1 back, because nothing converts
        /// the value.
        /// </summary>
        public sbyte cPurSortIndex{
            get {
                return NativePtr->cPurSortIndex; 
            }
            set {
                // The write lands in native memory at once; there is no managed cache, so another
                // wrapper over the same address sees the new value on its next read.
                NativePtr->cPurSortIndex = value; 
            }
        }

        public sbyte cPurSortOrder{
            get {
                return NativePtr->cPurSortOrder; 
            }
            set {
                NativePtr->cPurSortOrder = value; 
            }
        }

        /// <summary>
        /// Nominal pair; each access reads or writes one signed byte at the field's offset within
        /// the structure, with no validation.
        /// </summary>
        public sbyte cNomSortIndex{
            get {
                return NativePtr->cNomSortIndex; 
            }
            set {
                NativePtr->cNomSortIndex = value; 
            }
        }

        public sbyte cNomSortOrder{
            get {
                return NativePtr->cNomSortOrder; 
            }
            set {
                NativePtr->cNomSortOrder = value; 
            }
        }

        /// <summary>
        /// Bank pair, same direct one-byte access. Reading returns whatever byte currently sits in
        /// native memory, even if native code changed it after this wrapper was created.
        /// </summary>
        public sbyte cBankSortIndex{
            get {
                return NativePtr->cBankSortIndex; 
            }
            set {
                NativePtr->cBankSortIndex = value; 
            }
        }

        public sbyte cBankSortOrder{
            get {
                return NativePtr->cBankSortOrder; 
            }
            set {
                NativePtr->cBankSortOrder = value; 
            }
        }

        /// <summary>
        /// Stock pair. The property type is sbyte, so assigning an int literal above 127 does not
        /// compile without an explicit cast.
        /// </summary>
        public sbyte cStkSortIndex{
            get {
                return NativePtr->cStkSortIndex; 
            }
            set {
                NativePtr->cStkSortIndex = value; 
            }
        }

        public sbyte cStkSortOrder{
            get {
                return NativePtr->cStkSortOrder; 
            }
            set {
                NativePtr->cStkSortOrder = value; 
            }
        }

        /// <summary>
        /// Invoice pair; getter and setter both go straight through NativePtr rather than through
        /// the matching Module1 Get and Set methods further down.
        /// </summary>
        public sbyte cInvSortIndex{
            get {
                return NativePtr->cInvSortIndex; 
            }
            set {
                NativePtr->cInvSortIndex = value; 
            }
        }

        public sbyte cInvSortOrder{
            get {
                return NativePtr->cInvSortOrder; 
            }
            set {
                NativePtr->cInvSortOrder = value; 
            }
        }

        /// <summary>
        /// SOP pair, one signed byte each, with no check that the index and order values agree with
        /// each other.
        /// </summary>
        public sbyte cSOPSortIndex{
            get {
                return NativePtr->cSOPSortIndex; 
            }
            set {
                NativePtr->cSOPSortIndex = value; 
            }
        }

        public sbyte cSOPSortOrder{
            get {
                return NativePtr->cSOPSortOrder; 
            }
            set {
                NativePtr->cSOPSortOrder = value; 
            }
        }

        /// <summary>
        /// POP pair. Each byte is independent, so reading the index and then the order is two
        /// separate native reads with nothing tying them together.
        /// </summary>
        public sbyte cPOPSortIndex{
            get {
                return NativePtr->cPOPSortIndex; 
            }
            set {
                NativePtr->cPOPSortIndex = value; 
            }
        }

        public sbyte cPOPSortOrder{
            get {
                return NativePtr->cPOPSortOrder; 
            }
            set {
                NativePtr->cPOPSortOrder = value; 
            }
        }

        /// <summary>
        /// An eight-byte double copied straight to and from native memory. NaN, infinities and
        /// negative values all pass through, since nothing sits between the caller and the field.
        /// </summary>
        public double dfDefaultCallRate{
            get {
                return NativePtr->dfDefaultCallRate; 
            }
            set {
                NativePtr->dfDefaultCallRate = value; 
            }
        }

        /// <summary>
        /// A single signed byte, not a criteria wrapper. It is a plain value field even though it
        /// sits among the sort settings.
        /// </summary>
        public sbyte cFinancialCrit{
            get {
                return NativePtr->cFinancialCrit; 
            }
            set {
                NativePtr->cFinancialCrit = value; 
            }
        }

        /// <summary>
        /// Financial pair, accessed the same direct way; a write replaces exactly one byte.
        /// </summary>
        public sbyte cFinSortIndex{
            get {
                return NativePtr->cFinSortIndex; 
            }
            set {
                NativePtr->cFinSortIndex = value; 
            }
        }

        public sbyte cFinSortOrder{
            get {
                return NativePtr->cFinSortOrder; 
            }
            set {
                NativePtr->cFinSortOrder = value; 
            }
        }

        /// <summary>
        /// Project pair, one signed byte each, written without a range check.
        /// </summary>
        public sbyte cProjectSortIndex{
            get {
                return NativePtr->cProjectSortIndex; 
            }
            set {
                NativePtr->cProjectSortIndex = value; 
            }
        }

        public sbyte cProjectSortOrder{
            get {
                return NativePtr->cProjectSortOrder; 
            }
            set {
                NativePtr->cProjectSortOrder = value; 
            }
        }

        /// <summary>
        /// SOP allocation pair; it is separate from the main SOP pair, so changing one pair does
        /// not affect the other.
        /// </summary>
        public sbyte cSOPAllocateSortIndex{
            get {
                return NativePtr->cSOPAllocateSortIndex; 
            }
            set {
                NativePtr->cSOPAllocateSortIndex = value; 
            }
        }

        public sbyte cSOPAllocateSortOrder{
            get {
                return NativePtr->cSOPAllocateSortOrder; 
            }
            set {
                NativePtr->cSOPAllocateSortOrder = value; 
            }
        }

        /// <summary>
        /// Invoice posting pair; it is independent of the invoice pair above, and each field holds
        /// its own byte.
        /// </summary>
        public sbyte cInvPostSortIndex{
            get {
                return NativePtr->cInvPostSortIndex; 
            }
            set {
                NativePtr->cInvPostSortIndex = value; 
            }
        }

        public sbyte cInvPostSortOrder{
            get {
                return NativePtr->cInvPostSortOrder; 
            }
            set {
                NativePtr->cInvPostSortOrder = value; 
            }
        }

        /// <summary>
        /// POP delivery pair, one signed byte each, read and written directly.
        /// </summary>
        public sbyte cPOPDeliverSortIndex{
            get {
                return NativePtr->cPOPDeliverSortIndex; 
            }
            set {
                NativePtr->cPOPDeliverSortIndex = value; 
            }
        }

        public sbyte cPOPDeliverSortOrder{
            get {
                return NativePtr->cPOPDeliverSortOrder; 
            }
            set {
                NativePtr->cPOPDeliverSortOrder = value; 
            }
        }

        /// <summary>
        /// Department pair; a value such as 3 is stored as the byte 3 and read back unchanged.
        /// </summary>
        public sbyte cDepartmentSortIndex{
            get {
                return NativePtr->cDepartmentSortIndex; 
            }
            set {
                NativePtr->cDepartmentSortIndex = value; 
            }
        }

        public sbyte cDepartmentSortOrder{
            get {
                return NativePtr->cDepartmentSortOrder; 
            }
            set {
                NativePtr->cDepartmentSortOrder = value; 
            }
        }

        /// <summary>
        /// The credit control fields are declared as index, index, order, order rather than as
        /// index and order pairs. The byte layout follows the native declaration, not the order of
        /// the names.
        /// </summary>
        public sbyte cCreditControlSalSortIndex{
            get {
                return NativePtr->cCreditControlSalSortIndex; 
            }
            set {
                NativePtr->cCreditControlSalSortIndex = value; 
            }
        }

        public sbyte cCreditControlPurSortIndex{
            get {
                return NativePtr->cCreditControlPurSortIndex; 
            }
            set {
                NativePtr->cCreditControlPurSortIndex = value; 
            }
        }

        public sbyte cCreditControlSalSortOrder{
            get {
                return NativePtr->cCreditControlSalSortOrder; 
            }
            set {
                NativePtr->cCreditControlSalSortOrder = value; 
            }
        }

        public sbyte cCreditControlPurSortOrder{
            get {
                return NativePtr->cCreditControlPurSortOrder; 
            }
            set {
                NativePtr->cCreditControlPurSortOrder = value; 
            }
        }

        /// <summary>
        /// A two-byte field with range -32768 to 32767. It is written directly, with no check
        /// against the length of the module-view array.
        /// </summary>
        public short iDefaultInitialView{
            get {
                return NativePtr->iDefaultInitialView; 
            }
            set {
                NativePtr->iDefaultInitialView = value; 
            }
        }

        /// <summary>
        /// Copies the whole fixed-size array between native memory and a managed short array. It
        /// reads and writes all 17 elements at a time; use the element methods further down to work
        /// on a single element through Module1.
        /// </summary>
        public short[] iDefaultModuleViews
        {
            get
            {
                // The element count is fixed here rather than read from the native side. It has to
                // match the native array length, because the loop reads exactly this many shorts
                // from the start of the field.
                const int __size = 17;
                global::System.Int16[] __ret = null;
                var __ptr = NativePtr;
                // The test is on the address of the embedded array, not on NativePtr itself. When
                // it passes, every element is copied.
                if (&__ptr->iDefaultModuleViews != null)
                {
                    // A new managed array is allocated on every read, so two reads give distinct
                    // arrays even when their contents are equal.
                    __ret = new global::System.Int16[__size];
                    // Element i sits i * 2 bytes from the start of the field; element 3, for
                    // example, is read from byte offset 6. The result is a snapshot, and editing
                    // it does not write back to native memory.
                    for (int i = 0; i < __size; i++)
                        __ret[i] = *(global::System.Int16*)((byte*)(&__ptr->iDefaultModuleViews) + i * sizeof(global::System.Int16));
                }
                return __ret;
            }

            set
            {
                const int __size = 17;
                // A null array is ignored without error, and the native values stay as they were.
                if (value != null)
                {
                    var __ptr = NativePtr;
                    // The length is checked before any write, so an array of the wrong size, for
                    // example 16 elements, throws and leaves all 17 native elements untouched
                    // rather than partly overwritten.
                    if (value.Length != 17)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    // Writes go in index order into the same byte offsets the getter reads. To
                    // change one element through this property, read the array, edit it, then
                    // assign the whole array back.
                    for (uint i = 0; i < __size; i++)
                        *(global::System.Int16*)((byte*)(&__ptr->iDefaultModuleViews) + i * sizeof(global::System.Int16)) = value[i];
                }
            }
        }

        /// <summary>
        /// Typed int, not bool, so any int is stored unchanged; the wrapper never maps it to 0 or
        /// 1.
        /// </summary>
        public int bDisableWelcomePage{
            get {
                return NativePtr->bDisableWelcomePage; 
            }
            set {
                NativePtr->bDisableWelcomePage = value; 
            }
        }

        /// <summary>
        /// A pair added after the main ledgers, with the same one-byte direct access and no
        /// validation.
        /// </summary>
        public sbyte cAstSortIndex{
            get {
                return NativePtr->cAstSortIndex; 
            }
            set {
                NativePtr->cAstSortIndex = value; 
            }
        }

        public sbyte cAstSortOrder{
            get {
                return NativePtr->cAstSortOrder; 
            }
            set {
                NativePtr->cAstSortOrder = value; 
            }
        }

        /// <summary>
        /// A lone signed byte beside the fixed-asset sort pair; it is not a criteria wrapper
        /// either.
        /// </summary>
        public sbyte cFixedAssetsCrit{
            get {
                return NativePtr->cFixedAssetsCrit; 
            }
            set {
                NativePtr->cFixedAssetsCrit = value; 
            }
        }

        /// <summary>
        /// Fund pair, one signed byte each, each written in place.
        /// </summary>
        public sbyte cFundSortIndex{
            get {
                return NativePtr->cFundSortIndex; 
            }
            set {
                NativePtr->cFundSortIndex = value; 
            }
        }

        public sbyte cFundSortOrder{
            get {
                return NativePtr->cFundSortOrder; 
            }
            set {
                NativePtr->cFundSortOrder = value; 
            }
        }

        /// <summary>
        /// VAT ledger pair, accessed directly like the other sort bytes.
        /// </summary>
        public sbyte cVatLedgerSortIndex{
            get {
                return NativePtr->cVatLedgerSortIndex; 
            }
            set {
                NativePtr->cVatLedgerSortIndex = value; 
            }
        }

        public sbyte cVatLedgerSortOrder{
            get {
                return NativePtr->cVatLedgerSortOrder; 
            }
            set {
                NativePtr->cVatLedgerSortOrder = value; 
            }
        }

        /// <summary>
        /// The property exposes the raw signed byte, while GetLastProductArtefactSelected and its
        /// setter use the enum type. No conversion happens here, so any byte value can be written,
        /// whether or not it matches an enum member.
        /// </summary>
        public sbyte eLastProductArtefactSelected{
            get {
                return NativePtr->eLastProductArtefactSelected; 
            }
            set {
                NativePtr->eLastProductArtefactSelected = value; 
            }
        }

        /// <summary>
        /// Subcontractor pair, one signed byte each, with no range check.
        /// </summary>
        public sbyte cSubcontractorSortIndex{
            get {
                return NativePtr->cSubcontractorSortIndex; 
            }
            set {
                NativePtr->cSubcontractorSortIndex = value; 
            }
        }

        public sbyte cSubcontractorSortOrder{
            get {
                return NativePtr->cSubcontractorSortOrder; 
            }
            set {
                NativePtr->cSubcontractorSortOrder = value; 
            }
        }

        /// <summary>
        /// This group of four-byte int fields is stored exactly as assigned. Writing 2 stores 2,
        /// not 1, because nothing normalizes the value.
        /// </summary>
        public int bCustLedgerIncludeInactiveAccounts{
            get {
                return NativePtr->bCustLedgerIncludeInactiveAccounts; 
            }
            set {
                NativePtr->bCustLedgerIncludeInactiveAccounts = value; 
            }
        }

        /// <summary>
        /// Int column flag, written directly into native memory.
        /// </summary>
        public int bShowSupplierPaymentColumns{
            get {
                return NativePtr->bShowSupplierPaymentColumns; 
            }
            set {
                NativePtr->bShowSupplierPaymentColumns = value; 
            }
        }

        /// <summary>
        /// Int column flag. It is independent of the supplier payment flag, so setting one leaves
        /// the other unchanged.
        /// </summary>
        public int bShowCustomerReceiptColumns{
            get {
                return NativePtr->bShowCustomerReceiptColumns; 
            }
            set {
                NativePtr->bShowCustomerReceiptColumns = value; 
            }
        }

        /// <summary>
        /// Supplier ledger counterpart of the customer ledger flag above, stored as its own int.
        /// </summary>
        public int bSuppLedgerIncludeInactiveAccounts{
            get {
                return NativePtr->bSuppLedgerIncludeInactiveAccounts; 
            }
            set {
                NativePtr->bSuppLedgerIncludeInactiveAccounts = value; 
            }
        }

        /// <summary>
        /// Stock ledger int flag, accessed directly with no null test on NativePtr.
        /// </summary>
        public int bStockLedgerIncludeInactiveAccounts{
            get {
                return NativePtr->bStockLedgerIncludeInactiveAccounts; 
            }
            set {
                NativePtr->bStockLedgerIncludeInactiveAccounts = value; 
            }
        }

        /// <summary>
        /// CIS ledger int flag, same direct int access.
        /// </summary>
        public int bCISLedgerIncludeInactiveAccounts{
            get {
                return NativePtr->bCISLedgerIncludeInactiveAccounts; 
            }
            set {
                NativePtr->bCISLedgerIncludeInactiveAccounts = value; 
            }
        }

        /// <summary>
        /// Returns a new wrapper on each call, pointing at the embedded customerGraphSettings
        /// member. Two calls give two distinct objects over the same native memory, so they are not
        /// reference-equal, yet a write through one is visible through the other.
        /// </summary>
        public DalbeZa.GraphSettings customerGraphSettings{
            get {
                var __ptr = NativePtr;
                return (&__ptr->customerGraphSettings) == null ? ((global::DalbeZa.GraphSettings) null) : new global::DalbeZa.GraphSettings((global::GraphSettings*)((&__ptr->customerGraphSettings))); 
            }
        }

        /// <summary>
        /// Supplier graph settings wrapper over the embedded member. It is read-only here: you
        /// replace contents through the returned wrapper, not by assigning a new object.
        /// </summary>
        public DalbeZa.GraphSettings supplierGraphSettings{
            get {
                var __ptr = NativePtr;
                return (&__ptr->supplierGraphSettings) == null ? ((global::DalbeZa.GraphSettings) null) : new global::DalbeZa.GraphSettings((global::GraphSettings*)((&__ptr->supplierGraphSettings))); 
            }
        }

        /// <summary>
        /// Uses the productGraphSettings wrapper type rather than GraphSettings, because the
        /// embedded member has a different native type from the other graph settings.
        /// </summary>
        public DalbeZa.productGraphSettings productsGraphSettings{
            get {
                var __ptr = NativePtr;
                return (&__ptr->productsGraphSettings) == null ? ((global::DalbeZa.productGraphSettings) null) : new global::DalbeZa.productGraphSettings((global::productGraphSettings*)((&__ptr->productsGraphSettings))); 
            }
        }

        /// <summary>
        /// Wraps the embedded customer aged-balances member. The wrapper lives only as long as this
        /// structure's native block does.
        /// </summary>
        public DalbeZa.GraphSettings customerAgedBalancesGraphSettings{
            get {
                var __ptr = NativePtr;
                return (&__ptr->customerAgedBalancesGraphSettings) == null ? ((global::DalbeZa.GraphSettings) null) : new global::DalbeZa.GraphSettings((global::GraphSettings*)((&__ptr->customerAgedBalancesGraphSettings))); 
            }
        }

        /// <summary>
        /// The detailed aged-balances settings are a separate member from the summary ones above,
        /// so each wrapper points at a different address.
        /// </summary>
        public DalbeZa.GraphSettings customerDetailedAgedBalancesGraphSettings{
            get {
                var __ptr = NativePtr;
                return (&__ptr->customerDetailedAgedBalancesGraphSettings) == null ? ((global::DalbeZa.GraphSettings) null) : new global::DalbeZa.GraphSettings((global::GraphSettings*)((&__ptr->customerDetailedAgedBalancesGraphSettings))); 
            }
        }

        /// <summary>
        /// Supplier aged-balances member, wrapped in place without copying.
        /// </summary>
        public DalbeZa.GraphSettings supplierAgedBalancesGraphSettings{
            get {
                var __ptr = NativePtr;
                return (&__ptr->supplierAgedBalancesGraphSettings) == null ? ((global::DalbeZa.GraphSettings) null) : new global::DalbeZa.GraphSettings((global::GraphSettings*)((&__ptr->supplierAgedBalancesGraphSettings))); 
            }
        }

        /// <summary>
        /// Supplier detailed aged-balances member, a separate embedded block from the summary one.
        /// </summary>
        public DalbeZa.GraphSettings supplierDetailedAgedBalancesGraphSettings{
            get {
                var __ptr = NativePtr;
                return (&__ptr->supplierDetailedAgedBalancesGraphSettings) == null ? ((global::DalbeZa.GraphSettings) null) : new global::DalbeZa.GraphSettings((global::GraphSettings*)((&__ptr->supplierDetailedAgedBalancesGraphSettings))); 
            }
        }

        /// <summary>
        /// Nominal codes graph settings, wrapped at the member's address inside this structure.
        /// </summary>
        public DalbeZa.GraphSettings nominalCodesGraphSettings{
            get {
                var __ptr = NativePtr;
                return (&__ptr->nominalCodesGraphSettings) == null ? ((global::DalbeZa.GraphSettings) null) : new global::DalbeZa.GraphSettings((global::GraphSettings*)((&__ptr->nominalCodesGraphSettings))); 
            }
        }

        /// <summary>
        /// Int flag stored as given; a value of 0 or 1 is not enforced.
        /// </summary>
        public int customerDebtAnalysisSalesOutstandingShowDataLabels{
            get {
                return NativePtr->customerDebtAnalysisSalesOutstandingShowDataLabels; 
            }
            set {
                NativePtr->customerDebtAnalysisSalesOutstandingShowDataLabels = value; 
            }
        }

        /// <summary>
        /// Overdue counterpart of the outstanding flag, held in its own int field.
        /// </summary>
        public int customerDebtAnalysisSalesOverdueShowDataLabels{
            get {
                return NativePtr->customerDebtAnalysisSalesOverdueShowDataLabels; 
            }
            set {
                NativePtr->customerDebtAnalysisSalesOverdueShowDataLabels = value; 
            }
        }

        /// <summary>
        /// Bank graph settings wrapper over the embedded member. It is not stored with the other
        /// graph members, since int fields sit between them.
        /// </summary>
        public DalbeZa.GraphSettings bankGraphSettings{
            get {
                var __ptr = NativePtr;
                return (&__ptr->bankGraphSettings) == null ? ((global::DalbeZa.GraphSettings) null) : new global::DalbeZa.GraphSettings((global::GraphSettings*)((&__ptr->bankGraphSettings))); 
            }
        }

        /// <summary>
        /// The "Act" sort pairs from here on are separate from the main ledger pairs above.
        /// Changing cSalActSortIndex leaves cSalSortIndex as it was.
        /// </summary>
        public sbyte cSalActSortIndex{
            get {
                return NativePtr->cSalActSortIndex; 
            }
            set {
                NativePtr->cSalActSortIndex = value; 
            }
        }

        public sbyte cSalActSortOrder{
            get {
                return NativePtr->cSalActSortOrder; 
            }
            set {
                NativePtr->cSalActSortOrder = value; 
            }
        }

        /// <summary>
        /// Unlike the int flags above, this flag is a signed byte, so an int value has to be cast
        /// down, for example (sbyte)1, before it can be assigned.
        /// </summary>
        public sbyte cDoNotDisplayBackupError{
            get {
                return NativePtr->cDoNotDisplayBackupError; 
            }
            set {
                NativePtr->cDoNotDisplayBackupError = value; 
            }
        }

        /// <summary>
        /// Readable and writable like any other byte field. A write reaches native memory and
        /// changes the structure's bytes.
        /// </summary>
        public sbyte cUnUsedByte{
            get {
                return NativePtr->cUnUsedByte; 
            }
            set {
                NativePtr->cUnUsedByte = value; 
            }
        }

        /// <summary>
        /// Purchase activity pair, one signed byte each.
        /// </summary>
        public sbyte cPurActSortIndex{
            get {
                return NativePtr->cPurActSortIndex; 
            }
            set {
                NativePtr->cPurActSortIndex = value; 
            }
        }

        public sbyte cPurActSortOrder{
            get {
                return NativePtr->cPurActSortOrder; 
            }
            set {
                NativePtr->cPurActSortOrder = value; 
            }
        }

        /// <summary>
        /// Purchase comms pair, accessed directly in place.
        /// </summary>
        public sbyte cPurCommsSortIndex{
            get {
                return NativePtr->cPurCommsSortIndex; 
            }
            set {
                NativePtr->cPurCommsSortIndex = value; 
            }
        }

        public sbyte cPurCommsSortOrder{
            get {
                return NativePtr->cPurCommsSortOrder; 
            }
            set {
                NativePtr->cPurCommsSortOrder = value; 
            }
        }

        /// <summary>
        /// Nominal activity pair, separate from the nominal pair above.
        /// </summary>
        public sbyte cNomActSortIndex{
            get {
                return NativePtr->cNomActSortIndex; 
            }
            set {
                NativePtr->cNomActSortIndex = value; 
            }
        }

        public sbyte cNomActSortOrder{
            get {
                return NativePtr->cNomActSortOrder; 
            }
            set {
                NativePtr->cNomActSortOrder = value; 
            }
        }

        /// <summary>
        /// Bank activity pair, one signed byte each, with no range check.
        /// </summary>
        public sbyte cBankActSortIndex{
            get {
                return NativePtr->cBankActSortIndex; 
            }
            set {
                NativePtr->cBankActSortIndex = value; 
            }
        }

        public sbyte cBankActSortOrder{
            get {
                return NativePtr->cBankActSortOrder; 
            }
            set {
                NativePtr->cBankActSortOrder = value; 
            }
        }

        /// <summary>
        /// Bank remittance pair, each field written on its own.
        /// </summary>
        public sbyte cBankRemittSortIndex{
            get {
                return NativePtr->cBankRemittSortIndex; 
            }
            set {
                NativePtr->cBankRemittSortIndex = value; 
            }
        }

        public sbyte cBankRemittSortOrder{
            get {
                return NativePtr->cBankRemittSortOrder; 
            }
            set {
                NativePtr->cBankRemittSortOrder = value; 
            }
        }

        /// <summary>
        /// Bank recurring pair, one signed byte each.
        /// </summary>
        public sbyte cBankRecurrSortIndex{
            get {
                return NativePtr->cBankRecurrSortIndex; 
            }
            set {
                NativePtr->cBankRecurrSortIndex = value; 
            }
        }

        public sbyte cBankRecurrSortOrder{
            get {
                return NativePtr->cBankRecurrSortOrder; 
            }
            set {
                NativePtr->cBankRecurrSortOrder = value; 
            }
        }

        /// <summary>
        /// Department activity pair, read and written through NativePtr.
        /// </summary>
        public sbyte cDepartmentActSortIndex{
            get {
                return NativePtr->cDepartmentActSortIndex; 
            }
            set {
                NativePtr->cDepartmentActSortIndex = value; 
            }
        }

        public sbyte cDepartmentActSortOrder{
            get {
                return NativePtr->cDepartmentActSortOrder; 
            }
            set {
                NativePtr->cDepartmentActSortOrder = value; 
            }
        }

        /// <summary>
        /// Stock activity pair; it is distinct from both the stock pair and the shortfall pair.
        /// </summary>
        public sbyte cStkActSortIndex{
            get {
                return NativePtr->cStkActSortIndex; 
            }
            set {
                NativePtr->cStkActSortIndex = value; 
            }
        }

        public sbyte cStkActSortOrder{
            get {
                return NativePtr->cStkActSortOrder; 
            }
            set {
                NativePtr->cStkActSortOrder = value; 
            }
        }

        /// <summary>
        /// Stock price list pair, one signed byte each.
        /// </summary>
        public sbyte cStkPriceListSortIndex{
            get {
                return NativePtr->cStkPriceListSortIndex; 
            }
            set {
                NativePtr->cStkPriceListSortIndex = value; 
            }
        }

        public sbyte cStkPriceListSortOrder{
            get {
                return NativePtr->cStkPriceListSortOrder; 
            }
            set {
                NativePtr->cStkPriceListSortOrder = value; 
            }
        }

        /// <summary>
        /// Invoice recurring pair, direct one-byte access.
        /// </summary>
        public sbyte cInvRecurrSortIndex{
            get {
                return NativePtr->cInvRecurrSortIndex; 
            }
            set {
                NativePtr->cInvRecurrSortIndex = value; 
            }
        }

        public sbyte cInvRecurrSortOrder{
            get {
                return NativePtr->cInvRecurrSortOrder; 
            }
            set {
                NativePtr->cInvRecurrSortOrder = value; 
            }
        }

        /// <summary>
        /// Stock shortfall pair, separate from the SOP shortfall pair below.
        /// </summary>
        public sbyte cStkShortfallSortIndex{
            get {
                return NativePtr->cStkShortfallSortIndex; 
            }
            set {
                NativePtr->cStkShortfallSortIndex = value; 
            }
        }

        public sbyte cStkShortfallSortOrder{
            get {
                return NativePtr->cStkShortfallSortOrder; 
            }
            set {
                NativePtr->cStkShortfallSortOrder = value; 
            }
        }

        /// <summary>
        /// SOP shortfall pair, one signed byte each.
        /// </summary>
        public sbyte cSOPShortfallSortIndex{
            get {
                return NativePtr->cSOPShortfallSortIndex; 
            }
            set {
                NativePtr->cSOPShortfallSortIndex = value; 
            }
        }

        public sbyte cSOPShortfallSortOrder{
            get {
                return NativePtr->cSOPShortfallSortOrder; 
            }
            set {
                NativePtr->cSOPShortfallSortOrder = value; 
            }
        }

        /// <summary>
        /// SOP recurring pair, accessed directly.
        /// </summary>
        public sbyte cSOPRecurrSortIndex{
            get {
                return NativePtr->cSOPRecurrSortIndex; 
            }
            set {
                NativePtr->cSOPRecurrSortIndex = value; 
            }
        }

        public sbyte cSOPRecurrSortOrder{
            get {
                return NativePtr->cSOPRecurrSortOrder; 
            }
            set {
                NativePtr->cSOPRecurrSortOrder = value; 
            }
        }

        /// <summary>
        /// POP recurring pair, one signed byte each.
        /// </summary>
        public sbyte cPOPRecurrSortIndex{
            get {
                return NativePtr->cPOPRecurrSortIndex; 
            }
            set {
                NativePtr->cPOPRecurrSortIndex = value; 
            }
        }

        public sbyte cPOPRecurrSortOrder{
            get {
                return NativePtr->cPOPRecurrSortOrder; 
            }
            set {
                NativePtr->cPOPRecurrSortOrder = value; 
            }
        }

        /// <summary>
        /// Project activity pair, the last sort pair before the quote flags.
        /// </summary>
        public sbyte cProjectActSortIndex{
            get {
                return NativePtr->cProjectActSortIndex; 
            }
            set {
                NativePtr->cProjectActSortIndex = value; 
            }
        }

        public sbyte cProjectActSortOrder{
            get {
                return NativePtr->cProjectActSortOrder; 
            }
            set {
                NativePtr->cProjectActSortOrder = value; 
            }
        }

        /// <summary>
        /// The two quote flags are 16-bit, unlike the int inactive-account flags, so assigning an
        /// int variable needs an explicit cast such as (short)1.
        /// </summary>
        public short bInvLedgerIncludeQuotes{
            get {
                return NativePtr->bInvLedgerIncludeQuotes; 
            }
            set {
                NativePtr->bInvLedgerIncludeQuotes = value; 
            }
        }

        /// <summary>
        /// SOP counterpart of the invoice quote flag, in its own short field.
        /// </summary>
        public short bSOPLedgerIncludeQuotes{
            get {
                return NativePtr->bSOPLedgerIncludeQuotes; 
            }
            set {
                NativePtr->bSOPLedgerIncludeQuotes = value; 
            }
        }

        /// <summary>
        /// Five separate one-byte fields with no combined setter. Updating all five takes five
        /// writes, and a reader between those writes can see a mix of old and new bytes.
        /// </summary>
        public sbyte cPasswordCheckSum1{
            get {
                return NativePtr->cPasswordCheckSum1; 
            }
            set {
                NativePtr->cPasswordCheckSum1 = value; 
            }
        }

        public sbyte cPasswordCheckSum2{
            get {
                return NativePtr->cPasswordCheckSum2; 
            }
            set {
                NativePtr->cPasswordCheckSum2 = value; 
            }
        }

        public sbyte cPasswordCheckSum3{
            get {
                return NativePtr->cPasswordCheckSum3; 
            }
            set {
                NativePtr->cPasswordCheckSum3 = value; 
            }
        }

        public sbyte cPasswordCheckSum4{
            get {
                return NativePtr->cPasswordCheckSum4; 
            }
            set {
                NativePtr->cPasswordCheckSum4 = value; 
            }
        }

        public sbyte cPasswordCheckSum5{
            get {
                return NativePtr->cPasswordCheckSum5; 
            }
            set {
                NativePtr->cPasswordCheckSum5 = value; 
            }
        }

        /// <summary>
        /// Int flag for the bank list, stored exactly as assigned.
        /// </summary>
        public int bBankIncludeInactive{
            get {
                return NativePtr->bBankIncludeInactive; 
            }
            set {
                NativePtr->bBankIncludeInactive = value; 
            }
        }

        /// <summary>
        /// Int flag for the nominal list; it is the last field property before the method-based
        /// accessors.
        /// </summary>
        public int bNominalIncludeInactive{
            get {
                return NativePtr->bNominalIncludeInactive; 
            }
            set {
                NativePtr->bNominalIncludeInactive = value; 
            }
        }

        /// <summary>
        /// Gets the criteria address from Module1.afmy rather than computing the member address,
        /// and returns null when that call returns null. The wrapper points at native memory, not
        /// at a copy.
        /// </summary>
        public DalbeZa.criteria RefCriteria()
        {
            var __ret = Module1.afmy(NativePtr);
            return __ret == null ? ((global::DalbeZa.criteria) null) : new global::DalbeZa.criteria(__ret);
        }

        /// <summary>
        /// This method and all the Get methods that follow pass NativePtr to a Module1 function and
        /// return its result unchanged. The wrapper adds no null test of its own, so what happens
        /// with a null pointer depends on the native side.
        /// </summary>
        public sbyte GetSalSortIndex()
        {
            var __ret = Module1.afmx(NativePtr);
            return __ret;
        }

        /// <summary>
        /// Passes the pointer and value through unchanged. The method returns void, so no status
        /// comes back to the caller.
        /// </summary>
        public void SetSalSortIndex(sbyte value)
        {
            Module1.afmw(NativePtr, value);
        }

        /// <summary>
        /// A second route to the same named setting as the cSalSortOrder property; do not assume
        /// the two routes behave the same without checking the Module1 side.
        /// </summary>
        public sbyte GetSalSortOrder()
        {
            var __ret = Module1.afmv(NativePtr);
            return __ret;
        }

        public void SetSalSortOrder(sbyte value)
        {
            Module1.afmu(NativePtr, value);
        }

        public sbyte GetPurSortIndex()
        {
            var __ret = Module1.afmt(NativePtr);
            return __ret;
        }

        public void SetPurSortIndex(sbyte value)
        {
            Module1.afms(NativePtr, value);
        }

        public sbyte GetPurSortOrder()
        {
            var __ret = Module1.afmr(NativePtr);
            return __ret;
        }

        public void SetPurSortOrder(sbyte value)
        {
            Module1.afmq(NativePtr, value);
        }

        public sbyte GetNomSortIndex()
        {
            var __ret = Module1.afmp(NativePtr);
            return __ret;
        }

        public void SetNomSortIndex(sbyte value)
        {
            Module1.afmo(NativePtr, value);
        }

        public sbyte GetNomSortOrder()
        {
            var __ret = Module1.afmn(NativePtr);
            return __ret;
        }

        public void SetNomSortOrder(sbyte value)
        {
            Module1.afmm(NativePtr, value);
        }

        public sbyte GetBankSortIndex()
        {
            var __ret = Module1.afml(NativePtr);
            return __ret;
        }

        public void SetBankSortIndex(sbyte value)
        {
            Module1.afmk(NativePtr, value);
        }

        public sbyte GetBankSortOrder()
        {
            var __ret = Module1.afmj(NativePtr);
            return __ret;
        }

        public void SetBankSortOrder(sbyte value)
        {
            Module1.afmi(NativePtr, value);
        }

        public sbyte GetStkSortIndex()
        {
            var __ret = Module1.afmh(NativePtr);
            return __ret;
        }

        public void SetStkSortIndex(sbyte value)
        {
            Module1.afmg(NativePtr, value);
        }

        public sbyte GetStkSortOrder()
        {
            var __ret = Module1.afmf(NativePtr);
            return __ret;
        }

        public void SetStkSortOrder(sbyte value)
        {
            Module1.afme(NativePtr, value);
        }

        public sbyte GetInvSortIndex()
        {
            var __ret = Module1.afmd(NativePtr);
            return __ret;
        }

        public void SetInvSortIndex(sbyte value)
        {
            Module1.afmc(NativePtr, value);
        }

        public sbyte GetInvSortOrder()
        {
            var __ret = Module1.afmb(NativePtr);
            return __ret;
        }

        public void SetInvSortOrder(sbyte value)
        {
            Module1.afma(NativePtr, value);
        }

        public sbyte GetSOPSortIndex()
        {
            var __ret = Module1.aflz(NativePtr);
            return __ret;
        }

        public void SetSOPSortIndex(sbyte value)
        {
            Module1.afly(NativePtr, value);
        }

        public sbyte GetSOPSortOrder()
        {
            var __ret = Module1.aflx(NativePtr);
            return __ret;
        }

        public void SetSOPSortOrder(sbyte value)
        {
            Module1.aflw(NativePtr, value);
        }

        public sbyte GetPOPSortIndex()
        {
            var __ret = Module1.aflv(NativePtr);
            return __ret;
        }

        public void SetPOPSortIndex(sbyte value)
        {
            Module1.aflu(NativePtr, value);
        }

        public sbyte GetPOPSortOrder()
        {
            var __ret = Module1.aflt(NativePtr);
            return __ret;
        }

        public void SetPOPSortOrder(sbyte value)
        {
            Module1.afls(NativePtr, value);
        }

        /// <summary>
        /// The double returned by Module1.aflr is handed back as it is, with no rounding or range
        /// check.
        /// </summary>
        public double GetDefaultCallRate()
        {
            var __ret = Module1.aflr(NativePtr);
            return __ret;
        }

        /// <summary>
        /// The double goes to Module1.aflq unchanged; NaN is passed through like any other value.
        /// </summary>
        public void SetDefaultCallRate(double value)
        {
            Module1.aflq(NativePtr, value);
        }

        public sbyte GetFinancialCrit()
        {
            var __ret = Module1.aflp(NativePtr);
            return __ret;
        }

        public void SetFinancialCrit(sbyte value)
        {
            Module1.aflo(NativePtr, value);
        }

        public sbyte GetFinSortIndex()
        {
            var __ret = Module1.afln(NativePtr);
            return __ret;
        }

        public void SetFinSortIndex(sbyte value)
        {
            Module1.aflm(NativePtr, value);
        }

        public sbyte GetFinSortOrder()
        {
            var __ret = Module1.afll(NativePtr);
            return __ret;
        }

        public void SetFinSortOrder(sbyte value)
        {
            Module1.aflk(NativePtr, value);
        }

        public sbyte GetProjectSortIndex()
        {
            var __ret = Module1.aflj(NativePtr);
            return __ret;
        }

        public void SetProjectSortIndex(sbyte value)
        {
            Module1.afli(NativePtr, value);
        }

        public sbyte GetProjectSortOrder()
        {
            var __ret = Module1.aflh(NativePtr);
            return __ret;
        }

        public void SetProjectSortOrder(sbyte value)
        {
            Module1.aflg(NativePtr, value);
        }

        public sbyte GetSOPAllocateSortIndex()
        {
            var __ret = Module1.aflf(NativePtr);
            return __ret;
        }

        public void SetSOPAllocateSortIndex(sbyte value)
        {
            Module1.afle(NativePtr, value);
        }

        public sbyte GetSOPAllocateSortOrder()
        {
            var __ret = Module1.afld(NativePtr);
            return __ret;
        }

        public void SetSOPAllocateSortOrder(sbyte value)
        {
            Module1.aflc(NativePtr, value);
        }

        public sbyte GetInvPostSortIndex()
        {
            var __ret = Module1.aflb(NativePtr);
            return __ret;
        }

        public void SetInvPostSortIndex(sbyte value)
        {
            Module1.afla(NativePtr, value);
        }

        public sbyte GetInvPostSortOrder()
        {
            var __ret = Module1.afkz(NativePtr);
            return __ret;
        }

        public void SetInvPostSortOrder(sbyte value)
        {
            Module1.afky(NativePtr, value);
        }

        public sbyte GetPOPDeliverSortIndex()
        {
            var __ret = Module1.afkx(NativePtr);
            return __ret;
        }

        public void SetPOPDeliverSortIndex(sbyte value)
        {
            Module1.afkw(NativePtr, value);
        }

        public sbyte GetPOPDeliverSortOrder()
        {
            var __ret = Module1.afkv(NativePtr);
            return __ret;
        }

        public void SetPOPDeliverSortOrder(sbyte value)
        {
            Module1.afku(NativePtr, value);
        }

        public sbyte GetDepartmentSortIndex()
        {
            var __ret = Module1.afkt(NativePtr);
            return __ret;
        }

        public void SetDepartmentSortIndex(sbyte value)
        {
            Module1.afks(NativePtr, value);
        }

        public sbyte GetDepartmentSortOrder()
        {
            var __ret = Module1.afkr(NativePtr);
            return __ret;
        }

        public void SetDepartmentSortOrder(sbyte value)
        {
            Module1.afkq(NativePtr, value);
        }

        public sbyte GetCreditControlSalSortIndex()
        {
            var __ret = Module1.afkp(NativePtr);
            return __ret;
        }

        public void SetCreditControlSalSortIndex(sbyte value)
        {
            Module1.afko(NativePtr, value);
        }

        public sbyte GetCreditControlPurSortIndex()
        {
            var __ret = Module1.afkn(NativePtr);
            return __ret;
        }

        public void SetCreditControlPurSortIndex(sbyte value)
        {
            Module1.afkm(NativePtr, value);
        }

        public sbyte GetCreditControlSalSortOrder()
        {
            var __ret = Module1.afkl(NativePtr);
            return __ret;
        }

        public void SetCreditControlSalSortOrder(sbyte value)
        {
            Module1.afkk(NativePtr, value);
        }

        public sbyte GetCreditControlPurSortOrder()
        {
            var __ret = Module1.afkj(NativePtr);
            return __ret;
        }

        public void SetCreditControlPurSortOrder(sbyte value)
        {
            Module1.afki(NativePtr, value);
        }

        /// <summary>
        /// A short round-trips through Module1.afkh with no conversion.
        /// </summary>
        public short GetDefaultInitialView()
        {
            var __ret = Module1.afkh(NativePtr);
            return __ret;
        }

        public void SetDefaultInitialView(short value)
        {
            Module1.afkg(NativePtr, value);
        }

        /// <summary>
        /// The index goes to Module1.afkf unchanged. No managed bounds check happens here, unlike
        /// the array property, which always works on exactly 17 elements.
        /// </summary>
        public short GetDefaultModuleViewsElement(int index)
        {
            var __ret = Module1.afkf(NativePtr, index);
            return __ret;
        }

        /// <summary>
        /// The count comes from Module1.afke on each call and is independent of the constant 17
        /// that the iDefaultModuleViews property uses.
        /// </summary>
        public int GetDefaultModuleViewsElementCount()
        {
            var __ret = Module1.afke(NativePtr);
            return __ret;
        }

        /// <summary>
        /// Arguments are passed as value first, then index, so SetDefaultModuleViewsElement(5, 2)
        /// sends value 5 and index 2. Swapping them writes to a different element.
        /// </summary>
        public void SetDefaultModuleViewsElement(short value, int index)
        {
            Module1.afkd(NativePtr, value, index);
        }

        /// <summary>
        /// Returns the int from Module1.afkc as is; the result is not converted to a bool.
        /// </summary>
        public int GetDisableWelcomePage()
        {
            var __ret = Module1.afkc(NativePtr);
            return __ret;
        }

        public void SetDisableWelcomePage(int value)
        {
            Module1.afkb(NativePtr, value);
        }

        public sbyte GetAstSortIndex()
        {
            var __ret = Module1.afka(NativePtr);
            return __ret;
        }

        public void SetAstSortIndex(sbyte value)
        {
            Module1.afjz(NativePtr, value);
        }

        public sbyte GetAstSortOrder()
        {
            var __ret = Module1.afjy(NativePtr);
            return __ret;
        }

        public void SetAstSortOrder(sbyte value)
        {
            Module1.afjx(NativePtr, value);
        }

        public sbyte GetFixedAssetsCrit()
        {
            var __ret = Module1.afjw(NativePtr);
            return __ret;
        }

        public void SetFixedAssetsCrit(sbyte value)
        {
            Module1.afjv(NativePtr, value);
        }

        public sbyte GetFundSortIndex()
        {
            var __ret = Module1.afju(NativePtr);
            return __ret;
        }

        public void SetFundSortIndex(sbyte value)
        {
            Module1.afjt(NativePtr, value);
        }

        public sbyte GetFundSortOrder()
        {
            var __ret = Module1.afjs(NativePtr);
            return __ret;
        }

        public void SetFundSortOrder(sbyte value)
        {
            Module1.afjr(NativePtr, value);
        }

        public sbyte GetVatLedgerSortIndex()
        {
            var __ret = Module1.afjq(NativePtr);
            return __ret;
        }

        public void SetVatLedgerSortIndex(sbyte value)
        {
            Module1.afjp(NativePtr, value);
        }

        public sbyte GetVatLedgerSortOrder()
        {
            var __ret = Module1.afjo(NativePtr);
            return __ret;
        }

        public void SetVatLedgerSortOrder(sbyte value)
        {
            Module1.afjn(NativePtr, value);
        }

        /// <summary>
        /// The signed byte from Module1.afjm is cast to the managed enum. Any byte converts, even
        /// one that matches no named member, so callers should not assume the result is a defined
        /// value.
        /// </summary>
        public DalbeZa.eProductArtefactCreationType.eProductArtefactCreationType GetLastProductArtefactSelected()
        {
            var __ret = Module1.afjm(NativePtr);
            return (global::DalbeZa.eProductArtefactCreationType.eProductArtefactCreationType) __ret;
        }

        public void SetLastProductArtefactSelected(DalbeZa.eProductArtefactCreationType.eProductArtefactCreationType value)
        {
            // The managed enum and the native enum are distinct types, so the value is cast
            // explicitly before the call. Its numeric value is kept unchanged.
            Module1.afjl(NativePtr, (global::eProductArtefactCreationType.eProductArtefactCreationType) value);
        }

        public sbyte GetSubcontractorSortIndex()
        {
            var __ret = Module1.afjk(NativePtr);
            return __ret;
        }

        public void SetSubcontractorSortIndex(sbyte value)
        {
            Module1.afjj(NativePtr, value);
        }

        public sbyte GetSubcontractorSortOrder()
        {
            var __ret = Module1.afji(NativePtr);
            return __ret;
        }

        public void SetSubcontractorSortOrder(sbyte value)
        {
            Module1.afjh(NativePtr, value);
        }

        /// <summary>
        /// Int flag fetched through Module1.afjg; the result is returned with no conversion.
        /// </summary>
        public int GetCustLedgerIncludeInactiveAccounts()
        {
            var __ret = Module1.afjg(NativePtr);
            return __ret;
        }

        public void SetCustLedgerIncludeInactiveAccounts(int value)
        {
            Module1.afjf(NativePtr, value);
        }

        public int GetShowSupplierPaymentColumns()
        {
            var __ret = Module1.afje(NativePtr);
            return __ret;
        }

        public void SetShowSupplierPaymentColumns(int value)
        {
            Module1.afjd(NativePtr, value);
        }

        public int GetShowCustomerReceiptColumns()
        {
            var __ret = Module1.afjc(NativePtr);
            return __ret;
        }

        public void SetShowCustomerReceiptColumns(int value)
        {
            Module1.afjb(NativePtr, value);
        }

        public int GetSuppLedgerIncludeInactiveAccounts()
        {
            var __ret = Module1.afja(NativePtr);
            return __ret;
        }

        public void SetSuppLedgerIncludeInactiveAccounts(int value)
        {
            Module1.afiz(NativePtr, value);
        }

        public int GetStockLedgerIncludeInactiveAccounts()
        {
            var __ret = Module1.afiy(NativePtr);
            return __ret;
        }

        public void SetStockLedgerIncludeInactiveAccounts(int value)
        {
            Module1.afix(NativePtr, value);
        }

        public int GetCISLedgerIncludeInactiveAccounts()
        {
            var __ret = Module1.afiw(NativePtr);
            return __ret;
        }

        public void SetCISLedgerIncludeInactiveAccounts(int value)
        {
            Module1.afiv(NativePtr, value);
        }

        /// <summary>
        /// Each call wraps the pointer returned by Module1.afiu in a new GraphSettings, and a null
        /// result from that call becomes a null return rather than an empty wrapper.
        /// </summary>
        public DalbeZa.GraphSettings RefCustomerGraphSettings()
        {
            var __ret = Module1.afiu(NativePtr);
            return __ret == null ? ((global::DalbeZa.GraphSettings) null) : new global::DalbeZa.GraphSettings(__ret);
        }

        public DalbeZa.GraphSettings RefSupplierGraphSettings()
        {
            var __ret = Module1.afit(NativePtr);
            return __ret == null ? ((global::DalbeZa.GraphSettings) null) : new global::DalbeZa.GraphSettings(__ret);
        }

        /// <summary>
        /// Returns the productGraphSettings wrapper type, matching the productsGraphSettings
        /// property rather than the GraphSettings ones.
        /// </summary>
        public DalbeZa.productGraphSettings RefProductsGraphSettings()
        {
            var __ret = Module1.afis(NativePtr);
            return __ret == null ? ((global::DalbeZa.productGraphSettings) null) : new global::DalbeZa.productGraphSettings(__ret);
        }

        public DalbeZa.GraphSettings RefCustomerAgedBalancesGraphSettings()
        {
            var __ret = Module1.afir(NativePtr);
            return __ret == null ? ((global::DalbeZa.GraphSettings) null) : new global::DalbeZa.GraphSettings(__ret);
        }

        public DalbeZa.GraphSettings RefCustomerDetailedAgedBalancesGraphSettings()
        {
            var __ret = Module1.afiq(NativePtr);
            return __ret == null ? ((global::DalbeZa.GraphSettings) null) : new global::DalbeZa.GraphSettings(__ret);
        }

        public DalbeZa.GraphSettings RefSupplierAgedBalancesGraphSettings()
        {
            var __ret = Module1.afip(NativePtr);
            return __ret == null ? ((global::DalbeZa.GraphSettings) null) : new global::DalbeZa.GraphSettings(__ret);
        }

        public DalbeZa.GraphSettings RefSupplierDetailedAgedBalancesGraphSettings()
        {
            var __ret = Module1.afio(NativePtr);
            return __ret == null ? ((global::DalbeZa.GraphSettings) null) : new global::DalbeZa.GraphSettings(__ret);
        }

        public DalbeZa.GraphSettings RefNominalCodesGraphSettings()
        {
            var __ret = Module1.afin(NativePtr);
            return __ret == null ? ((global::DalbeZa.GraphSettings) null) : new global::DalbeZa.GraphSettings(__ret);
        }

        /// <summary>
        /// Int returned unchanged from Module1.afim.
        /// </summary>
        public int GetCustomerDebtAnalysisSalesOutstandingShowDataLabels()
        {
            var __ret = Module1.afim(NativePtr);
            return __ret;
        }

        public void SetCustomerDebtAnalysisSalesOutstandingShowDataLabels(int value)
        {
            Module1.afil(NativePtr, value);
        }

        public int GetCustomerDebtAnalysisSalesOverdueShowDataLabels()
        {
            var __ret = Module1.afik(NativePtr);
            return __ret;
        }

        public void SetCustomerDebtAnalysisSalesOverdueShowDataLabels(int value)
        {
            Module1.afij(NativePtr, value);
        }

        /// <summary>
        /// The last of the Ref methods; it follows the same null-to-null rule as
        /// RefCustomerGraphSettings.
        /// </summary>
        public DalbeZa.GraphSettings RefBankGraphSettings()
        {
            var __ret = Module1.afii(NativePtr);
            return __ret == null ? ((global::DalbeZa.GraphSettings) null) : new global::DalbeZa.GraphSettings(__ret);
        }

        public sbyte GetSalActSortIndex()
        {
            var __ret = Module1.afih(NativePtr);
            return __ret;
        }

        public void SetSalActSortIndex(sbyte value)
        {
            Module1.afig(NativePtr, value);
        }

        public sbyte GetSalActSortOrder()
        {
            var __ret = Module1.afif(NativePtr);
            return __ret;
        }

        public void SetSalActSortOrder(sbyte value)
        {
            Module1.afie(NativePtr, value);
        }

        /// <summary>
        /// Returns a signed byte, matching the byte-typed property rather than the int flags.
        /// </summary>
        public sbyte GetDoNotDisplayBackupError()
        {
            var __ret = Module1.afid(NativePtr);
            return __ret;
        }

        public void SetDoNotDisplayBackupError(sbyte value)
        {
            Module1.afic(NativePtr, value);
        }

        public sbyte GetUnUsedByte()
        {
            var __ret = Module1.afib(NativePtr);
            return __ret;
        }

        public void SetUnUsedByte(sbyte value)
        {
            Module1.afia(NativePtr, value);
        }

        public sbyte GetPurActSortIndex()
        {
            var __ret = Module1.afhz(NativePtr);
            return __ret;
        }

        public void SetPurActSortIndex(sbyte value)
        {
            Module1.afhy(NativePtr, value);
        }

        public sbyte GetPurActSortOrder()
        {
            var __ret = Module1.afhx(NativePtr);
            return __ret;
        }

        public void SetPurActSortOrder(sbyte value)
        {
            Module1.afhw(NativePtr, value);
        }

        public sbyte GetPurCommsSortIndex()
        {
            var __ret = Module1.afhv(NativePtr);
            return __ret;
        }

        public void SetPurCommsSortIndex(sbyte value)
        {
            Module1.afhu(NativePtr, value);
        }

        public sbyte GetPurCommsSortOrder()
        {
            var __ret = Module1.afht(NativePtr);
            return __ret;
        }

        public void SetPurCommsSortOrder(sbyte value)
        {
            Module1.afhs(NativePtr, value);
        }

        public sbyte GetNomActSortIndex()
        {
            var __ret = Module1.afhr(NativePtr);
            return __ret;
        }

        public void SetNomActSortIndex(sbyte value)
        {
            Module1.afhq(NativePtr, value);
        }

        public sbyte GetNomActSortOrder()
        {
            var __ret = Module1.afhp(NativePtr);
            return __ret;
        }

        public void SetNomActSortOrder(sbyte value)
        {
            Module1.afho(NativePtr, value);
        }

        public sbyte GetBankActSortIndex()
        {
            var __ret = Module1.afhn(NativePtr);
            return __ret;
        }

        public void SetBankActSortIndex(sbyte value)
        {
            Module1.afhm(NativePtr, value);
        }

        public sbyte GetBankActSortOrder()
        {
            var __ret = Module1.afhl(NativePtr);
            return __ret;
        }

        public void SetBankActSortOrder(sbyte value)
        {
            Module1.afhk(NativePtr, value);
        }

        public sbyte GetBankRemittSortIndex()
        {
            var __ret = Module1.afhj(NativePtr);
            return __ret;
        }

        public void SetBankRemittSortIndex(sbyte value)
        {
            Module1.afhi(NativePtr, value);
        }

        public sbyte GetBankRemittSortOrder()
        {
            var __ret = Module1.afhh(NativePtr);
            return __ret;
        }

        public void SetBankRemittSortOrder(sbyte value)
        {
            Module1.afhg(NativePtr, value);
        }

        public sbyte GetBankRecurrSortIndex()
        {
            var __ret = Module1.afhf(NativePtr);
            return __ret;
        }

        public void SetBankRecurrSortIndex(sbyte value)
        {
            Module1.afhe(NativePtr, value);
        }

        public sbyte GetBankRecurrSortOrder()
        {
            var __ret = Module1.afhd(NativePtr);
            return __ret;
        }

        public void SetBankRecurrSortOrder(sbyte value)
        {
            Module1.afhc(NativePtr, value);
        }

        public sbyte GetDepartmentActSortIndex()
        {
            var __ret = Module1.afhb(NativePtr);
            return __ret;
        }

        public void SetDepartmentActSortIndex(sbyte value)
        {
            Module1.afha(NativePtr, value);
        }

        public sbyte GetDepartmentActSortOrder()
        {
            var __ret = Module1.afgz(NativePtr);
            return __ret;
        }

        public void SetDepartmentActSortOrder(sbyte value)
        {
            Module1.afgy(NativePtr, value);
        }

        public sbyte GetStkActSortIndex()
        {
            var __ret = Module1.afgx(NativePtr);
            return __ret;
        }

        public void SetStkActSortIndex(sbyte value)
        {
            Module1.afgw(NativePtr, value);
        }

        public sbyte GetStkActSortOrder()
        {
            var __ret = Module1.afgv(NativePtr);
            return __ret;
        }

        public void SetStkActSortOrder(sbyte value)
        {
            Module1.afgu(NativePtr, value);
        }

        public sbyte GetStkPriceListSortIndex()
        {
            var __ret = Module1.afgt(NativePtr);
            return __ret;
        }

        public void SetStkPriceListSortIndex(sbyte value)
        {
            Module1.afgs(NativePtr, value);
        }

        public sbyte GetStkPriceListSortOrder()
        {
            var __ret = Module1.afgr(NativePtr);
            return __ret;
        }

        public void SetStkPriceListSortOrder(sbyte value)
        {
            Module1.afgq(NativePtr, value);
        }

        public sbyte GetInvRecurrSortIndex()
        {
            var __ret = Module1.afgp(NativePtr);
            return __ret;
        }

        public void SetInvRecurrSortIndex(sbyte value)
        {
            Module1.afgo(NativePtr, value);
        }

        public sbyte GetInvRecurrSortOrder()
        {
            var __ret = Module1.afgn(NativePtr);
            return __ret;
        }

        public void SetInvRecurrSortOrder(sbyte value)
        {
            Module1.afgm(NativePtr, value);
        }

        public sbyte GetStkShortfallSortIndex()
        {
            var __ret = Module1.afgl(NativePtr);
            return __ret;
        }

        public void SetStkShortfallSortIndex(sbyte value)
        {
            Module1.afgk(NativePtr, value);
        }

        public sbyte GetStkShortfallSortOrder()
        {
            var __ret = Module1.afgj(NativePtr);
            return __ret;
        }

        public void SetStkShortfallSortOrder(sbyte value)
        {
            Module1.afgi(NativePtr, value);
        }

        public sbyte GetSOPShortfallSortIndex()
        {
            var __ret = Module1.afgh(NativePtr);
            return __ret;
        }

        public void SetSOPShortfallSortIndex(sbyte value)
        {
            Module1.afgg(NativePtr, value);
        }

        public sbyte GetSOPShortfallSortOrder()
        {
            var __ret = Module1.afgf(NativePtr);
            return __ret;
        }

        public void SetSOPShortfallSortOrder(sbyte value)
        {
            Module1.afge(NativePtr, value);
        }

        public sbyte GetSOPRecurrSortIndex()
        {
            var __ret = Module1.afgd(NativePtr);
            return __ret;
        }

        public void SetSOPRecurrSortIndex(sbyte value)
        {
            Module1.afgc(NativePtr, value);
        }

        public sbyte GetSOPRecurrSortOrder()
        {
            var __ret = Module1.afgb(NativePtr);
            return __ret;
        }

        public void SetSOPRecurrSortOrder(sbyte value)
        {
            Module1.afga(NativePtr, value);
        }

        public sbyte GetPOPRecurrSortIndex()
        {
            var __ret = Module1.affz(NativePtr);
            return __ret;
        }

        public void SetPOPRecurrSortIndex(sbyte value)
        {
            Module1.affy(NativePtr, value);
        }

        public sbyte GetPOPRecurrSortOrder()
        {
            var __ret = Module1.affx(NativePtr);
            return __ret;
        }

        public void SetPOPRecurrSortOrder(sbyte value)
        {
            Module1.affw(NativePtr, value);
        }

        public sbyte GetProjectActSortIndex()
        {
            var __ret = Module1.affv(NativePtr);
            return __ret;
        }

        public void SetProjectActSortIndex(sbyte value)
        {
            Module1.affu(NativePtr, value);
        }

        public sbyte GetProjectActSortOrder()
        {
            var __ret = Module1.afft(NativePtr);
            return __ret;
        }

        public void SetProjectActSortOrder(sbyte value)
        {
            Module1.affs(NativePtr, value);
        }

        /// <summary>
        /// Returns a short, matching the 16-bit field type of the quote flags.
        /// </summary>
        public short GetInvLedgerIncludeQuotes()
        {
            var __ret = Module1.affr(NativePtr);
            return __ret;
        }

        public void SetInvLedgerIncludeQuotes(short value)
        {
            Module1.affq(NativePtr, value);
        }

        public short GetSOPLedgerIncludeQuotes()
        {
            var __ret = Module1.affp(NativePtr);
            return __ret;
        }

        public void SetSOPLedgerIncludeQuotes(short value)
        {
            Module1.affo(NativePtr, value);
        }

        /// <summary>
        /// Each checksum byte has its own getter and setter pair; reading all five takes five
        /// Module1 calls.
        /// </summary>
        public sbyte GetPasswordCheckSum1()
        {
            var __ret = Module1.affn(NativePtr);
            return __ret;
        }

        public void SetPasswordCheckSum1(sbyte value)
        {
            Module1.affm(NativePtr, value);
        }

        public sbyte GetPasswordCheckSum2()
        {
            var __ret = Module1.affl(NativePtr);
            return __ret;
        }

        public void SetPasswordCheckSum2(sbyte value)
        {
            Module1.affk(NativePtr, value);
        }

        public sbyte GetPasswordCheckSum3()
        {
            var __ret = Module1.affj(NativePtr);
            return __ret;
        }

        public void SetPasswordCheckSum3(sbyte value)
        {
            Module1.affi(NativePtr, value);
        }

        public sbyte GetPasswordCheckSum4()
        {
            var __ret = Module1.affh(NativePtr);
            return __ret;
        }

        public void SetPasswordCheckSum4(sbyte value)
        {
            Module1.affg(NativePtr, value);
        }

        public sbyte GetPasswordCheckSum5()
        {
            var __ret = Module1.afff(NativePtr);
            return __ret;
        }

        public void SetPasswordCheckSum5(sbyte value)
        {
            Module1.affe(NativePtr, value);
        }

        /// <summary>
        /// Int flag read through Module1.affd, with no conversion.
        /// </summary>
        public int GetBankIncludeInactive()
        {
            var __ret = Module1.affd(NativePtr);
            return __ret;
        }

        public void SetBankIncludeInactive(int value)
        {
            Module1.affc(NativePtr, value);
        }

        public int GetNominalIncludeInactive()
        {
            var __ret = Module1.affb(NativePtr);
            return __ret;
        }

        public void SetNominalIncludeInactive(int value)
        {
            Module1.affa(NativePtr, value);
        }

        /// <summary>
        /// Acts on the native structure in place through Module1.afez. Nothing is returned and no
        /// managed state changes.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.afez(NativePtr);
        }

        /// <summary>
        /// Calls Module1.afey on the current pointer. Wrappers already returned by this object keep
        /// pointing at the same memory, so they see whatever that call leaves behind.
        /// </summary>
        public void AddSpacePadding()
        {
            Module1.afey(NativePtr);
        }

        /// <summary>
        /// Runs Module1.afex on the current pointer. Any criteria or graph-settings wrappers
        /// obtained earlier still point into the same block and reflect its contents after the
        /// call.
        /// </summary>
        public void Initialise()
        {
            Module1.afex(NativePtr);
        }
        
        /// <summary>
        /// Both branches end in DisposeInternal1, so the disposing flag does not change what gets
        /// released. A subclass can override this method to release its own resources and then call
        /// the base version.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // disposing is true when called from the public Dispose. The else branch runs only
            // when a caller passes false.
            if (disposing)
                this.DisposeInternal();
            else
            {
                this.DisposeInternal1();
            }
        }

        /// <summary>
        /// Public entry point. Afterward, an owning wrapper holds a null pointer and its field
        /// properties must not be used, while a non-owning wrapper keeps its address.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the runtime not to finalize this object, since its native block has already
            // been handled by this point.
            GC.SuppressFinalize(this);
        }
    }
}
