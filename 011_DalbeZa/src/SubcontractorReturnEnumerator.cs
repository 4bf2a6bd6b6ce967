/*
 * Enumerator over CBCISSubcontractorReturn items, backed by a native enumerator pointer held in a
 * public field. Current can be set only inside this class, and the non-generic IEnumerator.Current
 * returns the same property, so both interfaces yield the same object. Dispose reaches
 * ReleaseNative from either path and then suppresses finalization.
 */
namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    internal unsafe partial class SubcontractorReturnEnumerator : IDisposable, IEnumerator<CBCISSubcontractorReturn>
    {
        /// <summary>
        /// Exposed as a public field, so the native pointer can be read or changed by any holder of
        /// the enumerator.
        /// </summary>
        public NativeSubcontractorReturnEnumerator* NativePtr;

        private void dtor()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Set by MoveNext and Reset; callers can only read it.
        /// </summary>
        public virtual CBCISSubcontractorReturn Current { get; private set; }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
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
            global::System.GC.SuppressFinalize(this);
        }
    }
}
