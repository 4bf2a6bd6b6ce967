/*
 * Enumerates bank statement records for managed callers. It holds a pointer to a native enumerator
 * and exposes the current record through both the generic and non-generic IEnumerator views. Every
 * disposal path ends in InternalDispose.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Generic;

    internal unsafe partial class BankStatementEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<DalbeZa.CBBankStatement>
    {
        /// <summary>
        /// This is a public field, so any code in the assembly can read or replace the native
        /// enumerator pointer.
        /// </summary>
        public global::NativeBankStatementEnumerator* NativePtr;

        /// <summary>
        /// Only this class can assign Current; callers read the record it last set.
        /// </summary>
        public virtual DalbeZa.CBBankStatement Current { get; private set; }
        
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                // Returns the same object as the generic Current, so both views always agree.
                return Current;
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches reach InternalDispose. In the disposing=false branch the try has an
            // empty finally, so any exception still propagates.
            if (disposing)
            {
                InternalDispose();
            }
            else
            {
                try
                {
                    InternalDispose();
                }
                finally
                {
                }
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
