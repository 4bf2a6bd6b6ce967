/*
 * Wraps a native CDPersistentCommunicationAddress, built on the CDIndexedPersistentObject base
 * that holds its pointer and ownership flag. Accessors forward the cast NativePtr to Module1
 * functions and return or store plain values. The account type crosses the boundary as an enum,
 * cast by underlying value in both directions. GetpStruct exposes the underlying
 * CommunicationAddress structure as a fresh wrapper, or null. Disposal calls apna and then always
 * reaches base.Dispose through a finally block.
 */
#pragma warning disable 1591

namespace DalbeZa {
    
    
    /// <summary>
    /// Representation of native C++ class:<br />
    /// <c> class CDPersistentCommunicationAddress : public CDIndexedPersistentObject</c>    /// </summary>
    public unsafe partial class CDPersistentCommunicationAddress : CDIndexedPersistentObject {
        
        /// <summary>
        /// Upcasts to the base native pointer so the base owns storage of the pointer and of the
        /// ownership flag.
        /// </summary>
        public CDPersistentCommunicationAddress(global::CDPersistentCommunicationAddress* native, bool ownNativeInstance)
                : base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance) {
        }
        
        public CDPersistentCommunicationAddress(global::CDPersistentCommunicationAddress* native)
                : base(((global::CDIndexedPersistentObject*)(native))) {
        }
        
        public new static CDPersistentCommunicationAddress __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) {
            return new CDPersistentCommunicationAddress(((global::CDPersistentCommunicationAddress*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Turns the IntPtr into a typed pointer without checking it; the overload without a flag
        /// leaves ownership to the base default.
        /// </summary>
        public new static CDPersistentCommunicationAddress __CreateInstance(global::System.IntPtr native) {
            return new CDPersistentCommunicationAddress(((global::CDPersistentCommunicationAddress*)(native.ToPointer())));
        }
        
        private void Destruct() {
            apna();
        }
        
        /// <summary>
        /// apna runs before the base Dispose in both branches, because it still needs the pointer
        /// the base holds; the finally makes sure the base step happens even if apna throws.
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
                    apna();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
        
        /// <summary>
        /// Returns null when the native call returns a null pointer; otherwise it wraps the pointer
        /// in a new CommunicationAddress object each time.
        /// </summary>
        public CommunicationAddress GetpStruct() {
            global::CommunicationAddress* ret = Module1.abmj(((global::CDPersistentCommunicationAddress*)(this.NativePtr)));
            if ((ret == null)) {
                return null;
            }
            return new CommunicationAddress(ret);
        }
        
        /// <summary>
        /// The managed and native eTraderType enums are converted by a plain cast, so an
        /// out-of-range native value passes through as an unnamed enum value.
        /// </summary>
        public DalbeZa.eTraderType.eTraderType GetAccountType() {
            global::eTraderType.eTraderType ret = Module1.abmi(((global::CDPersistentCommunicationAddress*)(this.NativePtr)));
            return ((DalbeZa.eTraderType.eTraderType)(ret));
        }
        
        /// <summary>
        /// No validation: any value of the managed enum, named or not, is cast and written.
        /// </summary>
        public void SetAccountType(DalbeZa.eTraderType.eTraderType value) {
            Module1.abmh(((global::CDPersistentCommunicationAddress*)(this.NativePtr)), ((global::eTraderType.eTraderType)(value)));
        }
        
        public uint GetLetterTypeID() {
            uint ret = Module1.abmd(((global::CDPersistentCommunicationAddress*)(this.NativePtr)));
            return ret;
        }
        
        public void SetLetterTypeID(uint value) {
            Module1.abmc(((global::CDPersistentCommunicationAddress*)(this.NativePtr)), value);
        }
        
        public int GetAddressNumber() {
            int ret = Module1.abmb(((global::CDPersistentCommunicationAddress*)(this.NativePtr)));
            return ret;
        }
        
        public void SetAddressNumber(int value) {
            Module1.abma(((global::CDPersistentCommunicationAddress*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Kept as a short exactly as the native side stores it; nothing here maps it to a bool.
        /// </summary>
        public short GetPreferredEmail() {
            short ret = Module1.ablz(((global::CDPersistentCommunicationAddress*)(this.NativePtr)));
            return ret;
        }
        
        public void SetPreferredEmail(short value) {
            Module1.ably(((global::CDPersistentCommunicationAddress*)(this.NativePtr)), value);
        }
    }
}
#pragma warning restore 1591
