/*
 * Gathers installed-software facts for support data: antivirus products from WMI, browser, Flash
 * and Office versions, and installed .NET Framework versions. Antivirus names and .NET versions
 * come from lazy iterators, so WMI and registry access happens only while a caller enumerates
 * them. Office detection walks the Uninstall registry key in the 32-bit and then the 64-bit view
 * through RegistryAccess, merging results into one dictionary keyed by version. Most lookups
 * swallow failures and fall back to an empty string, "N/A" or a partial result.
 */
using System;
using System.Management;
using System.Text;
using System.Collections.Generic;
using Microsoft.Win32;

using Sage.DALRONO.Support.Model;

namespace Sage.DALRONO.Support.DataProvider
{
  internal static class SoftwareDataGatherer
  {
    #region Private Methods

    /// <summary>
    /// A Convenience method. Converts an IEnumerable&lt;string&gt; to a comma-seperated string: "string1, string2, string1"
    /// </summary>
    /// <param name="joiner">The value that will be inserted between the items, if there are multiple items</param>
    /// <param name="strings">The items to join.</param>
    /// <returns></returns>
    private static string Join(string joiner, IEnumerable<string> strings)
    {
      // sep starts empty so the first item gets no leading joiner; Join(", ", {"a", "b"}) yields
      // "a, b", and an empty sequence yields an empty string.
      string sep = string.Empty;
      StringBuilder result = new StringBuilder();
      foreach (string str in strings)
      {
        result.AppendFormat("{0}{1}", sep, str);
        sep = joiner;
      }
      return result.ToString();
    }


    #endregion // "Private Methods"

    #region Internal Methods

    /// <summary>
    /// Joins all antivirus display names with ", "; a product listed in both security namespaces
    /// appears twice.
    /// </summary>
    internal static string GetAntiVirus()
    {
      return Join(", ", avProducts());
    }


    /// <summary>
    /// Queries one WMI namespace for antivirus display names. Because this is an iterator, the
    /// query and any rethrown ManagementException happen on the first MoveNext, not at the call.
    /// </summary>
    private static IEnumerable<string> avProducts(string path)
    {
      ManagementObjectCollection instances = null;
      try
      {
        ManagementObjectSearcher searcher = new ManagementObjectSearcher(path, "SELECT displayName FROM AntivirusProduct");

        instances = searcher.Get();
      }
      catch (ManagementException ex)
      {
        if (ex.ErrorCode == ManagementStatus.InvalidNamespace)
        {
          // A missing namespace makes this path contribute nothing rather than fail.
          instances = null;
          //Invalid name space error caused by e.g. older OS versions
        }
        else
        {
          throw;
        }
      }

      if (instances != null)
      {
        foreach (ManagementObject instance in instances)
        {
          var displayName = instance["displayName"].ToString();
          if (string.IsNullOrEmpty(displayName))
            continue;
          yield return displayName;
        }
      }
    }

    private static IEnumerable<string> avProducts()
    {
      // Formatting with an empty string gives \\<machine>\root\SecurityCenter and with 2 gives
      // \\<machine>\root\SecurityCenter2; both are queried, in that order.
      string path1 = string.Format(@"\\{0}\root\SecurityCenter{1}", System.Environment.MachineName, string.Empty);
      string path2 = string.Format(@"\\{0}\root\SecurityCenter{1}", System.Environment.MachineName, 2);
      foreach (var v in avProducts(path1))
        yield return v;
      foreach (var v in avProducts(path2))
        yield return v;
    }


    public static string GetIEProductVersion()
    {
      return BrowserStatus.IEProductVersion();
    }

    /// <summary>
    /// Tries the machine-wide CurrentVersion value first, then the per-user FlashPlayerVersion
    /// value, and turns commas into dots, so "11,2,202" becomes "11.2.202".
    /// </summary>
    public static string GetFlashVersion()
    {
      try
      {
        using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Macromedia\FlashPlayer"))
        {
          return key.GetValue("CurrentVersion").ToString().Replace(",", ".");
        }
      }
      catch
      {
        // may throw Security-Exception to to key misssing
        // in this case the (null).ToString() Exception is thrown!
      }

      // Any exception from the first lookup, including the null reference from a missing key or
      // value, falls through to this one; if both fail the result is empty.
      try
      {
        using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Macromedia\FlashPlayer"))
        {
          return key.GetValue("FlashPlayerVersion").ToString().Replace(",", ".");
        }
      }
      catch
      {
        // may throw Security-Exception to to key misssing
        // in this case the (null).ToString() Exception is thrown!
      }

      return string.Empty;
    }

    /// <summary>
    /// Gets the installed MS Office versions as a comma-separated list. 
    /// </summary>
    /// <returns></returns>
    public static string GetMSOfficeVersion()
    {
      // Keyed by DisplayVersion, so entries from both views that share a version collapse into
      // one; the 64-bit pass replaces a 32-bit entry only when its EstimatedSize is larger.
      Dictionary<string,OfficeRegObject> dict = new Dictionary<string,OfficeRegObject>();

      // x86 application in x86 OS or in x64 OS
      GetInstalledOfficeVersions(RegSAM.WOW64_32Key, ref dict);

      // x64 application in x64 OS
      GetInstalledOfficeVersions(RegSAM.WOW64_64Key, ref dict);

      if (dict.Count == 0)
      {
        // Returned when neither view yields a matching Office entry.
        return "N/A";
      }

      // the output str
      StringBuilder str = new StringBuilder();

      foreach (OfficeRegObject o in dict.Values)
      {
        // fill in the first element
        if (str.ToString() == string.Empty)
        {
          str.Append(o.ToString());
        }
        else
        {
          str.Append(", " + o.ToString());
        }
      }
      return str.ToString();
    }


