/*
 * Exposes a native AuthServiceSetup record to managed code as byte arrays and integer fields read
 * and written at fixed offsets, plus forwarders to native routines in Module1. The mapped layout
 * is byte-packed: a 38-byte org ID at 0, a 256-byte admin email at 38, a 38-byte company ID at
 * 294, a short at 332 and an int at 334, ending at byte 338. The array properties copy out on get
 * and copy in on set. The scalar properties and the Get/Set method pairs act on the same native
 * record. Disposal frees the block only when this wrapper owns it.
 */
namespace DalbeZa
{
    public unsafe class AuthServiceSetup : ICppInstance, global::System.IDisposable
    {
        public unsafe global::AuthServiceSetup* NativePtr { get; set; }
        
        /// <summary>
        /// True only for wrappers built with ownNativeInstance true; the other constructor and the
        /// one-argument __CreateInstance leave ownership with the caller.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public unsafe AuthServiceSetup(global::AuthServiceSetup* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public unsafe AuthServiceSetup(global::AuthServiceSetup* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Wraps a raw address without checking it; IntPtr.Zero yields a wrapper with a null
        /// NativePtr.
        /// </summary>
        public static unsafe AuthServiceSetup __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new AuthServiceSetup((global::AuthServiceSetup*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new unsafe AuthServiceSetup __CreateInstance(global::System.IntPtr native)
        {
            return new AuthServiceSetup((global::AuthServiceSetup*) native.ToPointer());
        }
        
        private void _vectorDeletingDestructor()
        {
            _vectorDeletingDestructorNoIsolate();
        }
        
        /// <summary>
        /// The 338 passed here equals the end of the last mapped field: offset 334 plus 4 bytes for
        /// the int. NativePtr is cleared before the call, so repeated disposal skips the delete.
        /// </summary>
        private unsafe void _vectorDeletingDestructorNoIsolate() {
            if (__ownsNativeInstance) {
                var __native = NativePtr;
                if (__native != null) {
                    var __nativeCopy = __native;
                    NativePtr = null;
                    Module1.delete((void*) __nativeCopy, 338u);
                }
            }
        }
        
        public unsafe sbyte[] szOrgID
        {
            get
            {
                // Null when there is no record, otherwise a fresh 38-element copy of bytes 0 to
                // 37.
                sbyte[] __ret = default(sbyte[]);
                if (NativePtr != null) {
                    __ret = new sbyte[38];
                    for (int i = 0; i < 38; ++i) {
                        __ret[i] = ((sbyte*)NativePtr)[i];
                    }
                }
                return __ret;
            }

            set
            {
                // Null leaves the field untouched; any other length than 38 throws before writing,
                // so shorter IDs must be padded to full length by the caller.
                if (value != null) {
                    if (value.Length != 38) {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 38; ++i) {
                        ((sbyte*)NativePtr)[i] = value[i];
                    }
                }
            }
        }
        
        public unsafe sbyte[] szAdminEmail
        {
            get
            {
                sbyte[] __ret = default(sbyte[]);
                if (NativePtr != null) {
                    __ret = new sbyte[256];
                    for (int i = 0; i < 256; ++i) {
                        // Offset 38 is where szOrgID ends; the email spans bytes 38 to 293.
                        __ret[i] = ((sbyte*)NativePtr + 38)[i];
                    }
                }
                return __ret;
            }

            set
            {
                if (value != null) {
                    // Exactly 256 elements are required, even for a short address; the whole
                    // buffer is overwritten.
                    if (value.Length != 256) {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 256; ++i) {
                        ((sbyte*)NativePtr + 38)[i] = value[i];
                    }
                }
            }
        }
        
        public unsafe sbyte[] szCompanyID
        {
            get
            {
                sbyte[] __ret = default(sbyte[]);
                if (NativePtr != null) {
                    __ret = new sbyte[38];
                    for (int i = 0; i < 38; ++i) {
                        // 294 = 38 + 256, the first byte after the email; the company ID spans
                        // bytes 294 to 331.
                        __ret[i] = ((sbyte*)NativePtr + 294)[i];
                    }
                }
                return __ret;
            }

            set
            {
                if (value != null) {
                    if (value.Length != 38) {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 38; ++i) {
                        ((sbyte*)NativePtr + 294)[i] = value[i];
                    }
                }
            }
        }
        
        public unsafe short cCredentialsOrigin
        {
            get
            {
                // Reads the 2 bytes at 332, directly after the company ID. Unlike the array
                // getters this dereferences with no null test, so NativePtr must point at a live
                // record.
                var __ret = *(short*) ((byte*) NativePtr + 332);
                return __ret;
            }

            set
            {
                *(short*) ((byte*) NativePtr + 332) = value;
            }
        }
        
        public unsafe int bHasPatchedCRMValue
        {
            get
            {
                // The int starts at 334, right after the 2-byte short, with no padding to a 4-byte
                // boundary; it covers bytes 334 to 337.
                var __ret = *(int*) ((byte*) NativePtr + 334);
                return __ret;
            }

            set
            {
                *(int*) ((byte*) NativePtr + 334) = value;
            }
        }
        
        /// <summary>
        /// The native result is cast to the managed enum by numeric value, so both enums must keep
        /// the same numbers for each member.
        /// </summary>
        public unsafe global::DalbeZa.nseAuthServiceCredentialsOrigin.eAuthServiceCredentialsOrigin GetCredentialsOrigin()
        {
            var __ptr = (global::AuthServiceSetup*)NativePtr;
            var __ret = (global::DalbeZa.nseAuthServiceCredentialsOrigin.eAuthServiceCredentialsOrigin) Module1.AuthServiceSetup_GetCredentialsOrigin(__ptr);
            return __ret;
        }
        
        /// <summary>
        /// The managed value is cast back by number to the native enum type before the call.
        /// </summary>
        public unsafe void SetCredentialsOrigin(global::DalbeZa.nseAuthServiceCredentialsOrigin.eAuthServiceCredentialsOrigin value)
        {
            var __ptr = (global::AuthServiceSetup*)NativePtr;
            Module1.AuthServiceSetup_SetCredentialsOrigin(__ptr, (global::nseAuthServiceCredentialsOrigin.eAuthServiceCredentialsOrigin) value);
        }
        
        /// <summary>
        /// These go through the native routines, while bHasPatchedCRMValue reads and writes bytes
        /// 334 to 337 directly; any extra work is decided natively.
        /// </summary>
        public unsafe int GetHasPatchedCRMValue()
        {
            var __ptr = (global::AuthServiceSetup*)NativePtr;
            var __ret = Module1.AuthServiceSetup_GetHasPatchedCRMValue(__ptr);
            return __ret;
        }
        
        public unsafe void SetHasPatchedCRMValue(int value)
        {
            var __ptr = (global::AuthServiceSetup*)NativePtr;
            Module1.AuthServiceSetup_SetHasPatchedCRMValue(__ptr, value);
        }
        
        /// <summary>
        /// Padding and Initialise forward NativePtr unchanged and do nothing on the managed side.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            var __ptr = (global::AuthServiceSetup*)NativePtr;
            Module1.AuthServiceSetup_RemoveSpacePadding(__ptr);
        }
        
        public unsafe void AddSpacePadding()
        {
            var __ptr = (global::AuthServiceSetup*)NativePtr;
            Module1.AuthServiceSetup_AddSpacePadding(__ptr);
        }
        
        public unsafe void Initialise()
        {
            var __ptr = (global::AuthServiceSetup*)NativePtr;
            Module1.AuthServiceSetup_Initialise(__ptr);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            // Either value of the flag ends in the same release routine.
            if (A_0) {
                _vectorDeletingDestructor();
            }
            else {
                _vectorDeletingDestructorNoIsolate();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        public virtual unsafe global::System.IntPtr __Instance
        {
            // Assigning a new address keeps the ownership flag from construction.
            get {
                return new global::System.IntPtr(NativePtr);
            }
            set {
                NativePtr = (global::AuthServiceSetup*) value.ToPointer();
            }
        }
    }
}
