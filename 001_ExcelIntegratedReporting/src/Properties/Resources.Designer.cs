using System.Globalization;
using System.Resources;

namespace ExcelIntegratedReporting.Properties
{
    /// <summary>The add-in's message texts, read from Resources.resx.</summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager =>
            resourceMan ?? (resourceMan = new ResourceManager("ExcelIntegratedReporting.Properties.Resources", typeof(Resources).Assembly));

        internal static CultureInfo Culture { get; set; }

        internal static string ExcelIntegratedReportingTitle => ResourceManager.GetString("ExcelIntegratedReportingTitle", Culture);

        internal static string ErrorExecutingReportTitle => ResourceManager.GetString("ErrorExecutingReportTitle", Culture);

        internal static string LogInToCompanyBeforeRunningReport => ResourceManager.GetString("LogInToCompanyBeforeRunningReport", Culture);

        internal static string NoDataReturnedPrompt => ResourceManager.GetString("NoDataReturnedPrompt", Culture);

        internal static string NoDataToRefresh => ResourceManager.GetString("NoDataToRefresh", Culture);

        internal static string CouldNotRetrieveCompanyInfo => ResourceManager.GetString("CouldNotRetrieveCompanyInfo", Culture);
    }
}
