/*
 * Wraps a native CDPersistentContactHistory record, giving typed get and set access to its fields
 * through Module1 functions. The CDIndexedPersistentObject base holds the native pointer and
 * ownership flag. Each accessor casts NativePtr to this type before the call, so the wrapped
 * object must really be a CDPersistentContactHistory. Values cross the boundary unchanged: amounts
 * and times as double, dates as ushort, flags as short. The address and notes element counts are
 * read-only here. Disposal runs apne and then the base Dispose.
 */
#pragma warning disable 1591

namespace DalbeZa {
    
    
    /// <summary>
    /// Representation of native C++ class:<br />
    /// <c> class CDPersistentContactHistory : public CDIndexedPersistentObject</c>    /// </summary>
    public unsafe partial class CDPersistentContactHistory : CDIndexedPersistentObject {
        
        /// <summary>
        /// Upcasts the typed pointer for the base constructor, which keeps the pointer and
        /// ownership flag used by every accessor below.
        /// </summary>
        public CDPersistentContactHistory(global::CDPersistentContactHistory* native, bool ownNativeInstance)
                : base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance) {
        }
        
        public CDPersistentContactHistory(global::CDPersistentContactHistory* native)
                : base(((global::CDIndexedPersistentObject*)(native))) {
        }
        
