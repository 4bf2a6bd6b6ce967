/*
 * Gives managed code field-by-field access to a native CDIndexedPersistentObject-derived object
 * that combines identifiers, ushort dates, many double amounts, an int, a double stamp, a parent
 * and child-position pair, and an indexed byte array. Every accessor casts NativePtr to the
 * CDPersistentProjectRecord pointer type so that the Module1 overload for this class runs, and the
 * value goes through unconverted. The wrapper never derives one amount from another, so totals,
 * variance and profit stay as the caller or the native side set them. GetpStruct returns the whole
 * projectRecord structure as a new wrapper, or null. Construction forwards the pointer and
 * ownership flag to the base, and disposal runs FinalizeInstance before base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CDPersistentProjectRecord : CDIndexedPersistentObject
    {
        /// <summary>
        /// Upcasts to the base pointer type. The U1 attribute marshals the ownership bool as a
        /// single byte.
        /// </summary>
        public unsafe CDPersistentProjectRecord(global::CDPersistentProjectRecord* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentProjectRecord(global::CDPersistentProjectRecord* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }

        public static unsafe new CDPersistentProjectRecord __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentProjectRecord((global::CDPersistentProjectRecord*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Creates the wrapper without an ownership flag, so the base's one-argument constructor
        /// decides ownership. A zero IntPtr is not rejected here.
        /// </summary>
        public static unsafe new CDPersistentProjectRecord __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentProjectRecord((global::CDPersistentProjectRecord*)native.ToPointer());
        }
        
        /// <summary>
        /// Called only from the explicit branch of Dispose, and it performs the same
        /// FinalizeInstance call as the other branch.
        /// </summary>
        private void DisposeInstance() {
            {
                FinalizeInstance();
            }
        }

        /// <summary>
        /// A null result yields null. Otherwise each call wraps the pointer in a new projectRecord
        /// object, so reference comparison between calls is always false.
        /// </summary>
        public unsafe DalbeZa.projectRecord GetpStruct()
        {
            global::projectRecord* __ret = Module1.GetpStruct((global::CDPersistentProjectRecord*)NativePtr);
            if (__ret == null) return null;
            return new DalbeZa.projectRecord((global::projectRecord*)__ret);
        }

        public unsafe uint GetUniqueID()
        {
            uint __ret = Module1.GetUniqueID((global::CDPersistentProjectRecord*)NativePtr);
            return __ret;
        }

        public unsafe void SetUniqueID(uint value)
        {
            Module1.SetUniqueID((global::CDPersistentProjectRecord*)NativePtr, value);
        }

        /// <summary>
        /// The status identifier is a plain uint and is not checked against any other record here.
        /// </summary>
        public unsafe uint GetStatusID()
        {
            uint __ret = Module1.GetStatusID((global::CDPersistentProjectRecord*)NativePtr);
            return __ret;
        }

        public unsafe void SetStatusID(uint value)
        {
            Module1.SetStatusID((global::CDPersistentProjectRecord*)NativePtr, value);
        }

        /// <summary>
        /// Dates are ushort values from 0 to 65535, and their encoding is not interpreted in this
        /// class. An unchecked (ushort)70000 would be stored as 4464.
        /// </summary>
        public unsafe ushort GetStartDate()
        {
            ushort __ret = Module1.GetStartDate((global::CDPersistentProjectRecord*)NativePtr);
            return __ret;
        }

        public unsafe void SetStartDate(ushort value)
        {
            Module1.SetStartDate((global::CDPersistentProjectRecord*)NativePtr, value);
        }

        /// <summary>
        /// No ordering against the start date is enforced, so an end date earlier than the start
        /// date is forwarded as is.
        /// </summary>
        public unsafe ushort GetEndDate()
        {
            ushort __ret = Module1.GetEndDate((global::CDPersistentProjectRecord*)NativePtr);
            return __ret;
        }

        public unsafe void SetEndDate(ushort value)
        {
            Module1.SetEndDate((global::CDPersistentProjectRecord*)NativePtr, value);
        }

        public unsafe ushort GetLastBilledDate()
        {
            ushort __ret = Module1.GetLastBilledDate((global::CDPersistentProjectRecord*)NativePtr);
            return __ret;
        }

        public unsafe void SetLastBilledDate(ushort value)
        {
            Module1.SetLastBilledDate((global::CDPersistentProjectRecord*)NativePtr, value);
        }

        /// <summary>
        /// Total billed, net and VAT are read through separate calls, and this class does not check
        /// that net plus VAT equals the total.
        /// </summary>
        public unsafe double GetTotalBilled()
        {
            double __ret = Module1.GetTotalBilled((global::CDPersistentProjectRecord*)NativePtr);
            return __ret;
        }

        public unsafe void SetTotalBilled(double value)
        {
            Module1.SetTotalBilled((global::CDPersistentProjectRecord*)NativePtr, value);
        }

        public unsafe double GetBilledNet()
        {
            double __ret = Module1.GetBilledNet((global::CDPersistentProjectRecord*)NativePtr);
            return __ret;
        }

        public unsafe void SetBilledNet(double value)
        {
            Module1.SetBilledNet((global::CDPersistentProjectRecord*)NativePtr, value);
        }

        public unsafe double GetBilledVAT()
        {
            double __ret = Module1.GetBilledVAT((global::CDPersistentProjectRecord*)NativePtr);
            return __ret;
        }

        public unsafe void SetBilledVAT(double value)
        {
            Module1.SetBilledVAT((global::CDPersistentProjectRecord*)NativePtr, value);
        }

        public unsafe double GetOutstandingToBill()
        {
            double __ret = Module1.GetOutstandingToBill((global::CDPersistentProjectRecord*)NativePtr);
            return __ret;
        }

        /// <summary>
        /// Setting this does not adjust the billed totals or the quoted price in this wrapper. Each
        /// setter writes only its own value.
        /// </summary>
        public unsafe void SetOutstandingToBill(double value)
        {
            Module1.SetOutstandingToBill((global::CDPersistentProjectRecord*)NativePtr, value);
        }

        public unsafe double GetPriceQuoted()
        {
            double __ret = Module1.GetPriceQuoted((global::CDPersistentProjectRecord*)NativePtr);
            return __ret;
        }

        public unsafe void SetPriceQuoted(double value)
        {
            Module1.SetPriceQuoted((global::CDPersistentProjectRecord*)NativePtr, value);
        }

        public unsafe double GetProfitToDate()
        {
            double __ret = Module1.GetProfitToDate((global::CDPersistentProjectRecord*)NativePtr);
            return __ret;
        }

        public unsafe void SetProfitToDate(double value)
        {
            Module1.SetProfitToDate((global::CDPersistentProjectRecord*)NativePtr, value);
        }

        public unsafe double GetTotalBudget()
        {
            double __ret = Module1.GetTotalBudget((global::CDPersistentProjectRecord*)NativePtr);
            return __ret;
        }

        public unsafe void SetTotalBudget(double value)
        {
            Module1.SetTotalBudget((global::CDPersistentProjectRecord*)NativePtr, value);
        }

        /// <summary>
        /// Variance is stored, not computed here. Setting TotalBudget to 100 and TotalCost to 80
        /// leaves Variance at whatever was last set or held natively.
        /// </summary>
        public unsafe double GetVariance()
        {
            double __ret = Module1.GetVariance((global::CDPersistentProjectRecord*)NativePtr);
            return __ret;
        }

        public unsafe void SetVariance(double value)
        {
            Module1.SetVariance((global::CDPersistentProjectRecord*)NativePtr, value);
        }

        public unsafe ushort GetLastCostDate()
        {
            ushort __ret = Module1.GetLastCostDate((global::CDPersistentProjectRecord*)NativePtr);
            return __ret;
        }

        public unsafe void SetLastCostDate(ushort value)
        {
            Module1.SetLastCostDate((global::CDPersistentProjectRecord*)NativePtr, value);
        }

        public unsafe double GetTotalCost()
        {
            double __ret = Module1.GetTotalCost((global::CDPersistentProjectRecord*)NativePtr);
            return __ret;
        }

        public unsafe void SetTotalCost(double value)
        {
            Module1.SetTotalCost((global::CDPersistentProjectRecord*)NativePtr, value);
        }

        /// <summary>
        /// Returned as an int, and this class gives no meaning to particular values.
        /// </summary>
        public unsafe int GetModify()
        {
            int __ret = Module1.GetModify((global::CDPersistentProjectRecord*)NativePtr);
            return __ret;
        }

        public unsafe void SetModify(int value)
        {
            Module1.SetModify((global::CDPersistentProjectRecord*)NativePtr, value);
        }

        /// <summary>
        /// The stamp is a double whose encoding is not interpreted here. It is separate from the
        /// ushort date fields.
        /// </summary>
        public unsafe double GetDateTimeStamp()
        {
            double __ret = Module1.GetDateTimeStamp((global::CDPersistentProjectRecord*)NativePtr);
            return __ret;
        }

        public unsafe void SetDateTimeStamp(double value)
        {
            Module1.SetDateTimeStamp((global::CDPersistentProjectRecord*)NativePtr, value);
        }

        /// <summary>
        /// The parent link is a bare uint, and this class does not check it against any
        /// CDPersistentProjectRelationship or for cycles.
        /// </summary>
        public unsafe uint GetParentID()
        {
            uint __ret = Module1.GetParentID((global::CDPersistentProjectRecord*)NativePtr);
            return __ret;
        }

        public unsafe void SetParentID(uint value)
        {
            Module1.SetParentID((global::CDPersistentProjectRecord*)NativePtr, value);
        }

        /// <summary>
        /// Any uint is accepted, and nothing here keeps sibling positions unique or contiguous.
        /// </summary>
        public unsafe uint GetChildPosition()
        {
            uint __ret = Module1.GetChildPosition((global::CDPersistentProjectRecord*)NativePtr);
            return __ret;
        }

        public unsafe void SetChildPosition(uint value)
        {
            Module1.SetChildPosition((global::CDPersistentProjectRecord*)NativePtr, value);
        }

        public unsafe double GetCommittedCost()
        {
            double __ret = Module1.GetCommittedCost((global::CDPersistentProjectRecord*)NativePtr);
            return __ret;
        }

        public unsafe void SetCommittedCost(double value)
        {
            Module1.SetCommittedCost((global::CDPersistentProjectRecord*)NativePtr, value);
        }

        /// <summary>
        /// The index goes to Module1 unchecked in this class, and GetReservedElementCount is the
        /// only bound it offers.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            var __slot = Module1.GetReservedElement((global::CDPersistentProjectRecord*)NativePtr, index);
            return __slot;
        }

        public unsafe int GetReservedElementCount()
        {
            int __ret = Module1.GetReservedElementCount((global::CDPersistentProjectRecord*)NativePtr);
            return __ret;
        }

        /// <summary>
        /// Arguments are ordered value first, then index.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.SetReservedElement((global::CDPersistentProjectRecord*)NativePtr, value, index);
        }

        /// <param name="A_0">Is the instance explicitly disposed?</param>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // Both branches run FinalizeInstance and then base.Dispose with the matching flag
            // inside a finally, so the base cleanup always follows even after an exception.
            if (A_0)
            {
                {
                    try
                    {
                        DisposeInstance();
                    }
                    finally
                    {
                        base.Dispose(true);
                    }
                }
            }

            else
            {
                {
                    try
                    {
                        FinalizeInstance();
                    }
                    finally
                    {
                        base.Dispose(false);
                    }
                }
            }
        }
    }
}
