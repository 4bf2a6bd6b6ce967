/*
 * Declares an empty PersistedEnumerations class for eInvoiceType, with no members.
 */
using System.Runtime.CompilerServices;

namespace DalbeZa.eInvoiceType
{
    public class PersistedEnumerations
    {
    }
}
