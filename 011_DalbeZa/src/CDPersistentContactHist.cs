/*
 * Wraps a native CDPersistentContactHist object so managed code can read and set its fields.
 * Construction goes through the typed constructors or the IntPtr factories, and the pointer and
 * ownership flag live in the CDIndexedPersistentObject base. Each getter and setter passes the
 * cast NativePtr to its own Module1 function and returns the raw value; dates are raw ushort
 * values and times raw ints, with no conversion. Disposal runs apnc and then the base Dispose,
 * inside try/finally so the base step is never skipped.
 */
#pragma warning disable 1591

namespace DalbeZa {
    
    
    /// <summary>
    /// Representation of native C++ class:<br />
    /// <c> class CDPersistentContactHist : public CDIndexedPersistentObject</c>    /// </summary>
    public unsafe partial class CDPersistentContactHist : CDIndexedPersistentObject {
        
        /// <summary>
        /// The native pointer is upcast so the base class can store it; ownNativeInstance is passed
        /// straight through.
        /// </summary>
        public CDPersistentContactHist(global::CDPersistentContactHist* native, bool ownNativeInstance)
                : base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance) {
        }
        
        public CDPersistentContactHist(global::CDPersistentContactHist* native)
                : base(((global::CDIndexedPersistentObject*)(native))) {
        }
        
        public new static CDPersistentContactHist __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) {
            return new CDPersistentContactHist(((global::CDPersistentContactHist*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public new static CDPersistentContactHist __CreateInstance(global::System.IntPtr native) {
            return new CDPersistentContactHist(((global::CDPersistentContactHist*)(native.ToPointer())));
        }
        
        private void Destruct() {
            apnc();
        }
        
        /// <summary>
        /// Both branches call apnc before disposing the base, so the native step sees a pointer
        /// that is still held.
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
                    apnc();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
        
        /// <summary>
        /// Maps a null native result to null; a non-null result gets a new contacthistmap wrapper
        /// on every call.
        /// </summary>
        public contacthistmap GetpStruct() {
            global::contacthistmap* ret = Module1.abky(((global::CDPersistentContactHist*)(this.NativePtr)));
            if ((ret == null)) {
                return null;
            }
            return new contacthistmap(ret);
        }
        
        /// <summary>
        /// An sbyte type code read straight from native. The underscore name avoids hiding
        /// object.GetType().
        /// </summary>
        public sbyte _GetType() {
            sbyte ret = Module1.abkx(((global::CDPersistentContactHist*)(this.NativePtr)));
            return ret;
        }
        
        public void SetType(sbyte value) {
            Module1.abkw(((global::CDPersistentContactHist*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Dates are passed as raw ushort values; this wrapper does no date conversion, so callers
        /// must use the native encoding.
        /// </summary>
        public ushort GetFollowUpDate() {
            ushort ret = Module1.abkj(((global::CDPersistentContactHist*)(this.NativePtr)));
            return ret;
        }
        
        public void SetFollowUpDate(ushort value) {
            Module1.abki(((global::CDPersistentContactHist*)(this.NativePtr)), value);
        }
        
        public ushort GetCallDate() {
            ushort ret = Module1.abkh(((global::CDPersistentContactHist*)(this.NativePtr)));
            return ret;
        }
        
        public void SetCallDate(ushort value) {
            Module1.abkg(((global::CDPersistentContactHist*)(this.NativePtr)), value);
        }
        
        public uint GetOffset() {
            uint ret = Module1.abkf(((global::CDPersistentContactHist*)(this.NativePtr)));
            return ret;
        }
        
        public void SetOffset(uint value) {
            Module1.abke(((global::CDPersistentContactHist*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Start, End and Duration each have their own accessor; setting Start or End does not
        /// recompute Duration in this wrapper.
        /// </summary>
        public int GetStart() {
            int ret = Module1.abkd(((global::CDPersistentContactHist*)(this.NativePtr)));
            return ret;
        }
        
        public void SetStart(int value) {
            Module1.abkc(((global::CDPersistentContactHist*)(this.NativePtr)), value);
        }
        
        public int GetEnd() {
            int ret = Module1.abkb(((global::CDPersistentContactHist*)(this.NativePtr)));
            return ret;
        }
        
        public void SetEnd(int value) {
            Module1.abka(((global::CDPersistentContactHist*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Signed int like Start and End, so it is read and written without any sign or range
        /// check.
        /// </summary>
        public int GetDuration() {
            int ret = Module1.abjz(((global::CDPersistentContactHist*)(this.NativePtr)));
            return ret;
        }
        
        public void SetDuration(int value) {
            Module1.abjy(((global::CDPersistentContactHist*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Returned as a short as stored natively, not as a bool.
        /// </summary>
        public short GetBillPosted() {
            short ret = Module1.abjx(((global::CDPersistentContactHist*)(this.NativePtr)));
            return ret;
        }
        
        public void SetBillPosted(short value) {
            Module1.abjw(((global::CDPersistentContactHist*)(this.NativePtr)), value);
        }
    }
}
#pragma warning restore 1591
