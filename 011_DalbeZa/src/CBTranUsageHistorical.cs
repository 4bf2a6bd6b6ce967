/*
 * Wraps a native historical transaction usage record as a CDPersistentTranusage, forwarding
 * ClearLinks and extending disposal with its own teardown.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    // <summary>
    // Wrapper for CBTranUsageHistorical
    // </summary>
    public  unsafe partial class CBTranUsageHistorical : CDPersistentTranusage
    {
        public CBTranUsageHistorical(global::CBTranUsageHistorical* native, bool ownNativeInstance)
            :base((global::CDPersistentTranusage*) native, ownNativeInstance)
        {
        }
        
        public CBTranUsageHistorical(global::CBTranUsageHistorical* native)
            :base((global::CDPersistentTranusage*) native)
        {
        }

        public static new CBTranUsageHistorical __CreateInstance(global::System.IntPtr native,
            bool __ownsNativeInstance)
        {
            return new CBTranUsageHistorical((global::CBTranUsageHistorical*) native.ToPointer(),
                __ownsNativeInstance);
        }
        
        public static new CBTranUsageHistorical __CreateInstance(global::System.IntPtr native)
        {
            return new CBTranUsageHistorical((global::CBTranUsageHistorical*) native.ToPointer());
        }	
        
        /// <summary>
        /// This helper does nothing beyond calling the finalize routine, so explicit disposal and
        /// finalization reach identical native cleanup.
        /// </summary>
        private void __Do__CBTranUsageHistorical_Dispose()
        {
            __Do__CBTranUsageHistorical_Finalize();
        }
        
        public void ClearLinks()
        {
            ((global::CBTranUsageHistorical*) this.NativePtr)->ClearLinks();
        }
        
        /// <summary>
        /// The try/finally in each branch makes sure the base class disposes with the same flag
        /// even if this class's teardown throws. The attribute allows the method to handle
        /// corrupted-state exceptions from native code.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            if (A_0)
            {
                try
                {
                    __Do__CBTranUsageHistorical_Dispose();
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
                    __Do__CBTranUsageHistorical_Finalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
