/*
 * Checks that CoreDataProvider's XML lists every product uninstall entry under the machine hive,
 * including those enumerated after an entry that has no DisplayName. The test writes to
 * HKEY_LOCAL_MACHINE, so it needs rights to write there. Its finally block removes every key it
 * made.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;
using Sage.DALRONO.Support.DataProvider;
using Xunit;

namespace Sage.DALRONO.Support.Tests
{
    public class CoreDataProviderTests
    {
        private const string UninstallKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";

        [Fact]
        public void ProductsListedAfterAnUninstallEntryWithoutANameAreReported()
        {
            // The GUID prefix keeps these keys apart from real entries and lets the cleanup find
            // them.
            string prefix = "test" + Guid.NewGuid().ToString("N");
            string unnamed = prefix + "unnamed";
            var products = new List<string>();
            using (RegistryKey uninstall = Registry.LocalMachine.CreateSubKey(UninstallKey))
            {
                try
                {
                    // This entry is created without a DisplayName.
                    uninstall.CreateSubKey(unnamed).Close();
                    // Entries are listed in the store's own order, so products are added until one
                    // is listed after the entry without a name.
                    string[] names;
                    do
                    {
                        string product = prefix + products.Count;
                        using (RegistryKey key = uninstall.CreateSubKey(product))
                        {
                            key.SetValue("DisplayName", "Micropay " + product);
                        }
                        products.Add(product);
                        names = uninstall.GetSubKeyNames();
                    }
                    while (!products.Any(p => Array.IndexOf(names, p) > Array.IndexOf(names, unnamed)));

                    string xml = new CoreDataProvider().GetXML();

                    foreach (string product in products)
                    {
                        // Each product must appear in an app-name element holding its DisplayName
                        // value.
                        Assert.Contains("<app-name>Micropay " + product + "</app-name>", xml);
                    }
                }
                finally
                {
                    // Deletes every key with the prefix, the unnamed one included, even when an
                    // assertion fails.
                    foreach (string name in uninstall.GetSubKeyNames().Where(n => n.StartsWith(prefix)))
                    {
                        uninstall.DeleteSubKeyTree(name);
                    }
                }
            }
        }
    }
}
