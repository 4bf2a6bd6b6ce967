/*
 * Gives managed code direct access to a native BankChargeDefaults record and forwards several
 * operations to Module1. The mapped bytes are packed back to back: a 9-byte bank reference at 0, a
 * 9-byte nominal code at 9, a short department at 18 and a short tax code at 20, ending at byte
 * 22. The array properties copy in and out, and the short properties read and write native memory
 * in place. The department and tax code each have both a raw property and a Get/Set method pair,
 * and the two reach the same record by different paths. An owning wrapper frees the record on
 * dispose and nulls NativePtr first.
 */
namespace DalbeZa
{
    public unsafe class BankChargeDefaults : ICppInstance, global::System.IDisposable
    {
        public unsafe global::BankChargeDefaults* NativePtr { get; set; }
        
        /// <summary>
        /// Decides whether dispose frees the native block; only the two-argument constructor can
        /// set it true.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public unsafe BankChargeDefaults(global::BankChargeDefaults* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public unsafe BankChargeDefaults(global::BankChargeDefaults* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// The address is used as given; IntPtr.Zero produces a wrapper with NativePtr null.
        /// </summary>
        public static unsafe BankChargeDefaults __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new BankChargeDefaults((global::BankChargeDefaults*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new unsafe BankChargeDefaults __CreateInstance(global::System.IntPtr native)
        {
            return new BankChargeDefaults((global::BankChargeDefaults*) native.ToPointer());
        }
        
        private void _vectorDeletingDestructor()
        {
            _vectorDeletingDestructorNoIsolate();
        }
        
        /// <summary>
        /// The 22 passed along equals the end of the last mapped field: tax code at 20 plus 2
        /// bytes. Clearing NativePtr first makes a repeated dispose skip the delete.
        /// </summary>
        private unsafe void _vectorDeletingDestructorNoIsolate() {
            if (__ownsNativeInstance) {
                var __native = NativePtr;
                if (__native != null) {
                    var __nativeCopy = __native;
                    NativePtr = null;
                    Module1.delete((void*) __nativeCopy, 22u);
                }
            }
        }
        
        public unsafe sbyte[] szBankChargeDefaultBankRef
        {
            get
            {
                // Returns null for a null record, else a new 9-element copy of bytes 0 to 8.
                sbyte[] __ret = default(sbyte[]);
                if (NativePtr != null) {
                    __ret = new sbyte[9];
                    for (int i = 0; i < 9; ++i) {
                        __ret[i] = ((sbyte*)NativePtr)[i];
                    }
                }
                return __ret;
            }

            set
            {
                // Null is ignored; any length other than 9 throws before a byte is written.
                if (value != null) {
                    if (value.Length != 9) {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 9; ++i) {
                        ((sbyte*)NativePtr)[i] = value[i];
                    }
                }
            }
        }
        
        public unsafe sbyte[] szBankChargeDefaultNominalCode
        {
            get
            {
                sbyte[] __ret = default(sbyte[]);
                // The cast before the null test does not change the outcome, and a null record
                // still yields a null array.
                if ((sbyte*)NativePtr != null) {
                    __ret = new sbyte[9];
                    for (int i = 0; i < 9; ++i) {
                        // Offset 9 is the first byte after the 9-byte bank reference; this field
                        // spans bytes 9 to 17.
                        __ret[i] = ((sbyte*)NativePtr + 9)[i];
                    }
                }
                return __ret;
            }

            set
            {
                if (value != null) {
                    if (value.Length != 9) {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    // Writes all 9 bytes, so the caller's array has to carry any padding or
                    // terminator in full.
                    for (int i = 0; i < 9; ++i) {
                        ((sbyte*)NativePtr + 9)[i] = value[i];
                    }
                }
            }
        }
        
        public unsafe short iBankChargeDefaultDepartment
        {
            get
            {
                // 18 = 9 + 9, the byte after the nominal code; the getter and setter do not test
                // for null, so a live record is required.
                var __ret = *(short*) ((byte*) NativePtr + 18);
                return __ret;
            }

            set
            {
                *(short*) ((byte*) NativePtr + 18) = value;
            }
        }
        
        public unsafe short iBankChargeDefaultTaxCode
        {
            get
            {
                // 20 = 18 + 2, directly after the department short.
                var __ret = *(short*) ((byte*) NativePtr + 20);
                return __ret;
            }

            set
            {
                *(short*) ((byte*) NativePtr + 20) = value;
            }
        }
        
        /// <summary>
        /// Uses the native accessor rather than the raw bytes at 18; any extra work is done
        /// natively.
        /// </summary>
        public unsafe short GetBankChargeDefaultDepartment()
        {
            var __ptr = (global::BankChargeDefaults*)NativePtr;
            var __ret = Module1.BankChargeDefaults_GetBankChargeDefaultDepartment(__ptr);
            return __ret;
        }
        
        public unsafe void SetBankChargeDefaultDepartment(short value)
        {
            var __ptr = (global::BankChargeDefaults*)NativePtr;
            Module1.BankChargeDefaults_SetBankChargeDefaultDepartment(__ptr, value);
        }
        
        /// <summary>
        /// Native counterpart of iBankChargeDefaultTaxCode, which reads bytes 20 and 21 directly.
        /// </summary>
        public unsafe short GetBankChargeDefaultTaxCode()
        {
            var __ptr = (global::BankChargeDefaults*)NativePtr;
            var __ret = Module1.BankChargeDefaults_GetBankChargeDefaultTaxCode(__ptr);
            return __ret;
        }
        
        public unsafe void SetBankChargeDefaultTaxCode(short value)
        {
            var __ptr = (global::BankChargeDefaults*)NativePtr;
            Module1.BankChargeDefaults_SetBankChargeDefaultTaxCode(__ptr, value);
        }
        
        /// <summary>
        /// These three methods pass NativePtr to Module1 and do nothing on the managed side.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            var __ptr = (global::BankChargeDefaults*)NativePtr;
            Module1.BankChargeDefaults_RemoveSpacePadding(__ptr);
        }
        
        public unsafe void AddSpacePadding()
        {
            var __ptr = (global::BankChargeDefaults*)NativePtr;
            Module1.BankChargeDefaults_AddSpacePadding(__ptr);
        }
        
        public unsafe void Initialise()
        {
            var __ptr = (global::BankChargeDefaults*)NativePtr;
            Module1.BankChargeDefaults_Initialise(__ptr);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            // Both paths call the same release routine, so the flag does not change what is freed.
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
            get {
                // Assigning a different address keeps the ownership flag set at construction.
                return new global::System.IntPtr(NativePtr);
            }
            set {
                NativePtr = (global::BankChargeDefaults*) value.ToPointer();
            }
        }
    }
}
