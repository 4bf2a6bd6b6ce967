/*
 * Declares an empty PersistedEnumerations class for eChartPrimaryCategories, with no members.
 */
using System;
using System.Runtime.CompilerServices;

namespace DalbeZa.eChartPrimaryCategories
{
    using WORD = System.UInt16;

    public class PersistedEnumerations
    {
    }
}
