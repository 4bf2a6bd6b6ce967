/*
 * Wraps a pointer to a native purchasesetup record and gives managed code two ways to reach its
 * values: properties that read and write raw memory at fixed byte offsets from the pointer, and
 * Get/Set methods that pass the pointer to Module1 functions of matching name. A constructor flag
 * records whether this wrapper owns the record. Dispose or the finalizer frees an owned record
 * through Module1.delete, then nulls the pointer so it is not freed twice. Array-valued fields are
 * copied element by element into new managed arrays on read, and copied back on write after a
 * length check.
 */
namespace DalbeZa {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    
    /// <summary>
    /// Implements IDisposable so an owned native record can be freed as soon as it is no longer
    /// needed, without waiting for the finalizer.
    /// </summary>
    public unsafe class purchasesetup : global::System.IDisposable, ICppInstance {
        
        /// <summary>
        /// Base address for every offset property and the first argument of every Module1 call; set
        /// to null once an owning wrapper frees it.
        /// </summary>
        private global::purchasesetup* nativeInstance;
        
        /// <summary>
        /// True when disposal must free nativeInstance; the constructors here are the only code
        /// that sets it, so replacing the pointer through NativePtr or __Instance leaves it
        /// unchanged.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Pass true only when this wrapper alone should free the record, because disposal will
        /// then delete it.
        /// </summary>
        public purchasesetup(global::purchasesetup* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) {
            this.nativeInstance = native;
            __ownsNativeInstance = ownNativeInstance;
        }
        
        /// <summary>
        /// Borrowing constructor: the wrapper never frees the record, so whoever supplied the
        /// pointer stays responsible for its lifetime.
        /// </summary>
        public purchasesetup(global::purchasesetup* native) {
            this.nativeInstance = native;
            __ownsNativeInstance = false;
        }
        
