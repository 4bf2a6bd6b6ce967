/*
 * Adapts a native persistent-object iterator to IEnumerator<CDPersistentObjectMetaData>; the
 * non-generic Current forwards to the typed one, and both Dispose paths end in ReleaseUnmanaged.
 */
namespace DalbeZa
{
    using System.Collections;
    using System.Collections.Generic;
    using System;
    using System.Runtime.ExceptionServices;
    using DalbeZa.MetaData;

    internal unsafe partial class PersistentObjectMetaDataEnumerator : IEnumerator<CDPersistentObjectMetaData>
    {
        public NativePersistentObjectEnumerator* NativePtr;
        private void __Dispose()
        {
            ReleaseUnmanaged();
        }

        /// <summary>
        /// Private setter, so only code inside this class can change the element Current reports.
        /// </summary>
        public virtual CDPersistentObjectMetaData Current { get; private set; }

        object IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            ReleaseUnmanaged();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
