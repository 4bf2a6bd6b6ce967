/*
 * Enumerator over CBTransplit items that stores a native enumerator pointer. Dispose calls
 * ReleaseNativeInstance, then suppresses finalization.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal unsafe partial class TransplitEnumerator : IDisposable, IEnumerator<CBTransplit>
    {
        public NativeTransplitEnumerator* NativePtr;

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
            // Returns the typed Current as object, so non-generic and generic callers see one
            // instance.
            get { return Current; }
        }
    }
}
