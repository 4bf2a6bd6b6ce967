using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ExcelIntegratedReporting.RepDes
{
    /// <summary>
    /// A company known to the add-in. Its data (ACCDATA) and reports (REPORTS) folders lie in the
    /// company folder; the registry keeps only the name and the data folder.
    /// </summary>
    internal class CompanyInfo
    {
        private const string AccDataDirName = "ACCDATA";
        private const string ReportsDirName = "REPORTS";

        public string CompanyName { get; set; }

        public string CompanyDir { get; set; }

        public string CompanyAccDataDir => Path.Combine(CompanyDir, AccDataDirName);

        public string CompanyReportsDir => Path.Combine(CompanyDir, ReportsDirName);

        /// <summary>Major version of the company's data; 0 until it is read.</summary>
        public int DataServiceVersion { get; set; }
    }

    internal class CompanyInfoCollection : List<CompanyInfo>
    {
        /// <summary>
        /// A company already listed under the same name takes the new details and stays the listed
        /// object; any other is added.
        /// </summary>
        public void UpdateOrAdd(CompanyInfo companyInfo)
        {
            CompanyInfo existing = this.FirstOrDefault(x => x.CompanyName == companyInfo.CompanyName);
            if (existing == null)
            {
                Add(companyInfo);
                return;
            }

            existing.CompanyDir = companyInfo.CompanyDir;
            existing.DataServiceVersion = companyInfo.DataServiceVersion;
        }
    }
}
