/*
 * Exposes the financial year model's month and year to the page. Each setter writes straight
 * through to the shared creation model and then raises a change notice. The month and year choice
 * lists are also taken from the model.
 */
using System.Collections.Generic;
using Sage.Accounts.Startup.UI.Models;

namespace Sage.Accounts.Startup.UI.ViewModels
{
    /// <summary>
    /// The financial year page: the month and year the company's financial year starts.
    /// </summary>
    public class FinancialYearViewModel : SubViewModelBase, IFinancialYearViewModel
    {
        private readonly IFinancialYearModel _model;

        public FinancialYearViewModel(ICompanyCreationModel companyCreationModel) : base(companyCreationModel)
        {
            _model = companyCreationModel.FinancialYearModel;
        }

        public Dictionary<string, int> Months => _model.Months;

        public IList<int> Years => _model.Years;

        public int Month
        {
            get { return _model.Month; }
            set { _model.Month = value; RaisePropertyChangedEvent(nameof(Month)); }
        }

        public int Year
        {
            get { return _model.Year; }
            set { _model.Year = value; RaisePropertyChangedEvent(nameof(Year)); }
        }

        /// <summary>
        /// Valid is true only when the model accepts both the month and the year; the year is not
        /// checked once the month fails.
        /// </summary>
        public override bool Valid => _model.IsMonthValid() && _model.IsYearValid();
    }
}
