/*
 * Wraps a native historical transaction header as a CDPersistentTranhead, forwarding ClearLinks
 * and SetCATEvent straight to the native object and adding its own teardown on disposal.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    // <summary>
    // Wrapper for CBTranHeadHistorical class
    // </summary>
    public  unsafe partial class CBTranHeadHistorical : CDPersistentTranhead
    {
        /// <summary>
        /// Both constructors cast the pointer to the base native type and pass it on; only the
        /// first one forwards an ownership flag.
        /// </summary>
        public CBTranHeadHistorical(global::CBTranHeadHistorical* native, bool ownNativeInstance)
            :base((global::CDPersistentTranhead*) native, ownNativeInstance)
        {
        }
        
        public CBTranHeadHistorical(global::CBTranHeadHistorical* native)
            :base((global::CDPersistentTranhead*) native)
        {
        }

        public static new CBTranHeadHistorical __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // Casts the address and builds a new wrapper; nothing here checks for a zero address.
            return new CBTranHeadHistorical((global::CBTranHeadHistorical*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBTranHeadHistorical __CreateInstance(global::System.IntPtr native)
        {
            return new CBTranHeadHistorical((global::CBTranHeadHistorical*) native.ToPointer());
        }	
        
        public void ClearLinks()
        {
            ((global::CBTranHeadHistorical*) this.NativePtr)->ClearLinks();
        }
        
        public void SetCATEvent(uint iCATEventID)
        {
            ((global::CBTranHeadHistorical*) this.NativePtr)->SetCATEvent(iCATEventID);
        }
        
        /// <summary>
        /// The class teardown runs first in both branches, and the finally block still passes
        /// disposal to the base class with the same flag if that teardown throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            if (A_0)
            {
                try
                {
                    __Do__CBTranHeadHistorical_Finalize();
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
                    __Do__CBTranHeadHistorical_Finalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
