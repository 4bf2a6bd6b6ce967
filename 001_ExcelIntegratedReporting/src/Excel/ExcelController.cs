/*
 * Runs reports into query tables on the active worksheet. It either creates a new table at the
 * active cell or refreshes every existing report table on the sheet. Both paths hand the work to
 * the report table wrapper, passing the report controller and a callback that is consulted when a
 * report returns no data.
 */
using System;
using System.Linq;
using ExcelIntegratedReporting.RepDes;

namespace ExcelIntegratedReporting.Excel
{
    using Excel = Microsoft.Office.Interop.Excel;

    internal class ExcelController
    {        
        /// <summary>
        /// Read on each access, so it follows whichever sheet is active at the time.
        /// </summary>
        private Excel.Worksheet Worksheet
        {
            get { return Globals.ExcelIntegratedReportingAddIn.Application.ActiveSheet; }
        }

        private Excel.Range ActiveCell
        {
            get
            {
                return Globals.ExcelIntegratedReportingAddIn.Application.ActiveCell;
            }
        }

        public void InsertData(RepDesController controller, string reportName, Func<bool,bool> nodataCallback)
        {
            var table = new SageQueryTable(reportName, this.ActiveCell);
            table.Refresh(controller, nodataCallback);
        }

        /// <summary>
        /// Refreshes only the tables recognised as report tables. The tables are processed one
        /// at a time on the calling thread.
        /// </summary>
        public void Refresh(RepDesController controller, Func<bool,bool> noDataCallback)
        {
            // Tables are filtered first because the wrapper's constructor throws for any table
            // that does not match the report format.
            foreach (var qt in Worksheet.QueryTables.Cast<Excel.QueryTable>().Where(q => SageQueryTable.IsSageDataRange(q)))
                {
                    var sageQueryTable = new SageQueryTable(qt);
                    sageQueryTable.Refresh(controller, noDataCallback);
                }
        }
    }
}
