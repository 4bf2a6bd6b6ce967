/*
 * Declares an empty PersistedEnumerations class for eDeductionType, with no members.
 */
using System.Runtime.CompilerServices;

namespace DalbeZa.eDeductionType
{
    public class PersistedEnumerations
    {
    }
}
