using System;
using System.Linq;

namespace Sage.Accounts.Startup.UI.Helpers
{
    /// <summary>
    /// A helper class which has methods for dealing with software version.
    /// </summary>
    public class VersionHelper
    {
        /// <summary>
        /// Handles both dotted versions and a bare major number. For example, "27" gives 27.0 and
        /// "27.1" gives 27.1.
        /// </summary>
        public static Version ParseVersion(string versionString, int defaultMajorVersion = 0)
        {
            Version version = new Version(defaultMajorVersion, 0);
            // Text that cannot be parsed, or a null string, gives the default major version.
            Version parsedVersion;
            if (Version.TryParse(versionString, out parsedVersion))
            {
                version = parsedVersion;
            }
            else if (versionString != null &&
                versionString.All(char.IsDigit))
            {
                int majorVersion = defaultMajorVersion;
                if (int.TryParse(versionString, out majorVersion))
                {
                    version = new Version(majorVersion, 0);
                }
            }
            return version;
        }
    }
}
