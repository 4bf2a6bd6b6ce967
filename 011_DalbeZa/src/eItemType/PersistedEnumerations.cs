/*
 * Declares an empty PersistedEnumerations class for eItemType, with no members.
 */
using System.Runtime.CompilerServices;

namespace DalbeZa.eItemType
{
    public class PersistedEnumerations
    {
    }
}
