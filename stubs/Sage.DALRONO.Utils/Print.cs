// Stand-in for the desktop platform's utility library (Print): not the real library. Prints lines of
// text through the WPF print dialog, one paragraph a line, in a fixed-pitch font when the lines are
// laid out in padded columns.
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace Sage.DALRONO.Utils
{
    public class Print
    {
        private readonly List<string> _lines;
        private readonly bool _fixedPitch;

        public Print(IEnumerable<string> lines, bool fixedPitch)
        {
            _lines = lines?.ToList() ?? new List<string>();
            _fixedPitch = fixedPitch;
        }

        /// <summary>
        /// Shows the print dialog and prints to the printer chosen there; nothing is printed when the
        /// dialog is cancelled.
        /// </summary>
        public bool PrintWithDialog()
        {
            var dialog = new PrintDialog();
            if (dialog.ShowDialog() != true)
            {
                return false;
            }

            var document = new FlowDocument
            {
                FontFamily = new FontFamily(_fixedPitch ? "Courier New" : "Segoe UI"),
                FontSize = 10,
                PagePadding = new Thickness(48),
                PageWidth = dialog.PrintableAreaWidth,
                PageHeight = dialog.PrintableAreaHeight,
                ColumnWidth = dialog.PrintableAreaWidth
            };
            foreach (string line in _lines)
            {
                document.Blocks.Add(new Paragraph(new Run(line)) { Margin = new Thickness(0) });
            }

            dialog.PrintDocument(((IDocumentPaginatorSource)document).DocumentPaginator, "Print");
            return true;
        }
    }
}
