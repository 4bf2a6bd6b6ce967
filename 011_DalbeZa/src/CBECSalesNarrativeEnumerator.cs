/*
 * Managed IEnumerator over narrative wrappers. It keeps a raw native enumerator pointer next to a
 * Current value that only the class itself can set. The non-generic Current returns the same
 * object, and Dispose forwards to __CleanupUnmanaged.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
namespace DalbeZa
{
    internal unsafe partial class CBECSalesNarrativeEnumerator : IEnumerator<CBECSalesNarrative>
    {
        /// <summary>
        /// This is a public field, not a property, so any holder can replace the pointer that
        /// cleanup later works on.
        /// </summary>
        public global::NarrativeEnumeratorNative* NativePtr;
        private void __CleanupManaged()
        {
            __CleanupUnmanaged();
        }
        
        /// <summary>
        /// Set by MoveNext and Reset; callers can only read it.
        /// </summary>
        public virtual CBECSalesNarrative Current { get; private set; }
        
        object System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __CleanupUnmanaged();
                return;
            }
            __CleanupUnmanaged();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