        /// <summary>
        /// Converts the IntPtr to a typed pointer with no check, so IntPtr.Zero yields a wrapper
        /// around null.
        /// </summary>
        public static purchasesetup __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new purchasesetup(((global::purchasesetup*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Same conversion, but the resulting wrapper never owns the pointer.
        /// </summary>
        public static purchasesetup __CreateInstance(global::System.IntPtr native) {
            return new purchasesetup(((global::purchasesetup*)(native.ToPointer())));
        }

        /// <summary>
        /// The setter swaps the pointer without freeing the old record and without touching the
        /// ownership flag, so an owning wrapper will later free whichever pointer it holds at that
        /// moment.
        /// </summary>
        public global::purchasesetup* NativePtr {
            get {
                return this.nativeInstance;
            }
            set {
                this.nativeInstance = value;
            }
        }

        /// <summary>
        /// IntPtr view of the same pointer as NativePtr; its setter has the same no-free,
        /// no-flag-change behaviour.
        /// </summary>
        public virtual global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(this.nativeInstance);
            }
            set {
                this.nativeInstance = ((global::purchasesetup*)(value.ToPointer()));
            }
        }
        
        /// <summary>
        /// Runs only if Dispose() was never called, because Dispose() suppresses finalisation.
        /// </summary>
        ~purchasesetup() {
            this.Dispose(false);
        }
        
        private void ReleaseNative() {
            this.FreeNative();
        }
        
        /// <summary>
        /// The pointer is cleared before delete, so a repeated call finds null and does nothing.
        /// The 181 passed along equals the end of the highest field used by this wrapper:
        /// iPaymentDueFromOption is a two-byte short at offset 179, and 179 + 2 = 181.
        /// </summary>
        private void FreeNative() {
            if (__ownsNativeInstance) {
                global::purchasesetup* native = this.nativeInstance;
                if (native != null) {
                    this.nativeInstance = null;
                    Module1.delete((void*)native, 181u);
                }
            }
        }
        
        /// <summary>
        /// The offset counts bytes from the start of the record, whatever the pointer's declared
        /// type; for example, FieldAddress(76) is 76 bytes in.
        /// </summary>
        private byte* FieldAddress(int offset) {
            return (byte*)this.nativeInstance + offset;
        }
        
        /// <summary>
        /// Returns a fresh copy, so edits to the returned array do not reach native memory; a null
        /// source gives null rather than an empty array.
        /// </summary>
        private static sbyte[] ReadArray(sbyte* source, int length) {
            sbyte[] result = null;
            if (source != null) {
                result = new sbyte[length];
                for (int i = 0; i < length; i++) {
                    result[i] = source[i];
                }
            }
            return result;
        }
        
        /// <summary>
        /// A null value is ignored and leaves native memory as it was. A wrong-length array throws
        /// before any element is written; for example, an 8-element array for the 9-byte
        /// szNominalCode writes nothing.
        /// </summary>
        private static void WriteArray(sbyte* target, sbyte[] value, int length) {
            if (value != null) {
                if (value.Length != length) {
                    throw new InvalidOperationException("Source array size must equal destination array size.");
                }
                for (int i = 0; i < length; i++) {
                    target[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Same as the sbyte copy but for two-byte elements, so length counts elements: 4 elements
        /// read 8 bytes.
        /// </summary>
        private static short[] ReadArray(short* source, int length) {
            short[] result = null;
            if (source != null) {
                result = new short[length];
                for (int i = 0; i < length; i++) {
                    result[i] = source[i];
                }
            }
            return result;
        }
        
        /// <summary>
        /// The length check compares element counts, not bytes.
        /// </summary>
        private static void WriteArray(short* target, short[] value, int length) {
            if (value != null) {
                if (value.Length != length) {
                    throw new InvalidOperationException("Source array size must equal destination array size.");
                }
                for (int i = 0; i < length; i++) {
                    target[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// Both branches end in FreeNative, so the record is freed the same way whether Dispose()
        /// or the finalizer triggers it.
        /// </summary>
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                this.ReleaseNative();
            }
            else {
                this.FreeNative();
            }
        }

        /// <summary>
        /// Frees first, then suppresses finalisation so the finalizer does not run for this object.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Unlike the iBatchInvoiceWarningType property, which reads offset 177 as a raw short,
        /// this asks Module1 and casts the result to the DalbeZa enum by its underlying value.
        /// </summary>
        public global::DalbeZa.nseWarningActionType.eWarningActionType GetBatchInvoiceWarningType() {
            return (global::DalbeZa.nseWarningActionType.eWarningActionType)Module1.purchasesetup_GetBatchInvoiceWarningType(this.nativeInstance);
        }
        
        public void SetBatchInvoiceWarningType(global::DalbeZa.nseWarningActionType.eWarningActionType value) {
            // Converts between the two enum types by underlying value, with no range check here.
            Module1.purchasesetup_SetBatchInvoiceWarningType(this.nativeInstance, (global::nseWarningActionType.eWarningActionType)value);
        }
        
        /// <summary>
        /// Unlike the iPaymentDueFromOption property at offset 179, this goes through Module1 and
        /// returns the DalbeZa enum type.
        /// </summary>
        public global::DalbeZa.nsePaymentDueFromOptions.ePaymentDueFromOptions GetPaymentDueFromOption() {
            return (global::DalbeZa.nsePaymentDueFromOptions.ePaymentDueFromOptions)Module1.purchasesetup_GetPaymentDueFromOption(this.nativeInstance);
        }
        
        public void SetPaymentDueFromOption(global::DalbeZa.nsePaymentDueFromOptions.ePaymentDueFromOptions value) {
            Module1.purchasesetup_SetPaymentDueFromOption(this.nativeInstance, (global::nsePaymentDueFromOptions.ePaymentDueFromOptions)value);
        }
        
        public void RemoveSpacePadding() {
            Module1.purchasesetup_RemoveSpacePadding0(this.nativeInstance);
        }
        
        public void AddSpacePadding() {
            Module1.purchasesetup_AddSpacePadding0(this.nativeInstance);
        }
        
        public void Initialise() {
            Module1.purchasesetup_Initialise(this.nativeInstance);
        }
        
        /// <summary>
        /// Nine bytes at offsets 33 to 41. The getter returns a copy, and the setter needs exactly
        /// 9 elements.
        /// </summary>
        public sbyte[] szNominalCode {
            get {
                return ReadArray((sbyte*)FieldAddress(33), 9);
            }
            set {
                WriteArray((sbyte*)FieldAddress(33), value, 9);
            }
        }
        
        /// <summary>
        /// 31 bytes at offsets 42 to 72, directly after szNominalCode (33 + 9 = 42).
        /// </summary>
        public sbyte[] szTerms {
            get {
                return ReadArray((sbyte*)FieldAddress(42), 31);
            }
            set {
                WriteArray((sbyte*)FieldAddress(42), value, 31);
            }
        }
        
        /// <summary>
        /// Single bytes at 73, 74 and 75 follow szTerms (42 + 31 = 73), each read or written in
        /// place.
        /// </summary>
        public sbyte cCurrency {
            get {
                return *(sbyte*)FieldAddress(73);
            }
            set {
                *(sbyte*)FieldAddress(73) = value;
            }
        }
        
        public sbyte cDiscountType {
            get {
                return *(sbyte*)FieldAddress(74);
            }
            set {
                *(sbyte*)FieldAddress(74) = value;
            }
        }
        
        public sbyte cCalMthAged {
            get {
                return *(sbyte*)FieldAddress(75);
            }
            set {
                *(sbyte*)FieldAddress(75) = value;
            }
        }
        
        /// <summary>
        /// Eight-byte doubles sit back to back at 76, 84 and 92, ending at 100.
        /// </summary>
        public System.Double dfCdLimit {
            get {
                return *(double*)FieldAddress(76);
            }
            set {
                *(double*)FieldAddress(76) = value;
            }
        }
        
        public System.Double dfSettDiscount {
            get {
                return *(double*)FieldAddress(84);
            }
            set {
                *(double*)FieldAddress(84) = value;
            }
        }
        
        public System.Double dfDiscountVal {
            get {
                return *(double*)FieldAddress(92);
            }
            set {
                *(double*)FieldAddress(92) = value;
            }
        }
        
        /// <summary>
        /// Four shorts at offsets 100 to 107 (92 + 8 = 100). Reading copies all four, and writing
        /// needs exactly four.
        /// </summary>
        public short[] iPeriod {
            get {
                return ReadArray((short*)FieldAddress(100), 4);
            }
            set {
                WriteArray((short*)FieldAddress(100), value, 4);
            }
        }
        
        /// <summary>
        /// From here, shorts follow every two bytes from offset 108 to 124 and are accessed in
        /// place, without copying.
        /// </summary>
        public short iDepartment {
            get {
                return *(short*)FieldAddress(108);
            }
            set {
                *(short*)FieldAddress(108) = value;
            }
        }
        
        public short iDueDays {
            get {
                return *(short*)FieldAddress(110);
            }
            set {
                *(short*)FieldAddress(110) = value;
            }
        }
        
        public short iPaymentDueIn {
            get {
                return *(short*)FieldAddress(112);
            }
            set {
                *(short*)FieldAddress(112) = value;
            }
        }
        
        public short iTaxCode {
            get {
                return *(short*)FieldAddress(114);
            }
            set {
                *(short*)FieldAddress(114) = value;
            }
        }
        
        /// <summary>
        /// bAgedByPayments, bHoldMail, bTerms and bTermsAgreed are exposed as raw shorts, with no
        /// conversion to bool.
        /// </summary>
        public short bAgedByPayments {
            get {
                return *(short*)FieldAddress(116);
            }
            set {
                *(short*)FieldAddress(116) = value;
            }
        }
        
        public short bHoldMail {
            get {
                return *(short*)FieldAddress(118);
            }
            set {
                *(short*)FieldAddress(118) = value;
            }
        }
        
        public short bTerms {
            get {
                return *(short*)FieldAddress(120);
            }
            set {
                *(short*)FieldAddress(120) = value;
            }
        }
        
        public short iAccStatus {
            get {
                return *(short*)FieldAddress(122);
            }
            set {
                *(short*)FieldAddress(122) = value;
            }
        }
        
        public short bTermsAgreed {
            get {
                return *(short*)FieldAddress(124);
            }
            set {
                *(short*)FieldAddress(124) = value;
            }
        }
        
        /// <summary>
        /// No property here touches bytes 126 to 176. This short starts at 177, an odd offset, and
        /// iPaymentDueFromOption follows at 179.
        /// </summary>
        public short iBatchInvoiceWarningType {
            get {
                return *(short*)FieldAddress(177);
            }
            set {
                *(short*)FieldAddress(177) = value;
            }
        }
        
        public short iPaymentDueFromOption {
            get {
                return *(short*)FieldAddress(179);
            }
            set {
                *(short*)FieldAddress(179) = value;
            }
        }
        
        /// <summary>
        /// The count comes from Module1; this wrapper has no analysis property or element accessor
        /// to compare it with.
        /// </summary>
        public int GetAnalysisElementCount() {
            return Module1.purchasesetup_GetAnalysisElementCount(this.nativeInstance);
        }
        
        /// <summary>
        /// Where cCurrency reads offset 73 directly, this and the following Get/Set methods pass
        /// the pointer to Module1 functions and return what they give.
        /// </summary>
        public sbyte GetCurrency() {
            return Module1.purchasesetup_GetCurrency(this.nativeInstance);
        }
        
        public void SetCurrency(sbyte value) {
            Module1.purchasesetup_SetCurrency(this.nativeInstance, value);
        }
        
        public sbyte GetDiscountType() {
            return Module1.purchasesetup_GetDiscountType(this.nativeInstance);
        }
        
        public void SetDiscountType(sbyte value) {
            Module1.purchasesetup_SetDiscountType(this.nativeInstance, value);
        }
        
        public sbyte GetCalMthAged() {
            return Module1.purchasesetup_GetCalMthAged(this.nativeInstance);
        }
        
        public void SetCalMthAged(sbyte value) {
            Module1.purchasesetup_SetCalMthAged(this.nativeInstance, value);
        }
        
        /// <summary>
        /// Named like dfCdLimit, dfSettDiscount and dfDiscountVal, but these go through Module1
        /// rather than offsets 76, 84 and 92.
        /// </summary>
        public System.Double GetCdLimit() {
            return Module1.purchasesetup_GetCdLimit(this.nativeInstance);
        }
        
        public void SetCdLimit(System.Double value) {
            Module1.purchasesetup_SetCdLimit(this.nativeInstance, value);
        }
        
        public System.Double GetSettDiscount() {
            return Module1.purchasesetup_GetSettDiscount(this.nativeInstance);
        }
        
        public void SetSettDiscount(System.Double value) {
            Module1.purchasesetup_SetSettDiscount(this.nativeInstance, value);
        }
        
        public System.Double GetDiscountVal() {
            return Module1.purchasesetup_GetDiscountVal(this.nativeInstance);
        }
        
        public void SetDiscountVal(System.Double value) {
            Module1.purchasesetup_SetDiscountVal(this.nativeInstance, value);
        }
        
        /// <summary>
        /// index goes to Module1 unchecked here. GetPeriodElementCount gets its count from Module1,
        /// whereas the iPeriod property always copies 4.
        /// </summary>
        public short GetPeriodElement(int index) {
            return Module1.purchasesetup_GetPeriodElement(this.nativeInstance, index);
        }
        
        public int GetPeriodElementCount() {
            return Module1.purchasesetup_GetPeriodElementCount(this.nativeInstance);
        }
        
        /// <summary>
        /// The argument order is value first, then index.
        /// </summary>
        public void SetPeriodElement(short value, int index) {
            Module1.purchasesetup_SetPeriodElement(this.nativeInstance, value, index);
        }
        
        /// <summary>
        /// Named like the shorts at 108 to 124, but read and written through Module1 rather than by
        /// offset.
        /// </summary>
        public short GetDepartment() {
            return Module1.purchasesetup_GetDepartment(this.nativeInstance);
        }
        
        public void SetDepartment(short value) {
            Module1.purchasesetup_SetDepartment(this.nativeInstance, value);
        }
        
        public short GetDueDays() {
            return Module1.purchasesetup_GetDueDays(this.nativeInstance);
        }
        
        public void SetDueDays(short value) {
            Module1.purchasesetup_SetDueDays(this.nativeInstance, value);
        }
        
        public short GetPaymentDueIn() {
            return Module1.purchasesetup_GetPaymentDueIn(this.nativeInstance);
        }
        
        public void SetPaymentDueIn(short value) {
            Module1.purchasesetup_SetPaymentDueIn(this.nativeInstance, value);
        }
        
        public short GetTaxCode() {
            return Module1.purchasesetup_GetTaxCode(this.nativeInstance);
        }
        
        public void SetTaxCode(short value) {
            Module1.purchasesetup_SetTaxCode(this.nativeInstance, value);
        }
        
        public short GetAgedByPayments() {
            return Module1.purchasesetup_GetAgedByPayments(this.nativeInstance);
        }
        
        public void SetAgedByPayments(short value) {
            Module1.purchasesetup_SetAgedByPayments(this.nativeInstance, value);
        }
        
        public short GetHoldMail() {
            return Module1.purchasesetup_GetHoldMail(this.nativeInstance);
        }
        
        public void SetHoldMail(short value) {
            Module1.purchasesetup_SetHoldMail(this.nativeInstance, value);
        }
        
        public short GetbTerms() {
            return Module1.purchasesetup_GetbTerms(this.nativeInstance);
        }
        
        public void SetbTerms(short value) {
            Module1.purchasesetup_SetbTerms(this.nativeInstance, value);
        }
        
        public short GetAccStatus() {
            return Module1.purchasesetup_GetAccStatus(this.nativeInstance);
        }
        
        public void SetAccStatus(short value) {
            Module1.purchasesetup_SetAccStatus(this.nativeInstance, value);
        }
        
        public short GetTermsAgreed() {
            return Module1.purchasesetup_GetTermsAgreed(this.nativeInstance);
        }
        
        public void SetTermsAgreed(short value) {
            Module1.purchasesetup_SetTermsAgreed(this.nativeInstance, value);
        }
        
        /// <summary>
        /// The count comes from Module1; no email property or element accessor appears on this
        /// wrapper.
        /// </summary>
        public int GetEmailElementCount() {
            return Module1.purchasesetup_GetEmailElementCount(this.nativeInstance);
        }
    }
}
