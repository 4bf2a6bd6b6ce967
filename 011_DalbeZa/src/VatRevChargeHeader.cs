/*
 * Wraps a pointer to a native VatRevChargeHeader record: two 16-bit date values followed by five
 * fixed-length signed-byte text buffers. The dates can be reached both as offset properties and as
 * Get/Set methods that go through Module1. The text buffers are reachable only as array properties
 * that copy bytes in and out of the record. Each text getter allocates a fresh array of the
 * buffer's exact length, and each setter demands an array of that same length. The ownership
 * chosen at construction decides whether Dispose deletes the record through Module1.delete.
 */
using System;

namespace DalbeZa {

    public class VatRevChargeHeader : ICppInstance, IDisposable {
        /// <summary>
        /// Shared by every accessor. FreeNative sets it to null once an owned record is deleted.
        /// </summary>
        unsafe global::VatRevChargeHeader* _native;
        /// <summary>
        /// True makes disposal delete the record. False means the memory belongs to whoever
        /// supplied it.
        /// </summary>
        protected bool __ownsNativeInstance;
        /// <summary>
        /// Swapping the address here does not free the previous record or change ownership.
        /// </summary>
        public unsafe global::VatRevChargeHeader* NativePtr {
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
                _native = (global::VatRevChargeHeader*) value.ToPointer();
            }
        }
        /// <summary>
        /// Pass true only if this wrapper should delete the record on Dispose. The single-argument
        /// constructor below always borrows.
        /// </summary>
        public unsafe VatRevChargeHeader(global::VatRevChargeHeader* native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }
        public unsafe VatRevChargeHeader(global::VatRevChargeHeader* native) {
            __ownsNativeInstance = false;
            _native = native;
        }
        /// <summary>
        /// Converts an interop IntPtr to the typed pointer and forwards the ownership flag.
        /// </summary>
        public static unsafe VatRevChargeHeader __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new VatRevChargeHeader((global::VatRevChargeHeader*) native.ToPointer(), __ownsNativeInstance);
        }
        public static unsafe VatRevChargeHeader __CreateInstance(global::System.IntPtr native) {
            return new VatRevChargeHeader((global::VatRevChargeHeader*) native.ToPointer());
        }
        void Destruct() {
            FreeNative();
        }
        /// <summary>
        /// Deletes only an owned, non-null record. It clears _native before the delete, so a
        /// repeated Dispose does nothing further.
        /// </summary>
        unsafe void FreeNative() {
            if (__ownsNativeInstance) {
                var __native = _native;
                if (__native != null) {
                    var __nativeToDelete = __native;
                    _native = null;
                    Module1.delete((void*) __nativeToDelete, 269U);
                }
            }
        }
        /// <summary>
        /// dDateFrom and dDateTo are raw ushorts at offsets 0 and 2. The code applies no date
        /// conversion.
        /// </summary>
        public unsafe ushort dDateFrom {
            get {
                return *(ushort*) _native;
            }
            set {
                *(ushort*) _native = value;
            }
        }
        public unsafe ushort dDateTo {
            get {
                return *(ushort*) ((IntPtr) _native + 2);
            }
            set {
                *(ushort*) ((IntPtr) _native + 2) = value;
            }
        }
        /// <summary>
        /// The buffers are packed back to back: 21 bytes at offset 4, then 61-byte buffers at 25,
        /// 86, 147 and 208 (4 + 21 = 25, 25 + 61 = 86, and so on).
        /// </summary>
        public unsafe SByte[] szCompanyVATNumber {
            get {
                int i;
                SByte[] res = default (SByte[]);
                // A null record gives a null array rather than throwing. Otherwise all 21 bytes
                // are copied, including any bytes after a terminator.
                if ((IntPtr) _native != IntPtr.Zero) {
                    res = new SByte[21];
                    i = 0;
                    do {
                        res[i] = *(SByte*) ((IntPtr) _native + 4 + i);
                        i = i + 1;
                    } while (i < 21);
                } else {
                    res = null;
                }
                return res;
            }
            set {
                // A null array is ignored and leaves the record unchanged.
                if (value != null) {
                    // The length check runs before any byte is written. A wrong-sized array, say
                    // 20 bytes, throws with the buffer untouched, so callers must pad shorter text
                    // to exactly 21 bytes.
                    if (value.Length != 21) {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int __index0 = 0;
                    do {
                        *(SByte*) ((IntPtr) _native + 4 + __index0) = value[__index0];
                        __index0 = __index0 + 1;
                    } while (__index0 < 21);
                }
            }
        }
        /// <summary>
        /// Same copy rules as szCompanyVATNumber, with 61 bytes starting at offset 25.
        /// </summary>
        public unsafe SByte[] szCompanyName {
            get {
                int i;
                SByte[] res = default (SByte[]);
                if ((IntPtr) _native != IntPtr.Zero) {
                    res = new SByte[61];
                    i = 0;
                    do {
                        res[i] = *(SByte*) ((IntPtr) _native + 25 + i);
                        i = i + 1;
                    } while (i < 61);
                } else {
                    res = null;
                }
                return res;
            }
            set {
                if (value != null) {
                    if (value.Length != 61) {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int __index0 = 0;
                    do {
                        *(SByte*) ((IntPtr) _native + 25 + __index0) = value[__index0];
                        __index0 = __index0 + 1;
                    } while (__index0 < 61);
                }
            }
        }
        /// <summary>
        /// Holds 61 bytes at offset 86. szAddress2 and szAddress3 follow at 147 and 208 with
        /// identical copy and length rules.
        /// </summary>
        public unsafe SByte[] szAddress1 {
            get {
                int i;
                SByte[] res = default (SByte[]);
                if ((IntPtr) _native != IntPtr.Zero) {
                    res = new SByte[61];
                    i = 0;
                    do {
                        res[i] = *(SByte*) ((IntPtr) _native + 86 + i);
                        i = i + 1;
                    } while (i < 61);
                } else {
                    res = null;
                }
                return res;
            }
            set {
                if (value != null) {
                    if (value.Length != 61) {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int __index0 = 0;
                    do {
                        *(SByte*) ((IntPtr) _native + 86 + __index0) = value[__index0];
                        __index0 = __index0 + 1;
                    } while (__index0 < 61);
                }
            }
        }
        public unsafe SByte[] szAddress2 {
            get {
                int i;
                SByte[] res = default (SByte[]);
                if ((IntPtr) _native != IntPtr.Zero) {
                    res = new SByte[61];
                    i = 0;
                    do {
                        res[i] = *(SByte*) ((IntPtr) _native + 147 + i);
                        i = i + 1;
                    } while (i < 61);
                } else {
                    res = null;
                }
                return res;
            }
            set {
                if (value != null) {
                    if (value.Length != 61) {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int __index0 = 0;
                    do {
                        *(SByte*) ((IntPtr) _native + 147 + __index0) = value[__index0];
                        __index0 = __index0 + 1;
                    } while (__index0 < 61);
                }
            }
        }
        public unsafe SByte[] szAddress3 {
            get {
                int i;
                SByte[] res = default (SByte[]);
                if ((IntPtr) _native != IntPtr.Zero) {
                    res = new SByte[61];
                    i = 0;
                    do {
                        res[i] = *(SByte*) ((IntPtr) _native + 208 + i);
                        i = i + 1;
                    } while (i < 61);
                } else {
                    res = null;
                }
                return res;
            }
            set {
                if (value != null) {
                    if (value.Length != 61) {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int __index0 = 0;
                    do {
                        *(SByte*) ((IntPtr) _native + 208 + __index0) = value[__index0];
                        __index0 = __index0 + 1;
                    } while (__index0 < 61);
                }
            }
        }
        /// <summary>
        /// The date Get/Set methods pass the pointer to Module1 functions instead of touching
        /// offsets 0 and 2 directly. This class offers no such methods for the text buffers.
        /// </summary>
        public unsafe ushort GetDateFrom() {
            ushort __ret = Module1.afqy(_native);
            return __ret;
        }
        public unsafe void SetDateFrom(ushort value) {
            Module1.afqx(_native, value);
        }
        public unsafe ushort GetDateTo() {
            ushort __ret = Module1.afqw(_native);
            return __ret;
        }
        public unsafe void SetDateTo(ushort value) {
            Module1.afqv(_native, value);
        }
        /// <summary>
        /// Pointer-only calls into Module1 that return nothing and change no wrapper state.
        /// </summary>
        public unsafe void RemoveSpacePadding() {
            Module1.afqf(_native);
        }
        public unsafe void AddSpacePadding() {
            Module1.afqe(_native);
        }
        public unsafe void Initialise() {
            Module1.afqd(_native);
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
        /// Frees an owned record, then suppresses finalization for this object.
        /// </summary>
        public void Dispose() {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
