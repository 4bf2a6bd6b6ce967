/*
 * Reads top and left positions, in points, from an XML node's inline style attribute. It returns
 * zero when the node, its attributes, the style attribute or the named entry is missing.
 */
using System;
using System.Globalization;
using System.Xml;

namespace ExcelIntegratedReporting.Extensions
{
  public static class XmlNodeExtensions
  {
    private const string TopString = "top:";
    private const string LeftString = "left:";
    private const string PtString = "pt";

    public static decimal GetTopFromStyle(this XmlNode node)
    {
      return GetValueFromStyle(node, XmlNodeExtensions.TopString);
    }

    public static decimal GetLeftFromStyle(this XmlNode node)
    {
      return GetValueFromStyle(node, XmlNodeExtensions.LeftString);
    }

    private static decimal GetValueFromStyle(XmlNode node, string valueName)
    {
      if (node != null && node.Attributes != null)
      {
        XmlNode attr = node.Attributes.GetNamedItem("style");
        // Contains is case-sensitive while IndexOf ignores case, so the entry is found only when
        // written in lower case.
        if (attr != null && attr.Value.Contains(valueName))
        {
          int index = attr.Value.IndexOf(valueName, StringComparison.InvariantCultureIgnoreCase) + valueName.Length;
          var value = attr.Value.Substring(index);
          // Keeps the text up to the first "pt" after the name. For example, "left:12.5pt;top:3pt"
          // read with "left:" yields "12.5".
          value = value.Substring(0, value.IndexOf(XmlNodeExtensions.PtString));
          decimal result;
          // A failed parse leaves result at zero, which is returned.
          Decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out result);
          return result;
        }

        return decimal.Zero;
      }

      return decimal.Zero;
    }
  }
}
