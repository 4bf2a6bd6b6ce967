// Stand-in for Excel: it registers the data engine stand-in (as its installer would), loads the
// add-in through the add-in runtime stand-in with this workbook's object model, and then runs
// the ribbon commands given on the command line, one after another, as a user would:
//   companies | company NAME [USER PASSWORD] | add-company DATADIR USER PASSWORD | reports |
//   report NAME | cell ADDRESS | insert | refresh | logoff | option fontstyle|fontsize|bold|underline|alignment |
//   answer yes|no | help | about | sheet
// It prints what reached the worksheet and every message box the add-in showed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ComPlatform;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;

namespace ExcelHost
{
    internal static class Program
    {
        private const string AddInAssembly = "ExcelIntegratedReporting.dll";
        private const string AddInClass = "ExcelIntegratedReporting.ExcelIntegratedReportingAddIn";
        private const string DataEngineProgId = "SDOEngine.27";
        private const string AddCompanyEntry = "Add Company...";

        private static readonly Dictionary<string, string> Options = new Dictionary<string, string>
        {
            ["fontstyle"] = "chkFontStyle", ["fontsize"] = "chkFontSize", ["bold"] = "chkBold",
            ["underline"] = "chkUnderline", ["alignment"] = "chkAlignment"
        };

        [STAThread]
        private static int Main(string[] args)
        {
            ComActivator.RegisterServer(DataEngineProgId, typeof(DataEngine.SdoEngine));

            var excel = new ExcelApplication();
            var addInType = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, AddInAssembly)).GetType(AddInClass, true);
            // Excel finds and starts add-ins through their registration. Here the single add-in
            // class is named in the constants above and loaded from this program's folder, and
            // Single() throws unless the add-in yields exactly one ribbon.
            var ribbon = AddInLoader.Load(addInType, excel).Single();
            Console.WriteLine($"Loaded {addInType.Name}: ribbon '{ribbon.Tabs[0].Label}'");

            using (var driver = new DialogDriver())
            {
                var queue = new Queue<string>(args);
                while (queue.Count > 0)
                {
                    string command = queue.Dequeue().ToLowerInvariant();
                    Console.WriteLine($"> {command}");
                    try
                    {
                        Run(command, queue, ribbon, excel, driver);
                    }
                    catch (Exception ex) when (!(ex is ArgumentException))
                    {
                        Console.WriteLine($"  the command raised {ex.GetType().Name}: {ex.Message}");
                    }
                }
            }

