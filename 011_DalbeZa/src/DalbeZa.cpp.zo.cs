/*
 * Enumerator over CBTranhead items backed by a native enumerator pointer. Dispose releases through
 * ReleaseNativeInstance and suppresses finalization.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal unsafe partial class TranheadEnumerator : IDisposable, IEnumerator<CBTranhead>
    {
        public NativeTranheadEnumerator* NativePtr;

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
            // Forwards to the typed Current, so both interfaces report the same current element.
            get { return Current; }
        }
    }
}
