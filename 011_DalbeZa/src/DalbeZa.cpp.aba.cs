/*
 * Enumerator over CBBankExchangeRate items holding a native enumerator pointer. Disposal goes
 * through ReleaseNativeInstance and then suppresses finalization.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal unsafe partial class BankExchangeRateEnumerator : IDisposable, IEnumerator<CBBankExchangeRate>
    {
        public NativeBankExchangeRateEnumerator* NativePtr;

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
            // Hands back the typed Current, so non-generic callers see the same object as generic
            // ones.
            get { return Current; }
        }
    }
}
