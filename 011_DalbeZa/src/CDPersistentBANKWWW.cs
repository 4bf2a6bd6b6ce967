/*
 * Wraps a native bank web-address map object in a managed class. Constructors and the
 * __CreateInstance factories take a raw pointer and pass it to the non-indexed persistent base as
 * that base's native type, and later calls reach native code through this.NativePtr. Dispose tears
 * down the native side before the base class finishes its own disposal.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// <para>The bank WWW map</para>
    /// </summary>
    public partial class CDPersistentBANKWWW : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// ownNativeInstance goes straight to the base, which records whether this wrapper owns the
        /// native object.
        /// </summary>
        public unsafe CDPersistentBANKWWW(global::CDPersistentBANKWWW* native, bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentBANKWWW(global::CDPersistentBANKWWW* native)
            : base((global::CDNonIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Turns an untyped IntPtr into the typed pointer; a zero IntPtr is passed on as a null
        /// pointer without any check.
        /// </summary>
        public static unsafe CDPersistentBANKWWW __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentBANKWWW((global::CDPersistentBANKWWW*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPersistentBANKWWW __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentBANKWWW((global::CDPersistentBANKWWW*) native.ToPointer());
        }

        private void __PrepareForNativeDestructor()
        {
            __DestroyNative();
        }

        /// <summary>
        /// <para>Returns the global bank web address</para>
        /// <para>See method [DEPRECATED] CDPersistentBANKWWW::StructPtr</para>
        /// </summary>
        /// <returns>the global bank web address</returns>
        public unsafe tagBANKWWWMAP GetpStruct()
        {
            global::tagBANKWWWMAP* __ret = ActWrappers_Functions.CDPersistentBANKWWW_StructPtr((global::CDPersistentBANKWWW*) this.NativePtr);
            // A null native result yields a null managed object rather than a wrapper around an
            // invalid pointer.
            if ((__ret == null)) return null;
            return new tagBANKWWWMAP(__ret);
        }

        /// <summary>
        /// On .NET Framework this attribute lets the finally blocks below run even when native
        /// teardown raises a corrupted-state exception.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if ((disposing != false))
            {
                try
                {
                    __PrepareForNativeDestructor();
                }
                finally
                {
                    // Kept in finally so the base class is disposed even if native teardown
                    // throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    // On the finalizer path, teardown is called directly instead of through
                    // __PrepareForNativeDestructor.
                    __DestroyNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
