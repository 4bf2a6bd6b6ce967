/*
 * Wraps a native historical transaction split as a CDPersistentTransplit, forwarding ClearLinks
 * and adding a teardown step to disposal.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    // <summary>
    // Wrapper for CBTranSplitHistorical
    // </summary>
    public  unsafe partial class CBTranSplitHistorical : CDPersistentTransplit
    {
        public CBTranSplitHistorical(global::CBTranSplitHistorical* native, bool ownNativeInstance)
            :base((global::CDPersistentTransplit*) native, ownNativeInstance)
        {
        }
        
        public CBTranSplitHistorical(global::CBTranSplitHistorical* native)
            :base((global::CDPersistentTransplit*) native)
        {
        }

        public static new CBTranSplitHistorical __CreateInstance(global::System.IntPtr native,
            bool __ownsNativeInstance)
        {
            return new CBTranSplitHistorical((global::CBTranSplitHistorical*) native.ToPointer(),
                __ownsNativeInstance);
        }
        
        public static new CBTranSplitHistorical __CreateInstance(global::System.IntPtr native)
        {
            return new CBTranSplitHistorical((global::CBTranSplitHistorical*) native.ToPointer());
        }	
        
        /// <summary>
        /// The disposing path reaches the teardown through this private helper, which only calls
        /// the finalize routine, so both disposal paths end in the same native cleanup.
        /// </summary>
        private void __Do__CBTranSplitHistorical_Dispose()
        {
            __Do__CBTranSplitHistorical_Finalize();
        }
        
        public void ClearLinks()
        {
            ((global::CBTranSplitHistorical*) this.NativePtr)->ClearLinks();
        }
        
        /// <summary>
        /// In both branches the finally block hands disposal to the base class with the same flag
        /// even if the class teardown throws. The attribute marks the method as able to handle
        /// corrupted-state exceptions raised by native code.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            if (A_0)
            {
                try
                {
                    __Do__CBTranSplitHistorical_Dispose();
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
                    __Do__CBTranSplitHistorical_Finalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
