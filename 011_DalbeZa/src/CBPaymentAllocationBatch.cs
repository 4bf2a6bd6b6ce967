/*
 * Exposes a native payment allocation batch to managed code. Each public operation casts NativePtr
 * to the native batch type and forwards its arguments to the matching
 * CBPaymentAllocationBatchInterop call, returning whatever that call returns, so every result
 * comes from the interop layer. The nested Mode enum is also the type that
 * CBPaymentAllocationBatchCollection.SetMode takes. Dispose runs this class's cleanup before
 * CDObject's.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Type = System.Type;
    using IntPtr = System.IntPtr;
    
    public unsafe partial class CBPaymentAllocationBatch : CDObject
    {
        /// <summary>
        /// All is numbered 0 although it is declared last, while the other members run from 1 to 5.
        /// The collection's SetMode passes these values to the native enum by number, so
        /// renumbering a member changes what the interop layer receives.
        /// </summary>
        public enum Mode : int
        {
            StandardPayment = 1,
            CISPayment = 2,
            GrossOnly = 3,
            TaxCredits = 4,
            CreditAllocation = 5,
            All = 0
        }
        /// <summary>
        /// Hands the pointer to CDObject as a base-class pointer and passes ownNativeInstance along
        /// unchanged.
        /// </summary>
        public CBPaymentAllocationBatch(global::CBPaymentAllocationBatch* native, bool ownNativeInstance) : base((global::CDObject*) native, ownNativeInstance)
        {
        }
        
        public CBPaymentAllocationBatch(global::CBPaymentAllocationBatch* native) : base((global::CDObject*) native)
        {
        }
        
        /// <summary>
        /// Wraps an existing native address. The one-argument overload below uses the constructor
        /// that takes no ownership flag.
        /// </summary>
        public static new CBPaymentAllocationBatch __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBPaymentAllocationBatch((global::CBPaymentAllocationBatch*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBPaymentAllocationBatch __CreateInstance(global::System.IntPtr native)
        {
            return new CBPaymentAllocationBatch((global::CBPaymentAllocationBatch*) native.ToPointer());
        }
        
        private void __teardown()
        {
            this.__Cleanup();
        }
        
        /// <summary>
        /// SetOverpayment and SetOverPaymentTaxCode each forward one value to interop and return
        /// nothing, so this code reports no failure for either call.
        /// </summary>
        public void SetOverpayment(double dfOverpayment)
        {
            global::CBPaymentAllocationBatchInterop.SetOverpayment((global::CBPaymentAllocationBatch*) this.NativePtr, dfOverpayment);
        }
        
        public void SetOverPaymentTaxCode(int iTaxCode)
        {
            global::CBPaymentAllocationBatchInterop.SetOverPaymentTaxCode((global::CBPaymentAllocationBatch*) this.NativePtr, iTaxCode);
        }
        
        public bool GetPayingBySplit()
        {
            return global::CBPaymentAllocationBatchInterop.GetPayingBySplit((global::CBPaymentAllocationBatch*) this.NativePtr);
        }
        
        /// <summary>
        /// NetFromGross and TaxFromGross take the same gross amount and tax code arguments and
        /// return the interop result directly.
        /// </summary>
        public double NetFromGross(double dfGross, int iTaxCode)
        {
            return global::CBPaymentAllocationBatchInterop.NetFromGross((global::CBPaymentAllocationBatch*) this.NativePtr, dfGross, iTaxCode);
        }
        
        public double TaxFromGross(double dfGross, int iTaxCode)
        {
            return global::CBPaymentAllocationBatchInterop.TaxFromGross((global::CBPaymentAllocationBatch*) this.NativePtr, dfGross, iTaxCode);
        }
        
        public int GetGroupCount()
        {
            return global::CBPaymentAllocationBatchInterop.GetGroupCount((global::CBPaymentAllocationBatch*) this.NativePtr);
        }
        
        /// <summary>
        /// This getter and setter pair covers the foreign rate. The collection class has its own
        /// SetForeignRate with the same signature.
        /// </summary>
        public double GetForeignRate()
        {
            return global::CBPaymentAllocationBatchInterop.GetForeignRate((global::CBPaymentAllocationBatch*) this.NativePtr);
        }
        
        public void SetForeignRate(double dfForeignRate)
        {
            global::CBPaymentAllocationBatchInterop.SetForeignRate((global::CBPaymentAllocationBatch*) this.NativePtr, dfForeignRate);
        }
    
        public bool PostCISRefund()
        {
            return global::CBPaymentAllocationBatchInterop.PostCISRefund((global::CBPaymentAllocationBatch*) this.NativePtr);
        }
    
        /// <summary>
        /// Both branches go through __teardown. The finally blocks guarantee that base.Dispose runs
        /// with the same disposing flag even when cleanup throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.__teardown();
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
                    this.__teardown();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
