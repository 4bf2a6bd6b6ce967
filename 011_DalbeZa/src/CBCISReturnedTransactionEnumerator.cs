/*
 * Presents a native transaction enumerator, held in the NativePtr field, as an
 * IEnumerator<CBCISReturnedTransaction> that hands out managed wrappers through Current. Disposing
 * calls FinalizeNative and then suppresses finalization.
 */
namespace DalbeZa
{
    using global::System;
    using Debug = global::System.Diagnostics.Debug;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Linq.Expressions;
    using global::System.Collections;
    using global::System.Collections.Generic;

    internal unsafe partial class CBCISReturnedTransactionEnumerator : global::System.Collections.Generic.IEnumerator<CBCISReturnedTransaction>
    {
        /// <summary>
        /// A public field rather than a property, so code in the assembly can swap the native
        /// enumerator directly.
        /// </summary>
        public global::NativeCISReturnedTransactionEnumerator* NativePtr;

        #region Marshalling

        #endregion

        #region Finalize / Dispose

        private void Destroy()
        {
            FinalizeNative();
        }

        #endregion

        /// <summary>
        /// Set by MoveNext and Reset; callers can only read it.
        /// </summary>
        public virtual CBCISReturnedTransaction Current
        {
            get; private set;
        }

        /// <summary>
        /// The non-generic view returns the same instance as the typed Current, so code that
        /// enumerates through either interface sees identical items.
        /// </summary>
        object global::System.Collections.IEnumerator.Current { get { return (Current); } }

        #region IDispose
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Both branches make the same FinalizeNative call, whether the object is being
                // disposed or finalized.
                FinalizeNative();
            }
            else
            {
                FinalizeNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Stops the garbage collector from calling a finalizer after Dispose(true) has already
            // run.
            GC.SuppressFinalize(this);
        }
        #endregion

    }
}
