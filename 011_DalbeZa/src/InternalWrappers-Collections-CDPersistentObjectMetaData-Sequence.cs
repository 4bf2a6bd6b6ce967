/*
 * Exposes a native collection of persistent-object metadata as
 * IEnumerable<CDPersistentObjectMetaData>. A derived PersistentObjectMetaDataSequence adds
 * ISequence while sharing the same native pointer and disposal path.
 */
namespace DalbeZa
{
    using System.Collections;
    using System.Collections.Generic;
    using System;
    using System.Runtime.ExceptionServices;
    using DalbeZa.MetaData;

    internal unsafe partial class PersistentObjectMetaDataEnumerable : IEnumerable<CDPersistentObjectMetaData>
    {
        public NativePersistentObjectEnumerable2* NativePtr;
        private void __Dispose()
        {
            ReleaseUnmanaged();
        }

        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            // Routes the non-generic call to the generic GetEnumerator, so both interfaces iterate
            // the same way.
            return GetEnumerator();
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

    internal unsafe class PersistentObjectMetaDataSequence : PersistentObjectMetaDataEnumerable, ISequence<CDPersistentObjectMetaData>
    {
        /// <summary>
        /// The NativePersistentObjectSequence2 pointer is reinterpreted as
        /// NativePersistentObjectEnumerable2 for the base constructor; the subclass keeps no
        /// pointer of its own.
        /// </summary>
        public PersistentObjectMetaDataSequence(NativePersistentObjectSequence2* nativePtr)
            : base((NativePersistentObjectEnumerable2*) nativePtr)
        {
        }
    }
}
