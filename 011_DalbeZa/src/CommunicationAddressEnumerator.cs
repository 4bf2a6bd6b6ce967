/*
 * Enumerates CBCommunicationAddress wrappers over a native enumerator pointer. Current has a
 * private setter, so only this class changes it. The non-generic Current hands back the same
 * object. Disposal calls arrk on both the disposing and the finalizing path.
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
    internal unsafe partial class CommunicationAddressEnumerator : IEnumerator<CBCommunicationAddress>
    {
        /// <summary>
        /// Public field, so the native enumerator behind this object can be swapped by other code
        /// in the assembly.
        /// </summary>
        public global::CommunicationAddressEnumeratorNative* NativePtr;

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Identical arrk call in both branches.
            if (disposing)
            {
                arrk();
            }
            else
            {
                arrk();
            }
        }

        public virtual CBCommunicationAddress Current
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
                // Returns the typed Current, so both interfaces always report the same element.
                return this.Current;
            }
        }
    }
}
