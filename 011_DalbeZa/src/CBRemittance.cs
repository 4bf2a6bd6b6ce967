/*
 * Wraps a native remittance as a subclass of CBREMITTANCELINEBase. It adds only factories and a
 * disposal override that releases its own native state before the base class disposes.
 */
using System;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBRemittance : global::DalbeZa.CBREMITTANCELINEBase
    {
        /// <summary>
        /// The cast keeps the address and passes it, with the ownership flag, to the base
        /// constructor.
        /// </summary>
        public CBRemittance(global::CBRemittance* native, bool ownNativeInstance) : base((global::CBREMITTANCELINEBase*) native, ownNativeInstance)
        {
        }

        public CBRemittance(global::CBRemittance* native) : base((global::CBREMITTANCELINEBase*) native)
        {
        }

        public static CBRemittance __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBRemittance((global::CBRemittance*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Used when the caller gives no ownership flag, leaving that choice to the single-argument
        /// constructor.
        /// </summary>
        public static CBRemittance __CreateInstance(global::System.IntPtr native)
        {
            return new CBRemittance((global::CBRemittance*) native.ToPointer());
        }

        private void Cleanup()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Both branches call ReleaseNative and then pass the same disposing value to the base
        /// class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    // In finally so the base class disposes even if ReleaseNative throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
