/*
 * Holds the selected index into Currencies, with checks for the choice and for MTD confirmation.
 */
using System.Collections.ObjectModel;

namespace Sage.Accounts.Startup.UI.Models
{
    public interface ICurrencyModel
    {
        int CurrencyIndex { get; set; }
        ObservableCollection<string> Currencies { get; }
        bool IsCurrencySelectionValid();
        bool ShouldConfirmMTD();
    }
}
