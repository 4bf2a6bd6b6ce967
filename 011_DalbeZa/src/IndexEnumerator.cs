/*
 * Walks CDIndex wrappers over a native index enumerator held in NativePtr. Explicit Dispose and
 * the disposing=false path both release through DisposeManagedResources, and GC.SuppressFinalize
 * follows explicit disposal.
 */
namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    internal partial class IndexEnumerator : IEnumerator<global::DalbeZa.MetaData.CDIndex>
    {
        public unsafe global::NativeIndexEnumerator* NativePtr;

        private void destructIndexEnumerator()
        {
            DisposeManagedResources();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both branches do the same release, so the flag changes nothing here.
            if (disposing)
            {
                DisposeManagedResources();
                return;
            }

            DisposeManagedResources();
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Exposes the typed Current to non-generic callers.
        /// </summary>
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
    }
}
