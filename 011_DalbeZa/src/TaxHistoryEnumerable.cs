/*
 * Enumerable over CBCISSubcontractorTaxHistory items, backed by a native enumerable pointer held
 * in a public field. The non-generic GetEnumerator returns whatever the typed GetEnumerator
 * returns, so enumerating through either interface gives the same enumerator. Dispose ends in
 * ReleaseNative on either path and then suppresses finalization.
 */
namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    internal unsafe partial class TaxHistoryEnumerable : IEnumerable<CBCISSubcontractorTaxHistory>, IEnumerable
    {
        public NativeTaxHistoryEnumerable* NativePtr;

        private void dtor()
        {
            ReleaseNative();
        }

        /// <summary>
        /// An explicit implementation, so callers see only the typed GetEnumerator unless they cast
        /// to IEnumerable.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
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
