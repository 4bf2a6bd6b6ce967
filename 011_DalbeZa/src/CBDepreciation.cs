/*
 * Wraps a native depreciation record on top of CDPersistentDepreciation, which stores the pointer
 * and tracks ownership. Its factories and constructors only cast the pointer up to the base type,
 * and its disposal releases this level before the base type disposes its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBDepreciation : CDPersistentDepreciation
    {
        /// <summary>
        /// The CBDepreciation pointer is cast to the base type and handed on with the ownership
        /// flag; storage happens in the base.
        /// </summary>
        public CBDepreciation(global::CBDepreciation* native, bool ownNativeInstance)
            : base((global::CDPersistentDepreciation*) native, ownNativeInstance)
        {
        }

        public CBDepreciation(global::CBDepreciation* native)
            : base((global::CDPersistentDepreciation*) native)
        {
        }

        /// <summary>
        /// Wraps an existing native address and does not allocate a native object.
        /// </summary>
        public static CBDepreciation __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBDepreciation((global::CBDepreciation*) native, __ownsNativeInstance);
        }

        public static CBDepreciation __CreateInstance(IntPtr native)
        {
            return new CBDepreciation((global::CBDepreciation*) native);
        }

        private void __Dispose()
        {
            ReleaseNativeInstance();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Because of the finally block, base.Dispose(true) still runs although the try
                // block returns, and even if ReleaseNativeInstance throws.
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

            // The finalizer path keeps the same order: this level's release first, then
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
