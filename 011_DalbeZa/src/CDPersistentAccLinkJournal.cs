/*
 * Wraps a native CDPersistentAccLinkJournal record and moves each scalar field across with one
 * Module1 call on NativePtr. Three accessors return object wrappers instead of scalars:
 * GetpStruct, RefHdrDetail and RefSplitDetail. Each of them turns a null native pointer into null
 * and otherwise allocates a new wrapper per call. Nothing is cached in this part of the class, so
 * every getter reflects the native object's state at the time of the call. Dispose releases the
 * native side through apkk, then the base.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    
    public partial class CDPersistentAccLinkJournal : CDIndexedPersistentObject {
        
        /// <summary>
        /// The pointer is reinterpreted as the indexed base type with no offset change, so the
        /// layout must put the base first. The ownership flag is forwarded unchanged.
        /// </summary>
        public unsafe CDPersistentAccLinkJournal(global::CDPersistentAccLinkJournal* native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : 
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance) {
        }
        
        public unsafe CDPersistentAccLinkJournal(global::CDPersistentAccLinkJournal* native) : 
                base(((global::CDIndexedPersistentObject*)(native))) {
        }
        
        /// <summary>
        /// The new modifier hides the base factory so the result is typed as this journal wrapper.
        /// A zero IntPtr is not rejected here.
        /// </summary>
        public static unsafe new CDPersistentAccLinkJournal __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new CDPersistentAccLinkJournal(((global::CDPersistentAccLinkJournal*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe new CDPersistentAccLinkJournal __CreateInstance(System.IntPtr native) {
            return new CDPersistentAccLinkJournal(((global::CDPersistentAccLinkJournal*)(native.ToPointer())));
        }
        
        private void DestroyInstance() {
            this.apkk();
        }
        
        /// <summary>
        /// Returns null when adsa reports no struct. Otherwise a new accLinkJournal wrapper is
        /// created each time around the returned pointer.
        /// </summary>
        public unsafe accLinkJournal GetpStruct() {
            global::accLinkJournal* ret = Module1.adsa(((global::CDPersistentAccLinkJournal*)(this.NativePtr)));
            if ((ret == null)) {
                return null;
            }
            return new accLinkJournal(ret);
        }
        
        public unsafe uint GetUniqueID() {
            return Module1.adrz(((global::CDPersistentAccLinkJournal*)(this.NativePtr)));
        }
        
        public unsafe void SetUniqueID(uint value) {
            Module1.adry(((global::CDPersistentAccLinkJournal*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetChangeID() {
            return Module1.adrx(((global::CDPersistentAccLinkJournal*)(this.NativePtr)));
        }
        
        public unsafe void SetChangeID(uint value) {
            Module1.adrw(((global::CDPersistentAccLinkJournal*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetDepartment() {
            return Module1.adrp(((global::CDPersistentAccLinkJournal*)(this.NativePtr)));
        }
        
        public unsafe void SetDepartment(uint value) {
            Module1.adro(((global::CDPersistentAccLinkJournal*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Debit and Credit are separate doubles with their own native calls. This wrapper does not
        /// relate them or check one against the other, so each can be set alone.
        /// </summary>
        public unsafe double GetDebit() {
            return Module1.adrh(((global::CDPersistentAccLinkJournal*)(this.NativePtr)));
        }
        
        public unsafe void SetDebit(double value) {
            Module1.adrg(((global::CDPersistentAccLinkJournal*)(this.NativePtr)), value);
        }
        
        public unsafe double GetCredit() {
            return Module1.adrf(((global::CDPersistentAccLinkJournal*)(this.NativePtr)));
        }
        
        public unsafe void SetCredit(double value) {
            Module1.adre(((global::CDPersistentAccLinkJournal*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetTransactionID() {
            return Module1.adrd(((global::CDPersistentAccLinkJournal*)(this.NativePtr)));
        }
        
        public unsafe void SetTransactionID(uint value) {
            Module1.adrc(((global::CDPersistentAccLinkJournal*)(this.NativePtr)), value);
        }

        /// <summary>
        /// Same null-guard shape as GetpStruct, written as a conditional expression. A null pointer
        /// from adrb yields null, and a non-null one gets a fresh tranheadmap wrapper.
        /// </summary>
        public unsafe tranheadmap RefHdrDetail() {
            global::tranheadmap* ret = Module1.adrb(((global::CDPersistentAccLinkJournal*)(this.NativePtr)));
            return ((ret == null) 
                        ? null 
                        : new tranheadmap(ret));
        }
        
        /// <summary>
        /// The pointer comes from adra. A null result maps to null, and otherwise a new
        /// transplitmap wrapper is returned on every call.
        /// </summary>
        public unsafe transplitmap RefSplitDetail() {
            global::transplitmap* ret = Module1.adra(((global::CDPersistentAccLinkJournal*)(this.NativePtr)));
            return ((ret == null) 
                        ? null 
                        : new transplitmap(ret));
        }
        
        /// <summary>
        /// The disposing and finalizer paths differ only in whether apkk is reached through
        /// DestroyInstance. The finally blocks keep base disposal running even if apkk throws.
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
                    this.apkk();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }
}
