/*
 * Customer variant of the aged-balances wrapper. Its constructors cast the derived native pointer
 * to the base pointer type, so the base class stores the same address. Dispose(bool) calls
 * ReleaseNativeInstance and then, in a finally block, the base Dispose, which calls
 * ReleaseNativeInstance again.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBCustomerAgedBalances : CBAgedBalances
    {
        /// <summary>
        /// The cast keeps the same address and only changes its static type, so every base method
        /// runs against this object.
        /// </summary>
        public CBCustomerAgedBalances(global::CBCustomerAgedBalances* native, bool ownNativeInstance) : base((global::CBAgedBalances*) native, ownNativeInstance)
        {
        }
        
        public CBCustomerAgedBalances(global::CBCustomerAgedBalances* native) : base((global::CBAgedBalances*) native)
        {
        }
        
        public static CBCustomerAgedBalances __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCustomerAgedBalances((global::CBCustomerAgedBalances*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBCustomerAgedBalances __CreateInstance(global::System.IntPtr native)
        {
            return new CBCustomerAgedBalances((global::CBCustomerAgedBalances*) native.ToPointer());
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            try
            {
                ReleaseNativeInstance();
            }
            finally
            {
                // The finally block makes base disposal run even if the release above throws.
                base.Dispose(disposing);
            }
        }
    }
}
