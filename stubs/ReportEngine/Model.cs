// Stand-in for the report engine's model: a report definition (.report, XML: a data table, its
// columns and default criteria) and the criteria a run used, which can be saved and loaded again.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace Sage.Reporting.Model
{
    public class ReportDefinition
    {
        public string Title { get; set; }

        /// <summary>The data table the report reads: a CSV file in the company's data folder.</summary>
        public string DataTable { get; set; }

        public List<ReportColumn> Columns { get; } = new List<ReportColumn>();

        public ReportCriteria Criteria { get; set; } = new ReportCriteria();

        public static ReportDefinition Load(string path)
        {
            var root = XDocument.Load(path).Root;
            var report = new ReportDefinition
            {
                Title = (string)root.Attribute("title"),
                DataTable = (string)root.Attribute("data"),
                Criteria = ReportCriteria.FromXml(root.Element("criteria"))
            };
            report.Columns.AddRange(root.Elements("column").Select(c => new ReportColumn
            {
                Field = (string)c.Attribute("field"),
                Heading = (string)c.Attribute("heading") ?? (string)c.Attribute("field"),
                Left = (double?)c.Attribute("left") ?? 0,
                Align = (string)c.Attribute("align"),
                Format = (string)c.Attribute("format")
            }));
            return report;
        }
    }

    public class ReportColumn
    {
        public string Field { get; set; }
        public string Heading { get; set; }
        public double Left { get; set; }
        public string Align { get; set; }
        public string Format { get; set; }
    }

    public class ReportCriteria : List<Criterion>
    {
        public static ReportCriteria Load(string path) => FromXml(XDocument.Load(path).Root);

        public void Save(System.IO.Stream stream) => new XDocument(ToXml()).Save(stream);

        internal static ReportCriteria FromXml(XElement criteria)
        {
            var result = new ReportCriteria();
            if (criteria == null) return result;
            result.AddRange(criteria.Elements("criterion").Select(c => new Criterion
            {
                Field = (string)c.Attribute("field"),
                Operator = (string)c.Attribute("operator"),
                Value = (string)c.Attribute("value")
            }));
            return result;
        }

        private XElement ToXml() => new XElement("criteria", this.Select(c =>
            new XElement("criterion", new XAttribute("field", c.Field), new XAttribute("operator", c.Operator), new XAttribute("value", c.Value))));
    }

    public class Criterion
    {
        public string Field { get; set; }

        /// <summary>Equal, NotEqual, GreaterThan or LessThan; numbers compare as numbers, other text by ordinal.</summary>
        public string Operator { get; set; }

        public string Value { get; set; }

        public bool Matches(string fieldValue)
        {
            int comparison = decimal.TryParse(fieldValue, NumberStyles.Number, CultureInfo.InvariantCulture, out var left)
                             && decimal.TryParse(Value, NumberStyles.Number, CultureInfo.InvariantCulture, out var right)
                ? left.CompareTo(right)
                : string.CompareOrdinal(fieldValue, Value);
            switch (Operator)
            {
                case "Equal": return comparison == 0;
                case "NotEqual": return comparison != 0;
                case "GreaterThan": return comparison > 0;
                case "LessThan": return comparison < 0;
                default: throw new NotSupportedException($"Unknown criteria operator '{Operator}'.");
            }
        }
    }
}
