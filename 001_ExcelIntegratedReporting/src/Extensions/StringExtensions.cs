/*
 * Keeps only the digits and dots of a string and parses them. For example, "$1,234.50" gives
 * 1234.5, and a string with no digits or dots gives 0.
 */
using System;
using System.Linq;

namespace ExcelIntegratedReporting.Extensions
{
    public static class StringExtensions
    {
        public static double GetDoubleFromString(this string input)
        {
            var charsInInput = input.Where(x => Char.IsDigit(x) || x=='.');
            var result = charsInInput.Count() > 0 ? Double.Parse(new string(charsInInput.ToArray())) : 0;
            return result;
        }
    }
}
