/*
 * Wraps a native CDPersistentContactHistoryContactMajorType so managed code can read and set its
 * unique ID and major type. The CDIndexedPersistentObject base keeps the native pointer and
 * ownership flag that the accessors use. The major type crosses between the native and managed
 * eContactHistoryMajorContactType enums by a plain cast in each direction. Disposal runs apng and
 * then the base Dispose in a finally block.
 */
#pragma warning disable 1591

namespace DalbeZa {
    
    
    /// <summary>
    /// Representation of native C++ class:<br />
    /// <c> class CDPersistentContactHistoryContactMajorType : public
    /// CDIndexedPersistentObject</c>    /// </summary>
    public unsafe partial class CDPersistentContactHistoryContactMajorType : CDIndexedPersistentObject {
        
        /// <summary>
        /// Upcasts the pointer to the base type; the ownership flag is passed along unchanged.
        /// </summary>
        public CDPersistentContactHistoryContactMajorType(global::CDPersistentContactHistoryContactMajorType* native, bool ownNativeInstance)
                : base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance) {
        }
        
        public CDPersistentContactHistoryContactMajorType(global::CDPersistentContactHistoryContactMajorType* native)
                : base(((global::CDIndexedPersistentObject*)(native))) {
        }
        
        public new static CDPersistentContactHistoryContactMajorType __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) {
            return new CDPersistentContactHistoryContactMajorType(((global::CDPersistentContactHistoryContactMajorType*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public new static CDPersistentContactHistoryContactMajorType __CreateInstance(global::System.IntPtr native) {
            return new CDPersistentContactHistoryContactMajorType(((global::CDPersistentContactHistoryContactMajorType*)(native.ToPointer())));
        }
        
        private void Destruct() {
            apng();
        }
        
        /// <summary>
        /// apng runs first so it still has the pointer the base holds; the finally guarantees the
        /// base Dispose even if apng throws.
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
                    apng();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
        
        /// <summary>
        /// A null native result gives null; otherwise a new ContactHistoryContactMajorType wrapper
        /// is built on each call.
        /// </summary>
        public ContactHistoryContactMajorType GetpStruct() {
            global::ContactHistoryContactMajorType* ret = Module1.abfs(((global::CDPersistentContactHistoryContactMajorType*)(this.NativePtr)));
            if ((ret == null)) {
                return null;
            }
            return new ContactHistoryContactMajorType(ret);
        }
        
        public uint GetUniqueID() {
            uint ret = Module1.abfr(((global::CDPersistentContactHistoryContactMajorType*)(this.NativePtr)));
            return ret;
        }
        
        public void SetUniqueID(uint value) {
            Module1.abfq(((global::CDPersistentContactHistoryContactMajorType*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// The cast keeps the underlying integer, so a native value with no named member comes back
        /// as an unnamed enum value. The underscore keeps object.GetType() visible.
        /// </summary>
        public DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType _GetType() {
            global::eContactHistoryMajorContactType.eContactHistoryMajorContactType ret = Module1.abfp(((global::CDPersistentContactHistoryContactMajorType*)(this.NativePtr)));
            return ((DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType)(ret));
        }
        
        /// <summary>
        /// Any managed value, named or not, is cast and written without a range check.
        /// </summary>
        public void SetType(DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType value) {
            Module1.abfo(((global::CDPersistentContactHistoryContactMajorType*)(this.NativePtr)), ((global::eContactHistoryMajorContactType.eContactHistoryMajorContactType)(value)));
        }
    }
}
#pragma warning restore 1591
