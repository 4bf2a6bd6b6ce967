/*
 * Wraps a native CDPersistentCISSubcontractorTaxHistory record derived from
 * CDIndexedPersistentObject, with only a tax-treatment enum and a UInt16 start value. Both pairs
 * of accessors cast NativePtr to the native type and forward to NativeMethods, so no data is kept
 * on the managed side. Construction, the factories and Dispose match the other persistent
 * wrappers: ownership goes through the base, and disposal releases the native instance before the
 * base cleanup.
 */
namespace DalbeZa
{
    public partial class CDPersistentCISSubcontractorTaxHistory : global::DalbeZa.CDIndexedPersistentObject
    {
        /// <summary>
        /// Passes the upcast pointer and ownership flag straight to the base constructor.
        /// </summary>
        public unsafe CDPersistentCISSubcontractorTaxHistory(global::CDPersistentCISSubcontractorTaxHistory* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean ownNativeInstance) : base ((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }
        /// <summary>
        /// Relies on the base overload without a flag to settle ownership.
        /// </summary>
        public unsafe CDPersistentCISSubcontractorTaxHistory (global::CDPersistentCISSubcontractorTaxHistory* native) : base ((global::CDIndexedPersistentObject*)native)
        {
        }
        /// <summary>
        /// Converts the IntPtr into a typed pointer and wraps it without any other check.
        /// </summary>
        public static unsafe global::DalbeZa.CDPersistentCISSubcontractorTaxHistory __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean __ownsNativeInstance)
        {
            return new global::DalbeZa.CDPersistentCISSubcontractorTaxHistory((global::CDPersistentCISSubcontractorTaxHistory*)native.ToPointer(), __ownsNativeInstance);
        }
        /// <summary>
        /// Declared new, hiding the base factory of the same signature.
        /// </summary>
        public static unsafe new global::DalbeZa.CDPersistentCISSubcontractorTaxHistory __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CDPersistentCISSubcontractorTaxHistory((global::CDPersistentCISSubcontractorTaxHistory*)native.ToPointer());
        }
        private void DestroyInstance()
        {
            this.ReleaseNativeInstance();
        }
        /// <summary>
        /// Returns null for a null native pointer. Otherwise a new CISSubcontractorTaxHistory
        /// wrapper is made on each call.
        /// </summary>
        public unsafe new global::DalbeZa.CISSubcontractorTaxHistory GetpStruct()
        {
            global::CISSubcontractorTaxHistory* ret = global::NativeMethods.CDPersistentCISSubcontractorTaxHistory_GetpStruct((global::CDPersistentCISSubcontractorTaxHistory*)this.NativePtr);
            if (ret == null)
                return null;
            return new global::DalbeZa.CISSubcontractorTaxHistory(ret);
        }
        /// <summary>
        /// An unchecked cast from the native value, so numbers with no named member come back as
        /// they are.
        /// </summary>
        public unsafe global::DalbeZa.eCISTaxTreatment.eCISTaxTreatment GetTaxTreatment()
        {
            return (global::DalbeZa.eCISTaxTreatment.eCISTaxTreatment)global::NativeMethods.CDPersistentCISSubcontractorTaxHistory_GetTaxTreatment((global::CDPersistentCISSubcontractorTaxHistory*)this.NativePtr);
        }
        /// <summary>
        /// Cast to the native enum with the same name, keeping the underlying number.
        /// </summary>
        public unsafe void SetTaxTreatment(global::DalbeZa.eCISTaxTreatment.eCISTaxTreatment value)
        {
            global::NativeMethods.CDPersistentCISSubcontractorTaxHistory_SetTaxTreatment((global::CDPersistentCISSubcontractorTaxHistory*)this.NativePtr, (global::eCISTaxTreatment.eCISTaxTreatment)value);
        }
        /// <summary>
        /// A raw UInt16 in both directions. It is not checked against other history entries.
        /// </summary>
        public unsafe global::System.UInt16 GetStartDate()
        {
            return global::NativeMethods.CDPersistentCISSubcontractorTaxHistory_GetStartDate((global::CDPersistentCISSubcontractorTaxHistory*)this.NativePtr);
        }
        public unsafe void SetStartDate(global::System.UInt16 value)
        {
            global::NativeMethods.CDPersistentCISSubcontractorTaxHistory_SetStartDate((global::CDPersistentCISSubcontractorTaxHistory*)this.NativePtr, value);
        }
        /// <summary>
        /// The base disposal sits in a finally so it runs even if the native release throws. Both
        /// branches end in ReleaseNativeInstance.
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
