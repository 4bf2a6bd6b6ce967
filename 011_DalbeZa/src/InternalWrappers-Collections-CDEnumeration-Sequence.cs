/*
 * Exposes a native collection of enumeration metadata as IEnumerable<CDEnumeration>. A derived
 * EnumerationSequence adds ISequence while sharing the same native pointer and disposal path.
 */
namespace DalbeZa
{
    using System.Collections;
    using System.Collections.Generic;
    using System;
    using System.Runtime.ExceptionServices;
    using DalbeZa.MetaData;

    internal unsafe partial class EnumerationEnumerable : IEnumerable<CDEnumeration>
    {
        public NativeEnumerationEnumerable* NativePtr;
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

    internal unsafe class EnumerationSequence : EnumerationEnumerable, ISequence<CDEnumeration>
    {
        /// <summary>
        /// The sequence pointer is reinterpreted as the enumerable pointer for the base
        /// constructor; the subclass keeps no pointer of its own.
        /// </summary>
        public EnumerationSequence(NativeEnumerationSequence* nativePtr)
            : base((NativeEnumerationEnumerable*) nativePtr)
        {
        }
    }
}
