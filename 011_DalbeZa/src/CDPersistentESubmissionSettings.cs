/*
 * Exposes a native CDPersistentESubmissionSettings object to managed code through the
 * CDNonIndexedPersistentObject base. Three methods return wrapped native pointers: GetpStruct to
 * the whole structure, and RefEmployerReference and RefContactDetails to nested parts. The
 * remaining accessors move int flags and two enums straight between callers and the native object
 * via Module1 and NativePtr. Nothing is held on the managed side, so all of them need the native
 * pointer alive, that is, calls belong before Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    
    public partial class CDPersistentESubmissionSettings : CDNonIndexedPersistentObject
    {
        
        /// <summary>
        /// The pointer is cast to the non-indexed base's native type, and ownNativeInstance decides
        /// whether the base treats this wrapper as the owner.
        /// </summary>
        public unsafe CDPersistentESubmissionSettings(global::CDPersistentESubmissionSettings* native, bool ownNativeInstance) : 
                base(((global::CDNonIndexedPersistentObject*)(native)), ownNativeInstance)
        {
        }
        
        public unsafe CDPersistentESubmissionSettings(global::CDPersistentESubmissionSettings* native) : 
                base(((global::CDNonIndexedPersistentObject*)(native)))
        {
        }
        
        public static unsafe CDPersistentESubmissionSettings __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            // The IntPtr is reinterpreted without a check, so the caller has to pass a real native
            // settings object.
            return new CDPersistentESubmissionSettings(((global::CDPersistentESubmissionSettings*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe CDPersistentESubmissionSettings __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentESubmissionSettings(((global::CDPersistentESubmissionSettings*)(native.ToPointer())));
        }
        
        private void FreeNative()
        {
            this.__MarshalFree();
        }
        
        public unsafe DalbeZa.ESubmissionSettings GetpStruct()
        {
            global::ESubmissionSettings* __ret = Module1.CDPersistentESubmissionSettings__GetpStruct_withSigabort(((global::CDPersistentESubmissionSettings*)(this.NativePtr)));
            DalbeZa.ESubmissionSettings __result0;
            if ((__ret == null)) __result0 = null; else __result0 = new DalbeZa.ESubmissionSettings(__ret);
            return __result0;
        }
        
        public unsafe DalbeZa.EmployerReference RefEmployerReference()
        {
            global::EmployerReference* __ret = Module1.CDPersistentESubmissionSettings__RefEmployerReference_withSigabort(((global::CDPersistentESubmissionSettings*)(this.NativePtr)));
            DalbeZa.EmployerReference __result0;
            // As with GetpStruct, a null pointer gives null and each call constructs a new
            // EmployerReference wrapper.
            if ((__ret == null)) __result0 = null; else __result0 = new DalbeZa.EmployerReference(__ret);
            return __result0;
        }
        
        public unsafe DalbeZa.ESubmissionContactDetails RefContactDetails()
        {
            global::ESubmissionContactDetails* __ret = Module1.CDPersistentESubmissionSettings__RefContactDetails_withSigabort(((global::CDPersistentESubmissionSettings*)(this.NativePtr)));
            // The contact details follow the same rule: null stays null, and a fresh wrapper is
            // made each call.
            DalbeZa.ESubmissionContactDetails __result0;
            if ((__ret == null)) __result0 = null; else __result0 = new DalbeZa.ESubmissionContactDetails(__ret);
            return __result0;
        }
        
        public unsafe int GetSubmitAsAgent()
        {
            // SubmitAsAgent is an int, not a bool, and any int is passed through unchanged; this
            // layer does not narrow it to true or false.
            int __ret = Module1.CDPersistentESubmissionSettings__GetSubmitAsAgent_withSigabort(((global::CDPersistentESubmissionSettings*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetSubmitAsAgent(int value)
        {
            Module1.CDPersistentESubmissionSettings__SetSubmitAsAgent_withSigabort(((global::CDPersistentESubmissionSettings*)(this.NativePtr)), value);
        }
        
        public unsafe DalbeZa.eESubmissionSenderType.eESubmissionSenderType GetSenderType()
        {
            global::eESubmissionSenderType.eESubmissionSenderType __ret = Module1.CDPersistentESubmissionSettings__GetSenderType_withSigabort(((global::CDPersistentESubmissionSettings*)(this.NativePtr)));
            // The sender type is cast between the native and managed enums by numeric value, so
            // both enums must keep the same numbering.
            return ((DalbeZa.eESubmissionSenderType.eESubmissionSenderType)(__ret));
        }
        
        public unsafe void SetSenderType(DalbeZa.eESubmissionSenderType.eESubmissionSenderType value)
        {
            Module1.CDPersistentESubmissionSettings__SetSenderType_withSigabort(((global::CDPersistentESubmissionSettings*)(this.NativePtr)), ((global::eESubmissionSenderType.eESubmissionSenderType)(value)));
        }
        
        public unsafe DalbeZa.eESubmissionFamily.eESubmissionFamily GetSubmissionFamily()
        {
            global::eESubmissionFamily.eESubmissionFamily __ret = Module1.CDPersistentESubmissionSettings__GetSubmissionFamily_withSigabort(((global::CDPersistentESubmissionSettings*)(this.NativePtr)));
            // A native family value with no matching managed member still comes back, as its bare
            // number.
            return ((DalbeZa.eESubmissionFamily.eESubmissionFamily)(__ret));
        }
        
        public unsafe void SetSubmissionFamily(DalbeZa.eESubmissionFamily.eESubmissionFamily value)
        {
            Module1.CDPersistentESubmissionSettings__SetSubmissionFamily_withSigabort(((global::CDPersistentESubmissionSettings*)(this.NativePtr)), ((global::eESubmissionFamily.eESubmissionFamily)(value)));
        }
        
        public unsafe int GetEnabled()
        {
            // Enabled is an int, like SubmitAsAgent, returned as-is with no normalising.
            int __ret = Module1.CDPersistentESubmissionSettings__GetEnabled_withSigabort(((global::CDPersistentESubmissionSettings*)(this.NativePtr)));
            return __ret;
        }
        
        public unsafe void SetEnabled(int value)
        {
            Module1.CDPersistentESubmissionSettings__SetEnabled_withSigabort(((global::CDPersistentESubmissionSettings*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// The attribute lets this method's handlers see corrupted-state exceptions from native
        /// code, which .NET Framework otherwise keeps from managed code.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected override unsafe void Dispose(bool disposing)
        {
            // Native memory goes first, through FreeNative or __MarshalFree. base.Dispose follows
            // in finally with the same flag, so base teardown still happens if the free throws.
            if ((disposing == true))
            {
                try
                {
                    this.FreeNative();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    this.__MarshalFree();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
