/*
 * Wraps a native CDPersistentContactHistoryContactOutcome, exposing its unique ID, outcome and two
 * usage values through Module1 accessor functions. The CDIndexedPersistentObject base stores the
 * native pointer and ownership flag. Every accessor casts NativePtr to this native type before
 * calling out. The outcome is converted between the native and managed
 * eContactHistoryContactOutcome enums by a plain cast, and the usage values stay raw ints.
 * Disposal calls apni and then the base Dispose.
 */
#pragma warning disable 1591

namespace DalbeZa {
    
    
    /// <summary>
    /// Representation of native C++ class:<br />
    /// <c> class CDPersistentContactHistoryContactOutcome : public
    /// CDIndexedPersistentObject</c>    /// </summary>
    public unsafe partial class CDPersistentContactHistoryContactOutcome : CDIndexedPersistentObject {
        
        /// <summary>
        /// The typed pointer is upcast for the base constructor, which keeps it for the accessors
        /// below.
        /// </summary>
        public CDPersistentContactHistoryContactOutcome(global::CDPersistentContactHistoryContactOutcome* native, bool ownNativeInstance)
                : base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance) {
        }
        
        public CDPersistentContactHistoryContactOutcome(global::CDPersistentContactHistoryContactOutcome* native)
                : base(((global::CDIndexedPersistentObject*)(native))) {
        }
        
        public new static CDPersistentContactHistoryContactOutcome __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) {
            return new CDPersistentContactHistoryContactOutcome(((global::CDPersistentContactHistoryContactOutcome*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public new static CDPersistentContactHistoryContactOutcome __CreateInstance(global::System.IntPtr native) {
            return new CDPersistentContactHistoryContactOutcome(((global::CDPersistentContactHistoryContactOutcome*)(native.ToPointer())));
        }
        
        private void Destruct() {
            apni();
        }
        
        /// <summary>
        /// Both branches call apni before base.Dispose, and the finally ensures the base is
        /// disposed even when apni throws.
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
                    apni();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
        
        /// <summary>
        /// Returns null for a null native pointer, else a new ContactHistoryContactOutcome wrapper
        /// on each call.
        /// </summary>
        public ContactHistoryContactOutcome GetpStruct() {
            global::ContactHistoryContactOutcome* ret = Module1.abfe(((global::CDPersistentContactHistoryContactOutcome*)(this.NativePtr)));
            if ((ret == null)) {
                return null;
            }
            return new ContactHistoryContactOutcome(ret);
        }
        
        public uint GetUniqueID() {
            uint ret = Module1.abfd(((global::CDPersistentContactHistoryContactOutcome*)(this.NativePtr)));
            return ret;
        }
        
        public void SetUniqueID(uint value) {
            Module1.abfc(((global::CDPersistentContactHistoryContactOutcome*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// The enum cast keeps the underlying value, so out-of-range native values pass through
        /// unchanged.
        /// </summary>
        public DalbeZa.eContactHistoryContactOutcome.eContactHistoryContactOutcome GetOutcome() {
            global::eContactHistoryContactOutcome.eContactHistoryContactOutcome ret = Module1.abfb(((global::CDPersistentContactHistoryContactOutcome*)(this.NativePtr)));
            return ((DalbeZa.eContactHistoryContactOutcome.eContactHistoryContactOutcome)(ret));
        }
        
        public void SetOutcome(DalbeZa.eContactHistoryContactOutcome.eContactHistoryContactOutcome value) {
            Module1.abfa(((global::CDPersistentContactHistoryContactOutcome*)(this.NativePtr)), ((global::eContactHistoryContactOutcome.eContactHistoryContactOutcome)(value)));
        }
        
        /// <summary>
        /// A raw int rather than a bool; nothing here maps it to true or false.
        /// </summary>
        public int GetUsedForCustomers() {
            int ret = Module1.abew(((global::CDPersistentContactHistoryContactOutcome*)(this.NativePtr)));
            return ret;
        }
        
        public void SetUsedForCustomers(int value) {
            Module1.abev(((global::CDPersistentContactHistoryContactOutcome*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Independent of UsedForCustomers: setting one does not change the other in this wrapper.
        /// </summary>
        public int GetUsedForSuppliers() {
            int ret = Module1.abeu(((global::CDPersistentContactHistoryContactOutcome*)(this.NativePtr)));
            return ret;
        }
        
        public void SetUsedForSuppliers(int value) {
            Module1.abet(((global::CDPersistentContactHistoryContactOutcome*)(this.NativePtr)), value);
        }
    }
}
#pragma warning restore 1591
