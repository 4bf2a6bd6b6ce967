using System;
using System.Collections.Generic;
using System.Xml;
using ExcelIntegratedReporting.Extensions;
using ExcelIntegratedReporting.Interfaces.RepDes;

namespace ExcelIntegratedReporting.RepDes.ProcessedData
{
    /// <summary>
    /// One item of the report engine's output: its text, its position from the style's top and
    /// left, and every style property ("name:value;" pairs) by name.
    /// </summary>
    public class RepDesCell : IRepDesCell
    {
        private const string STYLE = "style";

        public RepDesCell(XmlNode node)
        {
            if (node == null)
            {
                throw new ArgumentNullException(nameof(node));
            }

            Value = node.InnerText;
            Top = (double)node.GetTopFromStyle();
            Left = (double)node.GetLeftFromStyle();
            Properties = new Dictionary<string, string>();

            string style = node.Attributes?.GetNamedItem(STYLE)?.Value ?? string.Empty;
            foreach (string declaration in style.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int colon = declaration.IndexOf(':');
                if (colon > 0)
                {
                    Properties[declaration.Substring(0, colon).Trim()] = declaration.Substring(colon + 1).Trim();
                }
            }
        }

        public double Left { get; }

        public double Top { get; }

        public string Value { get; }

        public Dictionary<string, string> Properties { get; }
    }
}
