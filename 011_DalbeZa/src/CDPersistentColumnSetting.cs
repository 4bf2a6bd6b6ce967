/*
 * Wraps a native CDPersistentColumnSetting object for managed callers. Every accessor casts the
 * inherited NativePtr to the native column-setting type, passes it to a Module1 function and
 * returns or stores the value unchanged, with no checks or conversion. Instances come from the
 * constructors or from the __CreateInstance factories, which turn an IntPtr into a typed pointer
 * and hand it, with an optional ownership flag, to the CDIndexedPersistentObject base. That base
 * holds the pointer all accessors read, so they depend on it staying valid. Disposal runs apmy
 * first and then the base Dispose, whichever value the disposing flag has.
 */
#pragma warning disable 1591

namespace DalbeZa {
    
    
    /// <summary>
    /// Representation of native C++ class:<br />
    /// <c> class CDPersistentColumnSetting : public CDIndexedPersistentObject</c>    /// </summary>
    public unsafe partial class CDPersistentColumnSetting : CDIndexedPersistentObject {
        
        /// <summary>
        /// The typed native pointer is upcast to the base class pointer, so the base stores it, and
        /// ownNativeInstance goes with it unchanged.
        /// </summary>
        public CDPersistentColumnSetting(global::CDPersistentColumnSetting* native, bool ownNativeInstance)
                : base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance) {
        }
        
        /// <summary>
        /// Passes no ownership flag, so ownership is whatever the base's one-argument constructor
        /// decides.
        /// </summary>
        public CDPersistentColumnSetting(global::CDPersistentColumnSetting* native)
                : base(((global::CDIndexedPersistentObject*)(native))) {
        }
        
        /// <summary>
        /// The new modifier hides the base factory of the same signature, so calls through this
        /// type build this wrapper. No null check: an IntPtr.Zero gives a wrapper around a null
        /// pointer.
        /// </summary>
        public new static CDPersistentColumnSetting __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) {
            return new CDPersistentColumnSetting(((global::CDPersistentColumnSetting*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public new static CDPersistentColumnSetting __CreateInstance(global::System.IntPtr native) {
            return new CDPersistentColumnSetting(((global::CDPersistentColumnSetting*)(native.ToPointer())));
        }
        
        /// <summary>
        /// Destruct and the non-disposing branch of Dispose both end up in apmy, so the two paths
        /// do the same native step.
        /// </summary>
        private void Destruct() {
            apmy();
        }
        
        /// <summary>
        /// The attribute lets corrupted-state exceptions raised by native code during this method
        /// be seen by its handlers on the .NET Framework runtime.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool A_0) {
            // In both branches the base Dispose sits in a finally block, so the base still
            // releases its state if the native step throws.
            if (A_0) {
                try {
                    Destruct();
                }
                finally {
                    // The base is disposed only after apmy has run, because apmy works through the
                    // pointer the base still holds.
                    base.Dispose(true);
                }
            }
            else {
                try {
                    apmy();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
        
        /// <summary>
        /// Builds a new columnSetting wrapper on each call, so two calls give different objects
        /// even if they wrap the same native address.
        /// </summary>
        public columnSetting GetpStruct() {
            global::columnSetting* ret = Module1.abob(((global::CDPersistentColumnSetting*)(this.NativePtr)));
            // A null native result maps to a null reference rather than a wrapper around a null
            // pointer.
            if ((ret == null)) {
                return null;
            }
            return new columnSetting(ret);
        }
        
        /// <summary>
        /// Each Get/Set pair below reads or writes one value through its own Module1 function; the
        /// wrapper keeps no copy, so every get goes back to the native object.
        /// </summary>
        public uint GetUniqueID() {
            uint ret = Module1.aboa(((global::CDPersistentColumnSetting*)(this.NativePtr)));
            return ret;
        }
        
        public void SetUniqueID(uint value) {
            Module1.abnz(((global::CDPersistentColumnSetting*)(this.NativePtr)), value);
        }
        
        public uint GetDialog() {
            uint ret = Module1.abnv(((global::CDPersistentColumnSetting*)(this.NativePtr)));
            return ret;
        }
        
        public void SetDialog(uint value) {
            Module1.abnu(((global::CDPersistentColumnSetting*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// The leading underscore keeps this method from hiding object.GetType(); the matching
        /// setter is still named SetType.
        /// </summary>
        public uint _GetType() {
            uint ret = Module1.abnt(((global::CDPersistentColumnSetting*)(this.NativePtr)));
            return ret;
        }
        
        public void SetType(uint value) {
            Module1.abns(((global::CDPersistentColumnSetting*)(this.NativePtr)), value);
        }
        
        public uint GetGrid() {
            uint ret = Module1.abnr(((global::CDPersistentColumnSetting*)(this.NativePtr)));
            return ret;
        }
        
        public void SetGrid(uint value) {
            Module1.abnq(((global::CDPersistentColumnSetting*)(this.NativePtr)), value);
        }
        
        public uint GetColumn() {
            uint ret = Module1.abnp(((global::CDPersistentColumnSetting*)(this.NativePtr)));
            return ret;
        }
        
        public void SetColumn(uint value) {
            Module1.abno(((global::CDPersistentColumnSetting*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Version is signed here, unlike the unsigned geometry and index values around it.
        /// </summary>
        public int GetVersion() {
            int ret = Module1.abnn(((global::CDPersistentColumnSetting*)(this.NativePtr)));
            return ret;
        }
        
        public void SetVersion(int value) {
            Module1.abnm(((global::CDPersistentColumnSetting*)(this.NativePtr)), value);
        }
        
        public uint GetItemHeight() {
            uint ret = Module1.abnl(((global::CDPersistentColumnSetting*)(this.NativePtr)));
            return ret;
        }
        
        public void SetItemHeight(uint value) {
            Module1.abnk(((global::CDPersistentColumnSetting*)(this.NativePtr)), value);
        }
        
        public uint GetOriginalIndex() {
            uint ret = Module1.abnj(((global::CDPersistentColumnSetting*)(this.NativePtr)));
            return ret;
        }
        
        public void SetOriginalIndex(uint value) {
            Module1.abni(((global::CDPersistentColumnSetting*)(this.NativePtr)), value);
        }
        
        public uint GetCurrentIndex() {
            uint ret = Module1.abnh(((global::CDPersistentColumnSetting*)(this.NativePtr)));
            return ret;
        }
        
        public void SetCurrentIndex(uint value) {
            Module1.abng(((global::CDPersistentColumnSetting*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// X and CX are stored separately; setting one does not change the other in this wrapper.
        /// </summary>
        public uint GetX() {
            uint ret = Module1.abnf(((global::CDPersistentColumnSetting*)(this.NativePtr)));
            return ret;
        }
        
        public void SetX(uint value) {
            Module1.abne(((global::CDPersistentColumnSetting*)(this.NativePtr)), value);
        }
        
        public uint GetCX() {
            uint ret = Module1.abnd(((global::CDPersistentColumnSetting*)(this.NativePtr)));
            return ret;
        }
        
        public void SetCX(uint value) {
            Module1.abnc(((global::CDPersistentColumnSetting*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Returned as a raw int exactly as the native accessor gives it; nothing here turns it
        /// into a bool, so callers compare against zero themselves.
        /// </summary>
        public int GetVisible() {
            int ret = Module1.abnb(((global::CDPersistentColumnSetting*)(this.NativePtr)));
            return ret;
        }
        
        public void SetVisible(int value) {
            Module1.abna(((global::CDPersistentColumnSetting*)(this.NativePtr)), value);
        }
    }
}
#pragma warning restore 1591
