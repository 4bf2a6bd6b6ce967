namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe partial class CBUserToolbarState : CDPersistentUserToolbarState
    {
        /// <summary>
        /// Casts to the persistent base type; ownership and freeing are handled by
        /// CDPersistentUserToolbarState.
        /// </summary>
        public CBUserToolbarState(global::CBUserToolbarState* native, bool ownNativeInstance) : base((global::CDPersistentUserToolbarState*) native, ownNativeInstance)
        {
        }

        public CBUserToolbarState(global::CBUserToolbarState* native) : base((global::CDPersistentUserToolbarState*) native)
        {
        }

        /// <summary>
        /// The new modifier hides the base factory so callers get this derived wrapper type.
        /// </summary>
        public new static CBUserToolbarState __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBUserToolbarState((global::CBUserToolbarState*) native.ToPointer(), __ownsNativeInstance);
        }

        public new static CBUserToolbarState __CreateInstance(global::System.IntPtr native)
        {
            return new CBUserToolbarState((global::CBUserToolbarState*) native.ToPointer());
        }

        private void __dtorImpl()
        {
            __Destroy();
        }

        /// <summary>
        /// Call Dispose when you are finished using the <see cref="DalbeZa.CBUserToolbarState"/>. The
        /// method leaves the <see cref="DalbeZa.CBUserToolbarState"/> in an unusable
        /// state. After calling Dispose, you must release all references to the <see
        /// cref="DalbeZa.CBUserToolbarState"/> so the garbage collector can reclaim
        /// the memory that the <see cref="DalbeZa.CBUserToolbarState"/> was occupying.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes sure the base class still releases its state even if this
            // class's cleanup throws.
            if (disposing)
            {
                try
                {
                    __dtorImpl();
                }
                finally
                {
                    // The disposing flag is passed through unchanged so the base knows whether
                    // this is a Dispose or a finalizer call.
                    base.Dispose(disposing: true);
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
                    base.Dispose(disposing: false);
                }
            }
        }
    }
}
