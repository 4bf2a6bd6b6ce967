/*
 * Tests the Excel add-in from loading through to report tables on a sheet. Each test gets its own
 * company folder under the temp path, holding a setup file, a customers CSV and a Balances report.
 * The constructor maps the engine's COM name to DataEngine.SdoEngine and loads the add-in into a
 * new ExcelApplication, which yields its single Ribbon. Tests then log in through the shared
 * SdoController.Instance, insert or refresh tables with ExcelController, and check cells and table
 * state. Because that instance is shared across tests, Dispose disconnects it before deleting the
 * folder, so no test inherits another's session.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using ExcelHost;
using ExcelIntegratedReporting.Excel;
using ExcelIntegratedReporting.RepDes;
using Microsoft.Office.Tools;
using Xunit;

namespace ExcelIntegratedReporting.Tests
{
    /// <summary>
    /// The add-in loaded by the runtime stand-in into the Excel stand-in's workbook, over a company
    /// made in a temp folder.
    /// </summary>
    public class AddInJobTests : IDisposable
    {
        /// <summary>
        /// A GUID in the folder name keeps each test's company apart, since xUnit builds a new
        /// class instance for every test.
        /// </summary>
        private readonly string _companyDir = Path.Combine(Path.GetTempPath(), "eir-test-company-" + Guid.NewGuid().ToString("N"));
        private readonly ExcelApplication _excel = new ExcelApplication();
        private readonly Ribbon _ribbon;

        public AddInJobTests()
        {
            Directory.CreateDirectory(Path.Combine(_companyDir, "ACCDATA"));
            Directory.CreateDirectory(Path.Combine(_companyDir, "REPORTS"));
            // The company name Test Co, the user MANAGER with password pw and version 27.0 are the
            // values the log-in tests assert against.
            File.WriteAllText(Path.Combine(_companyDir, "ACCDATA", "SETUP.XML"),
                "<setup version=\"27.0\"><field name=\"NAME\">Test Co</field><user name=\"MANAGER\" password=\"pw\" /></setup>");
            WriteCustomers("A001,Alder,12.5");
            // The report shows REF and BALANCE, with BALANCE formatted as 0.00, and keeps only
            // rows whose balance is greater than 0; the refresh assertions depend on that
            // criterion.
            File.WriteAllText(Path.Combine(_companyDir, "REPORTS", "Balances.report"),
                "<report title=\"Balances\" data=\"CUSTOMERS.csv\"><column field=\"REF\" left=\"0\" /><column field=\"BALANCE\" left=\"100\" format=\"0.00\" />" +
                "<criteria><criterion field=\"BALANCE\" operator=\"GreaterThan\" value=\"0\" /></criteria></report>");
            // The .bak and .txt files are there so the drop-down test can show that only files
            // ending in .report are listed.
            File.WriteAllText(Path.Combine(_companyDir, "REPORTS", "Balances.report.bak"), "<report />");
            File.WriteAllText(Path.Combine(_companyDir, "REPORTS", "notes.txt"), "not a report");

            // The engine type is registered before the add-in is loaded.
            ComPlatform.ComActivator.RegisterServer("SDOEngine.27", typeof(DataEngine.SdoEngine));
            // Single also asserts that the loader returns exactly one object.
            _ribbon = (Ribbon)AddInLoader.Load(typeof(ExcelIntegratedReportingAddIn), _excel).Single();
        }

        /// <summary>
        /// Rewrites the whole file with the REF,NAME,BALANCE header first, so each call replaces
        /// every earlier row.
        /// </summary>
        private void WriteCustomers(params string[] rows) =>
            File.WriteAllLines(Path.Combine(_companyDir, "ACCDATA", "CUSTOMERS.csv"), new[] { "REF,NAME,BALANCE" }.Concat(rows));

        /// <summary>
        /// Gives null for a cell that was never written, which lets tests assert that nothing lies
        /// below a table.
        /// </summary>
        private string CellAt(int row, int column) =>
            _excel.Sheet.Cells.TryGetValue((row, column), out var cell) ? cell.Value : null;

        [Fact]
        public void TheReportListHoldsOnlyReportFilesByName()
        {
            // AddReportsToDropDown is private, so it is called through reflection with the REPORTS
            // folder.
            typeof(Ribbon).GetMethod("AddReportsToDropDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(_ribbon, new object[] { Path.Combine(_companyDir, "REPORTS") });

            // The label is the file name without its extension, and the .bak and .txt files give
            // no entry.
            Assert.Equal(new[] { "Balances" }, _ribbon.cmbReportSelect.Items.Select(i => i.Label));
        }

        [Fact]
        public void InsertPlacesTheReportAtTheActiveCellAndRefreshRunsItAgain()
        {
            Assert.True(SdoController.Instance.LogIn(Path.Combine(_companyDir, "ACCDATA"), "MANAGER", "pw"));
            var repDesInfo = new RepDesInfo { ActiveCompany = new CompanyInfo { CompanyName = "Test Co", CompanyDir = _companyDir } };
            var controller = new RepDesController(repDesInfo, new RepDesPostProcessor(new CustomisationOptions()));
            // The active cell is row 3, column 2, and the inserted report is anchored there.
            _excel.Sheet.ActiveCell = new CellRange(3, 2);

            // The last argument is the answer given when the code asks about an empty report; here
            // it is always true.
            new ExcelController().InsertData(controller, "Balances", firstRun => true);

            // Trace: the title goes at (3,2) and data starts two rows lower. REF is in column 2
            // and BALANCE in column 3, so 12.5 is shown as 12.50.
            Assert.Equal("Balances", CellAt(3, 2));
            Assert.Equal("A001", CellAt(5, 2));
            Assert.Equal("12.50", CellAt(5, 3));
            var table = _excel.Sheet.Tables.Single();
            // The stored connection begins with a fixed URL prefix, followed by a part in angle
            // brackets and then more text.
            Assert.Matches(@"^URL;SAGE_DR:<.*>.+$", table.Connection);
            // The table is left with its own refresh turned off.
            Assert.False(table.EnableRefresh);

            // New balances are 7, 0 and 3. The criterion drops B002, so row 5 shows A001 at 7.00,
            // row 6 shows C003, and row 7 stays empty.
            WriteCustomers("A001,Alder,7", "B002,Birch,0", "C003,Cedar,3");
            new ExcelController().Refresh(controller, firstRun => true);

            // Two refreshes are counted: one from the insert and one from the refresh.
            Assert.Equal(2, table.Refreshes);
            Assert.Equal("7.00", CellAt(5, 3));
            Assert.Equal("C003", CellAt(6, 2));
            Assert.Null(CellAt(7, 2));
        }

        [Fact]
        public void LogInChecksTheUserAndLogOffDisconnects()
        {
            string dataDir = Path.Combine(_companyDir, "ACCDATA");
            SdoController sdo = SdoController.Instance;

            // A wrong password leaves the controller disconnected and sets LastError to the
            // message shown.
            Assert.False(sdo.LogIn(dataDir, "MANAGER", "wrong"));
            Assert.False(sdo.Connected);
            Assert.Equal("The user name or password is not valid.", sdo.LastError);

            // The lower-case name is accepted, so the user name is matched without regard to case.
            Assert.True(sdo.LogIn(dataDir, "manager", "pw"));
            Assert.Equal("Test Co", sdo.GetCompanyName());
            // Version 27 comes from the setup file's version attribute, 27.0.
            Assert.Equal(27, sdo.GetDataServiceVersion(dataDir));

            sdo.Disconnect();
            Assert.False(sdo.Connected);
        }

        [Fact]
        public void InsertWithoutALogInIsRefusedAsNoDataSource()
        {
            // Disconnecting first means there is no open session, which is what makes the insert
            // fail.
            SdoController.Instance.Disconnect();
            var repDesInfo = new RepDesInfo { ActiveCompany = new CompanyInfo { CompanyName = "Test Co", CompanyDir = _companyDir } };
            var controller = new RepDesController(repDesInfo, new RepDesPostProcessor(new CustomisationOptions()));

            Assert.Throws<DataSourceNotFoundException>(() => new ExcelController().InsertData(controller, "Balances", firstRun => true));
        }

        [Fact]
        public void ARefreshThatCannotRunKeepsTheTablesStoredCriteria()
        {
            Assert.True(SdoController.Instance.LogIn(Path.Combine(_companyDir, "ACCDATA"), "MANAGER", "pw"));
            var repDesInfo = new RepDesInfo { ActiveCompany = new CompanyInfo { CompanyName = "Test Co", CompanyDir = _companyDir } };
            var controller = new RepDesController(repDesInfo, new RepDesPostProcessor(new CustomisationOptions()));
            new ExcelController().InsertData(controller, "Balances", firstRun => true);
            var table = _excel.Sheet.Tables.Single();
            // The connection text is kept so it can be compared after the failed refresh.
            string stored = table.Connection;

            SdoController.Instance.Disconnect();
            Assert.Throws<DataSourceNotFoundException>(() => new SageQueryTable(table).Refresh(controller, firstRun => true));

            Assert.Equal(stored, table.Connection);
        }

        [Fact]
        public void RefreshAsksAboutEachEmptyReportOnTheCallingThread()
        {
            Assert.True(SdoController.Instance.LogIn(Path.Combine(_companyDir, "ACCDATA"), "MANAGER", "pw"));
            var repDesInfo = new RepDesInfo { ActiveCompany = new CompanyInfo { CompanyName = "Test Co", CompanyDir = _companyDir } };
            var controller = new RepDesController(repDesInfo, new RepDesPostProcessor(new CustomisationOptions()));
            new ExcelController().InsertData(controller, "Balances", firstRun => true);
            // A second table is inserted at row 1, column 10, so the sheet holds two tables.
            _excel.Sheet.ActiveCell = new CellRange(1, 10);
            new ExcelController().InsertData(controller, "Balances", firstRun => true);
            // The only remaining row has a zero balance, so both reports come back empty and the
            // callback runs once for each table.
            WriteCustomers("A001,Alder,0");
            var askedOn = new List<int>();

            new ExcelController().Refresh(controller, firstRun =>
            {
                // The lock keeps the list consistent if the callback were entered from several
                // threads at once.
                lock (askedOn) askedOn.Add(Thread.CurrentThread.ManagedThreadId);
                // The pause widens the window in which overlapping calls from worker threads would
                // show up in the list.
                Thread.Sleep(200);
                return true;
            });

            int caller = Thread.CurrentThread.ManagedThreadId;
            // Exactly two calls are expected, both on the test's own thread.
            Assert.Equal(new[] { caller, caller }, askedOn);
        }

        [Fact]
        public void ChoosingTheActiveCompanyAfterACancelledLogInToAnotherLogsInAgain()
        {
            var registry = new RegistryController();
            var savedCompanies = registry.GetCompanies();
            // The ribbon's private _repDesInfo is read through reflection so companies can be
            // added to it.
            var repDesInfo = (RepDesInfo)typeof(Ribbon).GetField("_repDesInfo", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_ribbon);
            repDesInfo.AllCompanies.Add(new CompanyInfo { CompanyName = "Test Co", CompanyDir = _companyDir });
            // Both companies share one folder and differ only by name.
            repDesInfo.AllCompanies.Add(new CompanyInfo { CompanyName = "Other Co", CompanyDir = _companyDir });
            // The Excel stand-in's user types the inputs into the log-in form and presses OK, then
            // Cancel if it stays open.
            var driver = new DialogDriver();
            try
            {
                driver.Inputs["txtUserName"] = "MANAGER";
                driver.Inputs["txtPassword"] = "pw";
                // Trace: Test Co logs in with pw. Other Co with the wrong password fails, so the
                // form stays open and is cancelled. Choosing Test Co again then logs in with pw.
                _ribbon.cmbCompanySelect.PerformTextChange("Test Co");
                driver.Inputs["txtPassword"] = "wrong";
                _ribbon.cmbCompanySelect.PerformTextChange("Other Co");
                driver.Inputs["txtPassword"] = "pw";
                _ribbon.cmbCompanySelect.PerformTextChange("Test Co");

                Assert.True(SdoController.Instance.Connected);
                // After the cancelled attempt, the ribbon shows Test Co again.
                Assert.Equal("Test Co", _ribbon.cmbCompanySelect.Text);
            }
            finally
            {
                driver.Dispose();
                // Puts back the company list that was read at the start.
                registry.SaveCompanies(savedCompanies);
            }
        }

        public void Dispose()
        {
            // The shared session is closed before the folder it points at is deleted.
            SdoController.Instance.Disconnect();
            Directory.Delete(_companyDir, true);
        }
    }
}
