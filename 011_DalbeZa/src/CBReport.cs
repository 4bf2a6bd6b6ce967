/*
 * Wraps a native CBReport pointer for managed code, passing it down to CDPersistentReport through
 * the constructors or the __CreateInstance factories. No wrapper methods are defined. The only
 * behaviour added is disposal, which calls aspx and then, inside a finally, the base Dispose with
 * the same flag.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    /// <summary>
    /// C++ port of CBReport class.
    /// </summary>
    public unsafe partial class CBReport : global::DalbeZa.CDPersistentReport
    {
        #region Native unmanaged code declarations...

        /// <summary>
        /// Casting to CDPersistentReport* keeps the address, and the ownership flag goes to the
        /// base unchanged.
        /// </summary>
        public CBReport(global::CBReport* native, [MarshalAs (UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentReport*) native, ownNativeInstance)
        {
        }

        public CBReport(global::CBReport* native)
            : base((global::CDPersistentReport*) native)
        {
        }


        #endregion
        #region Factories...

        // Create managed instance from a native instance (unsafe code of course)
        public static CBReport __CreateInstance(System.IntPtr native, [MarshalAs (UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // A zero IntPtr is not rejected and becomes a null native pointer in the wrapper.
            return new CBReport((global::CBReport*) native.ToPointer(), __ownsNativeInstance);
        }

        // Create managed instance from a native instance (unsafe code of course)
        public static CBReport __CreateInstance(System.IntPtr native)
        {
            return new CBReport((global::CBReport*) native.ToPointer());
        }
        #endregion
        #region Destructors...

        private void ReleaseNativeInstance()
        {
            aspx();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose ([MarshalAs (UnmanagedType.U1)] bool disposing)
        {
            // aspx runs before the base on both paths, and the finally keeps base.Dispose from
            // being skipped if aspx throws.
            if (disposing)
            {
                try
                {
                    aspx();
                }
                finally
                {
                    base.Dispose (true);
                }

                return;
            }

            try
            {
                aspx();
            }
            finally
            {
                base.Dispose (false);
            }
        }
        #endregion
        #region Wrapper methods...
        #endregion
    }
}
