/*
 * Wraps a pointer to a native projectStatusIndex record with a 16-sbyte field at offset 0 and a
 * 4-byte record number at offset 16. Both can be reached directly through properties or through
 * Module1 functions. Only a wrapper built with ownNativeInstance true passes its pointer to
 * Module1.delete on disposal, and it clears NativePtr first so the release happens once.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public unsafe class projectStatusIndex : ICppInstance, IDisposable {
        public global::projectStatusIndex* NativePtr { get; set; }

        protected bool __ownsNativeInstance;

        public projectStatusIndex(global::projectStatusIndex* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public projectStatusIndex(global::projectStatusIndex* native) {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static projectStatusIndex __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new projectStatusIndex((global::projectStatusIndex*) native.ToPointer(), __ownsNativeInstance);
        }

        public static projectStatusIndex __CreateInstance(IntPtr native) {
            return new projectStatusIndex((global::projectStatusIndex*) native.ToPointer());
        }

        /// <summary>
        /// The getter returns null for a null NativePtr and otherwise a new 16-element copy. The
        /// setter ignores null and throws InvalidOperationException for any length but 16.
        /// </summary>
        public sbyte[] szRefn {
            get {
                int i = default;
                sbyte[] __ret = default;
                if (this.NativePtr != null) {
                    __ret = new sbyte[16];
                    for (i = 0; i < 16; i++) {
                       __ret[i] = ((sbyte* )this.NativePtr)[i];
                    }
                }

                return __ret;
            }

            set {
                int i = default;
                if (value != null) {
                    if (value.Length != 16) {
                       throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (i = 0; i < 16; ++i) {
                       ((sbyte* )this.NativePtr)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Stored as a 4-byte int and converted to uint. In the default unchecked context the bits
        /// are kept, so 4294967295 is written as -1 and reads back as 4294967295.
        /// </summary>
        public uint nRecNo {
            get {
                return (uint) ((int*) ((IntPtr) this.NativePtr + 16))[0];
            }

            set {
                ((int*) ((IntPtr) this.NativePtr + 16))[0] = (int) value;
            }
        }

        /// <summary>
        /// Goes through Module1.projectStatusIndex_GetRecNo rather than reading offset 16 directly
        /// as nRecNo does.
        /// </summary>
        public uint GetRecNo() {
            var __ret = Module1.projectStatusIndex_GetRecNo((global::projectStatusIndex*) this.NativePtr);
            return __ret;
        }

        public void SetRecNo(uint value) {
            Module1.projectStatusIndex_SetRecNo((global::projectStatusIndex*) this.NativePtr, value);
        }

        public void RemoveSpacePadding() {
            Module1.projectStatusIndex_RemoveSpacePadding((global::projectStatusIndex*) this.NativePtr);
        }

        public void AddSpacePadding() {
            Module1.projectStatusIndex_AddSpacePadding((global::projectStatusIndex*) this.NativePtr);
        }

        public void Initialise() {
            Module1.projectStatusIndex_Initialise((global::projectStatusIndex*) this.NativePtr);
        }

        ~projectStatusIndex() {
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            ReleaseThis();
        }
        /// <summary>
        /// Skips non-owning wrappers and null pointers. Clearing NativePtr before Module1.delete
        /// makes a repeated Dispose do nothing.
        /// </summary>
        void ReleaseThis() {
            if (this.__ownsNativeInstance) {
                if (this.NativePtr != null) {
                    global::projectStatusIndex* __to_delete = this.NativePtr;
                    this.NativePtr = null;
                    Module1.delete((void*) __to_delete, 20u);
                }
            }
        }
        /// <summary>
        /// Releases the record if it is owned, then suppresses the finalizer so that path does not
        /// run afterwards.
        /// </summary>
        public void Dispose() {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The setter replaces the address without touching the ownership flag.
        /// </summary>
        public virtual IntPtr __Instance {
            get {
                return new IntPtr(this.NativePtr);
            }

            set {
                this.NativePtr = (global::projectStatusIndex*) value.ToPointer();
            }
        }    }
}
