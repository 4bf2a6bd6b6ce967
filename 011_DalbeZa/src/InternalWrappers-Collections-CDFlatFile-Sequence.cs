/*
 * Exposes a native collection of flat files as IEnumerable<CDFlatFile>. A derived FlatFileSequence
 * adds ISequence while sharing the same native pointer and disposal path.
 */
namespace DalbeZa
{
    using System.Collections;
    using System.Collections.Generic;
    using System;
    using System.Runtime.ExceptionServices;
    using DalbeZa.MetaData;

    internal unsafe partial class FlatFileEnumerable : IEnumerable<CDFlatFile>
    {
        public NativeFlatFileEnumerable* NativePtr;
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

    internal unsafe class FlatFileSequence : FlatFileEnumerable, ISequence<CDFlatFile>
    {
        /// <summary>
        /// The sequence pointer is reinterpreted as the enumerable pointer for the base
        /// constructor; the subclass stores nothing of its own.
        /// </summary>
        public FlatFileSequence(NativeFlatFileSequence* nativePtr)
            : base((NativeFlatFileEnumerable*) nativePtr)
        {
        }
    }
}
