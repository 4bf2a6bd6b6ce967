/*
 * Wraps a pointer to a native purreportmap record whose fields, as used here, fill bytes 0 to 30,
 * one byte each except two short arrays. Each property reads or writes its byte at a fixed offset,
 * and each also has a Get/Set pair of matching name that passes the pointer to a Module1 function
 * instead. Ownership is fixed by the constructor flag: an owning wrapper frees the record through
 * Module1.delete on Dispose or finalisation and then nulls its pointer, while a borrowing wrapper
 * never frees it. The two arrays, cAddressLine and cAnalysis, are copied into new managed arrays
 * on read and copied back on write after a length check.
 */
namespace DalbeZa {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    
    /// <summary>
    /// Disposable so that an owned record can be deleted deterministically rather than left to the
    /// finalizer.
    /// </summary>
    public unsafe class purreportmap : global::System.IDisposable, ICppInstance {
        
        /// <summary>
        /// Every offset property and every Module1 call works from this pointer; it becomes null
        /// once an owning wrapper frees the record.
        /// </summary>
        private global::purreportmap* nativeInstance;
        
        /// <summary>
        /// Decides whether FreeNative deletes the record. Changing the pointer later through
        /// NativePtr or __Instance does not update it.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// With ownNativeInstance true, disposing this wrapper deletes the record, so no other
        /// holder should free it too.
        /// </summary>
        public purreportmap(global::purreportmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) {
            this.nativeInstance = native;
            __ownsNativeInstance = ownNativeInstance;
        }
        
        /// <summary>
        /// Never owns the record, so disposing this wrapper leaves native memory alone.
        /// </summary>
        public purreportmap(global::purreportmap* native) {
            this.nativeInstance = native;
            __ownsNativeInstance = false;
        }
        
