/*
 * Declares an empty PersistedEnumerations class for eVATReturnReceiptTypes, with no members.
 */
using System.Runtime.CompilerServices;

namespace DalbeZa.eVATReturnReceiptTypes
{
    public class PersistedEnumerations
    {
    }
}
