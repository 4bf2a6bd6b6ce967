/*
 * Declares an empty PersistedEnumerations class for eProtxPaymentType, with no members.
 */
using System.Runtime.CompilerServices;

namespace DalbeZa.eProtxPaymentType
{
    public class PersistedEnumerations
    {
    }
}
