namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe partial class CBVATVerifySettings : CDPersistentVATVerifySettings
    {
        /// <summary>
        /// The pointer is cast to the persistent base type, which handles ownership and release.
        /// </summary>
        public CBVATVerifySettings(global::CBVATVerifySettings* native, bool ownNativeInstance) : base((global::CDPersistentVATVerifySettings*) native, ownNativeInstance)
        {
        }

        public CBVATVerifySettings(global::CBVATVerifySettings* native) : base((global::CDPersistentVATVerifySettings*) native)
        {
        }

        /// <summary>
        /// The new modifier hides the base factory and returns the derived wrapper type.
        /// </summary>
        public new static CBVATVerifySettings __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBVATVerifySettings((global::CBVATVerifySettings*) native.ToPointer(), __ownsNativeInstance);
        }

        public new static CBVATVerifySettings __CreateInstance(global::System.IntPtr native)
        {
            return new CBVATVerifySettings((global::CBVATVerifySettings*) native.ToPointer());
        }

        private void __dtorImpl()
        {
            __Destroy();
        }

        /// <summary>
        /// Calls into native code on the current pointer, so it must not be used after disposal,
        /// when the pointer may be cleared or freed.
        /// </summary>
        public int Count()
        {
            var __ret = Module1.rdu((global::CBVATVerifySettings*) NativePtr);
            return __ret;
        }

        /// <summary>
        /// Call Dispose when you are finished using the <see cref="DalbeZa.CBVATVerifySettings"/>. The
        /// method leaves the <see cref="DalbeZa.CBVATVerifySettings"/> in an unusable
        /// state. After calling Dispose, you must release all references to the <see
        /// cref="DalbeZa.CBVATVerifySettings"/> so the garbage collector can reclaim
        /// the memory that the <see cref="DalbeZa.CBVATVerifySettings"/> was
        /// occupying.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes sure the base release runs even if this class's cleanup
            // throws.
            if (disposing)
            {
                try
                {
                    __dtorImpl();
                }
                finally
                {
                    // The flag is passed on unchanged so the base knows whether this is a Dispose
                    // or finalizer call.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    __Destroy();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
