/*
 * Wraps a native CDPersistentCISSubcontractorLegacy record, derived from
 * CDIndexedPersistentObject, with two enum fields and two UInt16 values. Every accessor casts
 * NativePtr to the native legacy type and forwards to NativeMethods, so the managed object holds
 * no copy of the data. Unlike the settings and subcontractor wrappers, this class has no
 * reserved-element accessors. Lifetime follows the shared pattern: the ownership flag goes to the
 * base, and Dispose releases the native instance before the base cleanup.
 */
namespace DalbeZa
{
    public partial class CDPersistentCISSubcontractorLegacy : global::DalbeZa.CDIndexedPersistentObject
    {
        /// <summary>
        /// Hands the upcast pointer and the ownership flag to the base. The class declares no
        /// fields.
        /// </summary>
        public unsafe CDPersistentCISSubcontractorLegacy(global::CDPersistentCISSubcontractorLegacy* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean ownNativeInstance) : base ((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }
        /// <summary>
        /// The base overload without a flag decides who owns the native instance.
        /// </summary>
        public unsafe CDPersistentCISSubcontractorLegacy (global::CDPersistentCISSubcontractorLegacy* native) : base ((global::CDIndexedPersistentObject*)native)
        {
        }
        /// <summary>
        /// The IntPtr is turned into a typed pointer through ToPointer and wrapped as is.
        /// </summary>
        public static unsafe global::DalbeZa.CDPersistentCISSubcontractorLegacy __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean __ownsNativeInstance)
        {
            return new global::DalbeZa.CDPersistentCISSubcontractorLegacy((global::CDPersistentCISSubcontractorLegacy*)native.ToPointer(), __ownsNativeInstance);
        }
        /// <summary>
        /// Declared new to hide the base factory. Calling the base factory returns the base type
        /// instead.
        /// </summary>
        public static unsafe new global::DalbeZa.CDPersistentCISSubcontractorLegacy __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CDPersistentCISSubcontractorLegacy((global::CDPersistentCISSubcontractorLegacy*)native.ToPointer());
        }
        private void DestroyInstance()
        {
            this.ReleaseNativeInstance();
        }
        /// <summary>
        /// A null native struct pointer gives null. Otherwise a new CISSubcontractorLegacy wrapper
        /// is made on every call.
        /// </summary>
        public unsafe new global::DalbeZa.CISSubcontractorLegacy GetpStruct()
        {
            global::CISSubcontractorLegacy* ret = global::NativeMethods.CDPersistentCISSubcontractorLegacy_GetpStruct((global::CDPersistentCISSubcontractorLegacy*)this.NativePtr);
            if (ret == null)
                return null;
            return new global::DalbeZa.CISSubcontractorLegacy(ret);
        }
        /// <summary>
        /// Casts the native number to eCISPre2007Type without validation, so an undefined value is
        /// returned as its raw number.
        /// </summary>
        public unsafe global::DalbeZa.eCISPre2007Type.eCISPre2007Type GetCISType()
        {
            return (global::DalbeZa.eCISPre2007Type.eCISPre2007Type)global::NativeMethods.CDPersistentCISSubcontractorLegacy_GetCISType((global::CDPersistentCISSubcontractorLegacy*)this.NativePtr);
        }
        /// <summary>
        /// The managed enum is cast to the native enum with the same name, keeping its underlying
        /// number.
        /// </summary>
        public unsafe void SetCISType(global::DalbeZa.eCISPre2007Type.eCISPre2007Type value)
        {
            global::NativeMethods.CDPersistentCISSubcontractorLegacy_SetCISType((global::CDPersistentCISSubcontractorLegacy*)this.NativePtr, (global::eCISPre2007Type.eCISPre2007Type)value);
        }
        /// <summary>
        /// The card type uses the same unchecked cast in both directions.
        /// </summary>
        public unsafe global::DalbeZa.eCISPre2007CardType.eCISPre2007CardType GetCardType()
        {
            return (global::DalbeZa.eCISPre2007CardType.eCISPre2007CardType)global::NativeMethods.CDPersistentCISSubcontractorLegacy_GetCardType((global::CDPersistentCISSubcontractorLegacy*)this.NativePtr);
        }
        public unsafe void SetCardType(global::DalbeZa.eCISPre2007CardType.eCISPre2007CardType value)
        {
            global::NativeMethods.CDPersistentCISSubcontractorLegacy_SetCardType((global::CDPersistentCISSubcontractorLegacy*)this.NativePtr, (global::eCISPre2007CardType.eCISPre2007CardType)value);
        }
        /// <summary>
        /// ValidFrom and ValidTo are separate UInt16 values. Nothing in this wrapper compares them
        /// or keeps them in order.
        /// </summary>
        public unsafe global::System.UInt16 GetValidFrom()
        {
            return global::NativeMethods.CDPersistentCISSubcontractorLegacy_GetValidFrom((global::CDPersistentCISSubcontractorLegacy*)this.NativePtr);
        }
        public unsafe void SetValidFrom(global::System.UInt16 value)
        {
            global::NativeMethods.CDPersistentCISSubcontractorLegacy_SetValidFrom((global::CDPersistentCISSubcontractorLegacy*)this.NativePtr, value);
        }
        public unsafe global::System.UInt16 GetValidTo()
        {
            return global::NativeMethods.CDPersistentCISSubcontractorLegacy_GetValidTo((global::CDPersistentCISSubcontractorLegacy*)this.NativePtr);
        }
        public unsafe void SetValidTo(global::System.UInt16 value)
        {
            global::NativeMethods.CDPersistentCISSubcontractorLegacy_SetValidTo((global::CDPersistentCISSubcontractorLegacy*)this.NativePtr, value);
        }
        /// <summary>
        /// If the release throws, the finally still runs base.Dispose with the same disposing
        /// value. Both branches finish in ReleaseNativeInstance.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean disposing)
        {
            if (disposing)
            {
                try
                {
                    this.DestroyInstance();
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
                    this.ReleaseNativeInstance();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
