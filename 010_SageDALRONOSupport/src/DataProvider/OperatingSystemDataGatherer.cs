/*
 * Reads operating-system facts for the report: WMI Win32_OperatingSystem properties, special
 * folder paths, a registry value and the current culture. OSGathererBase queries WMI once in its
 * constructor and keeps the first instance. Its OS property throws DataRetrievalException when no
 * instance was obtained. Each WMI-backed getter therefore fails on its own, while the folder and
 * locale getters still work.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Management;
using System.Threading;
using System.Globalization;

namespace Sage.DALRONO.Support.DataProvider
{
    abstract class OSGathererBase
    {
        readonly ManagementObject os_ = null;

        /// <summary>
        /// Every WMI error during construction is swallowed, so creating a gatherer does not fail;
        /// the problem surfaces later through OS.
        /// </summary>
        protected OSGathererBase()
        {
            try
            {
                foreach (ManagementObject os in new ManagementClass("Win32_OperatingSystem").GetInstances())
                {
                    if (os != null)
                    {
                        os_ = os;
                        break;
                    }
                }
            }
            catch
            { }
        }

        protected ManagementObject OS 
        {
            get
            {
                if (os_ == null)
                {
                    throw new DataRetrievalException("Could not retrieve OS Management Object from WMI");
                }
                return os_;
            }
        }
    }

    class OperatingSystemDataGatherer : OSGathererBase
    {
        [DllImport("shell32.dll")]
        public static extern bool SHGetSpecialFolderPath(IntPtr hwndOwner, [Out] StringBuilder lpszPath, int nFolder, bool fCreate);

        /// <summary>
        /// Reads InstallerLocation from the 32-bit view (WOW64_32Key) of the local-machine
        /// Installer key through RegistryAccess; the report labels the result
        /// windows-system-directory.
        /// </summary>
        public string GetSystemX86Directory()
        {
            const string regKeyName = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Installer";
            RegistryAccess theSystemInfo = new RegistryAccess();
            return theSystemInfo.GetRegKeyREG_SZ(
                RegHive.HKEY_LOCAL_MACHINE,
                regKeyName,
                RegSAM.WOW64_32Key,
                "InstallerLocation"
                );
        }


        /// <summary>
        /// When WMI lacks OSArchitecture, the indexer throws and the caption alone is returned.
        /// </summary>
        public string GetWindowsVariant()
        {
            string retVal = OS["Caption"].ToString();
            try
            {
                retVal += OS["OSArchitecture"].ToString();
            }
            catch { }
            return retVal;
        }

        public string GetWindowsVersion()
        {
            return OS["Version"].ToString();
        }

        public string GetWindowsDirectory()
        {
            return OS["WindowsDirectory"].ToString();
        }

        public string GetApplicationDataDirectory()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        }

        public string GetCommonApplicationDataDirectory()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
        }

        public string GetLocalApplicationDataDirectory()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
        }


        /// <summary>
        /// The WMI memory properties passed in are in kilobytes, so one division by 1024 gives
        /// megabytes. Example: 8388608 gives 8192. The result is rounded to two places and
        /// formatted with the current culture.
        /// </summary>
        private static string formatBytesToMB(UInt64 bytes)
        {
            return Math.Round(((double)bytes / 1024), 2).ToString();
        }

        public string GetTotalPhysicalMemoryMB()
        {
            return formatBytesToMB((UInt64)OS["TotalVisibleMemorySize"]);
        }

        public string GetFreePhysicalMemoryMB()
        {
            return formatBytesToMB((UInt64)OS["FreePhysicalMemory"]);
        }

        /// <summary>
        /// Clearing cached culture data makes CurrentCulture reflect regional settings changed
        /// after the thread first read them.
        /// </summary>
        public string GetLocale()
        {
            Thread.CurrentThread.CurrentCulture.ClearCachedData();
            return CultureInfo.CurrentCulture.EnglishName;
        }
    }
}
