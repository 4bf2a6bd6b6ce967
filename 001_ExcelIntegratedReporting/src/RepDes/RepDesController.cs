using System;
using System.IO;
using Sage.Reporting.Engine.Integration;
using Sage.Reporting.Model;

namespace ExcelIntegratedReporting.RepDes
{
    internal class RunReportResult
    {
        /// <summary>The criteria the run used, gzip-packed and base64-encoded.</summary>
        public string EncodedCriteria { get; set; }

        /// <summary>False when the report returned no rows.</summary>
        public bool IsSuccessful { get; set; }

        public string TempDataFilePath { get; set; }
    }

    /// <summary>
    /// Runs a company report (REPORTS\&lt;name&gt;.report) through the report engine over the
    /// active company's data, into a temp file.
    /// </summary>
    internal class RepDesController
    {
        private const string ReportExtension = ".report";
        private const string EIR_DIR_NAME = "Excel Integrated Reporting";

        private readonly RepDesInfo _repDesInfo;

        public RepDesController(RepDesInfo repDesInfo, RepDesPostProcessor postProcessor)
        {
            _repDesInfo = repDesInfo;
            PostProcessor = postProcessor;
            // Query tables write their criteria files here before a run, so it must exist first.
            Directory.CreateDirectory(TempDirectory);
        }

        public RepDesPostProcessor PostProcessor { get; }

        internal static string TempDirectory => Path.Combine(Path.GetTempPath(), EIR_DIR_NAME);

        /// <summary>
        /// Runs the report with the criteria in criteriaFilePath, or with the report's own when
        /// that is empty. reportIndex keeps the files of several copies of one report apart.
        /// </summary>
        public RunReportResult RunReport(string reportName, int reportIndex, string criteriaFilePath)
        {
            CompanyInfo company = _repDesInfo.ActiveCompany;
            if (company == null || !SdoController.Instance.IsConnectedTo(company.CompanyAccDataDir))
            {
                throw new DataSourceNotFoundException(company?.CompanyAccDataDir);
            }

            ReportDefinition report = ReportDefinition.Load(Path.Combine(company.CompanyReportsDir, reportName + ReportExtension));
            ReportCriteria criteria = string.IsNullOrEmpty(criteriaFilePath) ? report.Criteria : ReportCriteria.Load(criteriaFilePath);

            string dataFilePath = Path.Combine(TempDirectory, $"{reportName}{reportIndex}.html");
            int rows = new ReportRunner(company.CompanyAccDataDir).Run(report, criteria, dataFilePath);

            byte[] criteriaBytes;
            using (var stream = new MemoryStream())
            {
                criteria.Save(stream);
                criteriaBytes = stream.ToArray();
            }

            return new RunReportResult
            {
                EncodedCriteria = Convert.ToBase64String(GZipHelper.CompressByteArray(criteriaBytes)),
                IsSuccessful = rows > 0,
                TempDataFilePath = dataFilePath
            };
        }
    }
}
