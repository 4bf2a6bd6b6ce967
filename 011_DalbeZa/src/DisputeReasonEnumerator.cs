/*
 * Typed enumerator over CBDISPUTEREASON wrappers. It keeps a public pointer to a native enumerator
 * and exposes the current item through a property that only this class can set. The non-generic
 * Current returns the same object, and Dispose runs __Cleanup before suppressing finalization.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using CBDISPUTEREASON_Internal = global::CBDISPUTEREASON;
namespace DalbeZa
{
    internal unsafe partial class DisputeReasonEnumerator : global::System.Collections.Generic.IEnumerator<DalbeZa.CBDISPUTEREASON>
    {
        public unsafe NativeDisputeReasonEnumerator* NativePtr;

        private void __CleanupEnumerator()
        {
            __Cleanup();
        }

        /// <summary>
        /// Holds null until this class assigns it, because the setter is private.
        /// </summary>
        public virtual DalbeZa.CBDISPUTEREASON Current { get; private set; }
        
        object IEnumerator.Current => Current;
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // Both branches run the same __Cleanup, so the flag does not change what happens.
            if (disposing)
            {
                __Cleanup();
            }
            else
            {
                __Cleanup();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }
}
