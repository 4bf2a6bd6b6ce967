/*
 * Wraps a native CDPersistentAccLinkChangeBase object, an indexed persistent record whose fields
 * are read and written one at a time through Module1 calls on NativePtr. No value is cached in
 * this part of the class, so a setter's effect is visible only through the matching getter's next
 * native read. GetpStruct exposes the whole native struct as an accLinkChange wrapper, or null.
 * Construction binds to an existing native pointer, and Dispose tears down the native side through
 * apki before the base disposes.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    
    public partial class CDPersistentAccLinkChangeBase : CDIndexedPersistentObject {
        
        /// <summary>
        /// Casts to the indexed base pointer without adjustment, so the base part must sit at
        /// offset zero in the native object. The ownership flag goes to the base as given.
        /// </summary>
        public unsafe CDPersistentAccLinkChangeBase(global::CDPersistentAccLinkChangeBase* native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : 
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance) {
        }
        
        public unsafe CDPersistentAccLinkChangeBase(global::CDPersistentAccLinkChangeBase* native) : 
                base(((global::CDIndexedPersistentObject*)(native))) {
        }
        
        /// <summary>
        /// Hides the base factory so the returned object is typed as this class. The IntPtr is
        /// reinterpreted by ToPointer with no validation at this level.
        /// </summary>
        public static unsafe new CDPersistentAccLinkChangeBase __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new CDPersistentAccLinkChangeBase(((global::CDPersistentAccLinkChangeBase*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe new CDPersistentAccLinkChangeBase __CreateInstance(System.IntPtr native) {
            return new CDPersistentAccLinkChangeBase(((global::CDPersistentAccLinkChangeBase*)(native.ToPointer())));
        }
        
        private void DestroyInstance() {
            this.apki();
        }
        
        /// <summary>
        /// Guards against a null result from adsy by returning null. Any non-null pointer is
        /// wrapped in a new accLinkChange object on every call.
        /// </summary>
        public unsafe accLinkChange GetpStruct() {
            global::accLinkChange* ret = Module1.adsy(((global::CDPersistentAccLinkChangeBase*)(this.NativePtr)));
            if ((ret == null)) {
                return null;
            }
            return new accLinkChange(ret);
        }
        
        public unsafe uint GetUniqueID() {
            return Module1.adsx(((global::CDPersistentAccLinkChangeBase*)(this.NativePtr)));
        }
        
        public unsafe void SetUniqueID(uint value) {
            Module1.adsw(((global::CDPersistentAccLinkChangeBase*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Named _GetType rather than GetType, which would hide the non-virtual object.GetType()
        /// and change what callers get from that familiar name.
        /// </summary>
        public unsafe uint _GetType() {
            return Module1.adsv(((global::CDPersistentAccLinkChangeBase*)(this.NativePtr)));
        }
        
        public unsafe void SetType(uint value) {
            Module1.adsu(((global::CDPersistentAccLinkChangeBase*)(this.NativePtr)), value);
        }
        
        public unsafe ushort GetDate() {
            return Module1.adsq(((global::CDPersistentAccLinkChangeBase*)(this.NativePtr)));
        }
        
        /// <summary>
        /// The date is a ushort, from 0 to 65535, and is stored as given. An explicit unchecked
        /// cast from a larger int wraps: (ushort)70000 becomes 4464.
        /// </summary>
        public unsafe void SetDate(ushort value) {
            Module1.adsp(((global::CDPersistentAccLinkChangeBase*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetComment() {
            return Module1.adsi(((global::CDPersistentAccLinkChangeBase*)(this.NativePtr)));
        }
        
        public unsafe void SetComment(uint value) {
            Module1.adsh(((global::CDPersistentAccLinkChangeBase*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Applied is carried as a signed 16-bit value and handed to adsf and read from adsg with
        /// no conversion, so any short value passes through untouched.
        /// </summary>
        public unsafe short GetApplied() {
            return Module1.adsg(((global::CDPersistentAccLinkChangeBase*)(this.NativePtr)));
        }
        
        public unsafe void SetApplied(short value) {
            Module1.adsf(((global::CDPersistentAccLinkChangeBase*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// The managed path reaches apki through DestroyInstance, while the finalizer path calls
        /// apki directly. In both cases the finally block still disposes the base with the same
        /// flag if the native call throws.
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
                    this.apki();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }
}
