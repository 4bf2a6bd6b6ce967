/*
 * Feeds a small HTML report of positioned spans through RepDesPostProcessor and RepDesCellManager
 * and checks the table of rows and cells they build. Spans close enough vertically share a row,
 * short rows are padded to the column their left offset falls under, and the end marker is
 * dropped. CustomisationOptions decides which style properties reach each cell, while top and left
 * never do. Test parallelisation is switched off for the whole assembly, so its test classes run
 * one after another.
 */
using System.IO;
using System.Linq;
using System.Xml;
using ExcelIntegratedReporting.Excel;
using ExcelIntegratedReporting.Extensions;
using ExcelIntegratedReporting.RepDes;
using ExcelIntegratedReporting.RepDes.ProcessedData;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ExcelIntegratedReporting.Tests
{
    /// <summary>The report engine's positioned output, turned into the table Excel reads.</summary>
    public class ReportOutputTests
    {
        /// <summary>
        /// Five source rows: a bold title, a header row, a data row whose balance sits 8pt below
        /// its other items, a lone value at left 225pt, and the end marker; the expected row sizes
        /// 1, 3, 3, 1 come from this layout.
        /// </summary>
        private const string Output =
            "<html><body>" +
            "<div><span style=\"top:0pt;left:0pt;font-family:Arial;font-size:14pt;font-weight:bold;\">Balances</span></div>" +
            "<div><span style=\"top:24pt;left:0pt;font-weight:bold;text-decoration:underline;\">A/C</span>" +
            "<span style=\"top:24pt;left:60pt;font-weight:bold;\">Name</span>" +
            "<span style=\"top:24pt;left:220pt;text-align:right;\">Balance</span></div>" +
            "<div><span style=\"top:40pt;left:0pt;\">A001</span>" +
            "<span style=\"top:40pt;left:60pt;\">Alder</span>" +
            "<span style=\"top:48pt;left:215pt;text-align:right;\">12.50</span></div>" +
            "<div><span style=\"top:62pt;left:225pt;\">99.00</span></div>" +
            "<div><span style=\"top:80pt;left:0pt;\">End of Report</span></div>" +
            "</body></html>";

        private static XmlDocument Doc()
        {
            var doc = new XmlDocument();
            doc.LoadXml(Output);
            return doc;
        }

        /// <summary>
        /// Reads a built document back as an array of rows, each an array of its td texts in
        /// document order, so the assertions compare plain strings.
        /// </summary>
        private static string[][] Table(XmlDocument doc) =>
            doc.SelectNodes("//tr").Cast<XmlNode>()
                .Select(tr => tr.SelectNodes("td").Cast<XmlNode>().Select(td => td.InnerText).ToArray()).ToArray();

        [Fact]
        public void PostProcessingWritesTheReportAsATableBesideIt()
        {
            // A fixed name in the temp folder; the processed result is expected in that same
            // directory.
            string path = Path.Combine(Path.GetTempPath(), "eir-test-output.html");
            File.WriteAllText(path, Output);

            string processed = new RepDesPostProcessor(new CustomisationOptions()).ApplyPostProcessing(path);

            var doc = new XmlDocument();
            doc.Load(processed);
            Assert.Equal(Path.GetDirectoryName(path), Path.GetDirectoryName(processed));
            Assert.Equal(new[] { "Balances" }, Table(doc)[0]);
            Assert.Equal(new[] { "A/C", "Name", "Balance" }, Table(doc)[1]);
            // Only the first cell's style is checked: top and left are gone and the font
            // properties remain in their source order.
            Assert.Equal("font-family:Arial;font-size:14pt;font-weight:bold;", doc.SelectSingleNode("//td").Attributes["style"].Value);
            File.Delete(path);
            File.Delete(processed);
        }

        [Fact]
        public void ItemsWithinTheVerticalToleranceShareARowAndTheEndMarkerIsDropped()
        {
            var manager = new RepDesCellManager(Doc());

            // The 12.50 span at top 48pt joins the row that starts at 40pt, giving that row three
            // items, while the 99.00 span at 62pt starts a row of its own.
            Assert.Equal(new[] { 1, 3, 3, 1 }, manager.Rows.Select(r => r.Count).ToArray());
            Assert.DoesNotContain(manager.Rows.SelectMany(r => r), c => c.Value == "End of Report");
        }

        [Fact]
        public void AShortRowIsPaddedToTheColumnItsLeftFallsWithin()
        {
            var table = Table(new RepDesCellManager(Doc()).ToXmlDocument(new CustomisationOptions()));

            // 225pt lies within 10pt of the 220pt column, so two empty cells come first.
            Assert.Equal(new[] { "", "", "99.00" }, table[3]);
            // The data row is already three cells long, so it keeps its cells as they are.
            Assert.Equal(new[] { "A001", "Alder", "12.50" }, table[2]);
        }

        [Theory]
        [InlineData(nameof(CustomisationOptions.CanChangeFontWeight), "font-weight")]
        [InlineData(nameof(CustomisationOptions.CanChangeFontDecoration), "text-decoration")]
        [InlineData(nameof(CustomisationOptions.CanChangeAlignment), "text-align")]
        [InlineData(nameof(CustomisationOptions.CanChangeFontStyle), "font-family")]
        [InlineData(nameof(CustomisationOptions.CanChangeFontSize), "font-size")]
        public void EachOptionSwitchedOffDropsItsStyle(string option, string style)
        {
            var options = new CustomisationOptions();
            // Switches one option off by name through reflection, so each InlineData row runs the
            // same body against a different property.
            typeof(CustomisationOptions).GetProperty(option).SetValue(options, false);

            var styles = new RepDesCellManager(Doc()).ToXmlDocument(options)
                .SelectNodes("//td/@style").Cast<XmlNode>().Select(a => a.Value).ToList();

            Assert.DoesNotContain(styles, s => s.Contains(style + ":"));
            Assert.DoesNotContain(styles, s => s.Contains("top:") || s.Contains("left:"));
            // At least one cell still has a non-empty style, so the check shows other properties
            // survive rather than all styling vanishing.
            Assert.Contains(styles, s => s.Length > 0);
        }

        [Fact]
        public void StyleNamesMatchOnlyInLowerCase()
        {
            var doc = new XmlDocument();
            // The same property is written twice, once with capitals: only the lower-case
            // font-size is kept, and the fractional top of 12.5pt parses as a number.
            doc.LoadXml("<html><body><div><span style=\"top:12.5pt;left:4pt;Font-Size:9pt;font-size:8pt;\">x</span></div></body></html>");

            var cell = new RepDesCell(doc.SelectSingleNode("//span"));

            Assert.Equal(12.5, cell.Top);
            Assert.Equal(4, cell.Left);
            Assert.Equal("font-size:8pt;", cell.Properties.GetHtmlStyleProperties(new CustomisationOptions()));
        }
    }
}
