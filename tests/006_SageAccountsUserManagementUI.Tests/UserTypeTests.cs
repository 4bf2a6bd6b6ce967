using System;
using System.Collections.Generic;
using System.Linq;
using DalbeZa;
using Sage.Accounts.UserManagement.UI.Models;
using Sage.Accounts.UserManagement.UI.UserList;
using Sage.Accounts.UserManagement.UI.UserList.Model;
using Sage.Accounts.UserManagement.UI.UserList.Service;
using Sage.Accounts.UserManagement.UI.ViewModels;
using Sage.ConnectedBridge.Integration;
using Sage.WPF.Controls;
using Sage.WPF.Controls.Helpers;
using Xunit;

namespace Sage.Accounts.UserManagement.UI.Tests
{
    /// <summary>
    /// The user type cards of the wizard, and what each type of logged-in user may do in the list.
    /// Choosing a card goes through the wizard's message windows (WPF) and is not run here.
    /// </summary>
    public sealed class UserTypeTests
    {
        private sealed class TypeModel : IUserTypeModel
        {
            public UserManagementMode Mode { get; set; }
            public UserType UserType { get; set; }
            public OriginatingUserType OriginatingUserType { get; set; } = OriginatingUserType.Administrator;
            public bool AdminEditingSelf { get; set; }
            public bool IsClientManager { get; set; }
            public bool RemoteAccess { get; set; }
            public bool EmailUsedToConnectToRemoteSite { get; set; }
            public string SolviVan { get; set; }
            public bool CanPatchUser { get; set; }
        }

        private static UserTypeButtonDetail Card(UserTypeViewModel view, string automationId)
        {
            return view.UserTypeButtonDetails.Single(b => b.AutomationID == automationId);
        }

        [Fact]
        public void CardsTheLoggedInUserMayNotChooseAreDisabled()
        {
            var byAccountant = new UserTypeViewModel(new TypeModel { Mode = UserManagementMode.Edit, OriginatingUserType = OriginatingUserType.Accountant }, () => { });
            Assert.False(Card(byAccountant, "NewUser").IsEnabled);
            Assert.False(Card(byAccountant, "NewAdmin").IsEnabled);

            var adminEditingSelf = new UserTypeViewModel(new TypeModel { Mode = UserManagementMode.Edit, UserType = UserType.ADMIN, AdminEditingSelf = true }, () => { });
            Assert.False(Card(adminEditingSelf, "NewUser").IsEnabled);
            Assert.False(Card(adminEditingSelf, "NewAccountantOrBookkeeper").IsEnabled);
            Assert.True(Card(adminEditingSelf, "NewAdmin").IsChecked);
        }

        private sealed class ListModel : IUserListModel
        {
            public UserType LoggedInUserType { get; set; }
            public string LoggedInUserName { get; set; } = "ME";
            public bool IsCompanyWorkingOffline { get; set; }
            public List<UserListEntry> Users = new List<UserListEntry>();
            public IEnumerable<UserListEntry> GetUsers() => Users;
            public bool DoesLoggedInUserHaveAccessToMatchEmailAddresses() => false;
            public ModelResult<bool> AreThereEmailAddressesToMatch(IErrorMessages errorMessages) => new ModelResult<bool>(false);
        }

        private sealed class NoAuthentication : IConnectedBridgeAuthenticationProvider
        {
            public AuthenticationStatus GetAuthorisationStatus() => AuthenticationStatus.NotAuthorised;
            public void ClearToken() { }
        }

        private sealed class NoMessages : IErrorMessages, IMessageDisplay
        {
            public void ShowOKErrorMessage(string caption, string message) { }
            public void ShowErrorMessageOk(string caption, string message, string hyperlinkText = null, string articleNumber = null, params string[] details) { }
            public bool ShowErrorMessageTryAgainCancel(string caption, string message, string hyperlinkText = null, string articleNumber = null, params string[] details) => false;
            public bool ShowWarningTryAgainCancel(string caption, string message) => false;
            public void DisplayMessageWindowWithOKActionStyle(string caption, string content, MessageWindowIcon.Type icon) { }
            public MessageResult DisplayMessage(MessageWindowConfiguration configuration) => MessageResult.None;
        }

        private static UserListViewModel List(UserType loggedIn, UserType selected, string selectedName = "OTHER", bool offline = false)
        {
            var model = new ListModel { LoggedInUserType = loggedIn, IsCompanyWorkingOffline = offline };
            model.Users.Add(new UserListEntry(selectedName, selected, "Full", string.Empty, string.Empty));
            var messages = new NoMessages();
            return new UserListViewModel(null, model, messages, new BusContextFactory(), new NoAuthentication(), messages);
        }

        [Fact]
        public void EachLoggedInTypeMayEditCopyAndDeleteOnlyItsOwnKindOfUsers()
        {
            Assert.True(List(UserType.Administrator, UserType.Standard).CanDelete);
            Assert.False(List(UserType.Administrator, UserType.Standard, "ME").CanDelete);
            Assert.False(List(UserType.Administrator, UserType.Accountant).CanDelete);
            Assert.False(List(UserType.Administrator, UserType.Standard, offline: true).CanDelete);
            Assert.True(List(UserType.RemoteAccess, UserType.RemoteAccess).CanDelete);
            Assert.False(List(UserType.RemoteAccess, UserType.Standard).CanDelete);
            Assert.False(List(UserType.Standard, UserType.Standard).CanDelete);

            Assert.False(List(UserType.Administrator, UserType.Accountant).CanEdit);
            Assert.False(List(UserType.Administrator, UserType.Administrator, "ME").CanEdit);
            Assert.True(List(UserType.Accountant, UserType.Accountant).CanEdit);

            Assert.False(List(UserType.RemoteAccess, UserType.Standard).CopyCommand.CanExecute(null));
            Assert.False(List(UserType.Administrator, UserType.Accountant).CopyCommand.CanExecute(null));
            Assert.True(List(UserType.Administrator, UserType.Standard).CopyCommand.CanExecute(null));
        }
    }
}
