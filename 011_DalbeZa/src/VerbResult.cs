/*
 * Wraps a pointer to a native VerbResult record: a 33-byte originator buffer, a 16-bit result, a
 * 61-byte comment buffer, a 32-bit reason and a RecordFooter view at offset 100. Every field can
 * be read and written at a fixed offset. The result and reason also have Get/Set methods through
 * Module1, and the result methods are typed as the eVerbResultType enum. Dispose deletes the
 * record through Module1.delete only when the wrapper owns it.
 */
using System;

namespace DalbeZa {

    public class VerbResult : ICppInstance, IDisposable {
        /// <summary>
        /// Shared by every accessor. FreeNative sets it to null after deleting an owned record.
        /// </summary>
        unsafe global::VerbResult* _native;
        protected bool __ownsNativeInstance;
        public unsafe global::VerbResult* NativePtr {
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
                _native = (global::VerbResult*) value.ToPointer();
            }
        }
        public unsafe VerbResult(global::VerbResult* native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) {
            __ownsNativeInstance = ownNativeInstance;
            _native = native;
        }
        public unsafe VerbResult(global::VerbResult* native) {
            __ownsNativeInstance = false;
            _native = native;
        }
        public static unsafe VerbResult __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new VerbResult((global::VerbResult*) native.ToPointer(), __ownsNativeInstance);
        }
        public static unsafe VerbResult __CreateInstance(global::System.IntPtr native) {
            return new VerbResult((global::VerbResult*) native.ToPointer());
        }
        void Destruct() {
            FreeNative();
        }
        /// <summary>
        /// Deletes only an owned, non-null record. It clears the pointer first, so a repeated
        /// Dispose skips the delete.
        /// </summary>
        unsafe void FreeNative() {
            if (__ownsNativeInstance) {
                var __native = _native;
                if (__native != null) {
                    var __nativeToDelete = __native;
                    _native = null;
                    Module1.delete((void*) __nativeToDelete, 133U);
                }
            }
        }
        /// <summary>
        /// 33 bytes at offset 0. A null record gives null, a null input is ignored, and any length
        /// other than 33 throws before anything is written.
        /// </summary>
        public unsafe SByte[] szOriginator {
            get {
                int i;
                SByte[] res = default (SByte[]);
                if (_native != null) {
                    res = new SByte[33];
                    i = 0;
                    do {
                        res[i] = *(SByte*) ((IntPtr) _native + i);
                        i = i + 1;
                    } while (i < 33);
                } else {
                    res = null;
                }
                return res;
            }
            set {
                if (value != null) {
                    if (value.Length != 33) {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int __index0 = 0;
                    do {
                        *(SByte*) ((IntPtr) _native + __index0) = value[__index0];
                        __index0 = __index0 + 1;
                    } while (__index0 < 33);
                }
            }
        }
        /// <summary>
        /// The short starts at offset 33, right after the 33-byte buffer, with no padding to an
        /// even address.
        /// </summary>
        public unsafe short iResult {
            get {
                return *(short*) ((IntPtr) _native + 33);
            }
            set {
                *(short*) ((IntPtr) _native + 33) = value;
            }
        }
        /// <summary>
        /// 61 bytes at offset 35 (33 + 2), ending at 96 where iReason begins.
        /// </summary>
        public unsafe SByte[] szComment {
            get {
                int i;
                SByte[] res = default (SByte[]);
                if ((IntPtr) _native != IntPtr.Zero) {
                    res = new SByte[61];
                    i = 0;
                    do {
                        res[i] = *(SByte*) ((IntPtr) _native + 35 + i);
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
                        *(SByte*) ((IntPtr) _native + 35 + __index0) = value[__index0];
                        __index0 = __index0 + 1;
                    } while (__index0 < 61);
                }
            }
        }
        /// <summary>
        /// Stored as a signed int and cast in both directions, so the bit pattern is kept: a stored
        /// -1 reads back as 4294967295.
        /// </summary>
        public unsafe uint iReason {
            get {
                return (uint) *(int*) ((IntPtr) _native + 96);
            }
            set {
                *(int*) ((IntPtr) _native + 96) = ((int) value);
            }
        }
        /// <summary>
        /// Each read makes a new RecordFooter from offset 100 (96 + 4). It returns null when
        /// _native is null.
        /// </summary>
        public unsafe RecordFooter _recordFooter {
            get {
                var native = _native;
                return ((IntPtr) native == IntPtr.Zero) ? (RecordFooter) null : new RecordFooter((global::RecordFooter*) ((IntPtr) native + 100));
            }
        }
        /// <summary>
        /// Casts Module1's return value to the DalbeZa eVerbResultType, and SetResult casts back to
        /// the global enum before its call. The iResult property, by contrast, exposes a plain
        /// short.
        /// </summary>
        public unsafe DalbeZa.nseVerbResultType.eVerbResultType GetResult() {
            DalbeZa.nseVerbResultType.eVerbResultType __ret = (DalbeZa.nseVerbResultType.eVerbResultType) Module1.afnt(_native);
            return __ret;
        }
        public unsafe void SetResult(DalbeZa.nseVerbResultType.eVerbResultType value) {
            Module1.afns(_native, (global::nseVerbResultType.eVerbResultType) value);
        }
        /// <summary>
        /// The reason passes through Module1 as a uint with no conversion.
        /// </summary>
        public unsafe uint GetReason() {
            uint __ret = Module1.afno(_native);
            return (uint) __ret;
        }
        public unsafe void SetReason(uint value) {
            Module1.afnn(_native, value);
        }
        /// <summary>
        /// Pointer-only calls into Module1 that return nothing.
        /// </summary>
        public unsafe void RemoveSpacePadding() {
            Module1.afnm(_native);
        }
        public unsafe void AddSpacePadding() {
            Module1.afnl(_native);
        }
        public unsafe void Initialise() {
            Module1.afnk(_native);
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
        /// Frees an owned record, then tells the garbage collector not to finalize this object.
        /// </summary>
        public void Dispose() {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
