using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Sage.Accounts.Startup.UI.Models
{
    /// <summary>
    /// The month (1 to 12) and year in which the new company's financial year starts. The years
    /// offered run from five years back to next year.
    /// </summary>
    internal class FinancialYearModel : IFinancialYearModel
    {
        public FinancialYearModel()
        {
            Month = DateTime.Today.Month;
            Year = DateTime.Today.Year;
            Years = Enumerable.Range(Year - 5, 7).ToList();
            Months = Enumerable.Range(1, 12).ToDictionary(m => CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(m), m => m);
        }

        public int Month { get; set; }

        public int Year { get; set; }

        public IList<int> Years { get; }

        public Dictionary<string, int> Months { get; }

        public bool IsMonthValid()
        {
            return Months.ContainsValue(Month);
        }

        public bool IsYearValid()
        {
            return Years.Contains(Year);
        }

        public string BuildFinancialYearSummaryString()
        {
            return string.Format("{0} {1}", CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(Month), Year);
        }
    }
}
