/*
 * Managed IEnumerator over archive wrappers. It keeps a raw native enumerator pointer next to a
 * Current value that only the class itself can set. The non-generic Current returns the same
 * object, and Dispose forwards to __CleanupUnmanaged.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
namespace DalbeZa
{
    internal unsafe partial class CBECSalesListArchiveEnumerator : IEnumerator<CBECSalesListArchive>
    {
        /// <summary>
        /// This is a public field, not a property, so any holder can replace the pointer that
        /// cleanup later works on.
        /// </summary>
        public global::ArchiveEnumeratorNative* NativePtr;
        private void __CleanupManaged()
        {
            __CleanupUnmanaged();
        }
        
        /// <summary>
        /// Set by MoveNext and Reset; callers can only read it.
        /// </summary>
        public virtual CBECSalesListArchive Current { get; private set; }
        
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
