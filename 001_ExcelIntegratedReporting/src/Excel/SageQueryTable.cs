/*
 * Wraps an Excel query table that shows a report's output, and binds it to a local HTML file only
 * while it refreshes. A table is either created at a cell with a placeholder connection and a
 * generated name, or adopted from the sheet when its name and connection match the report format.
 * Refresh rebuilds the saved criteria into a temp file and runs the report through the controller.
 * It then points the table at the resulting file, refreshes synchronously, stores a connection
 * holding the encoded criteria again and deletes the temp files. The report name and index are
 * parsed back out of the table name.
 */
using ExcelIntegratedReporting.RepDes;
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace ExcelIntegratedReporting.Excel
{
    using Excel = Microsoft.Office.Interop.Excel;

    internal class SageQueryTable
    {
        private const string ConnectionStringPattern = @"^URL;SAGE_DR:\<.*\>.*$";
        /// <summary>
        /// Placeholder connection given to new tables. Refresh compares against it to tell the
        /// no-data callback that the table has never held report data.
        /// </summary>
        private const string InitialConnectionString = @"URL;C:\Temp\Sage.html";
        private readonly Excel.QueryTable _queryTable;
        /// <summary>
        /// Matches the stored connection format that GetFormattedConnectionString builds: text
        /// between &lt; and &gt;, followed by any trailer.
        /// </summary>
        private static Regex ConnetionStringMatch = new Regex(@"^URL;SAGE_DR:\<.*\>.*$", RegexOptions.Compiled);
        /// <summary>
        /// Shared by every instance in the process and incremented for each new name, so two tables
        /// for the same report get distinct suffixes.
        /// </summary>
        private static int Counter = 0;

        public SageQueryTable(Excel.QueryTable queryTable)
        {
            if (queryTable == null)
            {
                throw new ArgumentNullException("queryTable");
            }

            if (!IsSageDataRange(queryTable))
            {
                throw new ArgumentOutOfRangeException("queryTable");
            }

            this._queryTable = queryTable;
        }

        public SageQueryTable(string reportName, Excel.Range range)
        {
            if (String.IsNullOrEmpty(reportName))
            {
                throw new ArgumentNullException("reportName");
            }

            if (range == null)
            {
                throw new ArgumentNullException("range");
            }

            Excel.Worksheet _worksheet = Globals.ExcelIntegratedReportingAddIn.Application.ActiveSheet;
            // Type.Missing leaves the optional SQL argument unset.
            this._queryTable = _worksheet.QueryTables.Add(InitialConnectionString, range, System.Type.Missing);


            SetInitalProperties(reportName);
        }
        private const string RangePrefix = "SAGE_";

        private string GetRangeNameFromReport(string reportName)
        {
            // For example, report "Sales" with Counter at 3 gives "SAGE_Sales_3" and moves Counter
            // to 4.
            return String.Format("SAGE_{0}_{1}", reportName, Counter++);
        }

        private void SetInitalProperties(string reportName)
        {
            this._queryTable.Name = this.GetRangeNameFromReport(reportName);
            this._queryTable.AdjustColumnWidth = true;
            this._queryTable.WebDisableDateRecognition = true;
            this._queryTable.FillAdjacentFormulas = true;
            this._queryTable.RefreshOnFileOpen = false;
            this._queryTable.RefreshStyle = Excel.XlCellInsertionMode.xlInsertDeleteCells;
            this._queryTable.RowNumbers = false;
            // Keeps the fetched data in the saved workbook, since the file it came from is deleted
            // after each refresh.
            this._queryTable.SaveData = true;
            this._queryTable.EnableEditing = true;
        }

        public void Refresh(RepDesController controller, Func<bool,bool> noDataCallback)
        {
            string processedfilePath = null;
            string encodedCriteria = null;
            // Kept so the finally block can restore the original connection when the report never
            // ran.
            string storedConnectionString = _queryTable.Connection;
            var tempCriteriaFilePath = string.Empty;

            var reportName = GetReportNameFromRange(_queryTable.Name);
            var reportIndex = GetReportIndexFromRange(_queryTable.Name);

            ExcelIntegratedReporting.RepDes.RunReportResult result= null;
          
            try
            {
               // On a first run the connection is the placeholder, which has no '>', so an empty
               // criteria path is passed to RunReport.
               tempCriteriaFilePath = CreateCriteriaFile(reportName,reportIndex);

               result = controller.RunReport(reportName, reportIndex, tempCriteriaFilePath);
                encodedCriteria = result.EncodedCriteria;
                if (!result.IsSuccessful)
                {
                    // True only while the table still has the placeholder connection, meaning no
                    // report data has ever been loaded into it.
                    var noDataAvailableInitially = _queryTable.Connection == InitialConnectionString;
                    // The callback returns true to go on with the unprocessed data file and false
                    // to stop. The finally block still runs on return.
                    var shouldExit = !noDataCallback(noDataAvailableInitially);
                    if (shouldExit)
                      return;
                    else
                    {
                      processedfilePath = result.TempDataFilePath;
                    }

                }
                else
                {
                    processedfilePath = controller.PostProcessor.ApplyPostProcessing(result.TempDataFilePath);
                }

                // With BackgroundQuery off, Refresh(true) finishes fetching before the finally
                // block deletes the file.
                _queryTable.BackgroundQuery = false;
                _queryTable.EnableRefresh = true;
                _queryTable.Connection = "URL;" + processedfilePath;
                _queryTable.Refresh(true);
            }
            finally
            {
                if (!_queryTable.EnableRefresh)
                {
                    _queryTable.EnableRefresh = true;
                }

                // Stores the encoded criteria, not the criteria file path, so IsSageDataRange
                // still matches the table and the next refresh can rebuild the criteria file. When
                // the report did not run, a saved report connection is kept as it was.
                _queryTable.Connection = result == null && ConnetionStringMatch.IsMatch(storedConnectionString ?? string.Empty)
                    ? storedConnectionString
                    : GetFormattedConnectionString(processedfilePath, encodedCriteria);
                _queryTable.BackgroundQuery = true;
                // Stops the table from being refreshed directly between runs, when its connection
                // no longer points at a real file.
                _queryTable.EnableRefresh = false;

                if (!String.IsNullOrEmpty(result?.TempDataFilePath) && File.Exists(result.TempDataFilePath))
                {
                    File.Delete(result.TempDataFilePath);
                }

                // On the no-data path processedfilePath equals TempDataFilePath, which was already
                // deleted above, so the File.Exists check skips it.
                if (!String.IsNullOrEmpty(processedfilePath) && File.Exists(processedfilePath))
                {
                    File.Delete(processedfilePath);
                }

                if (!String.IsNullOrEmpty(tempCriteriaFilePath) && File.Exists(tempCriteriaFilePath))
                {
                    File.Delete(tempCriteriaFilePath);
                }
            }
        }

        public static bool IsSageDataRange(Excel.QueryTable queryTable)
        {
            // Returns false for a null table, a name without the range prefix or a null
            // connection. The pattern is tested only after those checks pass.
            var result = !(queryTable == null || !queryTable.Name.Contains(RangePrefix) || queryTable.Connection == null);
            if (result)
            {
                result = ConnetionStringMatch.IsMatch(queryTable.Connection.ToString());
            }
            return result;
        }

        private string GetReportNameFromRange(string rangeName)
        {
            // Takes the text after the first prefix and strips a trailing "_digits". For example,
            // "SAGE_Aged Debtors_3" gives "Aged Debtors" and "SAGE_Sales_Report_12" gives
            // "Sales_Report".
            var prefixEndIndex = rangeName.IndexOf(RangePrefix) + RangePrefix.Length;

            return Regex.Replace(rangeName.Substring(prefixEndIndex), @"_[\d]+$", string.Empty).Trim();
        }

        private int GetReportIndexFromRange(string rangeName)
        {
            var result = 0;

            var tokens = rangeName.Split('_');
            if (tokens.Length == 0)
            {
                return result;
            }

            int val;
            // Parses the first digit run of the last '_' token, so "SAGE_Sales_12" gives 12. A
            // last token without digits gives 0.
            if (int.TryParse(Regex.Match(tokens.Last(), @"\d+").Value, out val))
            result = val;
            

            return result;
        }

        /// <summary>
        /// A FormatException with this HResult is swallowed in CreateCriteriaFile, which then
        /// returns an empty path. Any other is rethrown.
        /// </summary>
        private const int INVALID_LENGTH_HRESULT = -2146233033;

        private const string EIR_DIR_NAME = "Excel Integrated Reporting";

        private string CreateCriteriaFile(string reportName,int reportIndex)
        {
          var criteriaStringPath = string.Empty;
            string connectionString = _queryTable.Connection;
          try
          {     
            // The criteria follow the single '>' of the stored connection. Any other count of '>'
            // leaves the path empty.
            var splits = connectionString.Split('>');
            if (splits.Length == 2)
            {
              var criteriaBytes = splits[1];
              // Stored criteria are base64 text of gzip-compressed bytes. They are decoded and
              // decompressed here, then the raw bytes are written out.
              var decodedBytes = Convert.FromBase64String(criteriaBytes);
              var decompressed = GZipHelper.DecompressByteArray(decodedBytes);

              if (decompressed != null)
              {
                  // For example, report "Sales" with index 2 writes "Sales2Criteria" inside the
                  // "Excel Integrated Reporting" folder under the temp path.
                  var sageCriteriaPath = Path.Combine(Path.GetTempPath(),EIR_DIR_NAME,$"{reportName}{reportIndex}{CRITERIA}"); 
                  File.WriteAllBytes(sageCriteriaPath, decompressed);

                  criteriaStringPath = sageCriteriaPath;
              }
            }


          }
          catch(FormatException fex)
          {
            if(fex.HResult != INVALID_LENGTH_HRESULT)
              throw;            
          }

          return criteriaStringPath;
        }

        private const string CRITERIA = "Criteria";

        /// <summary>
        /// The second argument receives the encoded criteria string from Refresh.
        /// </summary>
        private string GetFormattedConnectionString(string tempHtmlFileName, string encodedCriteria)
        {
            // Keeps the '>' separator that CreateCriteriaFile splits on, with the criteria after
            // it, so the result still matches ConnetionStringMatch.
            return $"URL;SAGE_DR:<(1,1){tempHtmlFileName}-SageDataset#SageApplication>{encodedCriteria}";
        }
    }
}
