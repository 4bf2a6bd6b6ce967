/*
 * Declares an empty PersistedEnumerations class for eESubmissionFamily, with no members.
 */
using System.Runtime.CompilerServices;

namespace DalbeZa.eESubmissionFamily
{
    public class PersistedEnumerations
    {
    }
}
