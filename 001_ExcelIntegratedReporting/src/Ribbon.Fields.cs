using ExcelIntegratedReporting.Excel;
using ExcelIntegratedReporting.RepDes;

namespace ExcelIntegratedReporting
{
    public partial class Ribbon
    {
        private const string ERROR = "Error";

        /// <summary>The company box's prompt, shown while no company is chosen.</summary>
        internal const string SelectCompanyString = "Select Company...";

        /// <summary>The company box's first entry, which opens the add dialog.</summary>
        internal const string AddCompanyString = "Add Company...";

        private RepDesInfo _repDesInfo;

        private CustomisationOptions _customisationOptions;
    }
}
