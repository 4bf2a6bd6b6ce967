/*
 * Enumerator over CBCISSubcontractorTaxHistory items, holding its native enumerator pointer in a
 * public field. Current has a private setter, and IEnumerator.Current hands back that same
 * property, so the generic and non-generic views always match. Dispose calls ReleaseNative on both
 * paths and then suppresses finalization.
 */
namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    internal unsafe partial class TaxHistoryEnumerator : IDisposable, IEnumerator<CBCISSubcontractorTaxHistory>
    {
        /// <summary>
        /// As a public field, the native pointer can be read or replaced by any code that holds the
        /// enumerator.
        /// </summary>
        public NativeTaxHistoryEnumerator* NativePtr;

        private void dtor()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Set by MoveNext and Reset; callers can only read it.
        /// </summary>
        public virtual CBCISSubcontractorTaxHistory Current { get; private set; }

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