            return 0;
        }

        private static void Run(string command, Queue<string> args, RibbonBase ribbon, ExcelApplication excel, DialogDriver driver)
        {
            var companyBox = ribbon.FindControl<RibbonComboBox>("cmbCompanySelect");
            var reportBox = ribbon.FindControl<RibbonComboBox>("cmbReportSelect");
            switch (command)
            {
                case "companies":
                    Console.WriteLine("  " + string.Join(", ", companyBox.Items.Select(i => $"\"{i.Label}\"")));
                    break;
                case "company":
                    string name = Next(args, command);
                    // Excel takes no logon values on its command line. The two values are only
                    // handed to the dialog driver, which types them into the logon form if one
                    // appears. With fewer than two values left, or a command next, the driver uses
                    // the inputs that an earlier command set.
                    if (args.Count >= 2 && !IsCommand(args.Peek()))
                    {
                        driver.Inputs["txtUserName"] = args.Dequeue();
                        driver.Inputs["txtPassword"] = args.Dequeue();
                    }
                    Choose(companyBox, name);
                    PrintRibbon(ribbon);
                    break;
                case "add-company":
                    driver.Inputs["txtDataDir"] = Next(args, command);
                    driver.Inputs["txtUserName"] = Next(args, command);
                    driver.Inputs["txtPassword"] = Next(args, command);
                    Choose(companyBox, AddCompanyEntry);
                    PrintRibbon(ribbon);
                    break;
                case "reports":
                    Console.WriteLine("  " + string.Join(", ", reportBox.Items.Select(i => $"\"{i.Label}\"")));
                    break;
                case "report":
                    Choose(reportBox, Next(args, command));
                    break;
                case "cell":
                    excel.Sheet.ActiveCell = CellRange.Parse(Next(args, command));
                    Console.WriteLine($"  active cell {excel.Sheet.ActiveCell.Address}");
                    break;
                case "insert":
                    if (Click(ribbon, "btnInsert")) PrintSheet(excel.Sheet);
                    break;
                case "refresh":
                    if (Click(ribbon, "btnRefresh")) PrintSheet(excel.Sheet);
                    break;
                case "logoff":
                    Click(ribbon, "btnLogOff");
                    PrintRibbon(ribbon);
                    break;
                case "help":
                    Click(ribbon, "btnHelp");
                    break;
                case "about":
                    Click(ribbon, "btnAbout");
                    break;
                case "option":
                    string option = Next(args, command).ToLowerInvariant();
                    if (!Options.TryGetValue(option, out var boxName)) throw new ArgumentException($"unknown option '{option}'");
                    var checkBox = ribbon.FindControl<RibbonCheckBox>(boxName);
                    checkBox.PerformClick();
                    Console.WriteLine($"  {checkBox.Label}: {(checkBox.Checked ? "on" : "off")}");
                    break;
                case "answer":
                    driver.Answer = Next(args, command);
                    break;
                case "sheet":
                    PrintSheet(excel.Sheet);
                    break;
                default:
                    throw new ArgumentException($"unknown command '{command}'");
            }
        }

        private static readonly string[] Commands =
            { "companies", "company", "add-company", "reports", "report", "cell", "insert", "refresh", "logoff", "help", "about", "option", "answer", "sheet" };

        private static bool IsCommand(string arg) => Commands.Contains(arg.ToLowerInvariant());

        private static string Next(Queue<string> args, string command) =>
            args.Count > 0 ? args.Dequeue() : throw new ArgumentException($"'{command}' needs a value");

        private static void Choose(RibbonComboBox box, string text)
        {
            if (!box.PerformTextChange(text)) Console.WriteLine($"  {box.Label.Trim()} is disabled");
            else Console.WriteLine($"  {box.Label.Trim()}: \"{box.Text}\"");
        }

        private static bool Click(RibbonBase ribbon, string name)
        {
            var button = ribbon.FindControl<RibbonButton>(name);
            if (button.PerformClick()) return true;
            Console.WriteLine($"  {button.Label} is disabled");
            return false;
        }

        private static void PrintRibbon(RibbonBase ribbon)
        {
            var company = ribbon.FindControl<RibbonComboBox>("cmbCompanySelect");
            var reports = ribbon.FindControl<RibbonComboBox>("cmbReportSelect");
            string enabled = string.Join(", ", new[] { "btnInsert", "btnRefresh", "btnLogOff" }
                .Select(n => ribbon.FindControl<RibbonButton>(n)).Where(b => b.Enabled).Select(b => b.Label));
            Console.WriteLine($"  ribbon: company \"{company.Text}\"; reports [{string.Join(", ", reports.Items.Select(i => i.Label))}]; enabled: {(enabled.Length > 0 ? enabled : "none")}");
        }

        private static void PrintSheet(Sheet sheet)
        {
            foreach (var table in sheet.Tables)
                Console.WriteLine($"  query table {table.Name} at {table.Destination.Address}, refreshed {table.Refreshes}x");
            foreach (var row in sheet.Cells.GroupBy(c => c.Key.Row))
            {
                Console.WriteLine($"  {row.Key,3} | " + string.Join(" | ", row.Select(c =>
                    $"{CellRange.ColumnName(c.Key.Column)}{c.Key.Row}={c.Value.Value}" + Style(c.Value.Style))));
            }
        }

        /// <summary>The style shortened to its non-default parts: bold, underline, size, alignment, font.</summary>
        private static string Style(string style)
        {
            if (string.IsNullOrEmpty(style)) return string.Empty;
            var parts = style.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Trim())
                .Select(p => p.Replace("font-weight:", "").Replace("text-decoration:", "").Replace("text-align:", "").Replace("font-size:", "").Replace("font-family:", ""));
            return " {" + string.Join(",", parts) + "}";
        }
    }
}
