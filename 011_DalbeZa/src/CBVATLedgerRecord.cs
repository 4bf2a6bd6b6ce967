namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe partial class CBVATLedgerRecord : CDPersistentVATLedgerRecord
    {
        /// <summary>
        /// The pointer is cast to the persistent base type, which owns and releases the native
        /// object.
        /// </summary>
        public CBVATLedgerRecord(global::CBVATLedgerRecord* native, bool ownNativeInstance) : base((global::CDPersistentVATLedgerRecord*) native, ownNativeInstance)
        {
        }

        public CBVATLedgerRecord(global::CBVATLedgerRecord* native) : base((global::CDPersistentVATLedgerRecord*) native)
        {
        }

        /// <summary>
        /// The new modifier hides the base factory, so this returns the derived wrapper type.
        /// </summary>
        public new static CBVATLedgerRecord __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBVATLedgerRecord((global::CBVATLedgerRecord*) native.ToPointer(), __ownsNativeInstance);
        }

        public new static CBVATLedgerRecord __CreateInstance(global::System.IntPtr native)
        {
            return new CBVATLedgerRecord((global::CBVATLedgerRecord*) native.ToPointer());
        }

        private void __dtorImpl()
        {
            __Destroy();
        }

        /// <summary>
        /// Call Dispose when you are finished using the <see cref="DalbeZa.CBVATLedgerRecord"/>. The
        /// method leaves the <see cref="DalbeZa.CBVATLedgerRecord"/> in an unusable
        /// state. After calling Dispose, you must release all references to the <see
        /// cref="DalbeZa.CBVATLedgerRecord"/> so the garbage collector can reclaim
        /// the memory that the <see cref="DalbeZa.CBVATLedgerRecord"/> was occupying.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes the base release run even if this class's cleanup throws.
            if (disposing)
            {
                try
                {
                    __dtorImpl();
                }
                finally
                {
                    // The flag is passed on unchanged so the base can tell a Dispose from a
                    // finalizer call.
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