    /// <summary>
    /// Adds Office uninstall entries from one registry view to dict. Any exception ends the scan
    /// silently, keeping whatever was added so far.
    /// </summary>
    private static void GetInstalledOfficeVersions(RegSAM in32or64key, ref Dictionary<string, OfficeRegObject> dict)
    {
      try
      {
        RegistryAccess regAccess = new RegistryAccess();

        string SubKeyPath = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\";

        // loop all folders
        foreach (string keystr in regAccess.EnumRegKeys(RegHive.HKEY_LOCAL_MACHINE, SubKeyPath, in32or64key))
        {
          // A braced GUID such as {xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx} is 38 characters, so only
          // keys with names of that length are examined.
          if (keystr.Length != 38) // nonsense
            continue;

          string name = regAccess.GetRegKeyREG_SZ(RegHive.HKEY_LOCAL_MACHINE, SubKeyPath + keystr, in32or64key, "DisplayName");
          string version = regAccess.GetRegKeyREG_SZ(RegHive.HKEY_LOCAL_MACHINE, SubKeyPath + keystr, in32or64key, "DisplayVersion");

          // Entries without a DisplayVersion cannot be keyed and are skipped.
          if (string.IsNullOrEmpty(version))
          {
            continue;
          }

          uint size = regAccess.GetRegKey64REG_DWORD(RegHive.HKEY_LOCAL_MACHINE, SubKeyPath + keystr, in32or64key, "EstimatedSize");

          // Keeps names containing "Microsoft Office" but drops those also containing "Visual" or
          // "Shared".
          if (!String.IsNullOrEmpty(name) && name.Contains("Microsoft Office") &&
              !name.Contains("Visual") && !name.Contains("Shared"))
          {
            // Per version the entry with the largest EstimatedSize wins: with sizes 100 then 500
            // for version "16.0.1" the second replaces the first, while an equal size keeps the
            // earlier one.
            if (!dict.ContainsKey(version) || size > dict[version].Size)
            {
              if (in32or64key == RegSAM.WOW64_64Key)
              {
                name += " (64bit)";
              }
              dict[version] = new OfficeRegObject(name, size);
            }
          }
        }
      }
      catch (Exception ex)
      {
      }

      return;
    }

    public static NameVersion GetDefaultBrowserInfo()
    {
      return BrowserStatus.GetDefaultBrowserInfo();
    }

    /// <summary>
    /// Lazily yields one DotNetVersionInfo per usable subkey of the NDP key, reading the registry
    /// as the caller enumerates.
    /// </summary>
    public static IEnumerable<DotNetVersionInfo> GetDotNetVersions()
    {
      // check version list at
      // http://msdn.microsoft.com/library/default.asp?url=/library/en-us/setupdeploy/reference/dotnetframeworkversiontable.asp

      RegistryKey dotNetVersionKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP");

      string[] dotNetVersionKeyNames = dotNetVersionKey.GetSubKeyNames();

      foreach (string dotNetVersion in dotNetVersionKeyNames)
      {
        using (RegistryKey dotNetKey = dotNetVersionKey.OpenSubKey(dotNetVersion))
        {
          if (dotNetKey != null)
          {
            string dotNetVersionStr = Convert.ToString(dotNetKey.GetValue("Version"));
            // A key without its own Version value takes the first non-empty Version found among
            // its subkeys.
            if (dotNetVersionStr == string.Empty)
            {
              foreach (string subKey in dotNetKey.GetSubKeyNames())
              {
                using (RegistryKey subKeyVersion = dotNetKey.OpenSubKey(subKey))
                {
                  dotNetVersionStr = Convert.ToString(subKeyVersion.GetValue("Version"));
                  if (!string.IsNullOrEmpty(dotNetVersionStr))
                    break;
                }
              }
            }

            if (string.IsNullOrEmpty(dotNetVersionStr))
            {
              // As a last resort the version comes from the key name minus its leading 'v', so
              // "v2.0.50727" gives "2.0.50727"; names not starting with 'v' are skipped.
              if (dotNetVersion[0] != 'v')
                continue;
              dotNetVersionStr = dotNetVersion.Remove(0, 1);
            }

            RegistryKey dotNetVersionSubKey = null;
            try
            {
              dotNetVersionSubKey = dotNetVersionKey.OpenSubKey(dotNetVersion);
              var alias = dotNetVersionSubKey.GetValue("");
              // A key whose default value is "deprecated" is left out.
              if (alias is string && (string)alias == "deprecated")
                continue;
              // A missing SP value counts as service pack 0.
              uint dotNetSp = Convert.ToUInt32(dotNetVersionSubKey.GetValue("SP", 0));
              yield return new DotNetVersionInfo(dotNetVersionStr, dotNetSp);
            }
            finally
            {
              if (dotNetVersionSubKey != null)
                dotNetVersionSubKey.Close();
            }
          }
        }

      }
    }

    #endregion // "Internal Methods"
  }
  /// <summary>
  /// Pairs a product name with its version string, as returned by GetDefaultBrowserInfo.
  /// </summary>
  public struct NameVersion
  {
    public readonly string Name;
    public readonly string Version;
    public NameVersion(string name, string version)
    {
      this.Name = name;
      this.Version = version;
    }
  }
}
