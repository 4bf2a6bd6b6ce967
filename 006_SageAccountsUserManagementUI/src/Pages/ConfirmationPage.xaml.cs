using Sage.Accounts.UserManagement.UI.Properties;
using Sage.Accounts.UserManagement.UI.ViewModels;
using Sage.WPF.Controls.Enums;
using Sage.WPF.Controls.Progress;
using Sage.WPF.MessageBox;
using Sage.WPF.MessageBox.MessageBoxButtons;
using System.Windows;
using System.Windows.Controls;

namespace Sage.Accounts.UserManagement.UI.Pages
{
    /// <summary>
    /// Interaction logic for ConfirmationPage.xaml
    /// </summary>
    public partial class ConfirmationPage : UserControl, IBasePage
    {
        /// <summary>
        /// Registered under the name "ViewModel" with no default value, so the property stays null
        /// until a binding or caller sets it, and each page method below then fails when it
        /// dereferences it.
        /// </summary>
        public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register("ViewModel", typeof(UserManagementViewModel), typeof(ConfirmationPage));

        #region Ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfirmationPage"/> class.
        /// </summary>
        public ConfirmationPage()
        {
            this.InitializeComponent();
        }

        #endregion


        #region Properties

        /// <inheritdoc/>
        public int PageNumber => (int)UserManagementPage.Confirmation;

        /// <summary>
        /// Gets or sets the data context for the user management process.
        /// </summary>
        public UserManagementViewModel ViewModel
        {
            // The "as" cast returns null rather than throwing when the stored value is not a
            // UserManagementViewModel.
            get { return this.GetValue(ViewModelProperty) as UserManagementViewModel; }
            set { this.SetValue(ViewModelProperty, value); }
        }

        #endregion

        #region Implemented Interface IBasePage

        /// <inheritdoc/>
        public void Active()
        {
            // Forwards to the confirmation step's view model, so this page keeps no state of its
            // own between activations.
            this.ViewModel.ConfirmationViewModel.Active();
        }

        /// <inheritdoc/>
        public bool Validate()
        {
            // The page holds no validation logic; the step is valid exactly when the confirmation
            // view model reports it.
            return this.ViewModel.ConfirmationViewModel.Valid;
        }

        #endregion
    }
}
