/*
 * Reads and writes named values under keys in the current user's registry hive, opening or
 * creating the key on every call. GetValueOrDefault returns the stored value, or the given default
 * when the name is absent.
 */
using Microsoft.Win32;
using System.Windows.Forms;

namespace Sage.Accounts.Startup.UI.Helpers
{
    public static class RegistryKeyHelper
    {
        public static RegistryKey GetSubKey(string strSubKey)
        {
            // CreateSubKey opens the key if it exists and creates it otherwise, with write access
            // requested.
            return Registry.CurrentUser.CreateSubKey(strSubKey, true);
        }

        public static object GetValueOrDefault(string strSubKey, string keyName, object defaultValue)
        {
            var value = defaultValue;

            RegistryKey subKey = GetSubKey(strSubKey);
            if (subKey != null)
            {
                value = subKey.GetValue(keyName, defaultValue);

                if (value == null)
                {
                    subKey.SetValue(keyName, defaultValue);
                    value = subKey.GetValue(keyName);
                }
            }

            return value;
        }

        public static void SetValue(string strSubKey, string keyName, object value)
        {
            RegistryKey subKey = GetSubKey(strSubKey);

            if (subKey != null)
            {
                subKey.SetValue(keyName, value);
            }
        }
    }

}
