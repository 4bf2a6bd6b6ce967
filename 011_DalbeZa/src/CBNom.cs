/*
 * Wraps a native CBNom as a CDPersistentNom subclass, adding a ControlAccount enum plus queries
 * and updates on the account it holds. Each query and update method casts the inherited NativePtr
 * to the CBNom type and forwards to one Module1 function. The three methods that take
 * CDValidationErrors first reject null, then pass that object's native pointer along with this
 * one. Dispose runs this class's finalize step before the base class's.
 */
namespace DalbeZa
{
    using System;
    using System.Security;

    public unsafe partial class CBNom : CDPersistentNom
    {
        /// <summary>
        /// Numbered 0 to 22 in declaration order with no gaps, so adding a member anywhere but the
        /// end changes every later value; for example, one inserted before Suspense would move it
        /// from 13 to 14.
        /// </summary>
        public enum ControlAccount
        {
            Debtors = 0,
            Creditors = 1,
            Defbank = 2,
            STax = 3,
            PTax = 4,
            SDiscount = 5,
            PDiscount = 6,
            PLYearAC = 7,
            DefSales = 8,
            Accruals = 9,
            Prepayments = 10,
            BadDebts = 11,
            Mispostings = 12,
            Suspense = 13,
            DefFinance = 14,
            DefRevaluation = 15,
            VatLiability = 16,
            ManualAdjustments = 17,
            Headers = 18,
            Usage = 19,
            Splits = 20,
            Unique = 21,
            Protect = 22
        }
        
        public CBNom(global::CBNom* native, bool ownNativeInstance) : base((global::CDPersistentNom*) native, ownNativeInstance)
        {
        }
        
        public CBNom(global::CBNom* native) : base((global::CDPersistentNom*) native)
        {
        }
        
        public static global::DalbeZa.CBNom __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBNom((global::CBNom*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.CBNom __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBNom((global::CBNom*) native.ToPointer());
        }

        private void __Dispose()
        {
            __Finalize();
        }
        
        public void ClearNonDuplicateFields()
        {
            Module1.osv((global::CBNom*)NativePtr);
        }
        
        public int GetTransactionCount()
        {
            return Module1.osu((global::CBNom*)NativePtr);
        }
        
        public bool HasTransactions()
        {
            return Module1.ost((global::CBNom*)NativePtr);
        }
        
        public bool IsMajorControlAccount()
        {
            return Module1.oss((global::CBNom*)NativePtr);
        }
        
        public bool IsDefaultBank()
        {
            return Module1.osr((global::CBNom*)NativePtr);
        }
        
        public bool IsInCredit()
        {
            return Module1.osq((global::CBNom*)NativePtr);
        }
        
        /// <summary>
        /// cType is an sbyte, the managed form of a C++ char; dfValue, iBucket and bAffectBalance
        /// pass through unchanged, and the bool result comes straight from Module1.osn.
        /// </summary>
        public bool UpdateBucketBalance(sbyte cType, double dfValue, int iBucket, bool bAffectBalance)
        {
            return Module1.osn((global::CBNom*)NativePtr, cType, dfValue, iBucket, bAffectBalance);
        }
        
        /// <summary>
        /// Returns an int, not a bool, taken as is from Module1.osm.
        /// </summary>
        public int IsUsedByFund()
        {
            return Module1.osm((global::CBNom*)NativePtr);
        }
        
        public bool IsControlAccountType()
        {
            return Module1.osk((global::CBNom*)NativePtr);
        }
        
        /// <summary>
        /// The native side takes errors by reference, so null cannot be passed and is refused with
        /// an ArgumentNullException before any native call; otherwise the native pointer of errors
        /// goes to Module1.osd.
        /// </summary>
        public bool CanSetToInactive(global::DalbeZa.CDValidationErrors errors)
        {
            if (errors is null)
                throw new global::System.ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");
            var __arg1 = errors.NativePtr;
            return Module1.osd((global::CBNom*)NativePtr, __arg1);
        }
        
        /// <summary>
        /// Same null rule as CanSetToInactive, forwarding to Module1.osc.
        /// </summary>
        public bool CanSetToInactiveNominalOnly(global::DalbeZa.CDValidationErrors errors)
        {
            if (errors is null)
                throw new global::System.ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");
            var __arg1 = errors.NativePtr;
            return Module1.osc((global::CBNom*)NativePtr, __arg1);
        }
        
        public bool IsDirectDebitNominalAccount()
        {
            return Module1.osb((global::CBNom*)NativePtr);
        }
        
        public bool IsInvoicePaymentsAccount()
        {
            return Module1.osa((global::CBNom*)NativePtr);
        }
        
        /// <summary>
        /// Same null rule again, forwarding to Module1.orz.
        /// </summary>
        public bool IsValidInvoicePaymentsNominalAccount(global::DalbeZa.CDValidationErrors errors)
        {
            if (errors is null)
                throw new global::System.ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");
            var __arg1 = errors.NativePtr;
            return Module1.orz((global::CBNom*)NativePtr, __arg1);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            if (A_0)
            {
                try
                {
                    __Dispose();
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
                    __Finalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
