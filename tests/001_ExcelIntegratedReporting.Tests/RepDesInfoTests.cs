/*
 * Checks that setting an active company on RepDesInfo adds it to AllCompanies, and that
 * UpdateOrAdd with the same company name updates that listed object in place instead of adding a
 * second entry.
 */
using ExcelIntegratedReporting.RepDes;
using Xunit;

namespace ExcelIntegratedReporting.Tests
{
    public class RepDesInfoTests
    {
        [Fact]
        public void AnActiveCompanyJoinsTheListAndALaterLogInUpdatesTheListedEntry()
        {
            var info = new RepDesInfo();
            var added = new CompanyInfo { CompanyName = "Alder Ltd", CompanyDir = "/data/alder" };

            info.ActiveCompany = added;
            info.AllCompanies.UpdateOrAdd(new CompanyInfo { CompanyName = "Alder Ltd", CompanyDir = "/data/alder2", DataServiceVersion = 27 });

            // The listed entry is still the original instance, so the update rewrote that object's
            // fields, which is why ActiveCompany shows the new directory and version.
            Assert.Same(added, info["Alder Ltd"]);
            Assert.Single(info.AllCompanies);
            Assert.Equal("/data/alder2", info.ActiveCompany.CompanyDir);
            Assert.Equal(27, info.ActiveCompany.DataServiceVersion);
        }
    }
}
