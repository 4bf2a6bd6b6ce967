/*
 * Wraps a native department record in a managed object on top of CDPersistentDep, which holds the
 * pointer and its lifetime, and adds three queries forwarded to Internal entry points. The native
 * pointer is cast up to the base type at construction and cast back to CBDep* for each call.
 * Disposal releases this level before the base class disposes its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBDep : CDPersistentDep
    {
        /// <summary>
        /// The pointer is cast to the base type and handed on; storing it and the ownership flag is
        /// the base constructor's job.
        /// </summary>
        public CBDep(global::CBDep* native, bool ownNativeInstance)
            : base((global::CDPersistentDep*) native, ownNativeInstance)
        {
        }

        public CBDep(global::CBDep* native)
            : base((global::CDPersistentDep*) native)
        {
        }

        public static CBDep __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBDep((global::CBDep*) native, __ownsNativeInstance);
        }

        public static CBDep __CreateInstance(IntPtr native)
        {
            return new CBDep((global::CBDep*) native);
        }

        private void __Dispose()
        {
            ReleaseNativeInstance();
        }

        public bool CanDelete()
        {
            // Reads the base-held NativePtr and casts it back to CBDep*, which assumes the
            // instance was built from a CBDep address.
            var __ret = Internal.CBDep_CanDelete((global::CBDep*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// new hides the base member of the same name, so a call through a CDPersistentDep
        /// reference runs the base version, not this one.
        /// </summary>
        public new int _GetIndexFileID(int iIndex)
        {
            var __ret = Internal.CBDep_GetIndexFileID((global::CBDep*) NativePtr, iIndex);
            return __ret;
        }

        public bool IsDefaultDepartment()
        {
            var __ret = Internal.CBDep_IsDefaultDepartment((global::CBDep*) NativePtr);
            return __ret;
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The finally block makes base.Dispose(true) run even though the try block
                // returns, and even if ReleaseNativeInstance throws.
                try
                {
                    ReleaseNativeInstance();
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }

            }

            // The non-disposing path keeps the same order: this level's release, then
            // base.Dispose(false) in a finally block.
            try
            {
                ReleaseNativeInstance();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
