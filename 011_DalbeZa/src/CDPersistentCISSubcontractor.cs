/*
 * Exposes a native CDPersistentCISSubcontractor record to managed code through a thin wrapper on
 * CDIndexedPersistentObject. Each accessor reads NativePtr from the base, casts it to the native
 * subcontractor type and calls one NativeMethods export, so every read reflects the current native
 * state. Enum properties are converted by plain casts between the DalbeZa enum types and the
 * native global enum types that share their names. Construction and disposal follow the same
 * pattern as the other persistent wrappers: the pointer and ownership go to the base, and Dispose
 * releases the native instance before the base cleanup.
 */
namespace DalbeZa
{
    public partial class CDPersistentCISSubcontractor : global::DalbeZa.CDIndexedPersistentObject
    {
        /// <summary>
        /// Casts the native pointer up to CDIndexedPersistentObject and gives it, with the
        /// ownership flag, to the base constructor, which holds both.
        /// </summary>
        public unsafe CDPersistentCISSubcontractor(global::CDPersistentCISSubcontractor* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean ownNativeInstance) : base ((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }
        /// <summary>
        /// Without a flag, the choice of ownership falls to the matching base constructor.
        /// </summary>
        public unsafe CDPersistentCISSubcontractor (global::CDPersistentCISSubcontractor* native) : base ((global::CDIndexedPersistentObject*)native)
        {
        }
        /// <summary>
        /// Converts the IntPtr with ToPointer and casts it to the subcontractor type. The address
        /// itself is passed on unchanged.
        /// </summary>
        public static unsafe global::DalbeZa.CDPersistentCISSubcontractor __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean __ownsNativeInstance)
        {
            return new global::DalbeZa.CDPersistentCISSubcontractor((global::CDPersistentCISSubcontractor*)native.ToPointer(), __ownsNativeInstance);
        }
        /// <summary>
        /// Declared new, so it hides the base factory of the same shape. Code that calls the base
        /// factory gets a base-type wrapper, not this class.
        /// </summary>
        public static unsafe new global::DalbeZa.CDPersistentCISSubcontractor __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CDPersistentCISSubcontractor((global::CDPersistentCISSubcontractor*)native.ToPointer());
        }
        /// <summary>
        /// Reached only from the disposing branch of Dispose, and it simply delegates to the base
        /// release.
        /// </summary>
        private void DestroyInstance()
        {
            this.ReleaseNativeInstance();
        }
        /// <summary>
        /// Fetches the native struct pointer. Null maps to null; any other pointer is wrapped in a
        /// new CISSubcontractor on each call. A base-typed reference calls the base method, because
        /// this one is declared new.
        /// </summary>
        public unsafe new global::DalbeZa.CISSubcontractor GetpStruct()
        {
            global::CISSubcontractor* ret = global::NativeMethods.CDPersistentCISSubcontractor_GetpStruct((global::CDPersistentCISSubcontractor*)this.NativePtr);
            if (ret == null)
                return null;
            return new global::DalbeZa.CISSubcontractor(ret);
        }
        /// <summary>
        /// The native result is cast to the DalbeZa enum. C# enum casts do not validate, so a
        /// number with no named member comes back as that raw number.
        /// </summary>
        public unsafe global::DalbeZa.eCISCompanyType.eCISCompanyType GetCompanyType()
        {
            return (global::DalbeZa.eCISCompanyType.eCISCompanyType)global::NativeMethods.CDPersistentCISSubcontractor_GetCompanyType((global::CDPersistentCISSubcontractor*)this.NativePtr);
        }
        /// <summary>
        /// The managed enum is cast to the native enum of the same name before the call. The
        /// underlying number is kept, and nothing here rejects values outside the named members.
        /// </summary>
        public unsafe void SetCompanyType(global::DalbeZa.eCISCompanyType.eCISCompanyType value)
        {
            global::NativeMethods.CDPersistentCISSubcontractor_SetCompanyType((global::CDPersistentCISSubcontractor*)this.NativePtr, (global::eCISCompanyType.eCISCompanyType)value);
        }
        /// <summary>
        /// An Int32 flag passed straight through. Any nonzero or negative number the native side
        /// stores is returned as it is.
        /// </summary>
        public unsafe global::System.Int32 GetUseLegalNameInReports()
        {
            return global::NativeMethods.CDPersistentCISSubcontractor_GetUseLegalNameInReports((global::CDPersistentCISSubcontractor*)this.NativePtr);
        }
        public unsafe void SetUseLegalNameInReports(global::System.Int32 value)
        {
            global::NativeMethods.CDPersistentCISSubcontractor_SetUseLegalNameInReports((global::CDPersistentCISSubcontractor*)this.NativePtr, value);
        }
        /// <summary>
        /// Same cast pattern as the company type: the numeric value crosses unchanged in both
        /// directions.
        /// </summary>
        public unsafe global::DalbeZa.eCISVerificationStatus.eCISVerificationStatus GetVerificationStatus()
        {
            return (global::DalbeZa.eCISVerificationStatus.eCISVerificationStatus)global::NativeMethods.CDPersistentCISSubcontractor_GetVerificationStatus((global::CDPersistentCISSubcontractor*)this.NativePtr);
        }
        public unsafe void SetVerificationStatus(global::DalbeZa.eCISVerificationStatus.eCISVerificationStatus value)
        {
            global::NativeMethods.CDPersistentCISSubcontractor_SetVerificationStatus((global::CDPersistentCISSubcontractor*)this.NativePtr, (global::eCISVerificationStatus.eCISVerificationStatus)value);
        }
        /// <summary>
        /// Stored as a UInt16 and not converted here. Callers get the raw 16-bit value.
        /// </summary>
        public unsafe global::System.UInt16 GetLastVerified()
        {
            return global::NativeMethods.CDPersistentCISSubcontractor_GetLastVerified((global::CDPersistentCISSubcontractor*)this.NativePtr);
        }
        public unsafe void SetLastVerified(global::System.UInt16 value)
        {
            global::NativeMethods.CDPersistentCISSubcontractor_SetLastVerified((global::CDPersistentCISSubcontractor*)this.NativePtr, value);
        }
        /// <summary>
        /// Cast both ways between the DalbeZa and native eCISPaymentFrequency types, with no range
        /// check.
        /// </summary>
        public unsafe global::DalbeZa.eCISPaymentFrequency.eCISPaymentFrequency GetPaymentFrequency()
        {
            return (global::DalbeZa.eCISPaymentFrequency.eCISPaymentFrequency)global::NativeMethods.CDPersistentCISSubcontractor_GetPaymentFrequency((global::CDPersistentCISSubcontractor*)this.NativePtr);
        }
        public unsafe void SetPaymentFrequency(global::DalbeZa.eCISPaymentFrequency.eCISPaymentFrequency value)
        {
            global::NativeMethods.CDPersistentCISSubcontractor_SetPaymentFrequency((global::CDPersistentCISSubcontractor*)this.NativePtr, (global::eCISPaymentFrequency.eCISPaymentFrequency)value);
        }
        /// <summary>
        /// The email-statement and third-party flags are both Int32 values forwarded without
        /// interpretation.
        /// </summary>
        public unsafe global::System.Int32 GetSendStatementsByEmail()
        {
            return global::NativeMethods.CDPersistentCISSubcontractor_GetSendStatementsByEmail((global::CDPersistentCISSubcontractor*)this.NativePtr);
        }
        public unsafe void SetSendStatementsByEmail(global::System.Int32 value)
        {
            global::NativeMethods.CDPersistentCISSubcontractor_SetSendStatementsByEmail((global::CDPersistentCISSubcontractor*)this.NativePtr, value);
        }
        public unsafe global::System.Int32 GetPaymentsMadeToThirdParty()
        {
            return global::NativeMethods.CDPersistentCISSubcontractor_GetPaymentsMadeToThirdParty((global::CDPersistentCISSubcontractor*)this.NativePtr);
        }
        public unsafe void SetPaymentsMadeToThirdParty(global::System.Int32 value)
        {
            global::NativeMethods.CDPersistentCISSubcontractor_SetPaymentsMadeToThirdParty((global::CDPersistentCISSubcontractor*)this.NativePtr, value);
        }
        /// <summary>
        /// The next action is exchanged as an enum cast. Like the other enum accessors, it keeps
        /// undefined numbers as they are.
        /// </summary>
        public unsafe global::DalbeZa.eCISVerificationAction.eCISVerificationAction GetNextVerificationAction()
        {
            return (global::DalbeZa.eCISVerificationAction.eCISVerificationAction)global::NativeMethods.CDPersistentCISSubcontractor_GetNextVerificationAction((global::CDPersistentCISSubcontractor*)this.NativePtr);
        }
        public unsafe void SetNextVerificationAction(global::DalbeZa.eCISVerificationAction.eCISVerificationAction value)
        {
            global::NativeMethods.CDPersistentCISSubcontractor_SetNextVerificationAction((global::CDPersistentCISSubcontractor*)this.NativePtr, (global::eCISVerificationAction.eCISVerificationAction)value);
        }
        /// <summary>
        /// This flag is an SByte, unlike the Int32 flags above, so its range is -128 to 127.
        /// </summary>
        public unsafe global::System.SByte GetInactiveAccount()
        {
            return global::NativeMethods.CDPersistentCISSubcontractor_GetInactiveAccount((global::CDPersistentCISSubcontractor*)this.NativePtr);
        }
        public unsafe void SetInactiveAccount(global::System.SByte value)
        {
            global::NativeMethods.CDPersistentCISSubcontractor_SetInactiveAccount((global::CDPersistentCISSubcontractor*)this.NativePtr, value);
        }
        /// <summary>
        /// Index-based access to the reserved bytes, with no bounds check in this wrapper. Valid
        /// indices run from 0 to GetReservedElementCount() minus one.
        /// </summary>
        public unsafe global::System.Byte GetReservedElement(global::System.Int32 index)
        {
            return global::NativeMethods.CDPersistentCISSubcontractor_GetReservedElement((global::CDPersistentCISSubcontractor*)this.NativePtr, index);
        }
        public unsafe global::System.Int32 GetReservedElementCount()
        {
            return global::NativeMethods.CDPersistentCISSubcontractor_GetReservedElementCount((global::CDPersistentCISSubcontractor*)this.NativePtr);
        }
        /// <summary>
        /// The arguments are value then index, the opposite order to what the getter's signature
        /// suggests.
        /// </summary>
        public unsafe void SetReservedElement(global::System.Byte value, global::System.Int32 index)
        {
            global::NativeMethods.CDPersistentCISSubcontractor_SetReservedElement((global::CDPersistentCISSubcontractor*)this.NativePtr, value, index);
        }
        /// <summary>
        /// The try/finally makes sure base.Dispose runs even if the release throws. The disposing
        /// branch goes through DestroyInstance and the other branch calls ReleaseNativeInstance
        /// directly. Both branches end in ReleaseNativeInstance.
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
