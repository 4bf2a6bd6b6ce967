/*
 * Wraps a native queue as a subclass of CDPersistentQueue and adds only factories and a disposal
 * override. Both constructors cast the pointer to the base native type and hand it to the base
 * class.
 */
using System;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBQueue : global::DalbeZa.CDPersistentQueue
    {
        /// <summary>
        /// The cast only reinterprets the address; the base receives the same native object
        /// together with the ownership flag.
        /// </summary>
        public CBQueue(global::CBQueue* native, bool ownNativeInstance) : base((global::CDPersistentQueue*) native, ownNativeInstance)
        {
        }

        public CBQueue(global::CBQueue* native) : base((global::CDPersistentQueue*) native)
        {
        }

        public static CBQueue __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBQueue((global::CBQueue*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBQueue __CreateInstance(global::System.IntPtr native)
        {
            return new CBQueue((global::CBQueue*) native.ToPointer());
        }

        private void Cleanup()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Both branches run the same steps and differ only in the flag passed to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    // Kept in finally so the base class still disposes even if ReleaseNative
                    // throws.
                    base.Dispose(true);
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
                    base.Dispose(false);
                }
            }
        }
    }
}
