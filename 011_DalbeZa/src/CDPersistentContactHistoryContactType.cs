/*
 * Wraps a native CDPersistentContactHistoryContactType, giving access to its unique ID, its
 * contact type and its major type. The pointer and ownership flag are held by the
 * CDIndexedPersistentObject base, and every accessor casts NativePtr back to this native type
 * before calling Module1. Both type values cross the boundary as enums converted by a plain cast,
 * with no range check. Disposal runs apnk and then the base Dispose inside try/finally.
 */
#pragma warning disable 1591

namespace DalbeZa {
    
    
    /// <summary>
    /// Representation of native C++ class:<br />
    /// <c> class CDPersistentContactHistoryContactType : public
    /// CDIndexedPersistentObject</c>    /// </summary>
    public unsafe partial class CDPersistentContactHistoryContactType : CDIndexedPersistentObject {
        
        /// <summary>
        /// Upcasts to the base native pointer; ownership is handed to the base unchanged.
        /// </summary>
        public CDPersistentContactHistoryContactType(global::CDPersistentContactHistoryContactType* native, bool ownNativeInstance)
                : base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance) {
        }
        
        public CDPersistentContactHistoryContactType(global::CDPersistentContactHistoryContactType* native)
                : base(((global::CDIndexedPersistentObject*)(native))) {
        }
        
        public new static CDPersistentContactHistoryContactType __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) {
            return new CDPersistentContactHistoryContactType(((global::CDPersistentContactHistoryContactType*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public new static CDPersistentContactHistoryContactType __CreateInstance(global::System.IntPtr native) {
            return new CDPersistentContactHistoryContactType(((global::CDPersistentContactHistoryContactType*)(native.ToPointer())));
        }
        
        private void Destruct() {
            apnk();
        }
        
        /// <summary>
        /// apnk runs first while the base still holds the pointer, and the finally block makes sure
        /// base.Dispose runs after it.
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
                    apnk();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
        
        /// <summary>
        /// Null maps to null; otherwise each call creates a new ContactHistoryContactType wrapper.
        /// </summary>
        public ContactHistoryContactType GetpStruct() {
            global::ContactHistoryContactType* ret = Module1.abek(((global::CDPersistentContactHistoryContactType*)(this.NativePtr)));
            if ((ret == null)) {
                return null;
            }
            return new ContactHistoryContactType(ret);
        }
        
        public uint GetUniqueID() {
            uint ret = Module1.abej(((global::CDPersistentContactHistoryContactType*)(this.NativePtr)));
            return ret;
        }
        
        public void SetUniqueID(uint value) {
            Module1.abei(((global::CDPersistentContactHistoryContactType*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Converted by a plain enum cast; a native value with no named member is returned as an
        /// unnamed value. The underscore avoids hiding object.GetType().
        /// </summary>
        public DalbeZa.eContactHistoryContactType.eContactHistoryContactType _GetType() {
            global::eContactHistoryContactType.eContactHistoryContactType ret = Module1.abeh(((global::CDPersistentContactHistoryContactType*)(this.NativePtr)));
            return ((DalbeZa.eContactHistoryContactType.eContactHistoryContactType)(ret));
        }
        
        public void SetType(DalbeZa.eContactHistoryContactType.eContactHistoryContactType value) {
            Module1.abeg(((global::CDPersistentContactHistoryContactType*)(this.NativePtr)), ((global::eContactHistoryContactType.eContactHistoryContactType)(value)));
        }
        
        /// <summary>
        /// Uses the same major-type enum as CDPersistentContactHistoryContactMajorType, also
        /// converted by a plain cast.
        /// </summary>
        public DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType GetMajorType() {
            global::eContactHistoryMajorContactType.eContactHistoryMajorContactType ret = Module1.abec(((global::CDPersistentContactHistoryContactType*)(this.NativePtr)));
            return ((DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType)(ret));
        }
        
        /// <summary>
        /// Written without checking that the major type fits the contact type set through SetType;
        /// the two are stored separately.
        /// </summary>
        public void SetMajorType(DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType value) {
            Module1.abeb(((global::CDPersistentContactHistoryContactType*)(this.NativePtr)), ((global::eContactHistoryMajorContactType.eContactHistoryMajorContactType)(value)));
        }
    }
}
#pragma warning restore 1591
