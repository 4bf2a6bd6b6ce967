namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe partial class CBVATReturnArchive : CDPersistentVATReturnArchive
    {
        /// <summary>
        /// The pointer is cast to the persistent base type, which handles ownership and release.
        /// </summary>
        public CBVATReturnArchive(global::CBVATReturnArchive* native, bool ownNativeInstance) : base((global::CDPersistentVATReturnArchive*) native, ownNativeInstance)
        {
        }

        public CBVATReturnArchive(global::CBVATReturnArchive* native) : base((global::CDPersistentVATReturnArchive*) native)
        {
        }

        /// <summary>
        /// The new modifier hides the base factory and returns the derived wrapper type.
        /// </summary>
        public new static CBVATReturnArchive __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBVATReturnArchive((global::CBVATReturnArchive*) native.ToPointer(), __ownsNativeInstance);
        }

        public new static CBVATReturnArchive __CreateInstance(global::System.IntPtr native)
        {
            return new CBVATReturnArchive((global::CBVATReturnArchive*) native.ToPointer());
        }

        private void __dtorImpl()
        {
            __Destroy();
        }

        /// <summary>
        /// Call Dispose when you are finished using the <see cref="DalbeZa.CBVATReturnArchive"/>.
        /// The method leaves the <see
        /// cref="DalbeZa.CBVATReturnArchive"/> in an unusable state. After calling
        /// Dispose, you must release all references to the <see
        /// cref="DalbeZa.CBVATReturnArchive"/> so the garbage collector can reclaim
        /// the memory that the <see cref="DalbeZa.CBVATReturnArchive"/> was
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
