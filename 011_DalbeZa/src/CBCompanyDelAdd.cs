/*
 * Wraps a native CBCompanyDelAdd pointer as a managed object derived from CBDeliveryAddressBase,
 * so the trade-contact and address-reference methods of that base apply to it. The constructors
 * cast the pointer to the base's native type. Disposal calls arrm and then lets the base chain run
 * its own cleanup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBCompanyDelAdd : CBDeliveryAddressBase
    {
        /// <summary>
        /// Ownership is decided entirely by the base constructor; this subclass adds no fields.
        /// </summary>
        public CBCompanyDelAdd(global::CBCompanyDelAdd* native, bool ownNativeInstance)
            : base((global::CBDeliveryAddressBase*) native, ownNativeInstance)
        {
        }

        public CBCompanyDelAdd(global::CBCompanyDelAdd* native)
            : base((global::CBDeliveryAddressBase*) native)
        {
        }

        /// <summary>
        /// Hides the base factory so callers going through this type get a CBCompanyDelAdd back.
        /// </summary>
        public new static CBCompanyDelAdd __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCompanyDelAdd((global::CBCompanyDelAdd*) native.ToPointer(), __ownsNativeInstance);
        }

        public new static CBCompanyDelAdd __CreateInstance(global::System.IntPtr native)
        {
            return new CBCompanyDelAdd((global::CBCompanyDelAdd*) native.ToPointer());
        }

        /// <summary>
        /// arrm runs first in either branch, and base.Dispose sits in a finally block, so the
        /// CBDeliveryAddressBase cleanup (arqz) still runs if arrm throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DestroyNative();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    arrm();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        private void DestroyNative()
        {
            arrm();
        }
    }
}
