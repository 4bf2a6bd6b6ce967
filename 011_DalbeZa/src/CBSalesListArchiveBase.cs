/*
 * Wraps a native CBSalesListArchiveBase pointer as a CDPersistentSalesListArchiveBase, and is the
 * managed base that CBRTDArchive and CBReverseChargeSalesListArchive extend. Disposal runs asqi
 * and then the base Dispose with the same flag. The explicit path reaches asqi through
 * ReleaseNativeInstance while the finalizer path calls it directly, so both end in the same call.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    /// <summary>
    /// C++ port of CBSalesListArchiveBase.
    /// </summary>
    public unsafe partial class CBSalesListArchiveBase : global::DalbeZa.CDPersistentSalesListArchiveBase
    {
        #region Native unmanaged code declarations...

        /// <summary>
        /// The pointer is recast to CDPersistentSalesListArchiveBase*, and the address and
        /// ownership flag reach the base unchanged.
        /// </summary>
        public CBSalesListArchiveBase(global::CBSalesListArchiveBase* native, [MarshalAs (UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentSalesListArchiveBase*) native, ownNativeInstance)
        {
        }

        public CBSalesListArchiveBase(global::CBSalesListArchiveBase* native)
            : base((global::CDPersistentSalesListArchiveBase*) native)
        {
        }


        #endregion
        #region Factories...

        // Create managed instance from a native instance (unsafe code of course)
        public static CBSalesListArchiveBase __CreateInstance(System.IntPtr native, [MarshalAs (UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBSalesListArchiveBase((global::CBSalesListArchiveBase*) native.ToPointer(), __ownsNativeInstance);
        }

        // Create managed instance from a native instance (unsafe code of course)
        public static CBSalesListArchiveBase __CreateInstance(System.IntPtr native)
        {
            // A zero IntPtr is accepted and becomes a null native pointer in the wrapper.
            return new CBSalesListArchiveBase((global::CBSalesListArchiveBase*) native.ToPointer());
        }
        #endregion
        #region Destructors...

        private void ReleaseNativeInstance()
        {
            asqi();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose ([MarshalAs (UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // ReleaseNativeInstance only calls asqi, so this matches the direct asqi call
                    // on the finalizer path below.
                    ReleaseNativeInstance();
                }
                finally
                {
                    // Runs even if the release throws, so the base cleanup is not skipped and
                    // receives the same true flag.
                    base.Dispose (true);
                }

                return;
            }

            try
            {
                asqi();
            }
            finally
            {
                base.Dispose (false);
            }
        }
        #endregion
    }
}
