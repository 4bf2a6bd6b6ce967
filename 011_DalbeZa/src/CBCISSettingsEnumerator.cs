/*
 * Exposes a native settings enumerator, held in NativePtr, as an IEnumerator<CBCISSettings> whose
 * Current carries the managed wrapper for each item. Disposing calls FinalizeNative and then
 * suppresses finalization.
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

    internal unsafe partial class CBCISSettingsEnumerator : global::System.Collections.Generic.IEnumerator<CBCISSettings>
    {
        /// <summary>
        /// A public field, so code elsewhere in the assembly can set or swap the native enumerator
        /// without a property.
        /// </summary>
        public global::NativeCISSettingsEnumerator* NativePtr;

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
        public virtual CBCISSettings Current
        {
            get; private set;
        }

        /// <summary>
        /// Returns the same object as the typed Current, so non-generic and generic callers always
        /// see the same item.
        /// </summary>
        object global::System.Collections.IEnumerator.Current { get { return (Current); } }

        #region IDispose
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Both branches make the same FinalizeNative call, whether disposing or
                // finalizing.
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
            // Prevents a later finalizer call once Dispose(true) has already run.
            GC.SuppressFinalize(this);
        }
        #endregion

    }
}
