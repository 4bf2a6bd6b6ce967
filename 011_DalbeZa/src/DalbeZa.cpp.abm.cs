/*
 * Enumerator over CDPersistentObject items that keeps a native enumerator pointer. Dispose
 * releases through ReleaseNativeInstance and then suppresses finalization.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal unsafe partial class PersistentObjectEnumerator : IDisposable, IEnumerator<CDPersistentObject>
    {
        public NativePersistentObjectEnumerator2* NativePtr;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseNativeInstance();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        object IEnumerator.Current
        {
            // Exposes the typed Current as object for non-generic callers; both return the same
            // instance.
            get { return Current; }
        }
    }
}
