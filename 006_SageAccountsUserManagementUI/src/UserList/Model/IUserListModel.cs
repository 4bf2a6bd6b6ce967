using System.Collections.Generic;
using Sage.WPF.Controls.Helpers;

namespace Sage.Accounts.UserManagement.UI.UserList.Model
{
    /// <summary>
    /// The users the list shows and what the logged-in user may do with them.
    /// </summary>
    public interface IUserListModel
    {
        UserType LoggedInUserType { get; }

        string LoggedInUserName { get; }

        bool IsCompanyWorkingOffline { get; }

        IEnumerable<UserListEntry> GetUsers();

        bool DoesLoggedInUserHaveAccessToMatchEmailAddresses();

        ModelResult<bool> AreThereEmailAddressesToMatch(IErrorMessages errorMessages);
    }
}
