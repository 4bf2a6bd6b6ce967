/*
 * Wraps a native CDPersistentTax record for C# through CDNonIndexedPersistentObject, with a
 * Get/Set pair for each field. The constructors and factories only retype the pointer for the base
 * class. After that, each accessor casts NativePtr back and calls its own Module1 function, so no
 * field value is cached on the managed side. Enum fields are converted by numeric cast between the
 * DalbeZa enums and the global native ones. The remaining fields travel as double, sbyte or int
 * without conversion. Disposal calls apsu on either path and then lets the base class dispose.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    public partial class CDPersistentTax : global::DalbeZa.CDNonIndexedPersistentObject
    {
        /// <summary>
        /// ownNativeInstance is passed unchanged to the base constructor, and the pointer is
        /// retyped as CDNonIndexedPersistentObject.
        /// </summary>
        public unsafe CDPersistentTax(global::CDPersistentTax* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        {
        }


        public unsafe CDPersistentTax(global::CDPersistentTax* native)
            : base((global::CDNonIndexedPersistentObject*) native)
        {
        }


        /// <summary>
        /// ToPointer does no checking, so a zero IntPtr becomes a null pointer passed to the
        /// constructor.
        /// </summary>
        public static unsafe global::DalbeZa.CDPersistentTax __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CDPersistentTax((global::CDPersistentTax*) native.ToPointer(), __ownsNativeInstance);
        }


        public static unsafe global::DalbeZa.CDPersistentTax __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CDPersistentTax((global::CDPersistentTax*) native.ToPointer());
        }


        /// <summary>
        /// Only Dispose(true) calls this method. It makes the same apsu call that the false path
        /// makes directly.
        /// </summary>
        private void ReleaseManaged()
        {
            apsu();
        }


        public unsafe global::DalbeZa.tax GetpStruct()
        {
            // A null from Module1.ubk gives a null result. Otherwise, each call wraps the returned
            // pointer in a new tax object.
            global::tax* nativeStruct = global::DalbeZa.Module1.ubk((global::CDPersistentTax*) NativePtr);
            if (nativeStruct == null)
            {
                return null;
            }


            return new global::DalbeZa.tax(nativeStruct);
        }


        /// <summary>
        /// Rate is a double passed through unchanged, with no rounding or range check in this
        /// class.
        /// </summary>
        public unsafe double GetRate()
        {
            return global::DalbeZa.Module1.ubj((global::CDPersistentTax*) NativePtr);
        }


        public unsafe void SetRate(double value)
        {
            global::DalbeZa.Module1.ubi((global::CDPersistentTax*) NativePtr, value);
        }


        /// <summary>
        /// VATInclude and Related are sbyte, so the whole range -128 to 127 passes through, not
        /// just 0 and 1.
        /// </summary>
        public unsafe sbyte GetVATInclude()
        {
            return global::DalbeZa.Module1.ubh((global::CDPersistentTax*) NativePtr);
        }


        public unsafe void SetVATInclude(sbyte value)
        {
            global::DalbeZa.Module1.ubg((global::CDPersistentTax*) NativePtr, value);
        }


        /// <summary>
        /// EuroSale and EuroPurch share eEuroSupplyType. Each value is cast by number, so an
        /// unnamed number comes back as an unnamed enum value rather than an exception.
        /// </summary>
        public unsafe global::DalbeZa.eEuroSupplyType.eEuroSupplyType GetEuroSale()
        {
            return (global::DalbeZa.eEuroSupplyType.eEuroSupplyType) global::DalbeZa.Module1.ubf((global::CDPersistentTax*) NativePtr);
        }


        public unsafe void SetEuroSale(global::DalbeZa.eEuroSupplyType.eEuroSupplyType value)
        {
            global::DalbeZa.Module1.ube((global::CDPersistentTax*) NativePtr, (global::eEuroSupplyType.eEuroSupplyType) value);
        }


        public unsafe global::DalbeZa.eEuroSupplyType.eEuroSupplyType GetEuroPurch()
        {
            return (global::DalbeZa.eEuroSupplyType.eEuroSupplyType) global::DalbeZa.Module1.ubd((global::CDPersistentTax*) NativePtr);
        }


        public unsafe void SetEuroPurch(global::DalbeZa.eEuroSupplyType.eEuroSupplyType value)
        {
            global::DalbeZa.Module1.ubc((global::CDPersistentTax*) NativePtr, (global::eEuroSupplyType.eEuroSupplyType) value);
        }


        public unsafe sbyte GetRelated()
        {
            return global::DalbeZa.Module1.ubb((global::CDPersistentTax*) NativePtr);
        }


        public unsafe void SetRelated(sbyte value)
        {
            global::DalbeZa.Module1.uba((global::CDPersistentTax*) NativePtr, value);
        }


        /// <summary>
        /// The managed and native enums both live under an nseReverseChargeType container. The cast
        /// keeps only the number, so both definitions must use the same values.
        /// </summary>
        public unsafe global::DalbeZa.nseReverseChargeType.eReverseChargeType GetReverseCharge()
        {
            return (global::DalbeZa.nseReverseChargeType.eReverseChargeType) global::DalbeZa.Module1.uaw((global::CDPersistentTax*) NativePtr);
        }


        public unsafe void SetReverseCharge(global::DalbeZa.nseReverseChargeType.eReverseChargeType value)
        {
            global::DalbeZa.Module1.uav((global::CDPersistentTax*) NativePtr, (global::nseReverseChargeType.eReverseChargeType) value);
        }


        /// <summary>
        /// The int-typed fields from FlatRate through UKNonCustomsUnionImportExport are forwarded
        /// unchanged. This class does not normalise nonzero values or validate them.
        /// </summary>
        public unsafe int GetFlatRate()
        {
            return global::DalbeZa.Module1.uau((global::CDPersistentTax*) NativePtr);
        }


        public unsafe void SetFlatRate(int value)
        {
            global::DalbeZa.Module1.uat((global::CDPersistentTax*) NativePtr, value);
        }


        public unsafe int GetGoodsForResale()
        {
            return global::DalbeZa.Module1.uas((global::CDPersistentTax*) NativePtr);
        }


        public unsafe void SetGoodsForResale(int value)
        {
            global::DalbeZa.Module1.uar((global::CDPersistentTax*) NativePtr, value);
        }


        /// <summary>
        /// RateType follows the same numeric-cast rule, using the managed and native eVATRate
        /// enums.
        /// </summary>
        public unsafe global::DalbeZa.eVATRate.eVATRate GetRateType()
        {
            return (global::DalbeZa.eVATRate.eVATRate) global::DalbeZa.Module1.uaq((global::CDPersistentTax*) NativePtr);
        }


        public unsafe void SetRateType(global::DalbeZa.eVATRate.eVATRate value)
        {
            global::DalbeZa.Module1.uap((global::CDPersistentTax*) NativePtr, (global::eVATRate.eVATRate) value);
        }


        public unsafe int GetNonECTransaction()
        {
            return global::DalbeZa.Module1.uao((global::CDPersistentTax*) NativePtr);
        }


        public unsafe void SetNonECTransaction(int value)
        {
            global::DalbeZa.Module1.uan((global::CDPersistentTax*) NativePtr, value);
        }


        public unsafe int GetDeferred()
        {
            return global::DalbeZa.Module1.uam((global::CDPersistentTax*) NativePtr);
        }


        public unsafe void SetDeferred(int value)
        {
            global::DalbeZa.Module1.ual((global::CDPersistentTax*) NativePtr, value);
        }


        public unsafe int GetOverrideLinkedRate()
        {
            return global::DalbeZa.Module1.uak((global::CDPersistentTax*) NativePtr);
        }


        public unsafe void SetOverrideLinkedRate(int value)
        {
            global::DalbeZa.Module1.uaj((global::CDPersistentTax*) NativePtr, value);
        }


        public unsafe int GetImportIncludingVat()
        {
            return global::DalbeZa.Module1.uai((global::CDPersistentTax*) NativePtr);
        }


        public unsafe void SetImportIncludingVat(int value)
        {
            global::DalbeZa.Module1.uah((global::CDPersistentTax*) NativePtr, value);
        }


        public unsafe int GetUKNonCustomsUnionImportExport()
        {
            return global::DalbeZa.Module1.uag((global::CDPersistentTax*) NativePtr);
        }


        public unsafe void SetUKNonCustomsUnionImportExport(int value)
        {
            global::DalbeZa.Module1.uaf((global::CDPersistentTax*) NativePtr, value);
        }


        /// <summary>
        /// The index goes to Module1.uae unchanged, so range handling is left to that function. The
        /// setter takes the value first, then the index.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            return global::DalbeZa.Module1.uae((global::CDPersistentTax*) NativePtr, index);
        }


        public unsafe int GetReservedElementCount()
        {
            return global::DalbeZa.Module1.uad((global::CDPersistentTax*) NativePtr);
        }


        public unsafe void SetReservedElement(byte value, int index)
        {
            global::DalbeZa.Module1.uac((global::CDPersistentTax*) NativePtr, value, index);
        }
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // On the true path, the return inside the try ends the method after the finally has
            // run base.Dispose(true). This stops apsu from also being called by the block below,
            // and the base class still disposes if ReleaseManaged throws.
            if (A_0)
            {
                try
                {
                    ReleaseManaged();
                    return ;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            // The false path calls apsu directly, and base.Dispose(false) runs in the finally even
            // if that call throws.
            try
            {
                apsu();
                return ;
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
