/*
 * Wraps a native CBINVRECURBase object in a managed class layered on CDPersistentINVRECURBase. It
 * exposes one native query and releases the native side on disposal before the base class runs its
 * own disposal. Instances come either from the constructors or from the static __CreateInstance
 * factories, which turn an IntPtr into a typed pointer.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <p>at the accounting level, this is the base class for CBInvRecur.</p>
    /// </summary>
    /// <unmanaged>CBINVRECURBase</unmanaged>
    /// <unmanaged-short>CBINVRECURBase</unmanaged-short>
    public unsafe partial class CBINVRECURBase : global::DalbeZa.CDPersistentINVRECURBase
    {
        #region Constructors

        /// <summary>
        /// Casts the pointer to the base native type and passes it up the chain with the ownership
        /// flag, which is marshaled as a single byte.
        /// </summary>
        public CBINVRECURBase(global::CBINVRECURBase* native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentINVRECURBase*) native, ownNativeInstance)
        {
        }

        public CBINVRECURBase(global::CBINVRECURBase* native)
            : base((global::CDPersistentINVRECURBase*) native)
        {
        }

        /// <summary>
        /// Converts the IntPtr with ToPointer and makes no null check here, so IntPtr.Zero gives a
        /// wrapper over a null pointer.
        /// </summary>
        public static unsafe CBINVRECURBase __CreateInstance(System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBINVRECURBase((global::CBINVRECURBase*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBINVRECURBase __CreateInstance(System.IntPtr native)
        {
            return new CBINVRECURBase((global::CBINVRECURBase*) native.ToPointer());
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
            // Both branches end up calling ReleaseNative: the disposing branch goes through
            // DisposeHelper, and the other calls it directly.
            if (A_0)
            {
                try
                {
                    DisposeHelper();
                }
                finally
                {
                    // Runs in finally so the base disposal still happens when releasing the native
                    // side throws.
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
        #region Custom Methods

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool GetInactiveAccount()
        {
            // Returns whatever Module1.ook reports for this object's native pointer, marshaled
            // back as a one-byte bool.
            return global::Module1.ook((global::CBINVRECURBase*) this.NativePtr);
        }
        #endregion
    }
}
