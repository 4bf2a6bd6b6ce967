/*
 * Declares an empty PersistedEnumerations class for eEPaymentType, with no members.
 */
using System.Runtime.CompilerServices;

namespace DalbeZa.eEPaymentType
{
    public class PersistedEnumerations
    {
    }
}
