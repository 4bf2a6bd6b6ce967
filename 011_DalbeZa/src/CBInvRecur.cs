/*
 * Wraps a native CBInvRecur object as a managed subclass of CBINVRECURBase, so it inherits the
 * base's native query and disposal chain. Its factories convert an IntPtr into a CBInvRecur
 * pointer, and its constructors cast that pointer to the base native type before handing it on.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    /// <unmanaged>CBInvRecur</unmanaged>
    /// <unmanaged-short>CBInvRecur</unmanaged-short>
    public unsafe partial class CBInvRecur : global::DalbeZa.CBINVRECURBase
    {
        #region Constructors

        public CBInvRecur(global::CBInvRecur* native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBINVRECURBase*) native, ownNativeInstance)
        {
        }

        public CBInvRecur(global::CBInvRecur* native)
            : base((global::CBINVRECURBase*) native)
        {
        }

        public static unsafe CBInvRecur __CreateInstance(System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBInvRecur((global::CBInvRecur*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// CBInvRecurMarshaler finds this single-IntPtr overload by reflection, so renaming it or
        /// changing its parameters makes that lookup throw InvalidOperationException.
        /// </summary>
        public static unsafe CBInvRecur __CreateInstance(System.IntPtr native)
        {
            return new CBInvRecur((global::CBInvRecur*) native.ToPointer());
        }

        #endregion
        #region Destructors

        private void DisposeHelper()
        {
            ReleaseNative();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    // Both branches release the native side first and then, in finally, call the
                    // base Dispose with the same flag, so the whole chain runs even if
                    // ReleaseNative throws.
                    base.Dispose(A_0);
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
                    base.Dispose(A_0);
                }
            }
        }
        #endregion
    }
}
