/*
 * Wraps a native HardLimitClient whose one operation, CheckForAndHandleRebase, asks native code
 * about a rebase and maps the returned number to the Result enum. The wrapper stores the native
 * pointer and an ownership flag. Only an owning wrapper tears the native object down, and it
 * clears NativePtr first, so disposing twice does nothing the second time.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using DalbeZa;

namespace DalbeZa
{
    /// <summary>
    /// <para>Handles the actual client side checking for / downloading / uploading rebases</para>
    /// </summary>
    public unsafe class HardLimitClient : ICppInstance, IDisposable
    {
        public enum Result
        {
            // <summary>No Rebase required</summary>
            RebaseNotRequired = 0,
            // <summary>User chose to upload the locally generated rebase to the server</summary>
            RebaseUploaded = 1,
            // <summary>Another client is rebasing, local computer can become a client or choose to upload its locally generated rebase file if rebase fails</summary>
            RebaseAlreadyInProgress = 2
        }

        private global::HardLimitClient* nativePtr;

        protected bool __ownsNativeInstance;

        public global::HardLimitClient* NativePtr
        {
            get
            {
                return nativePtr;
            }
            set
            {
                nativePtr = value;
            }
        }

        public virtual System.IntPtr __Instance
        {
            get
            {
                var __ptr = new IntPtr(NativePtr);
                return __ptr;
            }
            set
            {
                NativePtr = (global::HardLimitClient*) value.ToPointer();
            }
        }

        public HardLimitClient(global::HardLimitClient* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// This form sets no ownership, so Dispose leaves the native object alone.
        /// </summary>
        public HardLimitClient(global::HardLimitClient* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static HardLimitClient __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new HardLimitClient((global::HardLimitClient*) native.ToPointer(), __ownsNativeInstance);
        }

        public static HardLimitClient __CreateInstance(global::System.IntPtr native)
        {
            return new HardLimitClient((global::HardLimitClient*) native.ToPointer());
        }

        private void DestroyNative()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Copies the pointer to a local and clears NativePtr first, so the field is already null
        /// while Module1.rvn and Module1.delete run on the copy, and a repeat call finds nothing to
        /// release. A non-owning wrapper returns without touching the pointer.
        /// </summary>
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    NativePtr = null;
                    if (native != null)
                    {
                        global::Module1.rvn(native);
                        global::Module1.delete(native, 32u);
                    }
                }
            }
        }

        public HardLimitClient.Result CheckForAndHandleRebase()
        {
            // Needs a live NativePtr, and after an owning wrapper is disposed that field is null.
            // The native number is cast to Result as is: 2 becomes RebaseAlreadyInProgress, while
            // a value outside 0 to 2 yields an unnamed Result that matches none of the members.
            var __ret = global::Module1.rvo(NativePtr);
            return (Result) __ret;
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyNative();
            }
            else
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
