/*
 * Wraps a native sofa category object as a subclass of CDPersistentSofaCategory. Each constructor
 * upcasts the pointer to the base type, and disposal runs this class's __Cleanup before the base
 * class releases its part.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe partial class CBSofaCategory : CDPersistentSofaCategory
    {
        /// <summary>
        /// The ownership flag goes to the base constructor unchanged, so the base class holds all
        /// native state.
        /// </summary>
        public CBSofaCategory(global::CBSofaCategory* native, bool ownNativeInstance)
            : base((global::CDPersistentSofaCategory*) native, ownNativeInstance)
        {
        }

        public CBSofaCategory(global::CBSofaCategory* native)
            : base((global::CDPersistentSofaCategory*) native)
        {
        }

        public static new CBSofaCategory __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSofaCategory((global::CBSofaCategory*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBSofaCategory __CreateInstance(global::System.IntPtr native)
        {
            return new CBSofaCategory((global::CBSofaCategory*) native.ToPointer());
        }

        /// <summary>
        /// Both branches run __Cleanup and then base.Dispose with the same flag. The finally blocks
        /// make the base release happen even if __Cleanup throws, and that exception still
        /// propagates afterwards.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __Cleanup();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    __Cleanup();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
