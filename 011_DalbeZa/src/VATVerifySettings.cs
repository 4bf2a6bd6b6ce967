/*
 * Wraps a pointer to a native VATVerifySettings record holding eight 32-bit ints, two doubles, one
 * short and a RecordFooter view at the end. Each value can be reached either through a property
 * that reads or writes a fixed byte offset, or through a Get/Set method that passes the pointer to
 * a Module1 function. The fields are packed with no alignment padding, so several ints sit at
 * offsets that are not multiples of four. Construction sets the pointer and ownership, and Dispose
 * deletes the record through Module1.delete only when the wrapper owns it.
 */
using System;

namespace DalbeZa {

    public class VATVerifySettings : ICppInstance, IDisposable {
        /// <summary>
        /// Shared by every accessor, including the RecordFooter view. FreeNative sets it to null
        /// when it deletes an owned record.
        /// </summary>
        unsafe global::VATVerifySettings* _native;
        /// <summary>
        /// Decides whether disposal deletes the record. False leaves freeing to the code that
        /// supplied the pointer.
        /// </summary>
        protected bool __ownsNativeInstance;
        /// <summary>
        /// Setting this, or __Instance, swaps the address only. The old record is not freed and the
        /// ownership flag is not changed.
        /// </summary>
        public unsafe global::VATVerifySettings* NativePtr {
            get {
                return _native;
            }
            set {
                _native = value;
            }
        }
        public virtual unsafe IntPtr __Instance {
            get {
                return new IntPtr((void*) _native);
            }
            set {
                _native = (global::VATVerifySettings*) value.ToPointer();
            }
        }
        /// <summary>
        /// The flag given here is the only ownership decision the wrapper makes.
        /// </summary>
        public unsafe VATVerifySettings(global::VATVerifySettings* native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }
        public unsafe VATVerifySettings(global::VATVerifySettings* native) {
            __ownsNativeInstance = false;
            _native = native;
        }
        /// <summary>
        /// IntPtr entry point for interop callers. The one-argument overload below always creates a
        /// borrowing wrapper.
        /// </summary>
        public static unsafe VATVerifySettings __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new VATVerifySettings((global::VATVerifySettings*) native.ToPointer(), __ownsNativeInstance);
        }
        public static unsafe VATVerifySettings __CreateInstance(global::System.IntPtr native) {
            return new VATVerifySettings((global::VATVerifySettings*) native.ToPointer());
        }
        void Destruct() {
            FreeNative();
        }
        /// <summary>
        /// Deletes only when the record is owned and non-null. It clears _native first, so a second
        /// Dispose skips the delete.
        /// </summary>
        unsafe void FreeNative() {
            if (__ownsNativeInstance) {
                var __native = _native;
                if (__native != null) {
                    var __nativeToDelete = __native;
                    _native = null;
                    Module1.delete((void*) __nativeToDelete, 83U);
                }
            }
        }
        /// <summary>
        /// The b-prefixed values are plain 32-bit ints in memory, not bools, and any int written is
        /// stored as is. The first four sit at offsets 0, 4, 8 and 12.
        /// </summary>
        public unsafe int bPossibleDuplicateEntries {
            get {
                return *(int*) _native;
            }
            set {
                *(int*) _native = value;
            }
        }
        public unsafe int bInvoicesNotUpdated {
            get {
                return *(int*) ((IntPtr) _native + 4);
            }
            set {
                *(int*) ((IntPtr) _native + 4) = value;
            }
        }
        public unsafe int bOrdersDeliveredNotInvoiced {
            get {
                return *(int*) ((IntPtr) _native + 8);
            }
            set {
                *(int*) ((IntPtr) _native + 8) = value;
            }
        }
        public unsafe int bCheckVATForPossibleErrors {
            get {
                return *(int*) ((IntPtr) _native + 12);
            }
            set {
                *(int*) ((IntPtr) _native + 12) = value;
            }
        }
        /// <summary>
        /// The two doubles follow the four ints at offsets 16 and 24, each 8 bytes long, so the int
        /// at 32 comes right after them.
        /// </summary>
        public unsafe double dfCheckVATUpperLimit {
            get {
                return *(Double*) ((IntPtr) _native + 16);
            }
            set {
                *(Double*) ((IntPtr) _native + 16) = value;
            }
        }
        public unsafe double dfCheckVATLowerLimit {
            get {
                return *(Double*) ((IntPtr) _native + 24);
            }
            set {
                *(Double*) ((IntPtr) _native + 24) = value;
            }
        }
        public unsafe int bNonUsualTaxCode {
            get {
                return *(int*) ((IntPtr) _native + 32);
            }
            set {
                *(int*) ((IntPtr) _native + 32) = value;
            }
        }
        /// <summary>
        /// This 2-byte short at offset 36 means the next int starts at 38, not 40. The layout is
        /// packed with no padding, which puts the remaining ints at 38, 42 and 46.
        /// </summary>
        public unsafe short iUsualTaxCode {
            get {
                return *(short*) ((IntPtr) _native + 36);
            }
            set {
                *(short*) ((IntPtr) _native + 36) = value;
            }
        }
        public unsafe int bNonVatableTransactions {
            get {
                return *(int*) ((IntPtr) _native + 38);
            }
            set {
                *(int*) ((IntPtr) _native + 38) = value;
            }
        }
        public unsafe int bIneligibleECTransactions {
            get {
                return *(int*) ((IntPtr) _native + 42);
            }
            set {
                *(int*) ((IntPtr) _native + 42) = value;
            }
        }
        public unsafe int bNoTaxCodeOnVatReturn {
            get {
                return *(int*) ((IntPtr) _native + 46);
            }
            set {
                *(int*) ((IntPtr) _native + 46) = value;
            }
        }
        /// <summary>
        /// Read-only. Each read builds a new RecordFooter from the address at offset 50, where the
        /// last int ends (46 + 4). A null _native yields null instead of an address.
        /// </summary>
        public unsafe RecordFooter _recordFooter {
            get {
                var native = _native;
                return ((IntPtr) native == IntPtr.Zero) ? (RecordFooter) null : new RecordFooter((global::RecordFooter*) ((IntPtr) native + 50));
            }
        }
        /// <summary>
        /// The Get/Set methods pass the pointer to Module1 functions rather than using the offsets
        /// above. Their types match the properties: int for the b-prefixed values, double for the
        /// limits.
        /// </summary>
        public unsafe int GetPossibleDuplicateEntries() {
            int __ret = Module1.afov(_native);
            return __ret;
        }
        public unsafe void SetPossibleDuplicateEntries(int value) {
            Module1.afou(_native, value);
        }
        public unsafe int GetInvoicesNotUpdated() {
            int __ret = Module1.afot(_native);
            return __ret;
        }
        public unsafe void SetInvoicesNotUpdated(int value) {
            Module1.afos(_native, value);
        }
        public unsafe int GetOrdersDeliveredNotInvoiced() {
            int __ret = Module1.afor(_native);
            return __ret;
        }
        public unsafe void SetOrdersDeliveredNotInvoiced(int value) {
            Module1.afoq(_native, value);
        }
        public unsafe int GetCheckVATForPossibleErrors() {
            int __ret = Module1.afop(_native);
            return __ret;
        }
        public unsafe void SetCheckVATForPossibleErrors(int value) {
            Module1.afoo(_native, value);
        }
        public unsafe double GetCheckVATUpperLimit() {
            Double __ret = Module1.afon(_native);
            return __ret;
        }
        public unsafe void SetCheckVATUpperLimit(double value) {
            Module1.afom(_native, value);
        }
        public unsafe double GetCheckVATLowerLimit() {
            Double __ret = Module1.afol(_native);
            return __ret;
        }
        public unsafe void SetCheckVATLowerLimit(double value) {
            Module1.afok(_native, value);
        }
        public unsafe int GetNonUsualTaxCode() {
            int __ret = Module1.afoj(_native);
            return __ret;
        }
        public unsafe void SetNonUsualTaxCode(int value) {
            Module1.afoi(_native, value);
        }
        /// <summary>
        /// Uses short here, like the iUsualTaxCode property, while the NonUsualTaxCode pair above
        /// it uses int.
        /// </summary>
        public unsafe short GetUsualTaxCode() {
            short __ret = Module1.afoh(_native);
            return __ret;
        }
        public unsafe void SetUsualTaxCode(short value) {
            Module1.afog(_native, value);
        }
        public unsafe int GetNonVatableTransactions() {
            int __ret = Module1.afof(_native);
            return __ret;
        }
        public unsafe void SetNonVatableTransactions(int value) {
            Module1.afoe(_native, value);
        }
        public unsafe int GetIneligibleECTransactions() {
            int __ret = Module1.afod(_native);
            return __ret;
        }
        public unsafe void SetIneligibleECTransactions(int value) {
            Module1.afoc(_native, value);
        }
        public unsafe int GetNoTaxCodeOnVatReturn() {
            int __ret = Module1.afob(_native);
            return __ret;
        }
        public unsafe void SetNoTaxCodeOnVatReturn(int value) {
            Module1.afoa(_native, value);
        }
        /// <summary>
        /// Pointer-only calls into Module1 that return nothing. The wrapper keeps no state of its
        /// own for them to change.
        /// </summary>
        public unsafe void RemoveSpacePadding() {
            Module1.afnz(_native);
        }
        public unsafe void AddSpacePadding() {
            Module1.afny(_native);
        }
        public unsafe void Initialise() {
            Module1.afnx(_native);
        }
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                Destruct();
            } else {
                FreeNative();
            }
        }
        /// <summary>
        /// Frees an owned record and suppresses finalization for this object.
        /// </summary>
        public void Dispose() {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
