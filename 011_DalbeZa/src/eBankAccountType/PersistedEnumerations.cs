/*
 * Declares an empty PersistedEnumerations class for eBankAccountType, with no members.
 */
using System;
using System.Runtime.CompilerServices;

namespace DalbeZa.eBankAccountType
{
    using INT = System.Int32;

    public class PersistedEnumerations
    {
    }
}
