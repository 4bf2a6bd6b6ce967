using System;
using Sage.Accounts.UserManagement.UI.Models;
using Sage.Accounts.UserManagement.UI.ViewModels;
using Xunit;

namespace Sage.Accounts.UserManagement.UI.Tests
{
    /// <summary>
    /// What a user must pass before the wizard saves it, and how a save's outcome is judged.
    /// </summary>
    public sealed class SaveChecksTests
    {
        private sealed class ProfileModel : IProfileModel
        {
            public UserManagementMode Mode { get; set; } = UserManagementMode.Create;
            public UserType UserType { get; set; } = UserType.Standard;
            public UserType OriginalUserType { get; set; }
            public string UserName { get; set; } = "CLERK";
            public uint UserNameMaxLength => 32;
            public string UserNameValidationResult => "name refused";
            public bool ValidateUserName() => UserName != "MANAGER";
            public string Password { get; set; }
            public uint PasswordMaxLength => 127;
            public bool UserHasPassword { get; set; }
            public bool PasswordNotRequired { get; set; }
            public bool RequirePasswordNextLogin { get; set; }
        }

        [Fact]
        public void ANewUserNeedsAnAcceptedNameAndAConfirmedPassword()
        {
            var model = new ProfileModel();
            var view = new ProfileViewModel(model);
            view.Active();
            Assert.False(view.Valid);

            view.Password = "secret";
            view.ConfirmedPassword = "other";
            Assert.NotNull(view[nameof(ProfileViewModel.ConfirmedPassword)]);
            Assert.False(view.Valid);

            view.ConfirmedPassword = "secret";
            Assert.Null(view[nameof(ProfileViewModel.Password)]);
            Assert.Null(view[nameof(ProfileViewModel.ConfirmedPassword)]);
            Assert.True(view.Valid);

            view.UserName = "MANAGER";
            Assert.Equal("name refused", view[nameof(ProfileViewModel.UserName)]);
            Assert.False(view.Valid);
        }

        [Fact]
        public void OnlyAStandardUserMayHaveNoPassword()
        {
            var model = new ProfileModel();
            var view = new ProfileViewModel(model);
            view.PasswordNotRequired = true;
            Assert.True(view.PasswordNotRequired);
            Assert.Null(view[nameof(ProfileViewModel.Password)]);

            model.UserType = UserType.Administrator;
            view.OnUserTypeChanged();
            Assert.False(view.PasswordNotRequired);
            Assert.NotNull(view[nameof(ProfileViewModel.Password)]);
        }

        [Fact]
        public void RemoteAccessDetailsCountAsChangedOnlyWhenAValueChanges()
        {
            var user = new RemoteUser { FirstName = "Ann", LastName = "Lee", Email = "ann@example.com" };
            var settings = new RemoteAccessUserSettings(user);

            settings.FirstName = "Ann";
            Assert.False(settings.HasChanged);

            settings.Email = "ann.lee@example.com";
            Assert.True(settings.HasChanged);
            Assert.Equal("ann.lee@example.com", user.Email);
        }

        private sealed class RemoteUser : IRemoteAccessUser
        {
            public string FirstName { get; set; }
            public string LastName { get; set; }
            public string Email { get; set; }
            public void Refresh() { }
        }

        [Fact]
        public void OnlyTheSuccessResultIsASuccessfulSave()
        {
            Assert.True(SaveUserResult.Success.IsSuccessful);
            Assert.False(new SaveUserResult("Not saved").IsSuccessful);
            Assert.False(new SaveUserResult("Not saved", new string[0]).IsSuccessful);
            Assert.Throws<ArgumentNullException>(() => new SaveUserResult(string.Empty));
            Assert.Throws<ArgumentOutOfRangeException>(() => new SaveUserResult("Not saved", new[] { "a", "" }));
        }

        [Fact]
        public void ADeleteErrorIsAnAccountServiceErrorOnlyWhenItCarriesItsDetails()
        {
            var local = new DeleteUserResult("User is logged in", false, false);
            var service = new DeleteUserResult("Unlink failed", new[] { "detail" }, true);

            Assert.False(local.DeleteWasSuccessful);
            Assert.False(local.ConnectedBridgeError);
            Assert.True(service.ConnectedBridgeError);
            Assert.True(service.IsRetryable);
            Assert.True(DeleteUserResult.Success.DeleteWasSuccessful);
        }
    }
}
