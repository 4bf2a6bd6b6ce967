/*
 * Wraps a native CBRestore pointer as a CBBackupRestore for managed code, and forwards three
 * version calls to Module1 with NativePtr recast to CBRestore*. GetHeaderVersion and
 * SetVersionRestore return or pass plain ints. GetVersionFromSetupMap also passes an int handle
 * and the native pointer of a tagFILE wrapper. Disposal calls asqg before letting the base finish
 * inside a finally.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    /// <summary>
    /// C++ port of CBRestore.
    /// </summary>
    public unsafe partial class CBRestore : global::DalbeZa.CBBackupRestore
    {
        #region Native unmanaged code declarations...

        public CBRestore(global::CBRestore* native, [MarshalAs (UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBBackupRestore*) native, ownNativeInstance)
        {
        }

        public CBRestore(global::CBRestore* native)
            : base((global::CBBackupRestore*) native)
        {
        }


        #endregion
        #region Factories...

        // Create managed instance from a native instance (unsafe code of course)
        public static CBRestore __CreateInstance(System.IntPtr native, [MarshalAs (UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBRestore((global::CBRestore*) native.ToPointer(), __ownsNativeInstance);
        }

        // Create managed instance from a native instance (unsafe code of course)
        public static CBRestore __CreateInstance(System.IntPtr native)
        {
            return new CBRestore((global::CBRestore*) native.ToPointer());
        }
        #endregion
        #region Destructors...

        private void ReleaseNativeInstance()
        {
            asqg();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose ([MarshalAs (UnmanagedType.U1)] bool disposing)
        {
            // asqg runs first on both paths, and the finally keeps the base cleanup from being
            // skipped if it throws.
            if (disposing)
            {
                try
                {
                    asqg();
                }
                finally
                {
                    base.Dispose (true);
                }

                return;
            }

            try
            {
                asqg();
            }
            finally
            {
                base.Dispose (false);
            }
        }
        #endregion
        #region Wrapper methods...

        public int GetHeaderVersion()
        {
            // NativePtr is typed for the base, so it is recast to CBRestore* for Module1.pna. The
            // int comes back unchanged.
            var __ret = Module1.pna ((global::CBRestore*) NativePtr);
            return __ret;
        }

        public void SetVersionRestore(int iVersion)
        {
            // The version is passed as given; no range check happens here.
            Module1.pmx ((global::CBRestore*) NativePtr, iVersion);
        }

        public int GetVersionFromSetupMap(int hSourceFile, tagFILE lpSageFile)
        {
            // lpSageFile must not be null. Its NativePtr is read before the native call, so a null
            // argument throws NullReferenceException in managed code, and hSourceFile is forwarded
            // untouched.
            var __ret = Module1.pmt ((global::CBRestore*) NativePtr, hSourceFile, lpSageFile.NativePtr);
            return __ret;
        }
        #endregion
    }
}
