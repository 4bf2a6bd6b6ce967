/*
 * Turns a dictionary of style names and values into an inline CSS declaration string, keeping only
 * the properties the customisation options allow. GetStyles starts from five property names and
 * removes each one whose switch is off. GetHtmlStyleProperties then appends the matching entries
 * in dictionary order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ExcelIntegratedReporting.Excel;

namespace ExcelIntegratedReporting.Extensions
{
    internal static class DictionaryExtensions
    {
        private const string TextAlignStyle = "text-align";
        private const string FontWeightStyle = "font-weight";
        private const string TextDecorationStyle = "text-decoration";
        private const string FontFamilyStyle = "font-family";
        private const string FontSizeStyle = "font-size";

        public static string GetHtmlStyleProperties(this Dictionary<string, string> dict,
            CustomisationOptions customisationOptions)
        {
            if (dict == null)
            {
                throw new ArgumentNullException(nameof(dict));
            }

            if (customisationOptions == null)
            {
                throw new ArgumentNullException(nameof(customisationOptions));
            }

            var allowedStyles = GetStyles(customisationOptions);

            var sb = new StringBuilder();
            foreach (var prop in dict)
            {
                // Keys must equal an allowed name exactly, case included. For example,
                // {"font-size":"10pt","color":"red"} with every option on gives "font-size:10pt;".
                if (allowedStyles.Any(x => x == prop.Key))
                {
                    sb.Append(prop.Key + ":" + prop.Value + ";");
                }
            }

            // An empty dictionary, or one with no allowed keys, gives an empty string.
            return sb.ToString();
        }

        private static List<string> GetStyles(CustomisationOptions customisationOptions)
        {
            // Any property not listed here is dropped whatever the options say.
            var allowedStyles = new List<string>
            {
                TextAlignStyle,
                FontWeightStyle,
                TextDecorationStyle,
                FontFamilyStyle,
                FontSizeStyle
            };

            if (!customisationOptions.CanChangeAlignment)
            {
                allowedStyles.Remove(TextAlignStyle);
            }

            if (!customisationOptions.CanChangeFontDecoration)
            {
                allowedStyles.Remove(TextDecorationStyle);
            }

            if (!customisationOptions.CanChangeFontSize)
            {
                allowedStyles.Remove(FontSizeStyle);
            }

            // The font style switch removes font-family.
            if (!customisationOptions.CanChangeFontStyle)
            {
                allowedStyles.Remove(FontFamilyStyle);
            }

            if (!customisationOptions.CanChangeFontWeight)
            {
                allowedStyles.Remove(FontWeightStyle);
            }

            return allowedStyles;
        }
    }
}
