/*
 * Reads desktop-software details from the registry and the file system. It returns the names of
 * installed vendor products from the uninstall keys and the report designer's file version from
 * its shell open command. It also finds the internet submissions component version from the global
 * assembly cache folder or the system folder. Results are plain strings, with N/A for several
 * absent cases.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Diagnostics;

namespace Sage.DALRONO.Support.DataProvider
{
    static class DesktopDataGatherer
    {
        /// <summary>
        /// Scans both the native and the Wow6432Node (32-bit) uninstall keys; a product registered
        /// in both views is listed once because of the Contains check. The result is a filled list
        /// in discovery order.
        /// </summary>
        public static IEnumerable<string> GetRegisteredApplications()
        {
            string[] keyNames =
            {
                @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\",
                @"SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall\",
            };

            var regApps = new List<string>();

            for (int i = 0; i < keyNames.Length; ++i)
            {
                // A missing key throws and ends the scan of that key. Subkeys without a DisplayName
                // are skipped. Names already collected are kept.
                try
                {
                    using (RegistryKey appKeys = Registry.LocalMachine.OpenSubKey(keyNames[i]))
                    {
                        foreach (string subKey in appKeys.GetSubKeyNames())
                        {
                            using (RegistryKey appkey = Registry.LocalMachine.OpenSubKey(keyNames[i] + subKey))
                            {
                                object displayName = appkey.GetValue("DisplayName");
                                if (displayName == null)
                                {
                                    continue;
                                }
                                string sageApp = displayName.ToString();

                                // Example: a display name ending in " Client" loses that word
                                // before the duplicate check, so client and non-client entries
                                // with the same base name merge into one.
                                if (sageApp.Contains("Client"))
                                {
                                    // remove weird 'Client' word if needed
                                    sageApp = sageApp.Replace("Client", string.Empty).Trim();
                                }

                                // Keeps a name only if it is new and either contains the vendor
                                // word, is not just that word and contains none of the six
                                // excluded words, or contains one of the two other listed words
                                // without Server. All matching is case-sensitive.
                                if (!regApps.Contains(sageApp) &&
                                    (
                                    (sageApp.Contains("Sage") &&
                                    sageApp.Trim() != "Sage" &&
                                    !(
                                    sageApp.Contains("ODBC") ||
                                    sageApp.Contains("Install") ||
                                    sageApp.Contains("Setup") ||
                                    sageApp.Contains("Components") ||
                                    sageApp.Contains("MySQL") ||
                                    sageApp.Contains("Server")
                                    )) || ((
                                    sageApp.Contains("Micropay") && !sageApp.Contains("Server")) || (sageApp.Contains("Quickpay") && !sageApp.Contains("Server"))
                                    )
                                     ))
                                {
                                    regApps.Add(sageApp);
                                }
                            }
                        }
                    }
                }
                catch { }
            }
            return regApps;
        }

        /// <summary>
        /// The open command's default value is a command line; the path runs from after an optional
        /// leading quote up to and including the first "exe". Example: "C:\RD\rd.exe" "%1" gives
        /// C:\RD\rd.exe, whose FileVersion is returned.
        /// </summary>
        public static string GetReportDesignerVersion()
        {
            RegistryKey reportDesignerShell = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(@"ReportDesignerFile\Shell\Open\Command");
            if (reportDesignerShell == null)
            {
                return "N/A";
            }

            string reportDesignerPath = reportDesignerShell.GetValue("").ToString();
            int ignoreQuoteMark = reportDesignerPath.StartsWith("\"") ? 1 : 0;
            string path = reportDesignerPath.Substring(ignoreQuoteMark, reportDesignerPath.IndexOf("exe") + 3 - ignoreQuoteMark);

            return FileVersionInfo.GetVersionInfo(path).FileVersion;
        }

        /// <summary>
        /// Searches every subfolder of directory for files whose name contains partialFileName; an
        /// empty directory means the .NET 4 assembly folder under windir. Any IO or access error
        /// ends the search and null is returned.
        /// </summary>
        static FileInfo FindAssemblyInGAC(string partialFileName, string directory)
        {
            FileInfo retVal = null;
            string partialUC = partialFileName.ToUpper();
            if (String.IsNullOrEmpty(directory))
            {
                // GAC default directory
                directory = Environment.GetEnvironmentVariable("windir") + @"\Microsoft.NET\assembly";
            }

            try
            {
                foreach (string fileName in
                    Directory.GetFiles(directory, "*" + partialFileName + "*", System.IO.SearchOption.AllDirectories))
                {
                    if (fileName.ToUpper().Contains(partialUC))
                    {
                        // Found assembly containing partialFileName
                        // Note that folder structure is complicated, so you cannot just load the first
                        // file that matches. Have to make sure that the file is one you want first.
                        // Just return the first one you find here.
                        return new FileInfo(fileName);
                    }
                }
            }
            catch
            {
                // just return null
            }
            return retVal;
        }

        /// <summary>
        /// Returns N/A without searching when the lowercased active application name contains the
        /// text checked below. Otherwise a global assembly cache match wins. Failing that, the
        /// system folder files are tried in order.
        /// </summary>
        public static string GetInternetSubmissionsVersion(string activeApp)
        {
            string retVal = "N/A";
            if (!activeApp.ToLower().Contains("sage 50 hr"))
            {
                // Assemblies can be in the GAC or in the system folder.
                // Check GAC first
                FileInfo fileInfo = FindAssemblyInGAC("SgEData", null);
                if (fileInfo != null)
                {
                    // found in GAC. Return value of ProductVersion which is actually FileVersion.
                    retVal = FileVersionInfo.GetVersionInfo(fileInfo.FullName).FileVersion;
                }
                else
                {
                    // check system folder
                    string[] ass32 =
                    {
                        "SgEData.dll",
                        "SgESubmitter.dll",
                    };

                    // GetVersionInfo throws for a missing file, so continue moves on to the next
                    // name and break stops at the first readable one; if neither can be read,
                    // retVal stays N/A.
                    foreach (string dll in ass32)
                    {
                        try
                        {
                            retVal = FileVersionInfo.GetVersionInfo(string.Format(@"{0}\{1}", Environment.GetFolderPath(Environment.SpecialFolder.System), dll)).FileVersion;
                        }
                        catch
                        {
                            continue;
                        }
                        break;
                    }
                }
            }
            return retVal;
        }
    }
}
