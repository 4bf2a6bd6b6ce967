/*
 * Wraps a 606-byte native record with three fixed-width byte fields back to back: 61 bytes at 0,
 * 256 at 0x3d (61) and 256 at 0x13d (317). A RecordFooter follows at 573. The byte-array
 * properties copy those regions in and out through the stored pointer. _recordFooter returns a
 * wrapper pointing inside the same block. The padding and Initialise methods pass the pointer to
 * Module1 functions. Only a wrapper created with ownership deletes the block on Dispose, and it
 * clears its pointer first so the delete happens once.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    
    public unsafe class tagBANKWWWMAP : ICppInstance, global::System.IDisposable {
        public virtual global::System.IntPtr __Instance { get; set; }

        /// <summary>
        /// Fixed at construction. It decides whether Dispose deletes the native block or leaves it
        /// to whoever supplied the pointer.
        /// </summary>
        protected bool __ownsNativeInstance;

        public tagBANKWWWMAP(global::tagBANKWWWMAP* native, bool ownNativeInstance) {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public tagBANKWWWMAP(global::tagBANKWWWMAP* native) {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Casts the IntPtr back to the typed pointer and forwards to the constructor that records
        /// the ownership flag.
        /// </summary>
        public static tagBANKWWWMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) {
            return new tagBANKWWWMAP((global::tagBANKWWWMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Without a flag the resulting wrapper is non-owning, so its Dispose never deletes the
        /// block.
        /// </summary>
        public static tagBANKWWWMAP __CreateInstance(global::System.IntPtr native) {
            return new tagBANKWWWMAP((global::tagBANKWWWMAP*) native.ToPointer());
        }

        private void __ReleaseWrapperNativeObject() {
            __FinalizeWrapperNativeObject();
        }

        /// <summary>
        /// Reached from both dispose paths. Nulling NativePtr before the delete makes any later
        /// call see null and do nothing.
        /// </summary>
        private void __FinalizeWrapperNativeObject() {
            if (__ownsNativeInstance) {
                var instance = NativePtr;
                if (instance != null) {
                    var __native = new global::System.IntPtr(instance);
                    NativePtr = null;
                    // 606 is the footer offset 573 plus the 33 bytes that follow it in the block.
                    global::Module1.delete(__native.ToPointer(), 606u);
                }
            }
        }

        public global::tagBANKWWWMAP* NativePtr {
            get {
                return (global::tagBANKWWWMAP*) __Instance;
            }
            set {
                __Instance = new global::System.IntPtr(value);
            }
        }

        /// <summary>
        /// Copies all 61 bytes from offset 0, including any bytes after a terminator inside the
        /// field. It returns null when no instance is attached.
        /// </summary>
        public sbyte[] szName {
            get {
                sbyte[] ret = null;
                if (__Instance != global::System.IntPtr.Zero) {
                    ret = new sbyte[61];
                    for (uint index = 0; index < 61; index++) {
                        ret[index] = ((sbyte*) __Instance)[index];
                    }
                }
                return ret;
            }

            // A null value leaves the field untouched. A length other than 61 throws before any
            // byte is written.
            set {
                if (value == null) {
                    return;
                }

                if (value.Length != 61) {
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                }

                for (uint index = 0; index < 61; index++) {
                    ((sbyte*) __Instance)[index] = value[index];
                }
                
            }
        }

        /// <summary>
        /// Offset 0x3d is 61, immediately after szName. The field covers bytes 61 to 316.
        /// </summary>
        public sbyte[] WwwData {
            get {
                sbyte[] ret = null;
                if (__Instance != global::System.IntPtr.Zero) {
                    ret = new sbyte[256];
                    for (uint index = 0; index < 256; index++) {
                        ret[index] = ((sbyte*) (((byte*) __Instance) + 0x3d))[index];
                    }
                }
                return ret;
            }

            set {
                if (value == null) {
                    return;
                }

                // The length must be exactly 256. A shorter array is rejected rather than padded.
                if (value.Length != 256) {
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                }

                for (uint index = 0; index < 256; index++) {
                    ((sbyte*) (((byte*) __Instance) + 0x3d))[index] = value[index];
                }
                
            }
        }

        /// <summary>
        /// Offset 0x13d is 317, which is 61 + 256, directly after WwwData. The field covers bytes
        /// 317 to 572.
        /// </summary>
        public sbyte[] szSearch {
            get {
                sbyte[] ret = null;
                if (__Instance != global::System.IntPtr.Zero) {
                    ret = new sbyte[256];
                    for (uint index = 0; index < 256; index++) {
                        ret[index] = ((sbyte*) (((byte*) __Instance) + 0x13d))[index];
                    }
                }
                return ret;
            }

            set {
                if (value == null) {
                    return;
                }

                if (value.Length != 256) {
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                }

                for (uint index = 0; index < 256; index++) {
                    ((sbyte*) (((byte*) __Instance) + 0x13d))[index] = value[index];
                }
                
            }
        }

        /// <summary>
        /// Builds a new RecordFooter wrapper on each read, pointing at offset 573 (317 + 256)
        /// inside this block. The wrapper is only usable while this block is alive. It returns null
        /// when no instance is attached, and there is no setter.
        /// </summary>
        public RecordFooter _recordFooter {
            get {
                var __ptr = (byte*) __Instance + 573;
                return __Instance == global::System.IntPtr.Zero ? null : new RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        public void RemoveSpacePadding() {
            global::Module1.aojd(NativePtr);
        }

        public void AddSpacePadding() {
            global::Module1.aojc(NativePtr);
        }

        public void Initialise() {
            global::Module1.aojb(NativePtr);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing) {
            if (disposing) {
                __ReleaseWrapperNativeObject();
            }
            else {
                __FinalizeWrapperNativeObject();
            }
        }

        public void Dispose() {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }

    }
}
