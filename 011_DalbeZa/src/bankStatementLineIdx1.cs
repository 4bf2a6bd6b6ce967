/*
 * Wraps a 17-byte native record whose fields sit back to back with no alignment gaps: a 9-byte
 * Reference block at offset 0, an int at 9 and a uint at 13. The properties read and write those
 * bytes directly through the stored pointer. The Get/Set and padding methods pass the same pointer
 * to Module1 functions instead. A wrapper deletes the native block on Dispose only if it was built
 * with ownership, and it clears its pointer first, so a second Dispose does nothing.
 */
namespace DalbeZa {
            using System;
            using System.Runtime.ExceptionServices;
            using System.Security;
        
    
    public unsafe class bankStatementLineIdx1 : ICppInstance, global::System.IDisposable {
        public virtual global::System.IntPtr __Instance { get; set; }

        /// <summary>
        /// Set only by the constructors. When false, Dispose leaves the native memory alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        public bankStatementLineIdx1(global::bankStatementLineIdx1* native, bool ownNativeInstance) {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Defaults to non-owning, so disposing this wrapper never deletes the record it points at.
        /// </summary>
        public bankStatementLineIdx1(global::bankStatementLineIdx1* native) {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static bankStatementLineIdx1 __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) {
            return new bankStatementLineIdx1((global::bankStatementLineIdx1*) native.ToPointer(), __ownsNativeInstance);
        }

        public static bankStatementLineIdx1 __CreateInstance(global::System.IntPtr native) {
            return new bankStatementLineIdx1((global::bankStatementLineIdx1*) native.ToPointer());
        }

        private void __ReleaseWrapperNativeObject() {
            __FinalizeWrapperNativeObject();
        }

        /// <summary>
        /// Both dispose paths end here. NativePtr is set to null before the delete call, so a
        /// repeated call finds null and skips the delete.
        /// </summary>
        private void __FinalizeWrapperNativeObject() {
            if (__ownsNativeInstance) {
                var instance = NativePtr;
                if (instance != null) {
                    var __native = new global::System.IntPtr(instance);
                    NativePtr = null;
                    // 17 is the byte span of the record: 9 bytes for Reference plus 4 bytes for
                    // each of the two integer fields.
                    global::Module1.delete(__native.ToPointer(), 17u);
                }
            }
        }

        /// <summary>
        /// __Instance is the only storage for the pointer. This property converts between the typed
        /// pointer and IntPtr in both directions.
        /// </summary>
        public global::bankStatementLineIdx1* NativePtr {
            get {
                return (global::bankStatementLineIdx1*) __Instance;
            }
            set {
                __Instance = new global::System.IntPtr(value);
            }
        }

        /// <summary>
        /// The getter returns a fresh 9-byte copy, so edits to the returned array do not reach
        /// native memory. It returns null when no instance is attached.
        /// </summary>
        public sbyte[] Reference {
            get {
                sbyte[] ret = null;
                if (__Instance != global::System.IntPtr.Zero) {
                    ret = new sbyte[9];
                    for (uint index = 0; index < 9; index++) {
                        ret[index] = ((sbyte*) (((byte*) __Instance) + 0))[index];
                    }
                }
                return ret;
            }

            // A null value is ignored and leaves the bytes unchanged. Any length other than 9
            // throws before anything is written.
            set {
                if (value == null) {
                    return;
                }

                if (value.Length != 9) {
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                }

                for (uint index = 0; index < 9; index++) {
                    ((sbyte*) (((byte*) __Instance) + 0))[index] = value[index];
                }
                
            }
        }

        /// <summary>
        /// Read at offset 9, straight after the 9-byte Reference, so this is an unaligned 4-byte
        /// access.
        /// </summary>
        public int nClearedPosn {
            get {
                var __ptr = (byte*) __Instance + 9;
                var __value = *(int*) __ptr;
                return __value;
            }

            set {
                *(int*) ((byte*) __Instance + 9) = value;
            }
        }

        /// <summary>
        /// Offset 13 is 9 + 4, directly after nClearedPosn. It ends at byte 17, the size passed to
        /// delete.
        /// </summary>
        public uint nRecNo {
            get {
                var __ptr = (byte*) __Instance + 13;
                var __value = *(uint*) __ptr;
                return __value;
            }

            set {
                *(uint*) ((byte*) __Instance + 13) = value;
            }
        }

        /// <summary>
        /// Goes through a native call rather than reading offset 9 directly as nClearedPosn does.
        /// </summary>
        public int GetClearedPosn() {
            var __ret = global::Module1.aojt(NativePtr);
            return __ret;
        }

        public void SetClearedPosn(int value) {
            global::Module1.aojs(NativePtr, value);
        }

        public uint GetRecNo() {
            var __ret = global::Module1.aojr(NativePtr);
            return __ret;
        }

        public void SetRecNo(uint value) {
            global::Module1.aojq(NativePtr, value);
        }

        public void RemoveSpacePadding() {
            global::Module1.aojp(NativePtr);
        }

        public void AddSpacePadding() {
            global::Module1.aojo(NativePtr);
        }

        public void Initialise() {
            global::Module1.aojn(NativePtr);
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
