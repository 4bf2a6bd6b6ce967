/*
 * Wraps a pointer to a native VatRevChargeReturn record: a 9-byte buffer and a 21-byte signed-byte
 * buffer, followed by twelve doubles. The buffers and the block of doubles are copied whole
 * through array properties that check the array length before writing. Single doubles can instead
 * be read or written by index through Module1 functions. The ownership set at construction decides
 * whether Dispose deletes the record with Module1.delete.
 */
using System;

namespace DalbeZa {

    public class VatRevChargeReturn : ICppInstance, IDisposable {
        /// <summary>
        /// Shared by every accessor. It is set to null after an owned record is deleted.
        /// </summary>
        unsafe global::VatRevChargeReturn* _native;
        /// <summary>
        /// When false, Dispose leaves the record for its supplier to free.
        /// </summary>
        protected bool __ownsNativeInstance;
        public unsafe global::VatRevChargeReturn* NativePtr {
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
                _native = (global::VatRevChargeReturn*) value.ToPointer();
            }
        }
        public unsafe VatRevChargeReturn(global::VatRevChargeReturn* native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }
        public unsafe VatRevChargeReturn(global::VatRevChargeReturn* native) {
            __ownsNativeInstance = false;
            _native = native;
        }
        public static unsafe VatRevChargeReturn __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new VatRevChargeReturn((global::VatRevChargeReturn*) native.ToPointer(), __ownsNativeInstance);
        }
        public static unsafe VatRevChargeReturn __CreateInstance(global::System.IntPtr native) {
            return new VatRevChargeReturn((global::VatRevChargeReturn*) native.ToPointer());
        }
        void Destruct() {
            FreeNative();
        }
        /// <summary>
        /// Deletes only an owned, non-null record. It clears the pointer first, so a second Dispose
        /// skips the delete.
        /// </summary>
        unsafe void FreeNative() {
            if (__ownsNativeInstance) {
                var __native = _native;
                if (__native != null) {
                    var __nativeToDelete = __native;
                    _native = null;
                    Module1.delete((void*) __nativeToDelete, 126U);
                }
            }
        }
        /// <summary>
        /// Nine bytes at offset 0. The getter returns null for a null record, and the setter
        /// ignores null and throws on any length other than 9 before writing.
        /// </summary>
        public unsafe SByte[] szCustomerRefn {
            get {
                int i;
                SByte[] res = default (SByte[]);
                if (_native != null) {
                    res = new SByte[9];
                    i = 0;
                    do {
                        res[i] = *(SByte*) ((IntPtr) _native + i);
                        i = i + 1;
                    } while (i < 9);
                } else {
                    res = null;
                }
                return res;
            }
            set {
                if (value != null) {
                    if (value.Length != 9) {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int __index0 = 0;
                    do {
                        *(SByte*) ((IntPtr) _native + __index0) = value[__index0];
                        __index0 = __index0 + 1;
                    } while (__index0 < 9);
                }
            }
        }
        /// <summary>
        /// 21 bytes at offset 9, directly after szCustomerRefn, with the same null and length
        /// rules.
        /// </summary>
        public unsafe SByte[] szCustomerVatNo {
            get {
                int i;
                SByte[] res = default (SByte[]);
                if ((IntPtr) _native != IntPtr.Zero) {
                    res = new SByte[21];
                    i = 0;
                    do {
                        res[i] = *(SByte*) ((IntPtr) _native + 9 + i);
                        i = i + 1;
                    } while (i < 21);
                } else {
                    res = null;
                }
                return res;
            }
            set {
                if (value != null) {
                    if (value.Length != 21) {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int __index0 = 0;
                    do {
                        *(SByte*) ((IntPtr) _native + 9 + __index0) = value[__index0];
                        __index0 = __index0 + 1;
                    } while (__index0 < 21);
                }
            }
        }
        /// <summary>
        /// Twelve doubles packed from offset 30 (9 + 21) in 8-byte steps, so element 11 sits at 30
        /// + 11 × 8 = 118.
        /// </summary>
        public unsafe Double[] dfMonthTotal {
            get {
                int i;
                global::VatRevChargeReturn* __ptr;
                Double[] res = default (Double[]);
                // Only address arithmetic happens here, before the null check. Nothing is
                // dereferenced unless _native is non-null.
                global::VatRevChargeReturn* __ptr_ = (global::VatRevChargeReturn*) ((IntPtr) _native + 30);
                if (_native != null) {
                    res = new Double[12];
                    i = 0;
                    __ptr = __ptr_;
                    do {
                        res[i] = *(Double*) __ptr;
                        i = i + 1;
                        // The pointer is advanced by raw bytes, so its declared type has no effect
                        // on the 8-byte stride.
                        __ptr = (global::VatRevChargeReturn*) ((IntPtr) __ptr + 8);
                    } while (i < 12);
                } else {
                    res = null;
                }
                return res;
            }
            set {
                if (value != null) {
                    // All twelve values must be supplied. A shorter array throws before any double
                    // is written.
                    if (value.Length != 12) {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int __index0 = 0;
                    global::VatRevChargeReturn* __ptr = (global::VatRevChargeReturn*) ((IntPtr) _native + 30);
                    do {
                        *(Double*) __ptr = value[__index0];
                        __index0 = __index0 + 1;
                        __ptr = (global::VatRevChargeReturn*) ((IntPtr) __ptr + 8);
                    } while (__index0 < 12);
                }
            }
        }
        /// <summary>
        /// The index is passed to Module1 unchanged. GetMonthTotalElementCount also comes from
        /// Module1, not from the fixed 12 used by dfMonthTotal.
        /// </summary>
        public unsafe double GetMonthTotalElement(int index) {
            Double __ret = Module1.afpw(_native, index);
            return __ret;
        }
        public unsafe int GetMonthTotalElementCount() {
            int __ret = Module1.afpv(_native);
            return __ret;
        }
        public unsafe void SetMonthTotalElement(double value, int index) {
            Module1.afpu(_native, value, index);
        }
        /// <summary>
        /// Pointer-only calls into Module1 that return nothing.
        /// </summary>
        public unsafe void RemoveSpacePadding() {
            Module1.afpt(_native);
        }
        public unsafe void AddSpacePadding() {
            Module1.afps(_native);
        }
        public unsafe void Initialise() {
            Module1.afpr(_native);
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
        /// Frees an owned record and suppresses finalization.
        /// </summary>
        public void Dispose() {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
