using System.Collections.Generic;

namespace DalbeZa
{
    /// <summary>
    /// Marks an enumerable whose items come back in the order the native sequence keeps them. It
    /// adds no members: every sequence gets its enumeration from the enumerable it derives from.
    /// </summary>
    public interface ISequence<T> : IEnumerable<T>
    {
    }
}
