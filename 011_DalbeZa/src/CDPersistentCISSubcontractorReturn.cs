/*
 * Gives managed access to a native CDPersistentCISSubcontractorReturn record derived from
 * CDIndexedPersistentObject. It holds a UInt32 return ID, three double amounts, an Int32 indicator
 * and reserved bytes. Each accessor casts NativePtr to the native return type and calls one
 * NativeMethods export, so reads and writes go straight to native memory. Creation and Dispose
 * work as in the other persistent wrappers, with ownership handled by the base.
 */
namespace DalbeZa
{
    public partial class CDPersistentCISSubcontractorReturn : global::DalbeZa.CDIndexedPersistentObject
    {
        /// <summary>
        /// Upcasts the pointer and passes the ownership flag to the base constructor. This class
        /// keeps no state of its own.
        /// </summary>
        public unsafe CDPersistentCISSubcontractorReturn(global::CDPersistentCISSubcontractorReturn* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean ownNativeInstance) : base ((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }
        /// <summary>
        /// Ownership is left to the base constructor overload without a flag.
        /// </summary>
        public unsafe CDPersistentCISSubcontractorReturn (global::CDPersistentCISSubcontractorReturn* native) : base ((global::CDIndexedPersistentObject*)native)
        {
        }
        /// <summary>
        /// Casts the address from ToPointer to the native return type and wraps it with the given
        /// flag.
        /// </summary>
        public static unsafe global::DalbeZa.CDPersistentCISSubcontractorReturn __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean __ownsNativeInstance)
        {
            return new global::DalbeZa.CDPersistentCISSubcontractorReturn((global::CDPersistentCISSubcontractorReturn*)native.ToPointer(), __ownsNativeInstance);
        }
        /// <summary>
        /// Declared new, so this hides the base factory for this type. A call on the base class
        /// still produces a base-type wrapper.
        /// </summary>
        public static unsafe new global::DalbeZa.CDPersistentCISSubcontractorReturn __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CDPersistentCISSubcontractorReturn((global::CDPersistentCISSubcontractorReturn*)native.ToPointer());
        }
        private void DestroyInstance()
        {
            this.ReleaseNativeInstance();
        }
        /// <summary>
        /// A null pointer from the native side gives null. Otherwise each call builds a new
        /// CISSubcontractorReturn wrapper. Base-typed references call the base method, because this
        /// one is declared new.
        /// </summary>
        public unsafe new global::DalbeZa.CISSubcontractorReturn GetpStruct()
        {
            global::CISSubcontractorReturn* ret = global::NativeMethods.CDPersistentCISSubcontractorReturn_GetpStruct((global::CDPersistentCISSubcontractorReturn*)this.NativePtr);
            if (ret == null)
                return null;
            return new global::DalbeZa.CISSubcontractorReturn(ret);
        }
        /// <summary>
        /// The ID is an unsigned 32-bit value passed as it is, with no check against other records.
        /// </summary>
        public unsafe global::System.UInt32 GetReturnID()
        {
            return global::NativeMethods.CDPersistentCISSubcontractorReturn_GetReturnID((global::CDPersistentCISSubcontractorReturn*)this.NativePtr);
        }
        public unsafe void SetReturnID(global::System.UInt32 value)
        {
            global::NativeMethods.CDPersistentCISSubcontractorReturn_SetReturnID((global::CDPersistentCISSubcontractorReturn*)this.NativePtr, value);
        }
        /// <summary>
        /// Amounts cross as doubles with no rounding or range check here. Whatever value the caller
        /// sets is what a later get returns, unless the native side changes it.
        /// </summary>
        public unsafe global::System.Double GetTotalPaymentsMade()
        {
            return global::NativeMethods.CDPersistentCISSubcontractorReturn_GetTotalPaymentsMade((global::CDPersistentCISSubcontractorReturn*)this.NativePtr);
        }
        public unsafe void SetTotalPaymentsMade(global::System.Double value)
        {
            global::NativeMethods.CDPersistentCISSubcontractorReturn_SetTotalPaymentsMade((global::CDPersistentCISSubcontractorReturn*)this.NativePtr, value);
        }
        /// <summary>
        /// Like the total payments, this amount is a plain double forwarded without adjustment.
        /// </summary>
        public unsafe global::System.Double GetDirectCostOfMaterials()
        {
            return global::NativeMethods.CDPersistentCISSubcontractorReturn_GetDirectCostOfMaterials((global::CDPersistentCISSubcontractorReturn*)this.NativePtr);
        }
        public unsafe void SetDirectCostOfMaterials(global::System.Double value)
        {
            global::NativeMethods.CDPersistentCISSubcontractorReturn_SetDirectCostOfMaterials((global::CDPersistentCISSubcontractorReturn*)this.NativePtr, value);
        }
        /// <summary>
        /// Nothing in this wrapper computes the deducted amount from the payment or materials
        /// figures. All three are set and read separately.
        /// </summary>
        public unsafe global::System.Double GetTotalAmountDeducted()
        {
            return global::NativeMethods.CDPersistentCISSubcontractorReturn_GetTotalAmountDeducted((global::CDPersistentCISSubcontractorReturn*)this.NativePtr);
        }
        public unsafe void SetTotalAmountDeducted(global::System.Double value)
        {
            global::NativeMethods.CDPersistentCISSubcontractorReturn_SetTotalAmountDeducted((global::CDPersistentCISSubcontractorReturn*)this.NativePtr, value);
        }
        /// <summary>
        /// An Int32 indicator forwarded raw, so the caller decides how to read the number.
        /// </summary>
        public unsafe global::System.Int32 GetUnmatchedRateIndicator()
        {
            return global::NativeMethods.CDPersistentCISSubcontractorReturn_GetUnmatchedRateIndicator((global::CDPersistentCISSubcontractorReturn*)this.NativePtr);
        }
        public unsafe void SetUnmatchedRateIndicator(global::System.Int32 value)
        {
            global::NativeMethods.CDPersistentCISSubcontractorReturn_SetUnmatchedRateIndicator((global::CDPersistentCISSubcontractorReturn*)this.NativePtr, value);
        }
        /// <summary>
        /// No bounds check in this wrapper. Keep index within 0 to GetReservedElementCount() minus
        /// one; for example, a count of 8 allows 0 through 7.
        /// </summary>
        public unsafe global::System.Byte GetReservedElement(global::System.Int32 index)
        {
            return global::NativeMethods.CDPersistentCISSubcontractorReturn_GetReservedElement((global::CDPersistentCISSubcontractorReturn*)this.NativePtr, index);
        }
        public unsafe global::System.Int32 GetReservedElementCount()
        {
            return global::NativeMethods.CDPersistentCISSubcontractorReturn_GetReservedElementCount((global::CDPersistentCISSubcontractorReturn*)this.NativePtr);
        }
        /// <summary>
        /// The value comes before the index in this setter.
        /// </summary>
        public unsafe void SetReservedElement(global::System.Byte value, global::System.Int32 index)
        {
            global::NativeMethods.CDPersistentCISSubcontractorReturn_SetReservedElement((global::CDPersistentCISSubcontractorReturn*)this.NativePtr, value, index);
        }
        /// <summary>
        /// The finally runs the base disposal even if releasing the native instance throws. The
        /// disposing branch goes through DestroyInstance.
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
