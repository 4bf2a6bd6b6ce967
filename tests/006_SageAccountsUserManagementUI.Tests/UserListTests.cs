/*
 * Builds a UserListViewModel over an in-memory list model, a service that records each delete and
 * replays queued results, an authentication provider that is never authorised, and one message
 * object that serves as both the error-message and the message-display dependency. The tests check
 * the order and search of the list, which users each logged-in type may edit, copy or delete, and
 * the delete flow. The delete flow covers a blocked delete and a retried one. Because the model
 * hands out a copy of its list on each read, a test can change Users between commands and see the
 * effect only when the view model reads again.
 */
using System.Collections.Generic;
using System.Linq;
using DalbeZa;
using Sage.Accounts.UserManagement.UI.Models;
using Sage.Accounts.UserManagement.UI.UserList;
using Sage.Accounts.UserManagement.UI.UserList.Model;
using Sage.Accounts.UserManagement.UI.UserList.Service;
using Sage.ConnectedBridge.Integration;
using Sage.WPF.Controls;
using Sage.WPF.Controls.Helpers;
using Xunit;

namespace Sage.Accounts.UserManagement.UI.Tests
{
    /// <summary>
    /// The user list: its order and search, what each type of logged-in user may do with the users,
    /// and deleting a user, over a model and service of the test's own.
    /// </summary>
    public sealed class UserListTests
    {
        /// <summary>
        /// The logged-in user defaults to an Administrator named "ME", so an entry named "ME" is
        /// the logged-in user in the permission checks; email matching is always off.
        /// </summary>
        private sealed class ListModel : IUserListModel
        {
            public UserType LoggedInUserType { get; set; } = UserType.Administrator;
            public string LoggedInUserName { get; set; } = "ME";
            public bool IsCompanyWorkingOffline { get; set; }
            public List<UserListEntry> Users = new List<UserListEntry>();
            /// <summary>
            /// Returns a new list on each call, so the view model never holds the test's Users list
            /// itself.
            /// </summary>
            public IEnumerable<UserListEntry> GetUsers() => Users.ToList();
            public bool DoesLoggedInUserHaveAccessToMatchEmailAddresses() => false;
            public ModelResult<bool> AreThereEmailAddressesToMatch(IErrorMessages errorMessages) => new ModelResult<bool>(false);
        }

        private sealed class Service : IUserListService
        {
            public bool RemoteAccessUserToDelete;
            public Queue<DeleteUserResult> Results = new Queue<DeleteUserResult>();
            public List<string> Deleted = new List<string>();

            /// <summary>
            /// Records the name before taking the next queued result; Dequeue throws
            /// InvalidOperationException on an empty queue, so a test must queue one result for
            /// each delete call it expects.
            /// </summary>
            public DeleteUserResult DeleteUser(string username)
            {
                Deleted.Add(username);
                return Results.Dequeue();
            }

            /// <summary>
            /// Ignores both names and returns the flag, so that one flag alone decides whether the
            /// view model treats the delete as a remote-access conflict.
            /// </summary>
            public bool IsNonRemoteAccessUserDeletingRemoteAccessOne(string loggedInUser, string toDeleteUser) => RemoteAccessUserToDelete;
            public bool CreateUser(out string newUser) { newUser = null; return false; }
            public bool CopyUser(string username, out string newUser) { newUser = null; return false; }
            public bool EditUser(string username) => false;
            public bool MatchEmailAddresses() => false;
        }

        private sealed class NoAuthentication : IConnectedBridgeAuthenticationProvider
        {
            public AuthenticationStatus GetAuthorisationStatus() => AuthenticationStatus.NotAuthorised;
            public void ClearToken() { }
        }

        /// <summary>
        /// Collects the text of every message shown through either interface. Try-again prompts
        /// take their answers from TryAgain in order and throw if none is queued.
        /// </summary>
        private sealed class Messages : IErrorMessages, IMessageDisplay
        {
            public List<string> Shown = new List<string>();
            public Queue<bool> TryAgain = new Queue<bool>();

            public void ShowOKErrorMessage(string caption, string message) => Shown.Add(message);
            public void ShowErrorMessageOk(string caption, string message, string hyperlinkText = null, string articleNumber = null, params string[] details) => Shown.Add(message);
            public bool ShowErrorMessageTryAgainCancel(string caption, string message, string hyperlinkText = null, string articleNumber = null, params string[] details)
            {
                Shown.Add(message);
                return TryAgain.Dequeue();
            }
            /// <summary>
            /// Answers false and records nothing, so this prompt never appears in Shown.
            /// </summary>
            public bool ShowWarningTryAgainCancel(string caption, string message) => false;
            public void DisplayMessageWindowWithOKActionStyle(string caption, string content, MessageWindowIcon.Type icon) => Shown.Add(content);
            public MessageResult DisplayMessage(MessageWindowConfiguration configuration) => MessageResult.None;
        }

        /// <summary>
        /// The same Messages object is passed in both message positions, so Shown gathers messages
        /// from both routes in one list.
        /// </summary>
        private static UserListViewModel List(ListModel model, Service service = null, Messages messages = null)
        {
            messages = messages ?? new Messages();
            return new UserListViewModel(service ?? new Service(), model, messages, new BusContextFactory(), new NoAuthentication(), messages);
        }

