/*
 * Reports the default web browser's name and version as a NameVersion, using the text Unknown
 * wherever a lookup fails. GetDefaultBrowserInfo first finds the browser's open command, either
 * from the per-user http URL association or, when that yields nothing, from the older HTTP class
 * key. It strips quotes and arguments to get the executable path, then reads that file's version
 * resource. The name comes from the resource's product name. The version comes from the resource,
 * from a registry value or from the highest version-named folder beside the executable, chosen by
 * the executable's file name.
 */
using System;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;

namespace Sage.DALRONO.Support.DataProvider
{
    public class BrowserStatus
    {
        /// <summary>
        /// Placeholder returned in place of a name or version when the executable or its data
        /// cannot be read.
        /// </summary>
        static readonly string UnknownString = "Unknown";

        /// <summary>
        /// The FileVersionInfo is resolved once and shared by both lookups; a null result (no
        /// readable executable) yields Unknown for both fields.
        /// </summary>
        public static NameVersion GetDefaultBrowserInfo()
        {
            FileVersionInfo fvi = DefaultBrowserFileVersionInfo();
            return new NameVersion(BrowserProductName(fvi), BrowserProductVersion(fvi));
        }

        private static string BrowserProductName(FileVersionInfo versionInfo)
        {
            try
            {
                if (versionInfo == null)
                {
                    return UnknownString;
                }

                return versionInfo.ProductName;
            }
            catch (Exception)
            { }

            return UnknownString;
        }

        /// <summary>
        /// Picks the version source by executable name: for the first name it uses version-named
        /// folders beside the executable, for the second a registry value, otherwise the file's own
        /// product version. Any exception from these sources is swallowed and Unknown is returned.
        /// </summary>
        private static string BrowserProductVersion(FileVersionInfo versionInfo)
        {
            try
            {
                if (versionInfo == null)
                {
                    return UnknownString;
                }

                if (versionInfo.FileName.EndsWith("chrome.exe", StringComparison.InvariantCultureIgnoreCase))
                {
                    return ChomeSpecific(versionInfo.FileName);
                }
                else if (versionInfo.FileName.EndsWith("iexplore.exe", StringComparison.CurrentCultureIgnoreCase))
                {
                    return IEProductVersion();
                }
                else
                {
                    return versionInfo.ProductVersion;
                }
            }
            catch (Exception)
            { }

            return UnknownString;
        }

        /// <summary>
        /// Exceptions raised here are not caught locally; when called from BrowserProductVersion
        /// they are turned into Unknown.
        /// </summary>
        public static string IEProductVersion()
        {
            RegistryKey rkBrowser = Registry.LocalMachine.OpenSubKey("Software\\Microsoft\\Internet Explorer");
            object regValue = rkBrowser.GetValue("SVCVersion");
            if (regValue == null)
            {
                // if there is no SVCVersion then get the normal version
                regValue = rkBrowser.GetValue("Version");
            }
            return regValue.ToString();
        }

        static string exeExtension = ".exe";

        /// <summary>
        /// Cuts a command line down to the executable path by keeping everything up to and
        /// including the first .exe (matched case-insensitively) and removing every double quote.
        /// Example: "C:\App\x.exe" "%1" becomes C:\App\x.exe. Input without .exe gives an empty
        /// string.
        /// </summary>
        private static string RemoveSwitches(string path)
        {
            if (String.IsNullOrEmpty(path) || !path.ToLowerInvariant().Contains(exeExtension))
            {
                return String.Empty;
            }

            return path.Substring(0, path.ToLowerInvariant().IndexOf(exeExtension) + exeExtension.Length).Replace("\"", "");
        }

        /// <summary>
        /// File.Exists returns false for an empty path, so a missing registry entry ends in null
        /// here rather than an exception from GetVersionInfo.
        /// </summary>
        private static FileVersionInfo DefaultBrowserFileVersionInfo()
        {
            string browserPath = BrowserPathVistaOnwards();

            if (String.IsNullOrEmpty(browserPath))
            {
                // if not successful try pre-vista
                browserPath = BrowserPathPreVista();
            }

            browserPath = RemoveSwitches(browserPath);

            if (!File.Exists(browserPath))
            {
                return null;
            }

            return FileVersionInfo.GetVersionInfo(browserPath);
        }

