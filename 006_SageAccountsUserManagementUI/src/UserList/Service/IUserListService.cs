using Sage.Accounts.UserManagement.UI.Models;

namespace Sage.Accounts.UserManagement.UI.UserList.Service
{
    /// <summary>
    /// The list's operations on users, each under the record lock it needs.
    /// </summary>
    public interface IUserListService
    {
        bool CreateUser(out string newUser);

        bool CopyUser(string username, out string newUser);

        bool EditUser(string username);

        DeleteUserResult DeleteUser(string username);

        bool MatchEmailAddresses();

        bool IsNonRemoteAccessUserDeletingRemoteAccessOne(string loggedInUser, string toDeleteUser);
    }
}
