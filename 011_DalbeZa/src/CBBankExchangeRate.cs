/*
 * Wraps a native bank exchange-rate record over CDPersistentBankExchangeRate. It adds only the
 * factories, a disposal that deletes the native instance before base cleanup, and an enum of
 * modification kinds.
 */
using System;
using System.Security;
using DalbeZa;
namespace DalbeZa
{
    public unsafe partial class CBBankExchangeRate : CDPersistentBankExchangeRate
    {
        /// <summary>
        /// ownNativeInstance passes to the base constructor unchanged.
        /// </summary>
        public CBBankExchangeRate(global::CBBankExchangeRate* native, bool ownNativeInstance) : base((global::CDPersistentBankExchangeRate*) native, ownNativeInstance)
        {
        }

        public CBBankExchangeRate(global::CBBankExchangeRate* native) : base((global::CDPersistentBankExchangeRate*) native)
        {
        }

        public static new CBBankExchangeRate __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBankExchangeRate((global::CBBankExchangeRate*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBBankExchangeRate __CreateInstance(IntPtr native)
        {
            return new CBBankExchangeRate((global::CBBankExchangeRate*) native.ToPointer());
        }

        private void DisposeNativeInstance()
        {
            DeleteNativeInstance();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // DisposeNativeInstance only calls DeleteNativeInstance, so this branch
                    // matches the else branch.
                    DisposeNativeInstance();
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
                    DeleteNativeInstance();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        /// <summary>
        /// Numbered 0 to 3 in order. Both (3) equals DateOnly | RateOnly (1 | 2) numerically,
        /// though the type has no Flags attribute.
        /// </summary>
        public enum ExchangeRateModifications
        {
            None,
            DateOnly,
            RateOnly,
            Both,
        }
    }
}
