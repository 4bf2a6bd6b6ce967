// Stand-in for Excel's object model: one worksheet of cells (value and style), its active cell and
// its query tables. A query table's Refresh reads the HTML its "URL;<file>" connection names and
// places each table row (or, in a page without a table, each block) on a row from its destination
// down, one cell per td (or inline item), clearing what its previous refresh placed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using Microsoft.Office.Interop.Excel;

namespace ExcelHost
{
    /// <summary>
    /// Holds one worksheet as a sorted map from (row, column) to value and style; a query table's
    /// Refresh writes the page's cells from its destination down and keeps their keys so that the
    /// next refresh clears them first.
    /// </summary>
    internal class Cell
    {
        public string Value;
        public string Style;
    }

    internal class ExcelApplication : Application, IServiceProvider
    {
        public Sheet Sheet { get; } = new Sheet();
        public Worksheet ActiveSheet => Sheet;
        public Range ActiveCell => Sheet.ActiveCell;

        public object GetService(Type serviceType) => serviceType == typeof(Application) ? this : null;
    }

    internal class CellRange : Range
    {
        public CellRange(int row, int column)
        {
            Row = row;
            Column = column;
        }

        public int Row { get; }
        public int Column { get; }
        public string Address => ColumnName(Column) + Row;

        public static CellRange Parse(string address)
        {
            string letters = new string(address.TakeWhile(char.IsLetter).ToArray()).ToUpperInvariant();
            int column = letters.Aggregate(0, (n, c) => n * 26 + (c - 'A' + 1));
            return new CellRange(int.Parse(address.Substring(letters.Length)), column);
        }

        public static string ColumnName(int column)
        {
            string name = string.Empty;
            for (; column > 0; column = (column - 1) / 26) name = (char)('A' + (column - 1) % 26) + name;
            return name;
        }
    }

    internal class Sheet : Worksheet
    {
        private readonly SheetQueryTables _queryTables;

        public Sheet()
        {
            _queryTables = new SheetQueryTables(this);
        }

        public SortedDictionary<(int Row, int Column), Cell> Cells { get; } = new SortedDictionary<(int, int), Cell>();
        public CellRange ActiveCell { get; set; } = new CellRange(1, 1);
        public QueryTables QueryTables => _queryTables;
        public IEnumerable<SheetQueryTable> Tables => _queryTables.Items;
    }

    internal class SheetQueryTables : QueryTables
    {
        private readonly Sheet _sheet;

        public SheetQueryTables(Sheet sheet)
        {
            _sheet = sheet;
        }

        public List<SheetQueryTable> Items { get; } = new List<SheetQueryTable>();

        /// <summary>
        /// Sql is ignored in this stub, and Destination must be this stub's CellRange.
        /// </summary>
        public QueryTable Add(object Connection, Range Destination, object Sql)
        {
            var table = new SheetQueryTable(_sheet, (CellRange)Destination) { Connection = (string)Connection };
            Items.Add(table);
            return table;
        }

        public IEnumerator GetEnumerator() => Items.ToList().GetEnumerator();
    }

    internal class SheetQueryTable : QueryTable
    {
        private const string UrlPrefix = "URL;";
        private readonly Sheet _sheet;
        private readonly List<(int, int)> _result = new List<(int, int)>();

        public SheetQueryTable(Sheet sheet, CellRange destination)
        {
            _sheet = sheet;
            Destination = destination;
        }

        public CellRange Destination { get; }
        public int Refreshes { get; private set; }
        public string Name { get; set; }
        public string Connection { get; set; }
        public bool AdjustColumnWidth { get; set; }
        public bool WebDisableDateRecognition { get; set; }
        public bool FillAdjacentFormulas { get; set; }
        public bool RefreshOnFileOpen { get; set; }
        public XlCellInsertionMode RefreshStyle { get; set; }
        public bool RowNumbers { get; set; }
        public bool SaveData { get; set; }
        public bool EnableEditing { get; set; }
        public bool BackgroundQuery { get; set; }
        public bool EnableRefresh { get; set; } = true;

        /// <summary>
        /// BackgroundQuery and RefreshStyle are ignored here: the refresh always finishes before
        /// returning true and overwrites cells, where Excel can refresh in the background and by
        /// default inserts cells.
        /// </summary>
        public bool Refresh(object BackgroundQuery)
        {
            if (!EnableRefresh) throw new InvalidOperationException($"Refresh is disabled for {Name}.");
            if (Connection == null || !Connection.StartsWith(UrlPrefix)) throw new InvalidOperationException($"{Name} has no web query connection.");

            var page = new XmlDocument();
            // The page must be well-formed XML, unlike Excel web queries, which read ordinary
            // HTML.
            page.Load(Connection.Substring(UrlPrefix.Length));
            var tableRows = page.SelectNodes("//tr").Cast<XmlNode>().ToList();
            var rows = tableRows.Count > 0
                ? tableRows.Select(r => r.SelectNodes("td").Cast<XmlNode>())
                : page.DocumentElement?.SelectNodes("body/*").Cast<XmlNode>().Select(b => b.ChildNodes.Cast<XmlNode>()) ?? Enumerable.Empty<IEnumerable<XmlNode>>();

            lock (_sheet.Cells)
            {
                foreach (var key in _result) _sheet.Cells.Remove(key);
                _result.Clear();
                int row = Destination.Row;
                foreach (var cells in rows)
                {
                    int column = Destination.Column;
                    foreach (XmlNode cell in cells)
                    {
                        var key = (row, column++);
                        _result.Add(key);
                        if (cell.InnerText.Length > 0 || cell.Attributes?["style"]?.Value.Length > 0)
                            _sheet.Cells[key] = new Cell { Value = cell.InnerText, Style = cell.Attributes?["style"]?.Value };
                    }
                    row++;
                }
            }

            Refreshes++;
            return true;
        }
    }
}
