/*
 * Card view for one user-type choice, showing the given detail object through its data context.
 */
using System.Windows.Controls;

using Sage.Accounts.UserManagement.UI.Models;

namespace Sage.Accounts.UserManagement.UI.Pages
{
    /// <summary>
    /// Interaction logic for UserTypeCard.xaml
    /// </summary>
    public partial class UserTypeCard : UserControl
    {
        public UserTypeCard(UserTypeButtonDetail vm)
        {
            InitializeComponent();
            DataContext = vm;
        }
    }
}
