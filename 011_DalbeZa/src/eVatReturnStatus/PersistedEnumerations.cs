/*
 * Declares an empty PersistedEnumerations class for eVatReturnStatus, with no members.
 */
using System.Runtime.CompilerServices;

namespace DalbeZa.eVatReturnStatus
{
    public class PersistedEnumerations
    {
    }
}
