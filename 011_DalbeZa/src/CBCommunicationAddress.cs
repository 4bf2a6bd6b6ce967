/*
 * Wraps a native CBCommunicationAddress pointer in a managed object built on
 * CDPersistentCommunicationAddress. Each constructor casts the pointer to the base's native type
 * and hands it, and any ownership flag, to the base constructor. The __CreateInstance factories
 * turn an IntPtr into a wrapper. Disposal calls arqx before the base class does its own cleanup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBCommunicationAddress : CDPersistentCommunicationAddress
    {
        /// <summary>
        /// The ownNativeInstance flag goes straight to the base constructor; this class keeps no
        /// ownership state of its own.
        /// </summary>
        public CBCommunicationAddress(global::CBCommunicationAddress* native, bool ownNativeInstance)
            : base((global::CDPersistentCommunicationAddress*) native, ownNativeInstance)
        {
        }

        public CBCommunicationAddress(global::CBCommunicationAddress* native)
            : base((global::CDPersistentCommunicationAddress*) native)
        {
        }

        /// <summary>
        /// 'new' hides the base factory with the same signature, so a call made through this type
        /// returns a CBCommunicationAddress, not the base wrapper.
        /// </summary>
        public new static CBCommunicationAddress __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCommunicationAddress((global::CBCommunicationAddress*) native.ToPointer(), __ownsNativeInstance);
        }

        public new static CBCommunicationAddress __CreateInstance(global::System.IntPtr native)
        {
            return new CBCommunicationAddress((global::CBCommunicationAddress*) native.ToPointer());
        }

        /// <summary>
        /// Both branches call arqx, directly or through DestroyNative, and then call base.Dispose
        /// in a finally block, so the base cleanup still runs if arqx throws.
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
                    arqx();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        private void DestroyNative()
        {
            arqx();
        }
    }
}
