using System;
using System.ComponentModel;
using Sage.Accounts.UserManagement.UI.ViewModels;
using Sage.WPF.Controls;

namespace Sage.Accounts.UserManagement.UI.Views
{
    /// <summary>
    /// The window of the add, copy and edit user wizard. It closes when the wizard's save has
    /// succeeded, or when cancelling is confirmed.
    /// </summary>
    public partial class UserManagementWizardDialog : IconlessWindow
    {
        private readonly UserManagementViewModel _viewModel;

        public UserManagementWizardDialog(UserManagementViewModel viewModel)
        {
            InitializeComponent();
            _viewModel = viewModel;
            // The view model calls this when the user has been saved; its target is this dialog.
            _viewModel.WizardCompleteAction = OnWizardComplete;
            DataContext = viewModel;
        }

        /// <summary>
        /// True once the user has been saved.
        /// </summary>
        public bool WizardComplete { get; private set; }

        /// <summary>
        /// The name of the saved user; empty until then.
        /// </summary>
        public string NewUserName { get; private set; } = string.Empty;

        private void OnWizardComplete()
        {
            WizardComplete = true;
            NewUserName = _viewModel.GetNewUserName;
        }

        private void Wizard_WizardCompleted(object sender, EventArgs e)
        {
            Close();
        }

        private void Wizard_CreateCanceled(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Closing without saving asks first when something was changed.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = !_viewModel.ShouldCancel();
            base.OnClosing(e);
        }
    }
}
