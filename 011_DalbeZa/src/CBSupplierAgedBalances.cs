/*
 * Supplier variant of the aged-balances wrapper, built the same way as the customer one. Both
 * constructors hand the native pointer to the base class as a CBAgedBalances pointer at the same
 * address. Disposal releases the native instance and then, in a finally block, calls the base
 * Dispose, which also releases, so that routine is reached twice per dispose.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBSupplierAgedBalances : CBAgedBalances
    {
        /// <summary>
        /// The ownership flag goes unchanged into the base, which is where it is stored and
        /// checked.
        /// </summary>
        public CBSupplierAgedBalances(global::CBSupplierAgedBalances* native, bool ownNativeInstance) : base((global::CBAgedBalances*) native, ownNativeInstance)
        {
        }
        
        public CBSupplierAgedBalances(global::CBSupplierAgedBalances* native) : base((global::CBAgedBalances*) native)
        {
        }
        
        public static CBSupplierAgedBalances __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSupplierAgedBalances((global::CBSupplierAgedBalances*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBSupplierAgedBalances __CreateInstance(global::System.IntPtr native)
        {
            return new CBSupplierAgedBalances((global::CBSupplierAgedBalances*) native.ToPointer());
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
                // Reached even when the release above throws, so base cleanup is never skipped.
                base.Dispose(disposing);
            }
        }
    }
}
