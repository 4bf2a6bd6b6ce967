using Sage.Accounts.UserManagement.UI.ViewModels;
using Sage.WPF.Controls.Help;
using Sage.WPF.Controls.Progress;
using Sage.WPF.Services.Help;
using System.Windows;
using System.Windows.Controls;

namespace Sage.Accounts.UserManagement.UI.Pages
{
    /// <summary>
    /// Interaction logic for LevelOfAccessPage.xaml
    /// </summary>
    public partial class LevelOfAccessPage : UserControl, IBasePage
    {

        /// <summary>
        /// Registered with this page as owner, separately from the identically named property on
        /// the confirmation page, so each page is bound independently.
        /// </summary>
        public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register("ViewModel", typeof(UserManagementViewModel), typeof(LevelOfAccessPage));

        #region Ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="LevelOfAccessPage"/> class.
        /// </summary>
        public LevelOfAccessPage()
        {
            this.InitializeComponent();
        }

        #endregion


        #region Properties

        /// <inheritdoc/>
        public int PageNumber => (int)UserManagementPage.Level_Of_Access;

        /// <summary>
        /// Gets or sets the data context for the user management process.
        /// </summary>
        public UserManagementViewModel ViewModel
        {
            get { return this.GetValue(ViewModelProperty) as UserManagementViewModel; }
            set { this.SetValue(ViewModelProperty, value); }
        }

        #endregion

        #region Implemented Interface IBasePage

        /// <inheritdoc/>
        public void Active()
        {
            // Activation is forwarded to the level-of-access view model, which the shared wizard
            // view model must supply.
            this.ViewModel.LevelOfAccessViewModel.Active();
        }

        /// <inheritdoc/>
        public bool Validate()
        {
            // Validity comes entirely from the level-of-access view model, so any rules for the
            // tree selection belong there.
            return this.ViewModel.LevelOfAccessViewModel.Valid;
        }

        #endregion
    }
}
