/*
 * Wraps a 413-byte native record holding 13 fixed-width byte fields, 4 doubles and 2 uints, packed
 * with no alignment gaps. Each field starts exactly where the previous one ends, and the last uint
 * ends at byte 413, the size passed to delete. The properties read and write that memory directly
 * through the stored pointer. The GetNet/SetNet through GetCostCodeID/SetCostCodeID methods reach
 * the numeric fields through Module1 functions instead. The padding and Initialise methods also
 * take the same pointer. An owning wrapper deletes the block once on Dispose, clearing its pointer
 * first; a non-owning one leaves it alone.
 */
namespace DalbeZa {
            using System;
            using System.Runtime.ExceptionServices;
            using System.Security;
        
    
    public unsafe class tagBatchBPBRFillMap : ICppInstance, global::System.IDisposable {
        public virtual global::System.IntPtr __Instance { get; set; }

        /// <summary>
        /// Chosen at construction. Only when true does Dispose delete the native block.
        /// </summary>
        protected bool __ownsNativeInstance;

        public tagBatchBPBRFillMap(global::tagBatchBPBRFillMap* native, bool ownNativeInstance) {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning: disposing this wrapper leaves the pointed-to record in place.
        /// </summary>
        public tagBatchBPBRFillMap(global::tagBatchBPBRFillMap* native) {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static tagBatchBPBRFillMap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) {
            return new tagBatchBPBRFillMap((global::tagBatchBPBRFillMap*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Creates a non-owning wrapper around an existing native pointer.
        /// </summary>
        public static tagBatchBPBRFillMap __CreateInstance(global::System.IntPtr native) {
            return new tagBatchBPBRFillMap((global::tagBatchBPBRFillMap*) native.ToPointer());
        }

        private void __ReleaseWrapperNativeObject() {
            __FinalizeWrapperNativeObject();
        }

        /// <summary>
        /// Both dispose paths end here. NativePtr is cleared before the delete call, so a second
        /// Dispose finds null and does nothing.
        /// </summary>
        private void __FinalizeWrapperNativeObject() {
            if (__ownsNativeInstance) {
                var instance = NativePtr;
                if (instance != null) {
                    var __native = new global::System.IntPtr(instance);
                    NativePtr = null;
                    // 413 is where the last field ends: iCostCodeID at 409 plus its 4 bytes.
                    global::Module1.delete(__native.ToPointer(), 413u);
                }
            }
        }

        /// <summary>
        /// __Instance holds the only copy of the pointer. Every accessor below derives its address
        /// from it.
        /// </summary>
        public global::tagBatchBPBRFillMap* NativePtr {
            get {
                return (global::tagBatchBPBRFillMap*) __Instance;
            }
            set {
                __Instance = new global::System.IntPtr(value);
            }
        }

        /// <summary>
        /// Bytes 0 to 8. The getter returns a new copy, or null when no instance is attached.
        /// </summary>
        public sbyte[] szBankCode {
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

            // A null value is ignored. Any length other than 9 throws InvalidOperationException
            // before any byte changes.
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
        /// Offset 9 follows the 9-byte szBankCode. The field runs 11 bytes to offset 19.
        /// </summary>
        public sbyte[] szDate {
            get {
                sbyte[] ret = null;
                if (__Instance != global::System.IntPtr.Zero) {
                    ret = new sbyte[11];
                    for (uint index = 0; index < 11; index++) {
                        ret[index] = ((sbyte*) (((byte*) __Instance) + 9))[index];
                    }
                }
                return ret;
            }

            set {
                if (value == null) {
                    return;
                }

                if (value.Length != 11) {
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                }

                for (uint index = 0; index < 11; index++) {
                    ((sbyte*) (((byte*) __Instance) + 9))[index] = value[index];
                }
                
            }
        }

        /// <summary>
        /// Offset 20 is 9 + 11. The field spans 31 bytes, ending before 51.
        /// </summary>
        public sbyte[] szInvRef {
            get {
                sbyte[] ret = null;
                if (__Instance != global::System.IntPtr.Zero) {
                    ret = new sbyte[31];
                    for (uint index = 0; index < 31; index++) {
                        ret[index] = ((sbyte*) (((byte*) __Instance) + 20))[index];
                    }
                }
                return ret;
            }

            set {
                if (value == null) {
                    return;
                }

                if (value.Length != 31) {
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                }

                for (uint index = 0; index < 31; index++) {
                    ((sbyte*) (((byte*) __Instance) + 20))[index] = value[index];
                }
                
            }
        }

        /// <summary>
        /// Offset 51 is 20 + 31, directly after szInvRef, and the field is the same 31-byte width.
        /// </summary>
        public sbyte[] szExRef {
            get {
                sbyte[] ret = null;
                if (__Instance != global::System.IntPtr.Zero) {
                    ret = new sbyte[31];
                    for (uint index = 0; index < 31; index++) {
                        ret[index] = ((sbyte*) (((byte*) __Instance) + 51))[index];
                    }
                }
                return ret;
            }

            set {
                if (value == null) {
                    return;
                }

                if (value.Length != 31) {
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                }

                for (uint index = 0; index < 31; index++) {
                    ((sbyte*) (((byte*) __Instance) + 51))[index] = value[index];
                }
                
            }
        }

        /// <summary>
        /// Offset 82 is 51 + 31. The field is 9 bytes wide.
        /// </summary>
        public sbyte[] szNominalCode {
            get {
                sbyte[] ret = null;
                if (__Instance != global::System.IntPtr.Zero) {
                    ret = new sbyte[9];
                    for (uint index = 0; index < 9; index++) {
                        ret[index] = ((sbyte*) (((byte*) __Instance) + 82))[index];
                    }
                }
                return ret;
            }

            set {
                if (value == null) {
                    return;
                }

                if (value.Length != 9) {
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                }

                for (uint index = 0; index < 9; index++) {
                    ((sbyte*) (((byte*) __Instance) + 82))[index] = value[index];
                }
                
            }
        }

        /// <summary>
        /// Offset 91 is 82 + 9. The field is 9 bytes wide, ending before 100.
        /// </summary>
        public sbyte[] szDepartment {
            get {
                sbyte[] ret = null;
                if (__Instance != global::System.IntPtr.Zero) {
                    ret = new sbyte[9];
                    for (uint index = 0; index < 9; index++) {
                        ret[index] = ((sbyte*) (((byte*) __Instance) + 91))[index];
                    }
                }
                return ret;
            }

            set {
                if (value == null) {
                    return;
                }

                if (value.Length != 9) {
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                }

                for (uint index = 0; index < 9; index++) {
                    ((sbyte*) (((byte*) __Instance) + 91))[index] = value[index];
                }
                
            }
        }

        /// <summary>
        /// Offset 100 is 91 + 9. This is the widest early field at 64 bytes, ending at 164.
        /// </summary>
        public sbyte[] szFund {
            get {
                sbyte[] ret = null;
                if (__Instance != global::System.IntPtr.Zero) {
                    ret = new sbyte[64];
                    for (uint index = 0; index < 64; index++) {
                        ret[index] = ((sbyte*) (((byte*) __Instance) + 100))[index];
                    }
                }
                return ret;
            }

            set {
                if (value == null) {
                    return;
                }

                if (value.Length != 64) {
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                }

                for (uint index = 0; index < 64; index++) {
                    ((sbyte*) (((byte*) __Instance) + 100))[index] = value[index];
                }
                
            }
        }

        /// <summary>
        /// Offset 0xa4 is 164, which is 100 + 64, directly after szFund. The field is 13 bytes
        /// wide.
        /// </summary>
        public sbyte[] szProject {
            get {
                sbyte[] ret = null;
                if (__Instance != global::System.IntPtr.Zero) {
                    ret = new sbyte[13];
                    for (uint index = 0; index < 13; index++) {
                        ret[index] = ((sbyte*) (((byte*) __Instance) + 0xa4))[index];
                    }
                }
                return ret;
            }

            set {
                if (value == null) {
                    return;
                }

                if (value.Length != 13) {
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                }

                for (uint index = 0; index < 13; index++) {
                    ((sbyte*) (((byte*) __Instance) + 0xa4))[index] = value[index];
                }
                
            }
        }

        /// <summary>
        /// Offset 0xb1 is 177, which is 164 + 13. The field is 9 bytes wide.
        /// </summary>
        public sbyte[] szCostCode {
            get {
                sbyte[] ret = null;
                if (__Instance != global::System.IntPtr.Zero) {
                    ret = new sbyte[9];
                    for (uint index = 0; index < 9; index++) {
                        ret[index] = ((sbyte*) (((byte*) __Instance) + 0xb1))[index];
                    }
                }
                return ret;
            }

            set {
                if (value == null) {
                    return;
                }

                if (value.Length != 9) {
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                }

                for (uint index = 0; index < 9; index++) {
                    ((sbyte*) (((byte*) __Instance) + 0xb1))[index] = value[index];
                }
                
            }
        }

        /// <summary>
        /// Offset 0xba is 186, which is 177 + 9. The 61 bytes end at 246.
        /// </summary>
        public sbyte[] szDetails {
            get {
                sbyte[] ret = null;
                if (__Instance != global::System.IntPtr.Zero) {
                    ret = new sbyte[61];
                    for (uint index = 0; index < 61; index++) {
                        ret[index] = ((sbyte*) (((byte*) __Instance) + 0xba))[index];
                    }
                }
                return ret;
            }

            set {
                if (value == null) {
                    return;
                }

                if (value.Length != 61) {
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                }

                for (uint index = 0; index < 61; index++) {
                    ((sbyte*) (((byte*) __Instance) + 0xba))[index] = value[index];
                }
                
            }
        }

        /// <summary>
        /// Offset 247 is 186 + 61. This 8-byte double is read unaligned, and the read does not
        /// check for a zero pointer.
        /// </summary>
        public double dfNet {
            get {
                var __ptr = (byte*) __Instance + 247;
                var __value = *(double*) __ptr;
                return __value;
            }

            set {
                *(double*) ((byte*) __Instance + 247) = value;
            }
        }

        /// <summary>
        /// Offset 0xff is 255, which is 247 + 8, directly after dfNet. The field is only 4 bytes
        /// wide.
        /// </summary>
        public sbyte[] szTaxCode {
            get {
                sbyte[] ret = null;
                if (__Instance != global::System.IntPtr.Zero) {
                    ret = new sbyte[4];
                    for (uint index = 0; index < 4; index++) {
                        ret[index] = ((sbyte*) (((byte*) __Instance) + 0xff))[index];
                    }
                }
                return ret;
            }

            set {
                if (value == null) {
                    return;
                }

                if (value.Length != 4) {
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                }

                for (uint index = 0; index < 4; index++) {
                    ((sbyte*) (((byte*) __Instance) + 0xff))[index] = value[index];
                }
                
            }
        }

        /// <summary>
        /// Offset 259 is 255 + 4. Unlike the other doubles, this property has no df prefix.
        /// </summary>
        public double Tax {
            get {
                var __ptr = (byte*) __Instance + 259;
                var __value = *(double*) __ptr;
                return __value;
            }

            set {
                *(double*) ((byte*) __Instance + 259) = value;
            }
        }

        /// <summary>
        /// Offset 0x10b is 267, which is 259 + 8. The field is 61 bytes wide.
        /// </summary>
        public sbyte[] szBankName {
            get {
                sbyte[] ret = null;
                if (__Instance != global::System.IntPtr.Zero) {
                    ret = new sbyte[61];
                    for (uint index = 0; index < 61; index++) {
                        ret[index] = ((sbyte*) (((byte*) __Instance) + 0x10b))[index];
                    }
                }
                return ret;
            }

            set {
                if (value == null) {
                    return;
                }

                if (value.Length != 61) {
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                }

                for (uint index = 0; index < 61; index++) {
                    ((sbyte*) (((byte*) __Instance) + 0x10b))[index] = value[index];
                }
                
            }
        }

        /// <summary>
        /// Offset 0x148 is 328, which is 267 + 61. The field runs to byte 388.
        /// </summary>
        public sbyte[] szNominalName {
            get {
                sbyte[] ret = null;
                if (__Instance != global::System.IntPtr.Zero) {
                    ret = new sbyte[61];
                    for (uint index = 0; index < 61; index++) {
                        ret[index] = ((sbyte*) (((byte*) __Instance) + 0x148))[index];
                    }
                }
                return ret;
            }

            set {
                if (value == null) {
                    return;
                }

                if (value.Length != 61) {
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                }

                for (uint index = 0; index < 61; index++) {
                    ((sbyte*) (((byte*) __Instance) + 0x148))[index] = value[index];
                }
                
            }
        }

        /// <summary>
        /// Offset 389 is 328 + 61. This starts the block of four numeric trailing fields.
        /// </summary>
        public double dfOldNet {
            get {
                var __ptr = (byte*) __Instance + 389;
                var __value = *(double*) __ptr;
                return __value;
            }

            set {
                *(double*) ((byte*) __Instance + 389) = value;
            }
        }

        /// <summary>
        /// Offset 397 is 389 + 8.
        /// </summary>
        public double dfOldTax {
            get {
                var __ptr = (byte*) __Instance + 397;
                var __value = *(double*) __ptr;
                return __value;
            }

            set {
                *(double*) ((byte*) __Instance + 397) = value;
            }
        }

        /// <summary>
        /// Offset 405 is 397 + 8. It is a 4-byte unsigned value.
        /// </summary>
        public uint iProjectID {
            get {
                var __ptr = (byte*) __Instance + 405;
                var __value = *(uint*) __ptr;
                return __value;
            }

            set {
                *(uint*) ((byte*) __Instance + 405) = value;
            }
        }

        /// <summary>
        /// Offset 409 is 405 + 4. It ends at 413, matching the size passed to delete.
        /// </summary>
        public uint iCostCodeID {
            get {
                var __ptr = (byte*) __Instance + 409;
                var __value = *(uint*) __ptr;
                return __value;
            }

            set {
                *(uint*) ((byte*) __Instance + 409) = value;
            }
        }

        /// <summary>
        /// Gets its value from a native Module1 call rather than reading offset 247 as dfNet does.
        /// </summary>
        public double GetNet() {
            var __ret = global::Module1.aohw(NativePtr);
            return __ret;
        }

        /// <summary>
        /// Writes through a native call, whereas the dfNet setter stores straight into offset 247.
        /// </summary>
        public void SetNet(double value) {
            global::Module1.aohv(NativePtr, value);
        }

        public double GetTax() {
            var __ret = global::Module1.aohr(NativePtr);
            return __ret;
        }

        public void SetTax(double value) {
            global::Module1.aohq(NativePtr, value);
        }

        /// <summary>
        /// Pairs with SetOldNet. Both go through Module1 rather than offset 389.
        /// </summary>
        public double GetOldNet() {
            var __ret = global::Module1.aohj(NativePtr);
            return __ret;
        }

        public void SetOldNet(double value) {
            global::Module1.aohi(NativePtr, value);
        }

        public double GetOldTax() {
            var __ret = global::Module1.aohh(NativePtr);
            return __ret;
        }

        public void SetOldTax(double value) {
            global::Module1.aohg(NativePtr, value);
        }

        /// <summary>
        /// Native counterpart of iProjectID, which reads offset 405 directly.
        /// </summary>
        public uint GetProjectID() {
            var __ret = global::Module1.aohf(NativePtr);
            return __ret;
        }

        public void SetProjectID(uint value) {
            global::Module1.aohe(NativePtr, value);
        }

        public uint GetCostCodeID() {
            var __ret = global::Module1.aohd(NativePtr);
            return __ret;
        }

        public void SetCostCodeID(uint value) {
            global::Module1.aohc(NativePtr, value);
        }

        /// <summary>
        /// Passes the raw pointer to Module1, so it acts on the same memory the properties above
        /// touch.
        /// </summary>
        public void RemoveSpacePadding() {
            global::Module1.aohb(NativePtr);
        }

        public void AddSpacePadding() {
            global::Module1.aoha(NativePtr);
        }

        public void Initialise() {
            global::Module1.aogz(NativePtr);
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
            // The native release has already run above, so finalization is suppressed.
            System.GC.SuppressFinalize(this);
        }

    }
}
