/*
 * A page view model over ISnakBase that adds an error and a flag for showing the current account
 * number. It also reports which activation page type applies.
 */
using Sage.Accounts.Startup.UI.Models;
using System.ComponentModel;

namespace Sage.Accounts.Startup.UI.ViewModels
{
    public enum ActivatePageType
    {
        DataService,
        /// <summary>
        /// This member shares DataService's value 0, so both compare equal and Local becomes 1.
        /// </summary>
        SageAccountsApp = DataService,
        Local,
        None
    }
    public interface ISnakViewModel
        : ISnakBase, ISubViewModelBase, INotifyPropertyChanged
    {
        bool ShowCurrentAccountNumber { get; }
        string Error { get; }
        ActivatePageType ActivatePageType { get; }
    }
}
