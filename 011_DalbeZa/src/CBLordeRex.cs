/*
 * Gives managed code a handle on a native CBLordeRex object. The constructors and the
 * __CreateInstance factories pass the typed pointer down to CDObject, and RemoveLordeRex reads
 * NativePtr back to call Module1.pol. Disposal calls asqy on both the explicit and the finalizer
 * path, then lets CDObject finish its own cleanup.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    /// <summary>
    /// C++ port of CBLordeRex.
    /// </summary>
    public unsafe partial class CBLordeRex : global::DalbeZa.CDObject
    {
        #region Native unmanaged code declarations...

        /// <summary>
        /// The pointer is reinterpreted as CDObject* so the base can hold it, and the ownership
        /// flag is passed on unchanged for the base to act on.
        /// </summary>
        public CBLordeRex(global::CBLordeRex* native, [MarshalAs (UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDObject*) native, ownNativeInstance)
        {
        }

        public CBLordeRex(global::CBLordeRex* native)
            : base((global::CDObject*) native)
        {
        }


        #endregion
        #region Factories...

        // Create managed instance from a native instance (unsafe code of course)
        public static CBLordeRex __CreateInstance(System.IntPtr native, [MarshalAs (UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // ToPointer does no check, so IntPtr.Zero yields a wrapper whose native pointer is
            // null.
            return new CBLordeRex((global::CBLordeRex*) native.ToPointer(), __ownsNativeInstance);
        }

        // Create managed instance from a native instance (unsafe code of course)
        public static CBLordeRex __CreateInstance(System.IntPtr native)
        {
            return new CBLordeRex((global::CBLordeRex*) native.ToPointer());
        }
        #endregion
        #region Destructors...

        private void ReleaseNativeInstance()
        {
            asqy();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose ([MarshalAs (UnmanagedType.U1)] bool disposing)
        {
            // Both branches call asqy before the base. The finally makes base.Dispose run with the
            // same flag even when asqy throws, so the base cleanup is not skipped.
            if (disposing)
            {
                try
                {
                    asqy();
                }
                finally
                {
                    base.Dispose (true);
                }

                return;
            }

            try
            {
                asqy();
            }
            finally
            {
                base.Dispose (false);
            }
        }
        #endregion
        #region Wrapper methods...

        [return: MarshalAs (UnmanagedType.U1)]
        public bool RemoveLordeRex()
        {
            // NativePtr is recast to the derived CBLordeRex* type that Module1.pol takes, and its
            // bool result is returned unchanged.
            var __ret = Module1.pol ((global::CBLordeRex*) NativePtr);
            return __ret;
        }
        #endregion
    }
}
