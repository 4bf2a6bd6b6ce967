/*
 * Sequence of CDPersistentObject whose constructor reinterprets a native sequence pointer as the
 * enumerable pointer that its base constructor takes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    internal unsafe class PersistentObjectSequence : PersistentObjectEnumerable, ISequence<CDPersistentObject>
    {
        public PersistentObjectSequence(NativePersistentObjectSequence* nativePtr) : base((NativePersistentObjectEnumerable*)nativePtr)
        {
        }
    }
}
