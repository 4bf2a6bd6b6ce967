/*
 * Displays one mapping row, bound to the view model it is given; ViewModel keeps that view model
 * so the container can find rows and compare them by their cloud user.
 */
using System.Windows.Controls;
using Sage.Accounts.UserMapping.UI.Profiles.ViewModel;

namespace Sage.Accounts.UserMapping.UI.Profiles.View
{
    /// <summary>
    /// Shows one row of the mapping screen.
    /// </summary>
    public partial class ProfileMappingControl : UserControl
    {
        public ProfileMappingControl(ProfileMappingControlViewModel viewModel)
        {
            InitializeComponent();
            RemoveButton.Content = Properties.Resources.Remove;
            ViewModel = viewModel;
            DataContext = viewModel;
        }

        public ProfileMappingControlViewModel ViewModel { get; private set; }
    }
}
