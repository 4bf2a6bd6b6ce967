/*
 * Wraps a native CDPersistentAccLinkUpdate record. Every field is an unsigned 32-bit value moved
 * with one Module1 call on NativePtr, and GetpStruct exposes the native accLinkUpdate struct.
 * Reads are not cached in this part of the class, so each getter reflects the native state at call
 * time. Instances bind to existing native pointers through the constructors or __CreateInstance,
 * and Dispose runs apkm before the base cleans up.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    
    public partial class CDPersistentAccLinkUpdate : CDIndexedPersistentObject {
        
        /// <summary>
        /// The cast to the indexed base pointer applies no offset, so the native base part must lie
        /// at the start of the object. The ownership flag goes to the base as given.
        /// </summary>
        public unsafe CDPersistentAccLinkUpdate(global::CDPersistentAccLinkUpdate* native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : 
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance) {
        }
        
        public unsafe CDPersistentAccLinkUpdate(global::CDPersistentAccLinkUpdate* native) : 
                base(((global::CDIndexedPersistentObject*)(native))) {
        }
        
        /// <summary>
        /// Hides the base factory so callers receive this derived type. ToPointer reinterprets the
        /// address and performs no check here.
        /// </summary>
        public static unsafe new CDPersistentAccLinkUpdate __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new CDPersistentAccLinkUpdate(((global::CDPersistentAccLinkUpdate*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe new CDPersistentAccLinkUpdate __CreateInstance(System.IntPtr native) {
            return new CDPersistentAccLinkUpdate(((global::CDPersistentAccLinkUpdate*)(native.ToPointer())));
        }
        
        private void DestroyInstance() {
            this.apkm();
        }
        
        /// <summary>
        /// A null pointer from adqd becomes null. Any other result is wrapped in a newly allocated
        /// accLinkUpdate on each call.
        /// </summary>
        public unsafe accLinkUpdate GetpStruct() {
            global::accLinkUpdate* ret = Module1.adqd(((global::CDPersistentAccLinkUpdate*)(this.NativePtr)));
            if ((ret == null)) {
                return null;
            }
            return new accLinkUpdate(ret);
        }
        
        /// <summary>
        /// IDs are uint, from 0 to 4294967295, and are passed through unchanged. An unchecked cast
        /// of -1 from int arrives as 4294967295, not as a negative sentinel.
        /// </summary>
        public unsafe uint GetUniqueID() {
            return Module1.adqc(((global::CDPersistentAccLinkUpdate*)(this.NativePtr)));
        }
        
        public unsafe void SetUniqueID(uint value) {
            Module1.adqb(((global::CDPersistentAccLinkUpdate*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetChangeID() {
            return Module1.adqa(((global::CDPersistentAccLinkUpdate*)(this.NativePtr)));
        }
        
        public unsafe void SetChangeID(uint value) {
            Module1.adpz(((global::CDPersistentAccLinkUpdate*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetSourcePrimaryKeyID() {
            return Module1.adpy(((global::CDPersistentAccLinkUpdate*)(this.NativePtr)));
        }
        
        public unsafe void SetSourcePrimaryKeyID(uint value) {
            Module1.adpx(((global::CDPersistentAccLinkUpdate*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// RecordID, SourceTableID and SourceFieldID follow the same pattern. Each getter and
        /// setter pair uses its own native entry point, so changing one field does not touch the
        /// others through this wrapper.
        /// </summary>
        public unsafe uint GetRecordID() {
            return Module1.adpt(((global::CDPersistentAccLinkUpdate*)(this.NativePtr)));
        }
        
        public unsafe void SetRecordID(uint value) {
            Module1.adps(((global::CDPersistentAccLinkUpdate*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetSourceTableID() {
            return Module1.adpr(((global::CDPersistentAccLinkUpdate*)(this.NativePtr)));
        }
        
        public unsafe void SetSourceTableID(uint value) {
            Module1.adpq(((global::CDPersistentAccLinkUpdate*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetSourceFieldID() {
            return Module1.adpp(((global::CDPersistentAccLinkUpdate*)(this.NativePtr)));
        }
        
        public unsafe void SetSourceFieldID(uint value) {
            Module1.adpo(((global::CDPersistentAccLinkUpdate*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// The managed path calls DestroyInstance, which calls apkm, and the finalizer path calls
        /// apkm itself. Either way the finally block still hands the same flag to the base if the
        /// native call throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute()]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    this.DestroyInstance();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    this.apkm();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }
}
