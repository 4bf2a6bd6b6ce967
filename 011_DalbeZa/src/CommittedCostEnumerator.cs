/*
 * Enumerates committed-cost entries over a native enumerator pointer. Current is set only from
 * inside the class. The non-generic IEnumerator.Current returns that same value. Disposal calls
 * arqr whether it comes from Dispose() or from the finalizing path.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Collections.Generic;
using System.Collections;
using System.Linq.Expressions;
using System.Security;

namespace DalbeZa
{
    internal unsafe partial class CommittedCostEnumerator : IEnumerator<ICommittedCost>
    {
        /// <summary>
        /// Public field, so any code in the assembly can replace the native enumerator this object
        /// refers to.
        /// </summary>
        public global::CommittedCostEnumeratorNative* NativePtr;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches make the same arqr call.
            if (disposing)
            {
                arqr();
            }
            else
            {
                arqr();
            }
        }

        public virtual ICommittedCost Current
        {
            get; private set;
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The non-generic view simply returns the typed Current.
        /// </summary>
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return this.Current;
            }
        }
    }
}
