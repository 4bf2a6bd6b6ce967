/*
 * Enumerator over CBCISSubcontractorLegacy items, backed by a native enumerator pointer kept in a
 * public field. Current has a private setter, and the non-generic IEnumerator.Current returns that
 * same property, so both views always report the same object. Dispose ends in ReleaseNative on
 * either path and then suppresses finalization.
 */
namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    internal unsafe partial class LegacySubcontractorEnumerator : IDisposable, IEnumerator<CBCISSubcontractorLegacy>
    {
        /// <summary>
        /// Public and writable, so code holding the enumerator can swap the native pointer
        /// directly.
        /// </summary>
        public NativeLegacySubcontractorEnumerator* NativePtr;

        private void dtor()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Set by MoveNext and Reset; callers can only read it.
        /// </summary>
        public virtual CBCISSubcontractorLegacy Current { get; private set; }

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
