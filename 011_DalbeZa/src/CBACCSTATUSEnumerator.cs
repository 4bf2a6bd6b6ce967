/*
 * Enumerator over CBACCSTATUS items that holds a native enumerator pointer. Current can be set
 * only inside the class, and the non-generic Current returns the same object.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    internal unsafe partial class CBACCSTATUSEnumerator : IEnumerator<CBACCSTATUS>
    {
        public global::NativeAccrualStatusEnumerator* NativePtr;

        private void CallNativeFinalizer()
        {
            CallNativeDtor();
        }

        public virtual CBACCSTATUS Current { get; private set; }

        object System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            CallNativeDtor();
        }

        public void Dispose()
        {
            // This runs the native destructor step first and then suppresses finalization for this
            // object.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