        /// <summary>
        /// Two-step lookup: reads the ProgId the user chose for http links, then the default value
        /// of that ProgId's open command under ClassesRoot. Returns an empty string when a key or
        /// value is missing; exceptions are swallowed and the finally block closes whichever key is
        /// still held.
        /// </summary>
        private static string BrowserPathVistaOnwards()
        {
            RegistryKey rkBrowser = null;

            try
            {
                rkBrowser = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\Shell\\Associations\\UrlAssociations\\http\\UserChoice", false);

                string progID = GetStringKeyData(rkBrowser, "Progid");
                rkBrowser.Close();

                if (string.IsNullOrEmpty(progID))
                {
                    return string.Empty;
                }

                rkBrowser = Registry.ClassesRoot.OpenSubKey(progID + "\\shell\\open\\command\\");

                string ret = GetStringKeyData(rkBrowser, null);
                rkBrowser.Close();
                return ret;
            }
            catch (Exception)
            { }
            finally
            {
                if (rkBrowser != null)
                {
                    rkBrowser.Close();
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// The default value here is a command line that may be quoted and carry arguments, which
        /// is why DefaultBrowserFileVersionInfo passes it through RemoveSwitches.
        /// </summary>
        private static string BrowserPathPreVista()
        {
            RegistryKey rkBrowser = null;
            try
            {
                rkBrowser = Registry.ClassesRoot.OpenSubKey("HTTP\\shell\\open\\command", false);

                // get default value
                string browserPath = GetStringKeyData(rkBrowser, null);
                rkBrowser.Close();

                return browserPath;
            }
            catch (Exception)
            { }
            finally
            {
                if (rkBrowser != null)
                {
                    rkBrowser.Close();
                }
            }
            return String.Empty;
        }

        /// <summary>
        /// Accepts every value kind except Unknown, Binary, DWord and QWord, so only string-like
        /// values reach the ToString in GetStringKeyData.
        /// </summary>
        private static bool ValidKeyType(RegistryValueKind kind)
        {
            if (kind == RegistryValueKind.Unknown || kind == RegistryValueKind.Binary || kind == RegistryValueKind.DWord || kind == RegistryValueKind.QWord)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// A null elementName reads the key's default value. GetValueKind throws when the value
        /// does not exist; that is caught and mapped to an empty string, just like a null key or a
        /// rejected kind.
        /// </summary>
        private static string GetStringKeyData(RegistryKey key, string elementName)
        {
            try
            {
                if (key == null)
                {
                    return String.Empty;
                }
                // only supported type is string, so check the type. This prevents exceptions
                if (!ValidKeyType(key.GetValueKind(elementName)))
                {
                    return String.Empty;
                }
                object val = key.GetValue(elementName);
                if (val == null)
                {
                    return String.Empty;
                }
                return val.ToString();
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        private static string ChomeSpecific(string browser)
        {
            return GetHighestNumberedNumericFolder(Directory.GetParent(browser).FullName);
        }

        /// <summary>
        /// Returns null for names that Version cannot parse, such as a single number or text with
        /// letters, so those folders are ignored.
        /// </summary>
        private static Version GetVersion(string name)
        {
            try
            {
                return new Version(name);
            }
            catch (Exception)
            { }
            return null;
        }

        private static string GetHighestNumberedNumericFolder(string folder)
        {
            DirectoryInfo[] subFolders = new DirectoryInfo(folder).GetDirectories();
            Version retValue = new Version("0.0.0.0");

            foreach (DirectoryInfo d in subFolders)
            {
                Version ver = GetVersion(d.Name);
                if (ver != null && ver > retValue)
                {
                    retValue = ver;
                }
            }

            return retValue.ToString();
        }
    }
}