        /// <summary>
        /// The new modifier hides the base factory, so this returns the derived wrapper; the IntPtr
        /// is not checked for zero.
        /// </summary>
        public new static CDPersistentContactHistory __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) {
            return new CDPersistentContactHistory(((global::CDPersistentContactHistory*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public new static CDPersistentContactHistory __CreateInstance(global::System.IntPtr native) {
            return new CDPersistentContactHistory(((global::CDPersistentContactHistory*)(native.ToPointer())));
        }
        
        private void Destruct() {
            apne();
        }
        
        /// <summary>
        /// apne comes first and base.Dispose second in both branches; the finally makes the base
        /// step run even when apne throws.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool A_0) {
            if (A_0) {
                try {
                    Destruct();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    apne();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
        
        /// <summary>
        /// Returns null for a null native pointer, else a new contactHistory wrapper, so results of
        /// separate calls are distinct objects.
        /// </summary>
        public contactHistory GetpStruct() {
            global::contactHistory* ret = Module1.abjg(((global::CDPersistentContactHistory*)(this.NativePtr)));
            if ((ret == null)) {
                return null;
            }
            return new contactHistory(ret);
        }
        
        /// <summary>
        /// The getter and setter of each pair go through different Module1 functions, so changing
        /// one field's accessor means changing both.
        /// </summary>
        public uint GetUniqueID() {
            uint ret = Module1.abjf(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        public void SetUniqueID(uint value) {
            Module1.abje(((global::CDPersistentContactHistory*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// A signed byte passed through as is; no mapping to named values happens here.
        /// </summary>
        public sbyte GetSalPur() {
            sbyte ret = Module1.abjd(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        public void SetSalPur(sbyte value) {
            Module1.abjc(((global::CDPersistentContactHistory*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Stored as a plain uint, not as the eContactHistoryMajorContactType enum used by the
        /// contact-type wrappers, so no enum cast is applied.
        /// </summary>
        public uint GetMajorContactType() {
            uint ret = Module1.abiy(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        public void SetMajorContactType(uint value) {
            Module1.abix(((global::CDPersistentContactHistory*)(this.NativePtr)), value);
        }
        
        public uint GetContactType() {
            uint ret = Module1.abiw(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        public void SetContactType(uint value) {
            Module1.abiv(((global::CDPersistentContactHistory*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Raw ushort date value; no conversion to DateTime is done here.
        /// </summary>
        public ushort GetContactDate() {
            ushort ret = Module1.abiu(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        public void SetContactDate(ushort value) {
            Module1.abit(((global::CDPersistentContactHistory*)(this.NativePtr)), value);
        }
        
        public short GetStyle() {
            short ret = Module1.abim(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        public void SetStyle(short value) {
            Module1.abil(((global::CDPersistentContactHistory*)(this.NativePtr)), value);
        }
        
        public short GetLocation() {
            short ret = Module1.abik(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        public void SetLocation(short value) {
            Module1.abij(((global::CDPersistentContactHistory*)(this.NativePtr)), value);
        }
        
        public uint GetOutcome() {
            uint ret = Module1.abif(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        public void SetOutcome(uint value) {
            Module1.abie(((global::CDPersistentContactHistory*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Monetary values travel as double with no rounding in this wrapper.
        /// </summary>
        public double GetPromisedPayment() {
            double ret = Module1.abid(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        public void SetPromisedPayment(double value) {
            Module1.abic(((global::CDPersistentContactHistory*)(this.NativePtr)), value);
        }
        
        public ushort GetPromisedDate() {
            ushort ret = Module1.abib(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        public void SetPromisedDate(ushort value) {
            Module1.abia(((global::CDPersistentContactHistory*)(this.NativePtr)), value);
        }
        
        public ushort GetFollowUpDate() {
            ushort ret = Module1.abhz(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        public void SetFollowUpDate(ushort value) {
            Module1.abhy(((global::CDPersistentContactHistory*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Offset is unsigned here, while Start, End and Duration below are signed ints.
        /// </summary>
        public uint GetOffset() {
            uint ret = Module1.abhx(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        public void SetOffset(uint value) {
            Module1.abhw(((global::CDPersistentContactHistory*)(this.NativePtr)), value);
        }
        
        public double GetBalance() {
            double ret = Module1.abhv(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        public void SetBalance(double value) {
            Module1.abhu(((global::CDPersistentContactHistory*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Start, End and Duration are independent accessors; setting one does not update the
        /// others in this wrapper.
        /// </summary>
        public int GetStart() {
            int ret = Module1.abht(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        public void SetStart(int value) {
            Module1.abhs(((global::CDPersistentContactHistory*)(this.NativePtr)), value);
        }
        
        public int GetEnd() {
            int ret = Module1.abhr(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        public void SetEnd(int value) {
            Module1.abhq(((global::CDPersistentContactHistory*)(this.NativePtr)), value);
        }
        
        public int GetDuration() {
            int ret = Module1.abhp(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        public void SetDuration(int value) {
            Module1.abho(((global::CDPersistentContactHistory*)(this.NativePtr)), value);
        }
        
        public uint GetFollowUpEventID() {
            uint ret = Module1.abhn(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        public void SetFollowUpEventID(uint value) {
            Module1.abhm(((global::CDPersistentContactHistory*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Read-only in this class: there is no SetAddressElementCount, so the count is whatever
        /// the native object reports.
        /// </summary>
        public int GetAddressElementCount() {
            int ret = Module1.abhg(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        /// <summary>
        /// FollowUpTime is a double, while FollowUpDate is a separate ushort; the two are read and
        /// set independently.
        /// </summary>
        public double GetFollowUpTime() {
            double ret = Module1.abhe(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        public void SetFollowUpTime(double value) {
            Module1.abhd(((global::CDPersistentContactHistory*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Like the address count, this has no setter here.
        /// </summary>
        public int GetNotesElementCount() {
            int ret = Module1.abha(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        public short GetInvoiced() {
            short ret = Module1.abgy(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        public void SetInvoiced(short value) {
            Module1.abgx(((global::CDPersistentContactHistory*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// A short value read directly, not a bool; callers compare it against zero themselves.
        /// </summary>
        public short GetHasExternalLink() {
            short ret = Module1.abgw(((global::CDPersistentContactHistory*)(this.NativePtr)));
            return ret;
        }
        
        public void SetHasExternalLink(short value) {
            Module1.abgv(((global::CDPersistentContactHistory*)(this.NativePtr)), value);
        }
    }
}
#pragma warning restore 1591
