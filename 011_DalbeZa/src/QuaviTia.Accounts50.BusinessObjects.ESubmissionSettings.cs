/*
 * Wraps a native ESubmissionSettings record by pointer. It combines copied fixed-size sbyte
 * blocks, scalars read in place, and nested wrappers that point into the middle of the same
 * record. The layout is szUserID at 0 (24 bytes), employerReference at 24, contactDetails at 39,
 * bSubmitAsAgent at 429, cSenderType at 433, szPassword at 434 (129 bytes), eSubmissionFamily at
 * 563, bEnabled at 564 and _recordFooter at 568. The properties use these offsets directly, while
 * the Get, Set and Ref methods pass the pointer to Module1 and wrap or cast what comes back.
 */
namespace DalbeZa {
    public unsafe class ESubmissionSettings : ICppInstance, global::System.IDisposable {
        public global::ESubmissionSettings* NativePtr { get; set; }
        public virtual global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(NativePtr);
            }
            set {
                NativePtr = (global::ESubmissionSettings*)value.ToPointer();
            }
        }

        /// <summary>
        /// When true, Dispose deletes the native record. Nested wrappers taken from
        /// employerReference, contactDetails or _recordFooter point inside that record, so they
        /// stop being valid once it is deleted.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Passing true makes this wrapper's Dispose the point where the record, including the
        /// memory under any nested wrapper taken from it, is freed.
        /// </summary>
        public ESubmissionSettings(global::ESubmissionSettings* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public ESubmissionSettings(global::ESubmissionSettings* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static ESubmissionSettings __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new ESubmissionSettings((global::ESubmissionSettings*) native.ToPointer(), __ownsNativeInstance);
        }

        public static ESubmissionSettings __CreateInstance(global::System.IntPtr native)
        {
            return new ESubmissionSettings((global::ESubmissionSettings*) native.ToPointer());
        }

        void DisposePartial() {
            DisposePartialPart1();
        }

        /// <summary>
        /// NativePtr is cleared before Module1.delete, so a repeated Dispose finds null and does
        /// not delete again. A non-owning wrapper never deletes.
        /// </summary>
        void DisposePartialPart1()
        {
            if (__ownsNativeInstance)
            {
                var __to_delete = NativePtr;
                if (__to_delete != null)
                {
                    NativePtr = (global::ESubmissionSettings*) 0;
                    Module1.delete((__to_delete), 601);
                }
            }
        }

        /// <summary>
        /// Bytes 0 to 23. The getter returns null when NativePtr is null and otherwise a new
        /// 24-element copy. The setter ignores null and throws InvalidOperationException for any
        /// length other than 24, before writing anything.
        /// </summary>
        public sbyte[] szUserID
        {
            get
            {
                sbyte[] __return_val = default(sbyte[]);
                if (NativePtr != (null))
                {
                    __return_val = new sbyte[24];
                    {
                        int __i0 = 0;
                        do
                        {
                            __return_val[__i0] = *((sbyte*)NativePtr + __i0);
                        }
                        while (++__i0 < 24);
                    }
                }
                return __return_val;
            }

            set
            {
                if (value != (null))
                {
                    var __array_size_szUserID1 = value.Length;
                    if (__array_size_szUserID1 != 24)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        int __i0 = 0;
                        do
                        {
                            *((sbyte*) NativePtr + __i0) = value[__i0];
                        }
                        while (++__i0 < 24);
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the address NativePtr+24 instead of copying, so writes through the returned object
        /// land inside this record. Each read builds a new wrapper, and the result is null only
        /// when NativePtr is null.
        /// </summary>
        public global::DalbeZa.EmployerReference employerReference
        {
            get
            {
                var __ptr = (byte*)NativePtr + 24;
                global::DalbeZa.EmployerReference __return_val = NativePtr == null ? null : new global::DalbeZa.EmployerReference((global::EmployerReference*) __ptr);
                return __return_val;
            }
        }

        /// <summary>
        /// Uses the same interior-pointer approach at offset 39. The next field starts at 429, so
        /// this part spans 429-39=390 bytes.
        /// </summary>
        public global::DalbeZa.ESubmissionContactDetails contactDetails
        {
            get
            {
                var __ptr = (byte*)NativePtr + 39;
                global::DalbeZa.ESubmissionContactDetails __return_val = NativePtr == null ? null : new global::DalbeZa.ESubmissionContactDetails((global::ESubmissionContactDetails*) __ptr);
                return __return_val;
            }
        }

        /// <summary>
        /// Four-byte int at offset 429, read and written in place. The one-byte cSenderType follows
        /// at 433.
        /// </summary>
        public int bSubmitAsAgent
        {
            get
            {
                return *(int*)((byte*)NativePtr + 429);
            }

            set
            {
                *(int*)((byte*) NativePtr + 429) = value;
            }
        }

        /// <summary>
        /// Single raw byte at offset 433. GetSenderType and SetSenderType go through Module1
        /// instead, and cast to and from the eESubmissionSenderType enum.
        /// </summary>
        public sbyte cSenderType
        {
            get
            {
                return *(sbyte*)((byte*)NativePtr + 433);
            }

            set
            {
                *(sbyte*)((byte*) NativePtr + 433) = value;
            }
        }

        /// <summary>
        /// Bytes 434 to 562, 129 long. The getter copies all 129 bytes out, and the setter requires
        /// an array of exactly 129 elements.
        /// </summary>
        public sbyte[] szPassword
        {
            get
            {
                sbyte[] __return_val = default(sbyte[]);
                if ((sbyte*) NativePtr + 434 != (null))
                {
                    __return_val = new sbyte[129];
                    {
                        int __i0 = 0;
                        do
                        {
                            __return_val[__i0] = *((sbyte*)NativePtr + 434 + __i0);
                        }
                        while (++__i0 < 129);
                    }
                }
                return __return_val;
            }

            set
            {
                if (value != (null))
                {
                    var __array_size_szPassword1 = value.Length;
                    if (__array_size_szPassword1 != 129)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    {
                        int __i0 = 0;
                        do
                        {
                            *((sbyte*) NativePtr + 434 + __i0) = value[__i0];
                        }
                        while (++__i0 < 129);
                    }
                }
            }
        }

        /// <summary>
        /// One raw byte at offset 563 (434+129). GetSubmissionFamily goes through Module1 and casts
        /// the result to the eESubmissionFamily enum.
        /// </summary>
        public sbyte eSubmissionFamily
        {
            get
            {
                return *(sbyte*)((byte*)NativePtr + 563);
            }

            set
            {
                *(sbyte*)((byte*) NativePtr + 563) = value;
            }
        }

        /// <summary>
        /// Four-byte int at offset 564; it ends at 568, where the footer begins.
        /// </summary>
        public int bEnabled
        {
            get
            {
                return *(int*)((byte*)NativePtr + 564);
            }

            set
            {
                *(int*)((byte*) NativePtr + 564) = value;
            }
        }

        /// <summary>
        /// Interior wrapper at offset 568, built the same way as employerReference.
        /// </summary>
        public global::DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (byte*)NativePtr + 568;
                global::DalbeZa.RecordFooter __return_val = NativePtr == null ? null : new global::DalbeZa.RecordFooter((global::RecordFooter*) __ptr);
                return __return_val;
            }
        }

        /// <summary>
        /// Unlike the employerReference property, this asks Module1 for the address and wraps
        /// whatever comes back. It returns null when the native call returns null.
        /// </summary>
        public global::DalbeZa.EmployerReference RefEmployerReference()
        {
            var __ret = Module1.ESubmissionSettings_RefEmployerReference((global::ESubmissionSettings*) NativePtr);
            global::DalbeZa.EmployerReference __result0;
            if (__ret == null) __result0 = null;
            else __result0 = new global::DalbeZa.EmployerReference(__ret);
            return __result0;
        }

        public global::DalbeZa.ESubmissionContactDetails RefContactDetails()
        {
            var __ret = Module1.ESubmissionSettings_RefContactDetails((global::ESubmissionSettings*) NativePtr);
            global::DalbeZa.ESubmissionContactDetails __result0;
            if (__ret == null) __result0 = null;
            else __result0 = new global::DalbeZa.ESubmissionContactDetails(__ret);
            return __result0;
        }

        public int GetSubmitAsAgent()
        {
            var __ret = Module1.ESubmissionSettings_GetSubmitAsAgent((global::ESubmissionSettings*) NativePtr);
            return __ret;
        }

        public void SetSubmitAsAgent(int value)
        {
            Module1.ESubmissionSettings_SetSubmitAsAgent((global::ESubmissionSettings*) NativePtr, value);
        }

        /// <summary>
        /// The native result is cast straight to the managed enum, so a value with no named member
        /// still comes through as that number.
        /// </summary>
        public global::DalbeZa.eESubmissionSenderType.eESubmissionSenderType GetSenderType()
        {
            var __ret = Module1.ESubmissionSettings_GetSenderType((global::ESubmissionSettings*) NativePtr);
            return (global::DalbeZa.eESubmissionSenderType.eESubmissionSenderType) __ret;
        }

        /// <summary>
        /// Casts the managed enum to the native enum type before the call; the numeric value is
        /// passed unchanged.
        /// </summary>
        public void SetSenderType(global::DalbeZa.eESubmissionSenderType.eESubmissionSenderType value)
        {
            Module1.ESubmissionSettings_SetSenderType((global::ESubmissionSettings*) NativePtr, (global::eESubmissionSenderType.eESubmissionSenderType) value);
        }

        public global::DalbeZa.eESubmissionFamily.eESubmissionFamily GetSubmissionFamily()
        {
            var __ret = Module1.ESubmissionSettings_GetSubmissionFamily((global::ESubmissionSettings*) NativePtr);
            return (global::DalbeZa.eESubmissionFamily.eESubmissionFamily) __ret;
        }

        public void SetSubmissionFamily(global::DalbeZa.eESubmissionFamily.eESubmissionFamily value)
        {
            Module1.ESubmissionSettings_SetSubmissionFamily((global::ESubmissionSettings*) NativePtr, (global::eESubmissionFamily.eESubmissionFamily) value);
        }

        public int GetEnabled()
        {
            var __ret = Module1.ESubmissionSettings_GetEnabled((global::ESubmissionSettings*) NativePtr);
            return __ret;
        }

        public void SetEnabled(int value)
        {
            Module1.ESubmissionSettings_SetEnabled((global::ESubmissionSettings*) NativePtr, value);
        }

        /// <summary>
        /// These three methods pass NativePtr to Module1 and work on the same memory the properties
        /// read. Arrays already returned by the getters are copies, so read them again afterwards.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.ESubmissionSettings_RemoveSpacePadding((global::ESubmissionSettings*) NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.ESubmissionSettings_AddSpacePadding((global::ESubmissionSettings*) NativePtr);
        }

        public void Initialise()
        {
            Module1.ESubmissionSettings_Initialise((global::ESubmissionSettings*) NativePtr);
        }

        /// <summary>
        /// Both branches reach DisposePartialPart1, so the flag makes no difference to the cleanup.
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
            // Stops the garbage collector from running a finalizer for this object once Dispose
            // has run.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
