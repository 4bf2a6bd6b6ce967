/*
 * Wraps a native CIS subcontractor return record that sits behind a raw pointer. Managed code can
 * read and write its numeric fields, fixed-length text buffers, reserved bytes and embedded
 * footer. There are two ways in: the properties dereference NativePtr and touch the struct fields
 * directly, while the Get/Set methods pass the same pointer to Module1 functions that do the work
 * on the native side. Whether disposal frees the struct depends on the ownership flag fixed at
 * construction. A non-owning wrapper leaves the memory to whoever supplied the pointer. Every
 * member assumes NativePtr points at a live struct.
 */
namespace DalbeZa
{
    using System;
    public unsafe class CISSubcontractorReturn : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Raw address of the wrapped struct. Every property and method dereferences or forwards
        /// it, so it must point at a live record whenever a member is called.
        /// </summary>
        public global::CISSubcontractorReturn* NativePtr { get; set; }
        /// <summary>
        /// The setter swaps the pointer only. The previous struct is not freed and
        /// __ownsNativeInstance keeps its old value, so an owning wrapper will later delete
        /// whatever address was assigned here.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(NativePtr); } set { NativePtr = (global::CISSubcontractorReturn*)value; } }
        /// <summary>
        /// True only when this wrapper must delete the native struct in __Dispose.
        /// </summary>
        protected bool __ownsNativeInstance;
        /// <summary>
        /// Stores the pointer as given, and the caller chooses ownership. Passing true hands the
        /// struct's lifetime to this wrapper.
        /// </summary>
        public CISSubcontractorReturn(global::CISSubcontractorReturn* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning form: disposing a wrapper built this way never releases the struct.
        /// </summary>
        public CISSubcontractorReturn(global::CISSubcontractorReturn* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Factory for IntPtr-based callers. It casts the address back to the typed pointer without
        /// checking it.
        /// </summary>
        public static CISSubcontractorReturn __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CISSubcontractorReturn((global::CISSubcontractorReturn*) native, __ownsNativeInstance);
        }

        public static CISSubcontractorReturn __CreateInstance(global::System.IntPtr native)
        {
            return new CISSubcontractorReturn((global::CISSubcontractorReturn*) native);
        }
        /// <summary>
        /// Both disposal branches end up in __Dispose, so explicit and non-explicit disposal
        /// release memory in exactly the same way.
        /// </summary>
        private void __PlacementDelete() { this.__Dispose(); }
        /// <summary>
        /// Deletes the struct only for an owning wrapper with a non-zero pointer. NativePtr is
        /// cleared before Module1.delete runs, so a second Dispose sees a zero __Instance and does
        /// nothing. Once an owning wrapper is disposed, its members must not be used.
        /// </summary>
        private void __Dispose()
        {
            if (__ownsNativeInstance)
            {
                if (__Instance != global::System.IntPtr.Zero)
                {
                    global::CISSubcontractorReturn* __to_delete = NativePtr;
                    NativePtr = null;
                    // Module1.delete receives the saved pointer plus a fixed constant; this
                    // wrapper does not interpret either value.
                    global::Module1.delete(__to_delete, 411u);
                }
            }
        }

        #region Properties

        /// <summary>
        /// The native field is a signed int reinterpreted as uint. In an unchecked context a stored
        /// -1 reads back as 4294967295, and setting 3000000000 stores -1294967296.
        /// </summary>
        public uint iReturnID
        {
            get
            {
                return (uint) NativePtr->iReturnID;
            }

            set
            {
                NativePtr->iReturnID = (int) value;
            }
        }

        /// <summary>
        /// The getter returns a fresh 9-element copy of the native buffer, so editing the returned
        /// array changes nothing until it is assigned back. The setter copies all 9 elements and
        /// requires exactly length 9; any other length throws InvalidOperationException. A null
        /// value is ignored and leaves the field as it was.
        /// </summary>
        public sbyte[] szSupplierRefn
        {
            get
            {
                if ((global::System.IntPtr) (&NativePtr->szSupplierRefn[0]) == global::System.IntPtr.Zero)
                    return null;
                sbyte[] __value = new sbyte[9];
                for (uint i = 0; i < 9; i++)
                    __value[i] = NativePtr->szSupplierRefn[i];
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; i++)
                        NativePtr->szSupplierRefn[i] = (sbyte) value[i];
                }
            }
        }

        /// <summary>
        /// Same copy rules as szSupplierRefn but with an 11-element buffer. The caller must pad
        /// shorter text out to the full length, because the whole buffer is overwritten.
        /// </summary>
        public sbyte[] szUniqueTaxReference
        {
            get
            {
                if ((global::System.IntPtr) (&NativePtr->szUniqueTaxReference[0]) == global::System.IntPtr.Zero)
                    return null;
                sbyte[] __value = new sbyte[11];
                for (uint i = 0; i < 11; i++)
                    __value[i] = NativePtr->szUniqueTaxReference[i];
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 11; i++)
                        NativePtr->szUniqueTaxReference[i] = (sbyte) value[i];
                }
            }
        }

        /// <summary>
        /// 57-element buffer. For example, assigning a 10-element array throws, while a 57-element
        /// array overwrites every element of the field.
        /// </summary>
        public sbyte[] szTradingName
        {
            get
            {
                if ((global::System.IntPtr) (&NativePtr->szTradingName[0]) == global::System.IntPtr.Zero)
                    return null;
                sbyte[] __value = new sbyte[57];
                for (uint i = 0; i < 57; i++)
                    __value[i] = NativePtr->szTradingName[i];
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 57)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 57; i++)
                        NativePtr->szTradingName[i] = (sbyte) value[i];
                }
            }
        }

        /// <summary>
        /// 36-element buffer, copied whole in both directions; the middle and last name fields
        /// below use the same size.
        /// </summary>
        public sbyte[] szFirstName
        {
            get
            {
                if ((global::System.IntPtr) (&NativePtr->szFirstName[0]) == global::System.IntPtr.Zero)
                    return null;
                sbyte[] __value = new sbyte[36];
                for (uint i = 0; i < 36; i++)
                    __value[i] = NativePtr->szFirstName[i];
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 36)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 36; i++)
                        NativePtr->szFirstName[i] = (sbyte) value[i];
                }
            }
        }

        public sbyte[] szMiddleName
        {
            get
            {
                if ((global::System.IntPtr) (&NativePtr->szMiddleName[0]) == global::System.IntPtr.Zero)
                    return null;
                sbyte[] __value = new sbyte[36];
                for (uint i = 0; i < 36; i++)
                    __value[i] = NativePtr->szMiddleName[i];
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 36)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 36; i++)
                        NativePtr->szMiddleName[i] = (sbyte) value[i];
                }
            }
        }

        public sbyte[] szLastName
        {
            get
            {
                if ((global::System.IntPtr) (&NativePtr->szLastName[0]) == global::System.IntPtr.Zero)
                    return null;
                sbyte[] __value = new sbyte[36];
                for (uint i = 0; i < 36; i++)
                    __value[i] = NativePtr->szLastName[i];
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 36)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 36; i++)
                        NativePtr->szLastName[i] = (sbyte) value[i];
                }
            }
        }

        /// <summary>
        /// 9 elements, with the same layout and rules as szSupplierRefn.
        /// </summary>
        public sbyte[] szCompanyRegistrationNumber
        {
            get
            {
                if ((global::System.IntPtr) (&NativePtr->szCompanyRegistrationNumber[0]) == global::System.IntPtr.Zero)
                    return null;
                sbyte[] __value = new sbyte[9];
                for (uint i = 0; i < 9; i++)
                    __value[i] = NativePtr->szCompanyRegistrationNumber[i];
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; i++)
                        NativePtr->szCompanyRegistrationNumber[i] = (sbyte) value[i];
                }
            }
        }

        /// <summary>
        /// 10-element buffer; the setter rejects any other length.
        /// </summary>
        public sbyte[] szNationalInsuranceNumber
        {
            get
            {
                if ((global::System.IntPtr) (&NativePtr->szNationalInsuranceNumber[0]) == global::System.IntPtr.Zero)
                    return null;
                sbyte[] __value = new sbyte[10];
                for (uint i = 0; i < 10; i++)
                    __value[i] = NativePtr->szNationalInsuranceNumber[i];
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 10; i++)
                        NativePtr->szNationalInsuranceNumber[i] = (sbyte) value[i];
                }
            }
        }

        /// <summary>
        /// 14-element buffer, copied element by element like the other text fields.
        /// </summary>
        public sbyte[] szVerificationRefefenceNumber
        {
            get
            {
                if ((global::System.IntPtr) (&NativePtr->szVerificationRefefenceNumber[0]) == global::System.IntPtr.Zero)
                    return null;
                sbyte[] __value = new sbyte[14];
                for (uint i = 0; i < 14; i++)
                    __value[i] = NativePtr->szVerificationRefefenceNumber[i];
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 14)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 14; i++)
                        NativePtr->szVerificationRefefenceNumber[i] = (sbyte) value[i];
                }
            }
        }

        /// <summary>
        /// Read and written directly as a double, with no rounding or range check. The Get/Set
        /// methods further down reach the native record through Module1 instead of this field
        /// access.
        /// </summary>
        public double dfTotalPaymentsMade
        {
            get
            {
                return (double) NativePtr->dfTotalPaymentsMade;
            }

            set
            {
                NativePtr->dfTotalPaymentsMade = (double) value;
            }
        }

        public double dfDirectCostOfMaterials
        {
            get
            {
                return (double) NativePtr->dfDirectCostOfMaterials;
            }

            set
            {
                NativePtr->dfDirectCostOfMaterials = (double) value;
            }
        }

        public double dfTotalAmountDeducted
        {
            get
            {
                return (double) NativePtr->dfTotalAmountDeducted;
            }

            set
            {
                NativePtr->dfTotalAmountDeducted = (double) value;
            }
        }

        /// <summary>
        /// Plain int on both sides; no range of allowed values is enforced here.
        /// </summary>
        public int bUnmatchedRateIndicator
        {
            get
            {
                return (int) NativePtr->bUnmatchedRateIndicator;
            }

            set
            {
                NativePtr->bUnmatchedRateIndicator = (int) value;
            }
        }

        /// <summary>
        /// Unsigned 128-byte buffer with the same copy-and-exact-length rules as the text fields.
        /// GetReservedElement and SetReservedElement give single-element access through Module1
        /// instead.
        /// </summary>
        public byte[] cReserved
        {
            get
            {
                if ((global::System.IntPtr) (&NativePtr->cReserved[0]) == global::System.IntPtr.Zero)
                    return null;
                byte[] __value = new byte[128];
                for (uint i = 0; i < 128; i++)
                    __value[i] = NativePtr->cReserved[i];
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 128)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 128; i++)
                        NativePtr->cReserved[i] = (byte) value[i];
                }
            }
        }

        /// <summary>
        /// Wraps the address of the footer embedded in this struct rather than copying it. Writes
        /// through the returned object therefore change this record, and the object is valid only
        /// while this struct lives. There is no setter, so the footer can be changed only through
        /// that wrapper.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = &NativePtr->_recordFooter;
                var __value = (__ptr == null) ? null : RecordFooter.__CreateInstance(new global::System.IntPtr(__ptr));
                return __value;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Unlike the iReturnID property, this passes the raw pointer to Module1; any conversion or
        /// checking happens there.
        /// </summary>
        public uint GetReturnID()
        {
            var __ret = global::Module1.__GetReturnID(NativePtr);
            return __ret;
        }

        public void SetReturnID(uint value)
        {
            global::Module1.__SetReturnID(NativePtr, value);
        }

        public double GetTotalPaymentsMade()
        {
            var __ret = global::Module1.__GetTotalPaymentsMade(NativePtr);
            return __ret;
        }

        public void SetTotalPaymentsMade(double value)
        {
            global::Module1.__SetTotalPaymentsMade(NativePtr, value);
        }

        public double GetDirectCostOfMaterials()
        {
            var __ret = global::Module1.__GetDirectCostOfMaterials(NativePtr);
            return __ret;
        }

        public void SetDirectCostOfMaterials(double value)
        {
            global::Module1.__SetDirectCostOfMaterials(NativePtr, value);
        }

        public double GetTotalAmountDeducted()
        {
            var __ret = global::Module1.__GetTotalAmountDeducted(NativePtr);
            return __ret;
        }

        public void SetTotalAmountDeducted(double value)
        {
            global::Module1.__SetTotalAmountDeducted(NativePtr, value);
        }

        public int GetUnmatchedRateIndicator()
        {
            var __ret = global::Module1.__GetUnmatchedRateIndicator(NativePtr);
            return __ret;
        }

        public void SetUnmatchedRateIndicator(int value)
        {
            global::Module1.__SetUnmatchedRateIndicator(NativePtr, value);
        }

        /// <summary>
        /// The index goes straight to Module1 with no range check here. GetReservedElementCount
        /// reports the count as the native side sees it.
        /// </summary>
        public byte GetReservedElement(int index)
        {
            var __ret = global::Module1.__GetReservedElement(NativePtr, index);
            return __ret;
        }

        public int GetReservedElementCount()
        {
            var __ret = global::Module1.__GetReservedElementCount(NativePtr);
            return __ret;
        }

        public void SetReservedElement(byte value, int index)
        {
            global::Module1.__SetReservedElement(NativePtr, value, index);
        }

        /// <summary>
        /// Works on the native record in place through Module1. Arrays already copied out by the
        /// property getters are not updated by this call.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.__RemoveSpacePadding(NativePtr);
        }

        public void AddSpacePadding()
        {
            global::Module1.__AddSpacePadding(NativePtr);
        }

        /// <summary>
        /// Same in-place pattern as the padding calls. The wrapper keeps no managed state that
        /// would need resetting.
        /// </summary>
        public void Initialise()
        {
            global::Module1.__Initialise(NativePtr);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                __PlacementDelete();
            else
                __Dispose();
        }

        /// <summary>
        /// SuppressFinalize follows the release so the runtime does not also queue this object for
        /// finalization after explicit disposal.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}
