/*
 * Wraps a native payment allocation item so managed code can read and update its allocation,
 * discount and credit allocation, query VAT and CIS amounts, mark it paid in full or not at all,
 * and test what kind of entry it is. Each call forwards NativePtr to a Module1 entry point and
 * returns the value unchanged. The item links to its group and batch through wrappers created
 * fresh on each call, and disposal runs __Cleanup before the CDObject base.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe partial class CBPaymentAllocationItem : CDObject
    {
        public CBPaymentAllocationItem(global::CBPaymentAllocationItem* native, bool ownNativeInstance)
            : base((global::CDObject*) native, ownNativeInstance)
        {
        }

        public CBPaymentAllocationItem(global::CBPaymentAllocationItem* native)
            : base((global::CDObject*) native)
        {
        }

        public static new CBPaymentAllocationItem __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBPaymentAllocationItem((global::CBPaymentAllocationItem*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBPaymentAllocationItem __CreateInstance(global::System.IntPtr native)
        {
            return new CBPaymentAllocationItem((global::CBPaymentAllocationItem*) native.ToPointer());
        }

        public uint GetTransactionID()
        {
            var __ret = Module1.ovv((global::CBPaymentAllocationItem*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// pGroup.NativePtr is read before the native call, so passing null throws
        /// NullReferenceException and the native item is never reached. The native side receives
        /// only the group's raw pointer.
        /// </summary>
        public void SetParentGroup(CBPaymentAllocationGroup pGroup)
        {
            var __arg0 = (global::CBPaymentAllocationGroup*) pGroup.NativePtr;
            Module1.ovt((global::CBPaymentAllocationItem*) NativePtr, __arg0);
        }

        public void Reset()
        {
            Module1.ovs((global::CBPaymentAllocationItem*) NativePtr);
        }

        /// <summary>
        /// The amount goes to the native item as a double without any managed-side check of sign or
        /// range; the discount and credit updates below behave the same way.
        /// </summary>
        public void UpdateAllocation(double dfAllocation)
        {
            Module1.ovr((global::CBPaymentAllocationItem*) NativePtr, dfAllocation);
        }

        public void UpdateDiscount(double dfDiscount)
        {
            Module1.ovq((global::CBPaymentAllocationItem*) NativePtr, dfDiscount);
        }

        public void UpdateAllocationToCredit(double dfAllocation)
        {
            Module1.ovp((global::CBPaymentAllocationItem*) NativePtr, dfAllocation);
        }

        /// <summary>
        /// The flag is marshalled as a single byte (U1), matching the one-byte bool declared for
        /// the native call.
        /// </summary>
        public void SetDiscountIncVat([MarshalAs(UnmanagedType.U1)] bool value)
        {
            Module1.ovo((global::CBPaymentAllocationItem*) NativePtr, value);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetDiscountIncVat()
        {
            var __ret = Module1.ovn((global::CBPaymentAllocationItem*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Returns null when the native call gives no group. Otherwise it builds a new
        /// CBPaymentAllocationGroup with the one-argument constructor each time, so repeated calls
        /// never return the same managed object.
        /// </summary>
        public CBPaymentAllocationGroup GetParentGroup()
        {
            var __ret = Module1.ovm((global::CBPaymentAllocationItem*) NativePtr);
            var __result0 = __ret == null ? null : new CBPaymentAllocationGroup(__ret);
            return __result0;
        }

        public double GetAllocationAmount()
        {
            var __ret = Module1.ovl((global::CBPaymentAllocationItem*) NativePtr);
            return __ret;
        }

        public double GetDiscount()
        {
            var __ret = Module1.ovk((global::CBPaymentAllocationItem*) NativePtr);
            return __ret;
        }

        public double GetVATOutstandingForCIS()
        {
            var __ret = Module1.ovj((global::CBPaymentAllocationItem*) NativePtr);
            return __ret;
        }

        public double GetCreditAllocation()
        {
            var __ret = Module1.ovi((global::CBPaymentAllocationItem*) NativePtr);
            return __ret;
        }

        public double CalculateVATAmount()
        {
            var __ret = Module1.ovh((global::CBPaymentAllocationItem*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// validate is forwarded unchanged as one byte. The tax figure comes back as a double
        /// straight from the native calculation.
        /// </summary>
        public double CalculateCISTax([MarshalAs(UnmanagedType.U1)] bool validate)
        {
            var __ret = Module1.ovg((global::CBPaymentAllocationItem*) NativePtr, validate);
            return __ret;
        }

        public double CalculateCISGrossPayment()
        {
            var __ret = Module1.ovf((global::CBPaymentAllocationItem*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Like CalculateCISTax, this passes validate through as one byte and returns the native
        /// double unchanged.
        /// </summary>
        public double CalculateAllocation([MarshalAs(UnmanagedType.U1)] bool validate)
        {
            var __ret = Module1.ove((global::CBPaymentAllocationItem*) NativePtr, validate);
            return __ret;
        }

        public void PayInFull()
        {
            Module1.ovd((global::CBPaymentAllocationItem*) NativePtr);
        }

        public void PayNothing()
        {
            Module1.ovc((global::CBPaymentAllocationItem*) NativePtr);
        }

        /// <summary>
        /// This and the following boolean queries each read one byte from native code, and any
        /// nonzero value means true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsBeingPaid()
        {
            var __ret = Module1.ovb((global::CBPaymentAllocationItem*) NativePtr);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool InCreditAllocationMode()
        {
            var __ret = Module1.ova((global::CBPaymentAllocationItem*) NativePtr);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsInvoice()
        {
            var __ret = Module1.ouz((global::CBPaymentAllocationItem*) NativePtr);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsCIS()
        {
            var __ret = Module1.ouy((global::CBPaymentAllocationItem*) NativePtr);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsTaxableCISReceipt()
        {
            var __ret = Module1.oux((global::CBPaymentAllocationItem*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Uses a separate native entry point from the group's GetParentBatch. A null result gives
        /// null, and otherwise a fresh batch wrapper is made.
        /// </summary>
        public CBPaymentAllocationBatch GetParentBatch()
        {
            var __ret = Module1.ouw((global::CBPaymentAllocationItem*) NativePtr);
            var __result0 = __ret == null ? null : new CBPaymentAllocationBatch(__ret);
            return __result0;
        }

        /// <summary>
        /// __Cleanup runs before base.Dispose(disposing), and the finally block makes the CDObject
        /// release happen even if __Cleanup throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __Cleanup();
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
                    __Cleanup();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// The values are pinned to 0 and 1, so reordering the members does not change the numbers
        /// stored or compared.
        /// </summary>
        public enum eUserEnteredField
        {
            ePayment = 0,
            eDiscount = 1
        }
    }
}
