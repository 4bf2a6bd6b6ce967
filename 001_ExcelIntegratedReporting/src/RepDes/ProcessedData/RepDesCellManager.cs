/*
 * Turns report XML into rows of positioned cells, then back into a simple HTML table. The
 * constructor reads each item under the body as a RepDesCell and groups cells into rows by their
 * Top position. ToXmlDocument takes the row with the most cells as a column template. It aligns
 * shorter rows to that template by Left position, padding them with empty td elements.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using ExcelIntegratedReporting.Excel;
using ExcelIntegratedReporting.Extensions;
using ExcelIntegratedReporting.Interfaces.RepDes;

namespace ExcelIntegratedReporting.RepDes.ProcessedData {
    public class RepDesCellManager : HashSet<RepDesCell> {
        private const string HTML = "html";
        private const string TABLE = "table";
        private const string BODY = "body";
        private const string TR = "tr";
        private const string TD = "td";
        private const string STYLE = "style";

        /// <summary>
        /// These are passed to IsWithinTolerance: the horizontal value matches a cell's Left to a
        /// template column, and the vertical value groups cells by Top.
        /// </summary>
        private const double HORIZONTAL_TOLERANCE = 10;
        private const double VERTICAL_TOLERANCE = 8;

        private const string END_OF_REPORT = "End of Report";

        public RepDesCellManager(XmlDocument inDoc) {
            if (inDoc == null) {
                throw new ArgumentNullException(nameof(inDoc));
            }
            // Rows must exist before BuildCellData, which appends to it.
            Rows = new RepDesRows();
            BuildCellData(inDoc);
        }

        public RepDesRows Rows { get; private set; }

        internal XmlDocument ToXmlDocument(CustomisationOptions customisationOptions) {
            var newDoc = new XmlDocument();

            if (Rows.Count < 1) {
                //Simply return empty doc
                return newDoc;
            }
            // On a tie, OrderByDescending keeps the first widest row.
            var largestRow = Rows.OrderByDescending(r => r.Count).First();

            var parentNode = newDoc.CreateElement(HTML);
            var root = newDoc.AppendChild(parentNode);
            parentNode = newDoc.CreateElement(BODY);
            root = root.AppendChild(parentNode);
            var table = newDoc.CreateElement(TABLE);
            var tableNode = root.AppendChild(table);

            foreach (var row in Rows) {
                var tr = newDoc.CreateElement(TR);
                var trNode = tableNode.AppendChild(tr);
                // A fresh enumerator restarts the column walk for each row. Past the template's
                // last cell, Current is null, which ends the padding loop.
                var rowEnum = largestRow.GetEnumerator();
                rowEnum.MoveNext();
                var currentCell = rowEnum.Current;
                foreach (RepDesCell cell in row) {
                    var td = newDoc.CreateElement(TD);

                    td.InnerText = string.Empty;

                    // Shorter rows get one empty td for each template column lying left of this
                    // cell and outside tolerance. For example, with template Lefts 0, 100 and 200,
                    // a lone cell at Left 200 gets two empty cells. The MoveNext below steps past
                    // the matched column. Nothing pads after a row's last cell.
                    if (row.Count != largestRow.Count) {
                        while (currentCell != null && !cell.Left.IsWithinTolerance(currentCell.Left, HORIZONTAL_TOLERANCE) && currentCell.Left < cell.Left) {
                            var t = newDoc.CreateElement(TD);
                            t.InnerText = string.Empty;
                            trNode.AppendChild(t);
                            rowEnum.MoveNext();
                            currentCell = rowEnum.Current;
                        }
                        rowEnum.MoveNext();
                        currentCell = rowEnum.Current;
                    }

                    td.InnerText = cell.Value;
                    var attr = newDoc.CreateAttribute(STYLE);
                    attr.Value = cell.Properties.GetHtmlStyleProperties(customisationOptions);
                    td.Attributes.Append(attr);
                    trNode.AppendChild(td);
                }
            }
            return newDoc;
        }

        private void BuildCellData(XmlDocument inDoc) {
            // Rows come from item positions, not from this nesting, so items under different body
            // children can share a row.
            var summary = inDoc.FirstChild[BODY].ChildNodes;
            var currentVerticalPosition = 0.0;
            // The Any check below reuses this empty row, so a first cell far from Top 0 leaves no
            // blank leading row.
            var currentRowCells = Rows.Add();
            foreach (XmlNode row in summary) {
                foreach (XmlNode item in row.ChildNodes.Cast<XmlNode>()) {
                    var itemValue = new RepDesCell(item);
                    if (itemValue.Value == END_OF_REPORT) {
                        continue;
                    }
                    // Tops are compared with the cell that opened the row, not the last cell
                    // added, so slowly drifting cells split once they leave tolerance of that
                    // first Top.
                    if (!(itemValue.Top.IsWithinTolerance(currentVerticalPosition, VERTICAL_TOLERANCE))) {
                        currentVerticalPosition = itemValue.Top;
                        if (currentRowCells.Any()) {
                            currentRowCells = Rows.Add();
                        }
                    }
                    currentRowCells.Add(itemValue);
                }
            }
        }
    }

    public class RepDesRows : IReadOnlyCollection<RepDesRow> {
        private readonly List<RepDesRow> _rows = new List<RepDesRow>();

        public int Count => _rows.Count;

        public RepDesRow Add() {
            // RowNumber is the row's zero-based creation index.
            var row = new RepDesRow(_rows.Count);
            _rows.Add(row);
            return row;
        }

        public IEnumerator<RepDesRow> GetEnumerator() {
            return _rows.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return _rows.GetEnumerator();
        }
    }

    public class RepDesRow : IReadOnlyCollection<IRepDesCell> {
        private readonly List<IRepDesCell> _cells = new List<IRepDesCell>();

        public RepDesRow(int rowNumber) {
            RowNumber = rowNumber;
        }

        public int RowNumber { get; private set; }
        public int Count => _cells.Count;

        public IRepDesCell Add(IRepDesCell cell) {
            _cells.Add(cell);
            return cell;
        }

        public IEnumerator<IRepDesCell> GetEnumerator() {
            return _cells.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return _cells.GetEnumerator();
        }
    }

    internal class TolerantComparer : IEqualityComparer<double> {
        private readonly double _tolerance;

        public TolerantComparer(double tolerance) {
            _tolerance = tolerance;
        }
        public bool Equals(double x, double y) {
            return x.IsWithinTolerance(y, _tolerance);
        }
        /// <summary>
        /// Values within tolerance of each other must share a hash, so a constant puts everything
        /// in one bucket and leaves the decision to Equals.
        /// </summary>
        public int GetHashCode(double obj) {
            return 1;
        }
    }
}
