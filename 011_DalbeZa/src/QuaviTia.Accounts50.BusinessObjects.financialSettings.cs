/*
 * Wraps a native financialSettings record that holds a 4-byte int at offset 0 and a 2-byte ushort
 * at offset 4. Properties read and write both values in place. Module1 getters and setters, the
 * padding methods and Initialise sit alongside them and receive the same pointer. Dispose deletes
 * the record only when this wrapper owns it, setting NativePtr to zero first.
 */
namespace DalbeZa {
    public unsafe class financialSettings : ICppInstance, global::System.IDisposable {
        public global::financialSettings* NativePtr { get; set; }
        public virtual global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(NativePtr);
            }
            set {
                NativePtr = (global::financialSettings*)value.ToPointer();
            }
        }

        /// <summary>
        /// Chosen by the constructor. The one-argument constructor sets it to false, so Dispose
        /// then frees nothing.
        /// </summary>
        protected bool __ownsNativeInstance;

        public financialSettings(global::financialSettings* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public financialSettings(global::financialSettings* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static financialSettings __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new financialSettings((global::financialSettings*) native.ToPointer(), __ownsNativeInstance);
        }

        public static financialSettings __CreateInstance(global::System.IntPtr native)
        {
            return new financialSettings((global::financialSettings*) native.ToPointer());
        }

        void DisposePartial() {
            DisposePartialPart1();
        }

        /// <summary>
        /// NativePtr is cleared before Module1.delete, so calling Dispose again does not delete a
        /// second time.
        /// </summary>
        void DisposePartialPart1()
        {
            if (__ownsNativeInstance)
            {
                var __to_delete = NativePtr;
                if (__to_delete != null)
                {
                    NativePtr = (global::financialSettings*) 0;
                    Module1.delete((__to_delete), 6);
                }
            }
        }

        /// <summary>
        /// Reads the int at offset 0 through NativePtr with no offset added. After an owning
        /// wrapper is disposed, NativePtr is zero, so this property needs a wrapper that is still
        /// live.
        /// </summary>
        public int bEnableClosedLedgerlDateCheck
        {
            get
            {
                return *(int*)NativePtr;
            }

            set
            {
                *(int*) NativePtr = value;
            }
        }

        /// <summary>
        /// Unsigned 2-byte value at offset 4, directly after the int, so it ranges from 0 to 65535.
        /// </summary>
        public ushort iClosedLedgerCheckDate
        {
            get
            {
                return *(ushort*)((byte*)NativePtr + 4);
            }

            set
            {
                *(ushort*)((byte*) NativePtr + 4) = value;
            }
        }

        /// <summary>
        /// Reads through Module1 instead of dereferencing offset 0 directly.
        /// </summary>
        public int GetEnableClosedLedgerlDateCheck()
        {
            var __ret = Module1.financialSettings_GetEnableClosedLedgerlDateCheck((global::financialSettings*) NativePtr);
            return __ret;
        }

        public void SetEnableClosedLedgerlDateCheck(int value)
        {
            Module1.financialSettings_SetEnableClosedLedgerlDateCheck((global::financialSettings*) NativePtr, value);
        }

        public ushort GetClosedLedgerCheckDate()
        {
            var __ret = Module1.financialSettings_GetClosedLedgerCheckDate((global::financialSettings*) NativePtr);
            return __ret;
        }

        public void SetClosedLedgerCheckDate(ushort value)
        {
            Module1.financialSettings_SetClosedLedgerCheckDate((global::financialSettings*) NativePtr, value);
        }

        /// <summary>
        /// Hands NativePtr to Module1, so it works on the same record the properties read.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.financialSettings_RemoveSpacePadding((global::financialSettings*) NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.financialSettings_AddSpacePadding((global::financialSettings*) NativePtr);
        }

        public void Initialise()
        {
            Module1.financialSettings_Initialise((global::financialSettings*) NativePtr);
        }

        /// <summary>
        /// Both branches end in DisposePartialPart1, so disposing behaves the same for either flag.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                DisposePartial();
            }
            else
            {
                DisposePartialPart1();
            }
        }

        /// <summary>
        /// <para>Immediately releases the object</para>
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
