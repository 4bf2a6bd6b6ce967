using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// <para>The VAT scheme for maximum and minimum bill values</para>
    /// </summary>
    public partial class CDPersistentBill : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// Wraps a native bill record on the non-indexed persistent base. Accessors cast NativePtr
        /// back to the bill type.
        /// </summary>
        public unsafe CDPersistentBill(global::CDPersistentBill* native, bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Same wrapping without an ownership flag, so the base constructor's default applies.
        /// </summary>
        public unsafe CDPersistentBill(global::CDPersistentBill* native)
            : base((global::CDNonIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Builds a wrapper from a raw handle, with no check for zero.
        /// </summary>
        public static unsafe CDPersistentBill __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentBill((global::CDPersistentBill*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPersistentBill __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentBill((global::CDPersistentBill*) native.ToPointer());
        }

        /// <summary>
        /// Disposing-path helper that only performs native destruction.
        /// </summary>
        private void __PrepareForNativeDestructor()
        {
            __DestroyNative();
        }

        /// <summary>
        /// <para>Returns the VAT scheme</para>
        /// <para>See method [DEPRECATED] CDPersistentBill::StructPtr</para>
        /// </summary>
        /// <returns>the VAT scheme</returns>
        public unsafe tagBILLMAP GetpStruct()
        {
            // A deprecated native accessor that returns a pointer into the bill record.
            global::tagBILLMAP* __ret = ActWrappers_Functions.CDPersistentBill_StructPtr((global::CDPersistentBill*) this.NativePtr);
            // A null native pointer maps to a null result.
            if ((__ret == null)) return null;
            // A fresh wrapper is built per call, so reference equality between calls is false.
            return new tagBILLMAP(__ret);
        }

        /// <summary>
        /// <para>Returns the VAT tax code</para>
        /// <para>See method CDPersistentBill::GetTaxCode</para>
        /// </summary>
        /// <returns>the VAT tax code</returns>
        public unsafe short GetTaxCode()
        {
            // The tax code is a short passed through, and it is not checked against a tax table
            // here.
            return ActWrappers_Functions.CDPersistentBill_GetTaxCode((global::CDPersistentBill*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the VAT tax code</para>
        /// <para>See method CDPersistentBill::SetTaxCode</para>
        /// </summary>
        /// <param name="value">the VAT tax code</param>
        public unsafe void SetTaxCode(short value)
        {
            ActWrappers_Functions.CDPersistentBill_SetTaxCode((global::CDPersistentBill*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the bill date</para>
        /// <para>See method CDPersistentBill::BillDate</para>
        /// </summary>
        /// <returns>the bill date</returns>
        public unsafe ushort GetBillDate()
        {
            // Bill, paid and pay-by dates are 16-bit unsigned values in the native encoding. No
            // ordering between them is enforced here.
            return ActWrappers_Functions.CDPersistentBill_GetBillDate((global::CDPersistentBill*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the bill date</para>
        /// <para>See method CDPersistentBill::BillDate</para>
        /// </summary>
        /// <param name="value">the bill date</param>
        public unsafe void SetBillDate(ushort value)
        {
            ActWrappers_Functions.CDPersistentBill_SetBillDate((global::CDPersistentBill*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the payment date</para>
        /// <para>See method CDPersistentBill::GetDatePaid</para>
        /// </summary>
        /// <returns>the the payment date</returns>
        public unsafe ushort GetDatePaid()
        {
            return ActWrappers_Functions.CDPersistentBill_GetDatePaid((global::CDPersistentBill*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the payment date</para>
        /// <para>See method CDPersistentBill::DatePaid</para>
        /// </summary>
        /// <param name="value">the payment date</param>
        public unsafe void SetDatePaid(ushort value)
        {
            // The payment date is stored as given. Setting it does not change the paid amounts in
            // this wrapper.
            ActWrappers_Functions.CDPersistentBill_SetDatePaid((global::CDPersistentBill*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the pay by date</para>
        /// <para>See method CDPersistentBill::GetPayByDate</para>
        /// </summary>
        /// <returns>the pay by date</returns>
        public unsafe ushort GetPayByDate()
        {
            return ActWrappers_Functions.CDPersistentBill_GetPayByDate((global::CDPersistentBill*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the pay by date</para>
        /// <para>See method CDPersistentBill::PayByDate</para>
        /// </summary>
        /// <param name="value">the pay by date</param>
        public unsafe void SetPayByDate(ushort value)
        {
            ActWrappers_Functions.CDPersistentBill_SetPayByDate((global::CDPersistentBill*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the net value</para>
        /// <para>See method CDPersistentBill::GetNet</para>
        /// </summary>
        /// <returns>the net value</returns>
        public unsafe double GetNet()
        {
            // Net and tax are stored separately, and no gross is computed here: net 100.00 with
            // tax 20.00 totals 120.00 only in the caller's own arithmetic.
            return ActWrappers_Functions.CDPersistentBill_GetNet((global::CDPersistentBill*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the net value</para>
        /// <para>See method CDPersistentBill::SetNet</para>
        /// </summary>
        /// <param name="value">the net value</param>
        public unsafe void SetNet(double value)
        {
            // The value is stored without rounding, so a computed net such as 33.333333 is kept at
            // full double precision.
            ActWrappers_Functions.CDPersistentBill_SetNet((global::CDPersistentBill*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the tax value</para>
        /// <para>See method CDPersistentBill::GetTax</para>
        /// </summary>
        /// <returns>the tax value</returns>
        public unsafe double GetTax()
        {
            return ActWrappers_Functions.CDPersistentBill_GetTax((global::CDPersistentBill*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the tax value</para>
        /// <para>See method CDPersistentBill::SetTax</para>
        /// </summary>
        /// <param name="value">the tax value</param>
        public unsafe void SetTax(double value)
        {
            // The tax is not derived from the net and tax code here, so callers must keep the
            // three consistent.
            ActWrappers_Functions.CDPersistentBill_SetTax((global::CDPersistentBill*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the net value</para>
        /// <para>See method CDPersistentBill::GetPaidNet</para>
        /// </summary>
        /// <returns>the net value</returns>
        public unsafe double GetPaidNet()
        {
            // The paid net is reached through its own native call, separate from GetNet. A part
            // payment of 40.00 against a net of 100.00 stays as two distinct values.
            return ActWrappers_Functions.CDPersistentBill_GetPaidNet((global::CDPersistentBill*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the net value</para>
        /// <para>See method CDPersistentBill::SetPaidNet</para>
        /// </summary>
        /// <param name="value">the net value</param>
        public unsafe void SetPaidNet(double value)
        {
            // The paid net is not limited to the bill's net value in this wrapper.
            ActWrappers_Functions.CDPersistentBill_SetPaidNet((global::CDPersistentBill*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the tax value</para>
        /// <para>See method CDPersistentBill::GetPaidTax</para>
        /// </summary>
        /// <returns>the tax value</returns>
        public unsafe double GetPaidTax()
        {
            // The paid tax is stored separately from the tax value and is not recalculated from
            // it.
            return ActWrappers_Functions.CDPersistentBill_GetPaidTax((global::CDPersistentBill*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the tax value</para>
        /// <para>See method CDPersistentBill::SetPaidTax</para>
        /// </summary>
        /// <param name="value">the tax value</param>
        public unsafe void SetPaidTax(double value)
        {
            ActWrappers_Functions.CDPersistentBill_SetPaidTax((global::CDPersistentBill*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns the CF forecast date</para>
        /// <para>See method CDPersistentBill::GetCFForecastDate</para>
        /// </summary>
        /// <returns>the CF forecast date</returns>
        public unsafe ushort GetCFForecastDate()
        {
            // The CF forecast date is a 16-bit unsigned value, independent of the pay-by date
            // here.
            return ActWrappers_Functions.CDPersistentBill_GetCFForecastDate((global::CDPersistentBill*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets the CF forecast date</para>
        /// <para>See method CDPersistentBill::SetCFForecastDate</para>
        /// </summary>
        /// <param name="value">the CF forecast date</param>
        public unsafe void SetCFForecastDate(ushort value)
        {
            ActWrappers_Functions.CDPersistentBill_SetCFForecastDate((global::CDPersistentBill*) this.NativePtr, value);
        }

        /// <summary>
        /// <para>Returns CF Included flag</para>
        /// <para>See method CDPersistentBill::GetCFIncluded</para>
        /// </summary>
        /// <returns>the CF Included flag</returns>
        public unsafe short GetCFIncluded()
        {
            // The flag is a short, returned as stored rather than as a bool.
            return ActWrappers_Functions.CDPersistentBill_GetCFIncluded((global::CDPersistentBill*) this.NativePtr);
        }

        /// <summary>
        /// <para>Sets CF Included flag</para>
        /// <para>See method CDPersistentBill::SetCFIncluded</para>
        /// </summary>
        /// <param name="value">the CF Included flag</param>
        public unsafe void SetCFIncluded(short value)
        {
            // Any short value is accepted, with no restriction to 0 or 1.
            ActWrappers_Functions.CDPersistentBill_SetCFIncluded((global::CDPersistentBill*) this.NativePtr, value);
        }

        /// <summary>
        /// This attribute lets corrupted-state exceptions from native destruction reach this
        /// method's handlers.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // disposing is marshalled as one byte. Both branches release the native object before
            // base disposal.
            if ((disposing != false))
            {
                // base.Dispose(true) runs in finally, so base cleanup still happens if native
                // destruction throws.
                try
                {
                    __PrepareForNativeDestructor();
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
                    __DestroyNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
