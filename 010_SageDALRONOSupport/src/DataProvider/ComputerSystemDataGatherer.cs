/*
 * Collects machine facts through DriveInfo, Environment and WMI: fixed-disk sizes, computer name,
 * user name, default printer and processor name. Each WMI lookup reads only the first instance
 * returned. The computer, user and processor lookups throw DataRetrievalException when they get no
 * text, while the printer lookup returns N/A instead.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management;

namespace Sage.DALRONO.Support.DataProvider
{
    static class ComputerSystemDataGatherer
    {
        /// <summary>
        /// Lazy iterator: drives are read when the caller starts iterating, and only fixed drives
        /// are yielded. The backslash is removed from the drive name, so C:\ becomes C:. TotalSize
        /// and AvailableFreeSpace are byte counts.
        /// </summary>
        public static IEnumerable<HardDiskStatus> GetHardDiskStatuses()
        {
            DriveInfo[] allDrives = DriveInfo.GetDrives();
            foreach (DriveInfo d in allDrives)
            {
                if (d.DriveType == DriveType.Fixed)
                {
                    string driveLetter = d.Name.Replace("\\", "");
                    yield return new HardDiskStatus(driveLetter, d.DriveFormat, (ulong)d.TotalSize, (ulong)d.AvailableFreeSpace
                        );
                }
            }
        }

        /// <summary>
        /// Only the first Win32_ComputerSystem instance is read; a null or empty Name leads to the
        /// exception below.
        /// </summary>
        public static string GetComputerName()
        {
            ManagementClass mgmt_comp_system = new ManagementClass("Win32_ComputerSystem");

            string computerName = null;
            foreach(ManagementBaseObject computerSystem in mgmt_comp_system.GetInstances())
            {
                computerName = ((ManagementObject)computerSystem)["Name"].ToString();
                break;
            }

            if (string.IsNullOrEmpty(computerName))
            {
                throw new DataRetrievalException("Could not retrieve computer name");
            }

            return computerName;
        }

        public static string GetUserName()
        {
            string userName = Environment.UserDomainName + "\\" + Environment.UserName;

            if (string.IsNullOrEmpty(userName))
            {
                throw new DataRetrievalException("Could not retrieve user name");
            }

            return userName;
        }

        /// <summary>
        /// The WQL filter keeps only the printer flagged as default; when there is none the loop
        /// body never runs and N/A is returned.
        /// </summary>
        public static string GetDefaultPrinterName()
        {
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT Name FROM Win32_Printer WHERE Default = True");
            string retValue = "N/A";
            foreach (ManagementBaseObject printer in searcher.Get())
            {
                retValue = ((ManagementObject)printer)["Name"].ToString();
                break;
            }
            return retValue;
        }

        /// <summary>
        /// On a machine with several processors only the first instance's name is reported.
        /// </summary>
        public static string GetProcessorName()
        {
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT Name FROM Win32_Processor");
            string processorName = null;

            foreach(ManagementBaseObject cpu in searcher.Get())
            {
                processorName = ((ManagementObject)cpu)["Name"].ToString();
                break;
            }

            if (string.IsNullOrEmpty(processorName))
            {
                throw new DataRetrievalException("Could not retrieve processor name");
            }
            return processorName;
        }
    }
}
