using System.Collections.ObjectModel;
using Sage.Accounts.Startup.UI.Models;
using Sage.Accounts.Startup.UI.Properties;
using Sage.WPF.Controls;

namespace Sage.Accounts.Startup.UI.ViewModels
{
    /// <summary>
    /// The currency page: the company's base currency. A currency that MTD for VAT does not suit is
    /// confirmed by the user before the page is left.
    /// </summary>
    public class CurrencyViewModel : SubViewModelBase, ICurrencyViewModel
    {
        private readonly ICurrencyModel _model;

        public CurrencyViewModel(ICompanyCreationModel companyCreationModel) : base(companyCreationModel)
        {
            _model = companyCreationModel.CurrencyModel;
        }

        public ObservableCollection<string> Currencies => _model.Currencies;

        public int CurrencyIndex
        {
            get { return _model.CurrencyIndex; }
            set { _model.CurrencyIndex = value; RaisePropertyChangedEvent(nameof(CurrencyIndex)); }
        }

        public bool ConfirmCurrencyForMTD()
        {
            return !_model.ShouldConfirmMTD()
                || MessageWindow.ShowMessage(Resources.Attention, Resources.ConfirmCurrencyForMTD, MessageWindowIcon.Type.Warning, MessageWindowType.YesNo) == MessageResult.Yes;
        }

        public override bool Valid => _model.IsCurrencySelectionValid() && ConfirmCurrencyForMTD();
    }
}