        /// <summary>
        /// Builds a list holding one user; as the first entry it becomes SelectedItem, and the
        /// default name "OTHER" differs from the logged-in "ME".
        /// </summary>
        private static UserListViewModel List(UserType loggedIn, UserType selected, string selectedName = "OTHER", bool offline = false)
        {
            var model = new ListModel { LoggedInUserType = loggedIn, IsCompanyWorkingOffline = offline };
            model.Users.Add(new UserListEntry(selectedName, selected, "Full", string.Empty, string.Empty));
            return List(model);
        }

        [Fact]
        public void TheListIsOrderedByTypeAndSearchedByPartOfTheName()
        {
            var model = new ListModel();
            model.Users.Add(new UserListEntry("clerk", UserType.Standard, "Partial", string.Empty, string.Empty));
            model.Users.Add(new UserListEntry("Adviser", UserType.Accountant, "Full", string.Empty, string.Empty));
            model.Users.Add(new UserListEntry("Clerk2", UserType.Standard, "None", string.Empty, string.Empty));
            var view = List(model);

            // The Accountant entry comes first even though it was added second, ahead of both
            // Standard entries.
            Assert.Equal(new[] { "Adviser", "clerk", "Clerk2" }, view.FilteredUserList.Select(u => u.Username));
            // After loading, the first entry of the ordered list is selected.
            Assert.Equal("Adviser", view.SelectedItem.Username);

            // "CLERK" matches both "clerk" and "Clerk2", so the search ignores case and matches
            // part of a name; the selection moves to the first entry still shown.
            view.Search = "CLERK";
            Assert.Equal(new[] { "clerk", "Clerk2" }, view.FilteredUserList.Select(u => u.Username));
            Assert.Equal("clerk", view.SelectedItem.Username);

            // A search of only whitespace shows all three users, as if no search were set.
            view.Search = " ";
            Assert.Equal(3, view.FilteredUserList.Count);
        }

        [Fact]
        public void EachLoggedInTypeMayEditCopyAndDeleteOnlyItsOwnKindOfUsers()
        {
            // An Administrator may delete a Standard user other than itself.
            Assert.True(List(UserType.Administrator, UserType.Standard).CanDelete);
            // Same setup, but the name equals the logged-in name, so the user would be deleting
            // itself.
            Assert.False(List(UserType.Administrator, UserType.Standard, "ME").CanDelete);
            Assert.False(List(UserType.Administrator, UserType.Accountant).CanDelete);
            // With the company working offline, even an allowed delete is refused.
            Assert.False(List(UserType.Administrator, UserType.Standard, offline: true).CanDelete);
            // A RemoteAccess user may delete only RemoteAccess users, and a Standard user may
            // delete nobody.
            Assert.True(List(UserType.RemoteAccess, UserType.RemoteAccess).CanDelete);
            Assert.False(List(UserType.RemoteAccess, UserType.Standard).CanDelete);
            Assert.False(List(UserType.Standard, UserType.Standard).CanDelete);

            // Editing is refused on another type's user and on oneself; an Accountant may edit
            // another Accountant.
            Assert.False(List(UserType.Administrator, UserType.Accountant).CanEdit);
            Assert.False(List(UserType.Administrator, UserType.Administrator, "ME").CanEdit);
            Assert.True(List(UserType.Accountant, UserType.Accountant).CanEdit);

            // Copy follows the same kind-of-user rule: only the Administrator copying a Standard
            // user is allowed.
            Assert.False(List(UserType.RemoteAccess, UserType.Standard).CopyCommand.CanExecute(null));
            Assert.False(List(UserType.Administrator, UserType.Accountant).CopyCommand.CanExecute(null));
            Assert.True(List(UserType.Administrator, UserType.Standard).CopyCommand.CanExecute(null));
        }

        [Fact]
        public void DeletingAUserChecksRemoteAccessAndRetriesAnAccountServiceErrorOnRequest()
        {
            var model = new ListModel();
            model.Users.Add(new UserListEntry("CLERK", UserType.Standard, "Full", string.Empty, string.Empty));
            var service = new Service { RemoteAccessUserToDelete = true };
            var messages = new Messages();
            var view = List(model, service, messages);

            // The service reports a remote-access conflict, so DeleteUser is never called and
            // exactly one message is shown.
            view.DeleteCommand.Execute(null);
            Assert.Empty(service.Deleted);
            Assert.Single(messages.Shown);

            service.RemoteAccessUserToDelete = false;
            // The first result is a failure with a message and details; the queued true answers
            // the try-again prompt, so DeleteUser runs again and gets Success.
            service.Results.Enqueue(new DeleteUserResult("Unlink failed", new[] { "detail" }, true));
            service.Results.Enqueue(DeleteUserResult.Success);
            messages.TryAgain.Enqueue(true);
            // Emptying the model before the delete shows that the list is read again from the
            // model after a successful delete.
            model.Users.Clear();
            view.DeleteCommand.Execute(null);

            // Two calls with the same name show that the retry deletes the same selected user.
            Assert.Equal(new[] { "CLERK", "CLERK" }, service.Deleted);
            Assert.Empty(view.FilteredUserList);
        }
    }
}
