/*
 * Wraps a native CBCountry pointer in a managed object built on CDPersistentCountry, casting the
 * pointer to the base's native type in both constructors. The __CreateInstance factories build a
 * wrapper from an IntPtr. Disposal calls arro and then always hands on to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBCountry : CDPersistentCountry
    {
        /// <summary>
        /// The ownership flag is used only by the base constructor.
        /// </summary>
        public CBCountry(global::CBCountry* native, bool ownNativeInstance)
            : base((global::CDPersistentCountry*) native, ownNativeInstance)
        {
        }

        public CBCountry(global::CBCountry* native)
            : base((global::CDPersistentCountry*) native)
        {
        }

        /// <summary>
        /// 'new' hides the inherited factory so the result is typed as CBCountry.
        /// </summary>
        public new static CBCountry __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCountry((global::CBCountry*) native.ToPointer(), __ownsNativeInstance);
        }

        public new static CBCountry __CreateInstance(global::System.IntPtr native)
        {
            return new CBCountry((global::CBCountry*) native.ToPointer());
        }

        /// <summary>
        /// arro runs in both branches (through DestroyNative when disposing), and the finally block
        /// makes sure base.Dispose runs even if it throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DestroyNative();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    arro();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        private void DestroyNative()
        {
            arro();
        }
    }
}
