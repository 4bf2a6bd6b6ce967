/*
 * Wraps a native CBCISReturnedTransaction pointer in a managed object built on the
 * CDPersistentCISReturnedTransaction wrapper, which receives the pointer cast to its own native
 * type. Instances come from the constructors or from the static __CreateInstance factories, and
 * CBCISReturnedTransactionMarshaller finds the one-argument factory by reflection. Disposing runs
 * FinalizeNative here first and the base class's Dispose after it.
 */
namespace DalbeZa
{
    using global::System;
    using Debug = global::System.Diagnostics.Debug;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe partial class CBCISReturnedTransaction : global::DalbeZa.CDPersistentCISReturnedTransaction
    {
        /// <summary>
        /// The base constructor takes the parent native type, so the pointer is cast up before
        /// being passed; ownNativeInstance goes through unchanged.
        /// </summary>
        public CBCISReturnedTransaction(global::CBCISReturnedTransaction* native, bool ownNativeInstance)
            : base((global::CDPersistentCISReturnedTransaction*) native, ownNativeInstance)
        {
        }

        #region Marshalling

        public CBCISReturnedTransaction(global::CBCISReturnedTransaction* native)
            : base((global::CDPersistentCISReturnedTransaction*) native)
        {
        }

        /// <summary>
        /// Declared new to hide the base factory with the same signature, so callers get the
        /// derived type. IntPtr.Zero becomes a null typed pointer rather than an error.
        /// </summary>
        public static new CBCISReturnedTransaction __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBCISReturnedTransaction((global::CBCISReturnedTransaction*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBCISReturnedTransaction __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBCISReturnedTransaction((global::CBCISReturnedTransaction*) native.ToPointer());
        }

        #endregion

        #region Finalize / Dispose
        private void Destroy()
        {
            FinalizeNative();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The try/finally makes base.Dispose(true) still run when FinalizeNative throws,
                // so the base wrapper's cleanup is not skipped by a failure at this level.
                try
                {
                    FinalizeNative();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // The finalizer path keeps the same order and the same finally guarantee, passing
                // false on to the base instead of true.
                try
                {
                    FinalizeNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
        #endregion
    }
}
