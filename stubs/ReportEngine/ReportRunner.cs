// Stand-in for the report engine's run and export: the report's data table is read from the
// company's data folder (CSV, first line the field names), filtered by the criteria, and laid out
// as HTML whose items carry their position and font in a style attribute (top/left in points),
// one block per band: title, headings, each detail line, and the end-of-report line.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using Sage.Reporting.Model;

namespace Sage.Reporting.Engine.Integration
{
    public class ReportRunner
    {
        private const double TitleTop = 0;
        private const double HeadingTop = 24;
        private const double FirstLineTop = 40;
        private const double LineHeight = 14;
        private const string Font = "font-family:Arial;";

        private readonly string _dataDirectory;

        public ReportRunner(string dataDirectory)
        {
            _dataDirectory = dataDirectory;
        }

        /// <summary>Runs the report and writes its output to outputPath; returns the number of detail lines.</summary>
        public int Run(ReportDefinition report, ReportCriteria criteria, string outputPath)
        {
            var records = ReadTable(Path.Combine(_dataDirectory, report.DataTable))
                .Where(r => criteria.All(c => c.Matches(r[c.Field])))
                .ToList();

            var doc = new XmlDocument();
            var body = doc.AppendChild(doc.CreateElement("html")).AppendChild(doc.CreateElement("body"));

            var title = AddBand(body, "title");
            AddItem(title, report.Title, TitleTop, 0, Font + "font-size:14pt;font-weight:bold;");

            var headings = AddBand(body, "headings");
            foreach (var column in report.Columns)
                AddItem(headings, column.Heading, HeadingTop, column.Left,
                    Font + "font-size:10pt;font-weight:bold;text-decoration:underline;" + Align(column));

            double top = FirstLineTop;
            foreach (var record in records)
            {
                var line = AddBand(body, "detail");
                foreach (var column in report.Columns)
                    AddItem(line, Format(record[column.Field], column.Format), top, column.Left, Font + "font-size:10pt;" + Align(column));
                top += LineHeight;
            }

            AddItem(AddBand(body, "footer"), "End of Report", top + LineHeight, 0, Font + "font-size:8pt;");

            var settings = new XmlWriterSettings { OmitXmlDeclaration = true, Indent = false };
            using (var writer = XmlWriter.Create(outputPath, settings)) doc.Save(writer);
            return records.Count;
        }

        private static IEnumerable<Dictionary<string, string>> ReadTable(string path)
        {
            var lines = File.ReadAllLines(path).Where(l => l.Length > 0).ToList();
            var fields = lines[0].Split(',');
            return lines.Skip(1).Select(l =>
            {
                var values = l.Split(',');
                return fields.Select((f, i) => new { f, v = i < values.Length ? values[i] : string.Empty })
                    .ToDictionary(x => x.f, x => x.v);
            });
        }

        private static string Align(ReportColumn column) =>
            string.IsNullOrEmpty(column.Align) ? string.Empty : $"text-align:{column.Align};";

        private static string Format(string value, string format) =>
            format != null && decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out var number)
                ? number.ToString(format, CultureInfo.InvariantCulture)
                : value;

        private static XmlNode AddBand(XmlNode body, string name)
        {
            var band = body.OwnerDocument.CreateElement("div");
            band.SetAttribute("class", name);
            return body.AppendChild(band);
        }

        private static void AddItem(XmlNode band, string text, double top, double left, string style)
        {
            var item = band.OwnerDocument.CreateElement("span");
            item.SetAttribute("style", string.Format(CultureInfo.InvariantCulture, "top:{0}pt;left:{1}pt;{2}", top, left, style));
            item.InnerText = text;
            band.AppendChild(item);
        }
    }
}
