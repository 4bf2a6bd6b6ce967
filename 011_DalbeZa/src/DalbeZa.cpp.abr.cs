/*
 * Enumerator over CBBankFeedLine items with a native enumerator pointer. Disposing calls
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
    internal unsafe partial class BankFeedLineEnumerator : IDisposable, IEnumerator<CBBankFeedLine>
    {
        public NativeBankFeedLineEnumerator* NativePtr;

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
            // Returns the typed Current unchanged, so both enumerator interfaces yield the same
            // object.
            get { return Current; }
        }
    }
}
