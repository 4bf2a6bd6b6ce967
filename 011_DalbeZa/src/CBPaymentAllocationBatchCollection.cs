/*
 * Wraps a native collection of payment allocation batches. Each method casts NativePtr to the
 * native collection type, forwards to CBPaymentAllocationBatchCollectionInterop and returns the
 * interop result unchanged. SetMode accepts the Mode enum nested in CBPaymentAllocationBatch and
 * converts it by numeric value to the native enum. Disposal cleans up this layer and then calls
 * CDObject's Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Type = System.Type;
    using IntPtr = System.IntPtr;
    
    public unsafe partial class CBPaymentAllocationBatchCollection : CDObject
    {
        /// <summary>
        /// Casts the pointer to CDObject* for the base constructor and keeps the ownership flag as
        /// given.
        /// </summary>
        public CBPaymentAllocationBatchCollection(global::CBPaymentAllocationBatchCollection* native, bool ownNativeInstance) : base((global::CDObject*) native, ownNativeInstance)
        {
        }
        
        public CBPaymentAllocationBatchCollection(global::CBPaymentAllocationBatchCollection* native) : base((global::CDObject*) native)
        {
        }
        
        public static new CBPaymentAllocationBatchCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBPaymentAllocationBatchCollection((global::CBPaymentAllocationBatchCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBPaymentAllocationBatchCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBPaymentAllocationBatchCollection((global::CBPaymentAllocationBatchCollection*) native.ToPointer());
        }
        
        private void __teardown()
        {
            this.__Cleanup();
        }
        
        /// <summary>
        /// This forwards only the rate value. Any effect on the batches in the collection depends
        /// on the interop call.
        /// </summary>
        public void SetForeignRate(double dfForeignRate)
        {
            global::CBPaymentAllocationBatchCollectionInterop.SetForeignRate((global::CBPaymentAllocationBatchCollection*) this.NativePtr, dfForeignRate);
        }
        
        public bool PostCISTaxTransactionsAndFixupVat()
        {
            return global::CBPaymentAllocationBatchCollectionInterop.PostCISTaxTransactionsAndFixupVat((global::CBPaymentAllocationBatchCollection*) this.NativePtr);
        }
        
        /// <summary>
        /// The enum cast keeps the integer value, so Mode.CreditAllocation arrives as 5 and
        /// Mode.All as 0. The bool result comes straight from the interop call.
        /// </summary>
        public bool SetMode(global::DalbeZa.CBPaymentAllocationBatch.Mode mode)
        {
            return global::CBPaymentAllocationBatchCollectionInterop.SetMode((global::CBPaymentAllocationBatchCollection*) this.NativePtr, (global::CBPaymentAllocationBatch.Mode) mode);
        }
    
        /// <summary>
        /// The try/finally makes base.Dispose run even if __teardown throws. The two branches
        /// differ only in the flag passed on.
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