        /// <summary>
        /// No validation: a zero IntPtr produces a wrapper whose pointer is null.
        /// </summary>
        public static purreportmap __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new purreportmap(((global::purreportmap*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Borrowing form; the result never frees the record.
        /// </summary>
        public static purreportmap __CreateInstance(global::System.IntPtr native) {
            return new purreportmap(((global::purreportmap*)(native.ToPointer())));
        }

        /// <summary>
        /// Assigning a new pointer neither frees the old record nor changes ownership.
        /// </summary>
        public global::purreportmap* NativePtr {
            get {
                return this.nativeInstance;
            }
            set {
                this.nativeInstance = value;
            }
        }

        /// <summary>
        /// IntPtr form of the same pointer, with the same setter behaviour as NativePtr.
        /// </summary>
        public virtual global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(this.nativeInstance);
            }
            set {
                this.nativeInstance = ((global::purreportmap*)(value.ToPointer()));
            }
        }
        
        /// <summary>
        /// Reached only when Dispose() was skipped, since Dispose() suppresses finalisation.
        /// </summary>
        ~purreportmap() {
            this.Dispose(false);
        }
        
        private void ReleaseNative() {
            this.FreeNative();
        }
        
        /// <summary>
        /// The pointer is nulled before delete, so a second Dispose does nothing. The 31 passed
        /// along equals the span the properties cover: offsets 0 to 30, the last being
        /// cBalanceOlder at 30.
        /// </summary>
        private void FreeNative() {
            if (__ownsNativeInstance) {
                global::purreportmap* native = this.nativeInstance;
                if (native != null) {
                    this.nativeInstance = null;
                    Module1.delete((void*)native, 31u);
                }
            }
        }
        
        /// <summary>
        /// Returns sbyte* rather than byte*, so the one-byte properties dereference it without a
        /// cast and the array helpers take it as is. The offset is a byte count, so
        /// FieldAddress(27) reaches cBalance30.
        /// </summary>
        private sbyte* FieldAddress(int offset) {
            return (sbyte*)this.nativeInstance + offset;
        }
        
        /// <summary>
        /// A null pointer gives null. Otherwise the result is a fresh copy of length bytes that
        /// does not follow later native changes.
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
        /// A length mismatch throws before anything is written, leaving the record unchanged.
        /// Assigning new sbyte[2] to cAnalysis throws, while assigning null changes nothing.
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
        /// Both paths reach FreeNative, since ReleaseNative only forwards to it.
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
        /// After an owning wrapper is disposed, NativePtr reads null.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Slots are laid out one byte each from offset 0, with no gaps between them: cRefn at 0,
        /// cName at 1, cAddress at 2, then the array at 3.
        /// </summary>
        public sbyte cRefn {
            get {
                return *FieldAddress(0);
            }
            set {
                *FieldAddress(0) = value;
            }
        }
        
        public sbyte cName {
            get {
                return *FieldAddress(1);
            }
            set {
                *FieldAddress(1) = value;
            }
        }
        
        public sbyte cAddress {
            get {
                return *FieldAddress(2);
            }
            set {
                *FieldAddress(2) = value;
            }
        }
        
        /// <summary>
        /// Five bytes at offsets 3 to 7, so cContact starts at 3 + 5 = 8. The getter returns a new
        /// array each time, so changing an element only reaches the record once the whole array is
        /// assigned back.
        /// </summary>
        public sbyte[] cAddressLine {
            get {
                return ReadArray(FieldAddress(3), 5);
            }
            set {
                WriteArray(FieldAddress(3), value, 5);
            }
        }
        
        public sbyte cContact {
            get {
                return *FieldAddress(8);
            }
            set {
                *FieldAddress(8) = value;
            }
        }
        
        public sbyte cTelephone {
            get {
                return *FieldAddress(9);
            }
            set {
                *FieldAddress(9) = value;
            }
        }
        
        /// <summary>
        /// Fax and TaxId lack the c prefix but are read and written the same way as the other
        /// one-byte slots.
        /// </summary>
        public sbyte Fax {
            get {
                return *FieldAddress(10);
            }
            set {
                *FieldAddress(10) = value;
            }
        }
        
        /// <summary>
        /// Three bytes at offsets 11 to 13; cBalance follows at 11 + 3 = 14.
        /// </summary>
        public sbyte[] cAnalysis {
            get {
                return ReadArray(FieldAddress(11), 3);
            }
            set {
                WriteArray(FieldAddress(11), value, 3);
            }
        }
        
        /// <summary>
        /// The remaining single-byte slots run from 14 to 30 without gaps, each accessed in place.
        /// </summary>
        public sbyte cBalance {
            get {
                return *FieldAddress(14);
            }
            set {
                *FieldAddress(14) = value;
            }
        }
        
        public sbyte cCdLimit {
            get {
                return *FieldAddress(15);
            }
            set {
                *FieldAddress(15) = value;
            }
        }
        
        public sbyte cTurnoverYtd {
            get {
                return *FieldAddress(16);
            }
            set {
                *FieldAddress(16) = value;
            }
        }
        
        public sbyte cTurnoverMth {
            get {
                return *FieldAddress(17);
            }
            set {
                *FieldAddress(17) = value;
            }
        }
        
        public sbyte cLastYear {
            get {
                return *FieldAddress(18);
            }
            set {
                *FieldAddress(18) = value;
            }
        }
        
        public sbyte cSettDiscount {
            get {
                return *FieldAddress(19);
            }
            set {
                *FieldAddress(19) = value;
            }
        }
        
        public sbyte cDueDays {
            get {
                return *FieldAddress(20);
            }
            set {
                *FieldAddress(20) = value;
            }
        }
        
        public sbyte cTerms {
            get {
                return *FieldAddress(21);
            }
            set {
                *FieldAddress(21) = value;
            }
        }
        
        public sbyte cNominalCode {
            get {
                return *FieldAddress(22);
            }
            set {
                *FieldAddress(22) = value;
            }
        }
        
        public sbyte cDepartment {
            get {
                return *FieldAddress(23);
            }
            set {
                *FieldAddress(23) = value;
            }
        }
        
        public sbyte cTaxCode {
            get {
                return *FieldAddress(24);
            }
            set {
                *FieldAddress(24) = value;
            }
        }
        
        public sbyte TaxId {
            get {
                return *FieldAddress(25);
            }
            set {
                *FieldAddress(25) = value;
            }
        }
        
        public sbyte cBalanceCurrent {
            get {
                return *FieldAddress(26);
            }
            set {
                *FieldAddress(26) = value;
            }
        }
        
        /// <summary>
        /// The balance slots at 26 to 30 run in order: current, 30, 60, 90, then older.
        /// </summary>
        public sbyte cBalance30 {
            get {
                return *FieldAddress(27);
            }
            set {
                *FieldAddress(27) = value;
            }
        }
        
        public sbyte cBalance60 {
            get {
                return *FieldAddress(28);
            }
            set {
                *FieldAddress(28) = value;
            }
        }
        
        public sbyte cBalance90 {
            get {
                return *FieldAddress(29);
            }
            set {
                *FieldAddress(29) = value;
            }
        }
        
        public sbyte cBalanceOlder {
            get {
                return *FieldAddress(30);
            }
            set {
                *FieldAddress(30) = value;
            }
        }
        
        /// <summary>
        /// Where cRefn reads offset 0 directly, this and the following Get/Set methods hand the
        /// pointer to Module1 functions and return their results.
        /// </summary>
        public sbyte GetRefn() {
            return Module1.purreportmap_GetRefn(this.nativeInstance);
        }
        
        public void SetRefn(sbyte value) {
            Module1.purreportmap_SetRefn(this.nativeInstance, value);
        }
        
        public sbyte GetName() {
            return Module1.purreportmap_GetName(this.nativeInstance);
        }
        
        public void SetName(sbyte value) {
            Module1.purreportmap_SetName(this.nativeInstance, value);
        }
        
        public sbyte GetAddress() {
            return Module1.purreportmap_GetAddress(this.nativeInstance);
        }
        
        public void SetAddress(sbyte value) {
            Module1.purreportmap_SetAddress(this.nativeInstance, value);
        }
        
        /// <summary>
        /// index is passed on unchecked here. GetAddressLineElementCount asks Module1 for the
        /// count, whereas the cAddressLine property always copies 5.
        /// </summary>
        public sbyte GetAddressLineElement(int index) {
            return Module1.purreportmap_GetAddressLineElement(this.nativeInstance, index);
        }
        
        public int GetAddressLineElementCount() {
            return Module1.purreportmap_GetAddressLineElementCount(this.nativeInstance);
        }
        
        /// <summary>
        /// The argument order is value first, then index.
        /// </summary>
        public void SetAddressLineElement(sbyte value, int index) {
            Module1.purreportmap_SetAddressLineElement(this.nativeInstance, value, index);
        }
        
        public sbyte GetContact() {
            return Module1.purreportmap_GetContact(this.nativeInstance);
        }
        
        public void SetContact(sbyte value) {
            Module1.purreportmap_SetContact(this.nativeInstance, value);
        }
        
        public sbyte GetTelephone() {
            return Module1.purreportmap_GetTelephone(this.nativeInstance);
        }
        
        public void SetTelephone(sbyte value) {
            Module1.purreportmap_SetTelephone(this.nativeInstance, value);
        }
        
        public sbyte GetFax() {
            return Module1.purreportmap_GetFax(this.nativeInstance);
        }
        
        public void SetFax(sbyte value) {
            Module1.purreportmap_SetFax(this.nativeInstance, value);
        }
        
        /// <summary>
        /// Element access goes through Module1, while the cAnalysis property fixes the length at 3.
        /// </summary>
        public sbyte GetAnalysisElement(int index) {
            return Module1.purreportmap_GetAnalysisElement(this.nativeInstance, index);
        }
        
        public int GetAnalysisElementCount() {
            return Module1.purreportmap_GetAnalysisElementCount(this.nativeInstance);
        }
        
        /// <summary>
        /// As with SetAddressLineElement, value comes before index.
        /// </summary>
        public void SetAnalysisElement(sbyte value, int index) {
            Module1.purreportmap_SetAnalysisElement(this.nativeInstance, value, index);
        }
        
        /// <summary>
        /// cBalance reads offset 14 directly; this routes through Module1 instead.
        /// </summary>
        public sbyte GetBalance() {
            return Module1.purreportmap_GetBalance(this.nativeInstance);
        }
        
        public void SetBalance(sbyte value) {
            Module1.purreportmap_SetBalance(this.nativeInstance, value);
        }
        
        /// <summary>
        /// Returns a single sbyte here, whereas purchasesetup's GetCdLimit returns a double.
        /// </summary>
        public sbyte GetCdLimit() {
            return Module1.purreportmap_GetCdLimit(this.nativeInstance);
        }
        
        public void SetCdLimit(sbyte value) {
            Module1.purreportmap_SetCdLimit(this.nativeInstance, value);
        }
        
        public sbyte GetTurnoverYtd() {
            return Module1.purreportmap_GetTurnoverYtd(this.nativeInstance);
        }
        
        public void SetTurnoverYtd(sbyte value) {
            Module1.purreportmap_SetTurnoverYtd(this.nativeInstance, value);
        }
        
        public sbyte GetTurnoverMth() {
            return Module1.purreportmap_GetTurnoverMth(this.nativeInstance);
        }
        
        public void SetTurnoverMth(sbyte value) {
            Module1.purreportmap_SetTurnoverMth(this.nativeInstance, value);
        }
        
        public sbyte GetLastYear() {
            return Module1.purreportmap_GetLastYear(this.nativeInstance);
        }
        
        public void SetLastYear(sbyte value) {
            Module1.purreportmap_SetLastYear(this.nativeInstance, value);
        }
        
        /// <summary>
        /// sbyte here, while purchasesetup's GetSettDiscount returns a double.
        /// </summary>
        public sbyte GetSettDiscount() {
            return Module1.purreportmap_GetSettDiscount(this.nativeInstance);
        }
        
        public void SetSettDiscount(sbyte value) {
            Module1.purreportmap_SetSettDiscount(this.nativeInstance, value);
        }
        
        /// <summary>
        /// sbyte here, while purchasesetup's GetDueDays returns a short.
        /// </summary>
        public sbyte GetDueDays() {
            return Module1.purreportmap_GetDueDays(this.nativeInstance);
        }
        
        public void SetDueDays(sbyte value) {
            Module1.purreportmap_SetDueDays(this.nativeInstance, value);
        }
        
        public sbyte GetTerms() {
            return Module1.purreportmap_GetTerms(this.nativeInstance);
        }
        
        public void SetTerms(sbyte value) {
            Module1.purreportmap_SetTerms(this.nativeInstance, value);
        }
        
        public sbyte GetNominalCode() {
            return Module1.purreportmap_GetNominalCode(this.nativeInstance);
        }
        
        public void SetNominalCode(sbyte value) {
            Module1.purreportmap_SetNominalCode(this.nativeInstance, value);
        }
        
        public sbyte GetDepartment() {
            return Module1.purreportmap_GetDepartment(this.nativeInstance);
        }
        
        public void SetDepartment(sbyte value) {
            Module1.purreportmap_SetDepartment(this.nativeInstance, value);
        }
        
        public sbyte GetTaxCode() {
            return Module1.purreportmap_GetTaxCode(this.nativeInstance);
        }
        
        public void SetTaxCode(sbyte value) {
            Module1.purreportmap_SetTaxCode(this.nativeInstance, value);
        }
        
        /// <summary>
        /// The TaxId property reads offset 25 directly; this goes through Module1.
        /// </summary>
        public sbyte GetTaxId() {
            return Module1.purreportmap_GetTaxId(this.nativeInstance);
        }
        
        public void SetTaxId(sbyte value) {
            Module1.purreportmap_SetTaxId(this.nativeInstance, value);
        }
        
        /// <summary>
        /// These balance Get/Set pairs follow the same order as the properties at offsets 26 to 30.
        /// </summary>
        public sbyte GetBalanceCurrent() {
            return Module1.purreportmap_GetBalanceCurrent(this.nativeInstance);
        }
        
        public void SetBalanceCurrent(sbyte value) {
            Module1.purreportmap_SetBalanceCurrent(this.nativeInstance, value);
        }
        
        public sbyte GetBalance30() {
            return Module1.purreportmap_GetBalance30(this.nativeInstance);
        }
        
        public void SetBalance30(sbyte value) {
            Module1.purreportmap_SetBalance30(this.nativeInstance, value);
        }
        
        public sbyte GetBalance60() {
            return Module1.purreportmap_GetBalance60(this.nativeInstance);
        }
        
        public void SetBalance60(sbyte value) {
            Module1.purreportmap_SetBalance60(this.nativeInstance, value);
        }
        
        public sbyte GetBalance90() {
            return Module1.purreportmap_GetBalance90(this.nativeInstance);
        }
        
        public void SetBalance90(sbyte value) {
            Module1.purreportmap_SetBalance90(this.nativeInstance, value);
        }
        
        public sbyte GetBalanceOlder() {
            return Module1.purreportmap_GetBalanceOlder(this.nativeInstance);
        }
        
        public void SetBalanceOlder(sbyte value) {
            Module1.purreportmap_SetBalanceOlder(this.nativeInstance, value);
        }
        
        /// <summary>
        /// Each of the three whole-record calls that follow passes only the pointer to Module1 and
        /// takes no other input.
        /// </summary>
        public void RemoveSpacePadding() {
            Module1.purreportmap_RemoveSpacePadding0(this.nativeInstance);
        }
        
        public void AddSpacePadding() {
            Module1.purreportmap_AddSpacePadding0(this.nativeInstance);
        }
        
        public void Initialise() {
            Module1.purreportmap_Initialise(this.nativeInstance);
        }
    }
}
