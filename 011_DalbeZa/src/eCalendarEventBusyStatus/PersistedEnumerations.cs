/*
 * Declares an empty PersistedEnumerations class for eCalendarEventBusyStatus, with no members.
 */
using System;
using System.Runtime.CompilerServices;
using SBYTE = System.SByte;

namespace DalbeZa.eCalendarEventBusyStatus
{
    public class PersistedEnumerations
    {
    }
}
