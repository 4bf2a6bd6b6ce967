/*
 * Holds one row of a user list as bindable properties. Each setter stores its value and raises a
 * change notification so bound views refresh. Setting UserType also notifies UserTypeShortString,
 * which is recomputed from UserType on every read. The constructor goes through the setters for
 * every value except user type, which it writes straight to the field, so building an entry raises
 * no notification for the type.
 */
using Sage.ConnectedBridge.Integration;
using Sage.WPF.Controls.ViewModel;

namespace Sage.Accounts.UserManagement.UI.UserList
{
    public class UserListEntry : ObservableObject
    {
        private string _username;
        private UserType _userType;
        private string _access;
        private string _solvivan;
        private string _lastlogin;

        public UserListEntry(string username, UserType userType, string access, string solvivan, string lastLogin)
        {
            Username = username;
            _userType = userType;
            Access = access;
            SolviVan = solvivan;
            LastLogin = lastLogin;
        }

        public string Username
        {
            get { return _username; }
            set { _username = value; RaisePropertyChangedEvent(nameof(Username)); }
        }

        public UserType UserType
        {
            get { return _userType; }
            // UserTypeShortString has no setter or field of its own, so this notification is the
            // only way bindings to it learn of a new type.
            set { _userType = value; RaisePropertyChangedEvent(nameof(UserType)); RaisePropertyChangedEvent(nameof(UserTypeShortString)); }
        }

        public string UserTypeShortString
        {
            get { return UserType.ToShortString(); }
        }

        public string Access
        {
            get { return _access; }
            set { _access = value; RaisePropertyChangedEvent(nameof(Access)); }
        }

        public string SolviVan
        {
            get { return _solvivan; }
            set { _solvivan = value; RaisePropertyChangedEvent(nameof(SolviVan)); }
        }

        public string LastLogin
        {
            get { return _lastlogin; }
            set { _lastlogin = value; RaisePropertyChangedEvent(nameof(LastLogin)); }
        }
    }
}
