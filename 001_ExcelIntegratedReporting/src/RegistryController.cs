using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;

namespace ExcelIntegratedReporting
{
    /// <summary>
    /// Keeps the user's companies in the registry: one value per company, its name holding its
    /// data folder.
    /// </summary>
    internal class RegistryController
    {
        private const string CompaniesKey = @"Software\ExcelIntegratedReporting\" + Constants.MajorVersionString + @"\Companies";

        public Dictionary<string, string> GetCompanies()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(CompaniesKey))
            {
                if (key == null) return new Dictionary<string, string>();
                return key.GetValueNames().ToDictionary(name => name, name => (string)key.GetValue(name));
            }
        }

        /// <summary>Replaces the saved companies with these.</summary>
        public void SaveCompanies(IEnumerable<KeyValuePair<string, string>> companies)
        {
            Registry.CurrentUser.DeleteSubKeyTree(CompaniesKey, false);
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(CompaniesKey))
            {
                foreach (var company in companies)
                {
                    key.SetValue(company.Key, company.Value);
                }
            }
        }
    }
}
