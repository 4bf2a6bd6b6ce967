namespace Sage.EvtaTra
{
    /// <summary>
    /// Conversions between the native program's strings and managed strings.
    /// </summary>
    internal static unsafe class Utils
    {
        /// <summary>
        /// The native string's characters (in the system's ANSI code page) as a managed string; a native
        /// string with no buffer gives an empty string.
        /// </summary>
        internal static string nativeStringToManagedString(CSGString* nativeString)
        {
            return new string(nativeString->m_pszData);
        }
    }
}
