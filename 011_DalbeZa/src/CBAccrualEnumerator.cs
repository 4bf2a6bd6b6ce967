/*
 * Enumerator over CBAccrual items that keeps a native enumerator pointer in a public field.
 * Current is set only from inside the class, and the non-generic Current returns the same object.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    internal unsafe partial class CBAccrualEnumerator : IEnumerator<CBAccrual>
    {
        public global::NativeAccrualEnumerator* NativePtr;

        private void CallNativeFinalizer()
        {
            CallNativeDtor();
        }

        public virtual CBAccrual Current { get; private set; }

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
            // This releases the native side first and then suppresses finalization for this
            // object.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
