/*
 * Checks that saving a company list through RegistryController and reading it back gives exactly
 * the last list saved, then puts back whatever list was stored before the test ran.
 */
using System.Collections.Generic;
using Xunit;

namespace ExcelIntegratedReporting.Tests
{
    public class RegistryControllerTests
    {
        [Fact]
        public void SavedCompaniesLoadBackAndReplaceTheEarlierList()
        {
            var controller = new RegistryController();
            // Read first so the finally block can restore the list that was stored before this
            // test wrote its own.
            var before = controller.GetCompanies();
            try
            {
                controller.SaveCompanies(new Dictionary<string, string> { ["Old Co"] = "/data/old/ACCDATA" });
                controller.SaveCompanies(new Dictionary<string, string>
                {
                    ["Alder Ltd"] = "/data/alder/ACCDATA",
                    ["Birch Ltd"] = "/data/birch/ACCDATA"
                });

                var loaded = controller.GetCompanies();

                // Two entries, not three: the second save replaced the first list instead of
                // merging with it, so the first list's entry is gone.
                Assert.Equal(2, loaded.Count);
                Assert.Equal("/data/alder/ACCDATA", loaded["Alder Ltd"]);
                Assert.Equal("/data/birch/ACCDATA", loaded["Birch Ltd"]);
            }
            finally
            {
                controller.SaveCompanies(before);
            }
        }
    }
}
