/*
 * Hosts the user list view: it binds the window to the view model, keeps the selected row scrolled
 * into view, and adds an Alt+M shortcut that runs the view model's e-mail match command when the
 * match control is visible.
 */
using Sage.WPF.Controls.Helpers;
using Sage.WPF.Controls;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Sage.Accounts.UserManagement.UI.UserList
{
    public partial class UserListWindow : IconlessWindow
    {
        UserListViewModel userListViewModel;

        public UserListWindow(UserListViewModel ViewModel)
        {
            InitializeComponent();

            DataContext = ViewModel;
            userListViewModel = ViewModel;
        
            SetupHotKeys();
        }

        private void UserListView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Selection changes made by the view model, such as choosing a newly created user, are
            // scrolled into view here.
            UserListView.ScrollIntoView(UserListView.SelectedItem);
        }

        private void SetupHotKeys()
        {
            // Visibility is checked once, when the window is built; later changes neither add nor
            // remove the shortcut.
            if (EmailMatch.Visibility == Visibility.Visible)
            {
                var matchEmailHotKey = new RoutedCommand();
                matchEmailHotKey.InputGestures.Add(new KeyGesture(Key.M, ModifierKeys.Alt));
                
                CommandBindings.Add(
                    new CommandBinding(matchEmailHotKey, (s, e) =>
                    {
                        userListViewModel.MatchEmailCommand.Execute(null);
                    }));
            }
        }
    }
}
