/*
 * Enumerator over CBFinancialBudget wrappers that is backed by a native iterator pointer and
 * releases that pointer on disposal through DestructNativeInstance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security;
namespace DalbeZa
{
    internal unsafe partial class BudgetIterator : IEnumerator<CBFinancialBudget>, IEnumerator, IDisposable
    {
        public global::BudgetIteratorNative* NativePtr;
        private void __MarshalFree()
        {
            this.DestructNativeInstance();
        }
        public virtual CBFinancialBudget Current
        {
            // The setter is private, so only this class can change the current element.
            get; private set;
        }
        object IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches do the same thing, so disposal releases the native iterator whether or
            // not it was called from Dispose.
            if (disposing)
            {
                this.DestructNativeInstance();
            }
            else
            {
                this.DestructNativeInstance();
            }
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
