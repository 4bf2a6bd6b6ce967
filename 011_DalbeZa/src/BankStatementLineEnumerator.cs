/*
 * Enumerates bank statement line records over a native enumerator pointer. It exposes the current
 * line through both IEnumerator views and routes disposal through InternalDispose.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Generic;

    internal unsafe partial class BankStatementLineEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<DalbeZa.CBBankStatementLine>
    {
        /// <summary>
        /// This is a public field, so code anywhere in the assembly may swap the native enumerator
        /// this object walks.
        /// </summary>
        public global::NativeBankStatementLineEnumerator* NativePtr;

        /// <summary>
        /// The private setter means only this class changes Current.
        /// </summary>
        public virtual DalbeZa.CBBankStatementLine Current { get; private set; }
        
        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                // The non-generic view hands back the generic Current unchanged.
                return Current;
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Whichever way Dispose is called, InternalDispose runs. The empty finally in the
            // disposing=false branch does not swallow exceptions.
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
