/*
 * Enumerator over CBBank items backed by a native enumerator pointer. Dispose calls
 * ReleaseNativeInstance and then suppresses finalization, and the non-generic Current returns the
 * typed Current.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal unsafe partial class BankEnumerator : IDisposable, IEnumerator<CBBank>
    {
        public NativeBankEnumerator* NativePtr;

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
            // Returns the very object the typed Current yields, so both views of the enumerator
            // stay in step.
            get { return Current; }
        }
    }
}
