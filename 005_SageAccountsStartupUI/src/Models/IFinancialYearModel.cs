/*
 * Holds the chosen month and year with their pick lists, checks each, and builds a summary string.
 */
using System.Collections.Generic;

namespace Sage.Accounts.Startup.UI.Models
{
    public interface IFinancialYearModel
    {
        int Month { get; set; }
        int Year { get; set; }
        IList<int> Years { get; }
        Dictionary<string, int> Months { get; }
        bool IsMonthValid();
        bool IsYearValid();
        string BuildFinancialYearSummaryString();
    }
}
