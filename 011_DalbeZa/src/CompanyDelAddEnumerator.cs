/*
 * Enumerates CBCompanyDelAdd wrappers over a native enumerator pointer. Only this class can assign
 * Current, and the non-generic Current returns the same object. Both disposal paths end in one
 * call to arrt.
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
    internal unsafe partial class CompanyDelAddEnumerator : IEnumerator<CBCompanyDelAdd>
    {
        /// <summary>
        /// Public field holding the native enumerator; assigning it redirects this object to
        /// another native enumerator.
        /// </summary>
        public global::CompanyDelAddEnumeratorNative* NativePtr;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches call arrt, so explicit and finalizer-driven disposal are the same.
            if (disposing)
            {
                arrt();
            }
            else
            {
                arrt();
            }
        }

        public virtual CBCompanyDelAdd Current
        {
            get; private set;
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                // Forwards to the typed Current.
                return this.Current;
            }
        }
    }
}
