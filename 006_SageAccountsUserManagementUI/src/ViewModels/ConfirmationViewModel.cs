/*
 * Summarises the user about to be saved; each property reads the model on every get, so the page
 * shows the model's current values whenever bindings reread them.
 */
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.Accounts.UserManagement.UI.Models;

namespace Sage.Accounts.UserManagement.UI.ViewModels
{
    /// <summary>
    /// The last page: a summary of the user about to be saved.
    /// </summary>
    public class ConfirmationViewModel : SubViewModelBase
    {
        private readonly UserManagementModel _model;

        public ConfirmationViewModel(UserManagementModel model)
        {
            _model = model;
            PageTitle = "Confirmation";
        }

        public override bool Valid => true;

        public string UserName => _model.UserName;

        public string UserType => _model.UserType.ToFullString();

        public bool RemoteAccess => _model.RemoteAccess;

        public string Email => _model.RemoteAccessSettings.Email;

        internal override void Refresh()
        {
            base.Refresh();
            // An empty property name signals that every property changed, so bindings reread all
            // the summary values.
            RaisePropertyChangedEvent(string.Empty);
        }
    }
}
