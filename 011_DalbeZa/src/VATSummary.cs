/*
 * Wraps a pointer to a native VATSummary record with two 16-bit fields and seven doubles. Each
 * value can be reached two ways: through a property that reads or writes bytes at a fixed offset,
 * or through a Get/Set method that hands the pointer to a Module1 function. All members share the
 * one _native field, which a constructor or a __CreateInstance factory fills. The ownership flag
 * chosen at construction decides whether Dispose deletes the memory through Module1.delete or
 * leaves it to whoever supplied it.
 */
using System;

namespace DalbeZa {

    public class VATSummary : ICppInstance, IDisposable {
        /// <summary>
        /// Shared by every accessor. FreeNative sets it to null after passing an owned record to
        /// Module1.delete.
        /// </summary>
        unsafe global::VATSummary* _native;
        /// <summary>
        /// When true, disposal deletes the record. When false, the wrapper only borrows memory that
        /// someone else frees.
        /// </summary>
        protected bool __ownsNativeInstance;
        /// <summary>
        /// Same field that __Instance exposes as an IntPtr. Assigning a new address does not free
        /// the old record and leaves __ownsNativeInstance unchanged, so an owning wrapper later
        /// deletes whatever address it holds at disposal.
        /// </summary>
        public unsafe global::VATSummary* NativePtr {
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
                _native = (global::VATSummary*) value.ToPointer();
            }
        }
        /// <summary>
        /// Pass true only when this wrapper should be the one to delete the record on Dispose.
        /// </summary>
        public unsafe VATSummary(global::VATSummary* native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }
        /// <summary>
        /// Borrowing form: ownership is false, so Dispose never deletes this record.
        /// </summary>
        public unsafe VATSummary(global::VATSummary* native) {
            __ownsNativeInstance = false;
            _native = native;
        }
        /// <summary>
        /// Converts an IntPtr, as held by interop callers, to the typed pointer and forwards the
        /// ownership flag.
        /// </summary>
        public static unsafe VATSummary __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new VATSummary((global::VATSummary*) native.ToPointer(), __ownsNativeInstance);
        }
        public static unsafe VATSummary __CreateInstance(global::System.IntPtr native) {
            return new VATSummary((global::VATSummary*) native.ToPointer());
        }
        void Destruct() {
            FreeNative();
        }
        /// <summary>
        /// Acts only on an owned, non-null record. _native is cleared before the delete call, so a
        /// repeated Dispose sees null and skips the delete instead of deleting the same block
        /// twice.
        /// </summary>
        unsafe void FreeNative() {
            if (__ownsNativeInstance) {
                var __native = _native;
                if (__native != null) {
                    var __nativeToDelete = __native;
                    _native = null;
                    Module1.delete((void*) __nativeToDelete, 60U);
                }
            }
        }
        /// <summary>
        /// Reads offset 0 straight from memory, with no Module1 call. wVATBox and wTaxCode together
        /// occupy bytes 0 to 3.
        /// </summary>
        public unsafe ushort wVATBox {
            get {
                return *(ushort*) _native;
            }
            set {
                *(ushort*) _native = value;
            }
        }
        public unsafe ushort wTaxCode {
            get {
                return *(ushort*) ((IntPtr) _native + 2);
            }
            set {
                *(ushort*) ((IntPtr) _native + 2) = value;
            }
        }
        /// <summary>
        /// The doubles are packed from offset 4 in 8-byte steps with no alignment padding: 4, 12,
        /// 20, 28, 36, 44, 52. Resizing any earlier field would shift every offset after it.
        /// </summary>
        public unsafe double dfInvoice {
            get {
                return *(Double*) ((IntPtr) _native + 4);
            }
            set {
                *(Double*) ((IntPtr) _native + 4) = value;
            }
        }
        public unsafe double dfCredit {
            get {
                return *(Double*) ((IntPtr) _native + 12);
            }
            set {
                *(Double*) ((IntPtr) _native + 12) = value;
            }
        }
        public unsafe double dfBank {
            get {
                return *(Double*) ((IntPtr) _native + 20);
            }
            set {
                *(Double*) ((IntPtr) _native + 20) = value;
            }
        }
        public unsafe double dfJournal {
            get {
                return *(Double*) ((IntPtr) _native + 28);
            }
            set {
                *(Double*) ((IntPtr) _native + 28) = value;
            }
        }
        public unsafe double dfRefund {
            get {
                return *(Double*) ((IntPtr) _native + 36);
            }
            set {
                *(Double*) ((IntPtr) _native + 36) = value;
            }
        }
        public unsafe double dfDiscount {
            get {
                return *(Double*) ((IntPtr) _native + 44);
            }
            set {
                *(Double*) ((IntPtr) _native + 44) = value;
            }
        }
        public unsafe double dfRevaluation {
            get {
                return *(Double*) ((IntPtr) _native + 52);
            }
            set {
                *(Double*) ((IntPtr) _native + 52) = value;
            }
        }
        /// <summary>
        /// Unlike the wVATBox property, this passes the pointer to Module1.afpq and returns
        /// whatever that call gives. Each Get/Set pair below follows the same pattern with its own
        /// Module1 function.
        /// </summary>
        public unsafe ushort GetVATBox() {
            ushort __ret = Module1.afpq(_native);
            return __ret;
        }
        public unsafe void SetVATBox(ushort value) {
            Module1.afpp(_native, value);
        }
        public unsafe ushort GetTaxCode() {
            ushort __ret = Module1.afpo(_native);
            return __ret;
        }
        public unsafe void SetTaxCode(ushort value) {
            Module1.afpn(_native, value);
        }
        public unsafe double GetInvoice() {
            Double __ret = Module1.afpm(_native);
            return __ret;
        }
        public unsafe void SetInvoice(double value) {
            Module1.afpl(_native, value);
        }
        public unsafe double GetCredit() {
            Double __ret = Module1.afpk(_native);
            return __ret;
        }
        public unsafe void SetCredit(double value) {
            Module1.afpj(_native, value);
        }
        public unsafe double GetBank() {
            Double __ret = Module1.afpi(_native);
            return __ret;
        }
        public unsafe void SetBank(double value) {
            Module1.afph(_native, value);
        }
        public unsafe double GetJournal() {
            Double __ret = Module1.afpg(_native);
            return __ret;
        }
        public unsafe void SetJournal(double value) {
            Module1.afpf(_native, value);
        }
        public unsafe double GetRefund() {
            Double __ret = Module1.afpe(_native);
            return __ret;
        }
        public unsafe void SetRefund(double value) {
            Module1.afpd(_native, value);
        }
        public unsafe double GetDiscount() {
            Double __ret = Module1.afpc(_native);
            return __ret;
        }
        public unsafe void SetDiscount(double value) {
            Module1.afpb(_native, value);
        }
        public unsafe double GetRevaluation() {
            Double __ret = Module1.afpa(_native);
            return __ret;
        }
        public unsafe void SetRevaluation(double value) {
            Module1.afoz(_native, value);
        }
        /// <summary>
        /// These three pass only the pointer to a Module1 routine and return nothing. The wrapper
        /// holds no state of its own for them to change.
        /// </summary>
        public unsafe void RemoveSpacePadding() {
            Module1.afoy(_native);
        }
        public unsafe void AddSpacePadding() {
            Module1.afox(_native);
        }
        public unsafe void Initialise() {
            Module1.afow(_native);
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
        /// Frees an owned record, then tells the garbage collector not to run a finalizer for this
        /// object.
        /// </summary>
        public void Dispose() {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
