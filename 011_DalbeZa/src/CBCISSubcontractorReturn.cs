/*
 * Managed wrapper for a native subcontractor return, derived from
 * CDPersistentCISSubcontractorReturn. Both constructors cast the pointer up to the base native
 * type and pass it on, so the base class holds the address. The factories are declared with 'new'
 * so that they return this derived type rather than the base one.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe partial class CBCISSubcontractorReturn : CDPersistentCISSubcontractorReturn
    {
        /// <summary>
        /// The cast keeps the address and changes only its static type, so the base and derived
        /// views share one native object.
        /// </summary>
        public CBCISSubcontractorReturn(global::CBCISSubcontractorReturn* native, bool ownNativeInstance) : base((global::CDPersistentCISSubcontractorReturn*)native, ownNativeInstance)
        {
        }

        public CBCISSubcontractorReturn(global::CBCISSubcontractorReturn* native) : base((global::CDPersistentCISSubcontractorReturn*)native)
        {
        }

        public static new CBCISSubcontractorReturn __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCISSubcontractorReturn((global::CBCISSubcontractorReturn*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBCISSubcontractorReturn __CreateInstance(global::System.IntPtr native)
        {
            return new CBCISSubcontractorReturn((global::CBCISSubcontractorReturn*) native.ToPointer());
        }

        private void dtor()
        {
            ReleaseNative();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // On the disposing path, the return inside try still runs the finally block, so
            // base.Dispose is called exactly once on either path, even if ReleaseNative throws.
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                    return;
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }

            try
            {
                ReleaseNative();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
