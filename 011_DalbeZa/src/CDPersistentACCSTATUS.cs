/*
 * Wraps a native CDPersistentACCSTATUS object reached through the base class's NativePtr. Each
 * accessor casts that pointer back to the native type and makes one call into Module1, and this
 * part of the class declares no fields, so every read goes to native memory again. The
 * constructors or __CreateInstance bind a wrapper to an existing native pointer. Dispose runs apko
 * before passing the same disposing flag on to the base.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    
    public partial class CDPersistentACCSTATUS : CDNonIndexedPersistentObject {
        
        /// <summary>
        /// The native pointer is cast straight to the base pointer type with no offset adjustment,
        /// so this relies on the base part sitting at the start of the native object. The ownership
        /// flag is passed to the base unchanged.
        /// </summary>
        public unsafe CDPersistentACCSTATUS(global::CDPersistentACCSTATUS* native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : 
                base(((global::CDNonIndexedPersistentObject*)(native)), ownNativeInstance) {
        }
        
        public unsafe CDPersistentACCSTATUS(global::CDPersistentACCSTATUS* native) : 
                base(((global::CDNonIndexedPersistentObject*)(native))) {
        }
        
        /// <summary>
        /// Declared new so it hides the base factory of the same name and callers get this derived
        /// wrapper type. native.ToPointer() reinterprets the address and nothing here checks it, so
        /// IntPtr.Zero gives a wrapper around a null pointer.
        /// </summary>
        public static unsafe new CDPersistentACCSTATUS __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new CDPersistentACCSTATUS(((global::CDPersistentACCSTATUS*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe new CDPersistentACCSTATUS __CreateInstance(System.IntPtr native) {
            return new CDPersistentACCSTATUS(((global::CDPersistentACCSTATUS*)(native.ToPointer())));
        }
        
        private void DestroyInstance() {
            this.apko();
        }
        
        /// <summary>
        /// A null pointer from adoq comes back as null rather than being wrapped. Otherwise every
        /// call builds a new tagACCSTATUS object, so two calls give two distinct managed instances.
        /// </summary>
        public unsafe tagACCSTATUS GetpStruct() {
            global::tagACCSTATUS* ret = Module1.adoq(((global::CDPersistentACCSTATUS*)(this.NativePtr)));
            if ((ret == null)) {
                return null;
            }
            return new tagACCSTATUS(ret);
        }
        
        public unsafe sbyte GetOnHold() {
            return Module1.adom(((global::CDPersistentACCSTATUS*)(this.NativePtr)));
        }
        
        /// <summary>
        /// The value is an sbyte, so it ranges from -128 to 127. A caller narrowing from int must
        /// cast explicitly, and an unchecked (sbyte)200 arrives here as -56.
        /// </summary>
        public unsafe void SetOnHold(sbyte value) {
            Module1.adol(((global::CDPersistentACCSTATUS*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Both branches end in native teardown through apko: the disposing path goes through
        /// DestroyInstance and the finalizer path calls apko directly. The finally blocks make
        /// base.Dispose run with the same flag even if apko throws, and the exception still
        /// propagates afterwards.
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
                    this.apko();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }
}
