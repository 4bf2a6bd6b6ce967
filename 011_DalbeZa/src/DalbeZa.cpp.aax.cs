/*
 * Enumerable of CDPersistentObject backed by a native enumerable pointer. Dispose calls
 * ReleaseNativeInstance and then suppresses finalization.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    internal unsafe partial class PersistentObjectEnumerable : IEnumerable<CDPersistentObject>
    {
        public NativePersistentObjectEnumerable* NativePtr;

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

        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic path forwards to the typed GetEnumerator, so foreach over either
            // interface gets the same enumerator.
            return GetEnumerator();
        }
    }
}
