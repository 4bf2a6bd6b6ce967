/*
 * Wraps a native CIS subcontractor tax history record that sits behind a raw pointer. It exposes
 * the record's supplier reference buffer, tax treatment code, start date and embedded footer.
 * Properties read and write the struct fields directly, while GetTaxTreatment, GetStartDate and
 * their setters forward the pointer to Module1. Disposal deletes the struct only when the wrapper
 * was built as its owner, clearing NativePtr before the delete.
 */
namespace DalbeZa
{
    using System;
    public unsafe class CISSubcontractorTaxHistory : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Must point at a live struct whenever any member is called.
        /// </summary>
        public global::CISSubcontractorTaxHistory* NativePtr { get; set; }
        public virtual global::System.IntPtr __Instance { get { return new global::System.IntPtr(NativePtr); } set { NativePtr = (global::CISSubcontractorTaxHistory*)value; } }
        /// <summary>
        /// Set only through the two-argument constructor or factory. When false, disposal leaves
        /// the struct alone.
        /// </summary>
        protected bool __ownsNativeInstance;
        public CISSubcontractorTaxHistory(global::CISSubcontractorTaxHistory* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public CISSubcontractorTaxHistory(global::CISSubcontractorTaxHistory* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static CISSubcontractorTaxHistory __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CISSubcontractorTaxHistory((global::CISSubcontractorTaxHistory*) native, __ownsNativeInstance);
        }

        public static CISSubcontractorTaxHistory __CreateInstance(global::System.IntPtr native)
        {
            return new CISSubcontractorTaxHistory((global::CISSubcontractorTaxHistory*) native);
        }
        private void __PlacementDelete() { this.__Dispose(); }
        /// <summary>
        /// NativePtr is cleared before Module1.delete, so repeated disposal does nothing. An owning
        /// wrapper's members must not be used after disposal.
        /// </summary>
        private void __Dispose()
        {
            if (__ownsNativeInstance)
            {
                if (__Instance != global::System.IntPtr.Zero)
                {
                    global::CISSubcontractorTaxHistory* __to_delete = NativePtr;
                    NativePtr = null;
                    global::Module1.delete(__to_delete, 45u);
                }
            }
        }

        #region Properties

        /// <summary>
        /// The getter returns a 9-element copy, so edits need reassignment. The setter needs
        /// exactly 9 elements, throws otherwise, and ignores null.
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
        /// Raw one-byte code. Unlike GetTaxTreatment, it is not mapped to the eCISTaxTreatment
        /// enum.
        /// </summary>
        public sbyte cTaxTreatment
        {
            get
            {
                return (sbyte) NativePtr->cTaxTreatment;
            }

            set
            {
                NativePtr->cTaxTreatment = (sbyte) value;
            }
        }

        /// <summary>
        /// A 16-bit value stored as is; this property makes no conversion to a calendar date.
        /// </summary>
        public ushort dStartDate
        {
            get
            {
                return (ushort) NativePtr->dStartDate;
            }

            set
            {
                NativePtr->dStartDate = (ushort) value;
            }
        }

        /// <summary>
        /// Wraps the footer's address inside this struct, so the result shares this record's memory
        /// and lifetime.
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
        /// Converts the native enum to the managed one by plain cast. A numeric value with no
        /// matching member passes through unchanged instead of failing.
        /// </summary>
        public DalbeZa.eCISTaxTreatment.eCISTaxTreatment GetTaxTreatment()
        {
            var __ret = global::Module1.__GetTaxTreatment(NativePtr);
            return (DalbeZa.eCISTaxTreatment.eCISTaxTreatment) __ret;
        }

        /// <summary>
        /// Casts the managed enum back to the native type by value before handing it to Module1.
        /// </summary>
        public void SetTaxTreatment(DalbeZa.eCISTaxTreatment.eCISTaxTreatment value)
        {
            global::Module1.__SetTaxTreatment(NativePtr, (global::eCISTaxTreatment.eCISTaxTreatment) value);
        }

        public ushort GetStartDate()
        {
            var __ret = global::Module1.__GetStartDate(NativePtr);
            return __ret;
        }

        public void SetStartDate(ushort value)
        {
            global::Module1.__SetStartDate(NativePtr, value);
        }

        public void RemoveSpacePadding()
        {
            global::Module1.__RemoveSpacePadding(NativePtr);
        }

        public void AddSpacePadding()
        {
            global::Module1.__AddSpacePadding(NativePtr);
        }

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

        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}
