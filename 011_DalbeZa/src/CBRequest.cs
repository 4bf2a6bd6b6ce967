/*
 * Wraps a native CBRequest pointer as a CDObject for managed code, through two constructors and
 * two __CreateInstance factories. It adds no wrapper methods. Its only behaviour is disposal,
 * which calls asqe and then the base Dispose with the same flag, the latter inside a finally.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    /// <summary>
    /// C++ port of CBRequest.
    /// </summary>
    public unsafe partial class CBRequest : global::DalbeZa.CDObject
    {
        #region Native unmanaged code declarations...

        /// <summary>
        /// Casting to CDObject* keeps the address, and the ownership flag reaches the base as
        /// given.
        /// </summary>
        public CBRequest(global::CBRequest* native, [MarshalAs (UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDObject*) native, ownNativeInstance)
        {
        }

        public CBRequest(global::CBRequest* native)
            : base((global::CDObject*) native)
        {
        }


        #endregion
        #region Factories...

        // Create managed instance from a native instance (unsafe code of course)
        public static CBRequest __CreateInstance(System.IntPtr native, [MarshalAs (UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBRequest((global::CBRequest*) native.ToPointer(), __ownsNativeInstance);
        }

        // Create managed instance from a native instance (unsafe code of course)
        public static CBRequest __CreateInstance(System.IntPtr native)
        {
            // ToPointer performs no validation, so IntPtr.Zero produces a wrapper around a null
            // pointer.
            return new CBRequest((global::CBRequest*) native.ToPointer());
        }
        #endregion
        #region Destructors...

        private void ReleaseNativeInstance()
        {
            asqe();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose ([MarshalAs (UnmanagedType.U1)] bool disposing)
        {
            // The finally ensures base.Dispose runs even when asqe throws, and the return skips
            // the finalizer-path block below.
            if (disposing)
            {
                try
                {
                    asqe();
                }
                finally
                {
                    base.Dispose (true);
                }

                return;
            }

            try
            {
                asqe();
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
