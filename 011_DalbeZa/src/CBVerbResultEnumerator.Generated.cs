/*
 * Enumerator over CBVerbResult wrappers that carries a native pointer and exposes the current item
 * through both the typed and untyped IEnumerator views. Disposing it releases native state.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using DalbeZa;

namespace DalbeZa
{
    internal unsafe partial class VerbResultEnumerator : global::System.Collections.Generic.IEnumerator<CBVerbResult>
    {
        public global::cgi* NativePtr;

        public virtual CBVerbResult Current
        {
            get; private set;
        }

        /// <summary>
        /// The untyped view returns the same object as the typed Current.
        /// </summary>
        object System.Collections.IEnumerator.Current => Current;

        private void DestroyNative()
        {
            ReleaseNative();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseNative();
            }
            else
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Runs after the release, so a release that throws leaves finalization in place.
            GC.SuppressFinalize(this);
        }
    }
}
