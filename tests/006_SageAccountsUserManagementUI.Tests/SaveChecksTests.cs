/*
 * Tests the checks a user must pass before the wizard saves it. A private ProfileModel gives
 * ProfileViewModel fixed length limits and a name check that refuses only MANAGER. This lets the
 * tests drive the view model's per-property errors, read through its indexer, and its Valid flag.
 * RemoteAccessUserSettings is checked for change tracking over a plain user object.
 * UserManagementModel's own name check runs on an object built without its constructor.
 */
using System.Runtime.Serialization;
using Sage.Accounts.UserManagement.UI.Models;
using Sage.Accounts.UserManagement.UI.Properties;
using Sage.Accounts.UserManagement.UI.ViewModels;
using Xunit;

namespace Sage.Accounts.UserManagement.UI.Tests
{
    /// <summary>
    /// What a user must pass before the wizard saves it.
    /// </summary>
    public sealed class SaveChecksTests
    {
        /// <summary>
        /// Defaults to creating a Standard user named CLERK. ValidateUserName fails only for the
        /// exact name MANAGER, and the error text is then "name refused".
        /// </summary>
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
            // Active is called before Valid is read, and with no password yet the view is not
            // valid.
            view.Active();
            Assert.False(view.Valid);

            view.Password = "secret";
            view.ConfirmedPassword = "other";
            // The indexer takes a property name and gives its error text, or null when that
            // property passes.
            Assert.NotNull(view[nameof(ProfileViewModel.ConfirmedPassword)]);
            Assert.False(view.Valid);

            view.ConfirmedPassword = "secret";
            Assert.Null(view[nameof(ProfileViewModel.Password)]);
            Assert.Null(view[nameof(ProfileViewModel.ConfirmedPassword)]);
            Assert.True(view.Valid);

            // Trace: the name MANAGER makes ValidateUserName false, so the indexer returns the
            // model's UserNameValidationResult.
            view.UserName = "MANAGER";
            Assert.Equal("name refused", view[nameof(ProfileViewModel.UserName)]);
            Assert.False(view.Valid);
        }

        [Fact]
        public void OnlyAStandardUserMayHaveNoPassword()
        {
            var model = new ProfileModel();
            var view = new ProfileViewModel(model);
            // A Standard user may go without a password, which clears the password error.
            view.PasswordNotRequired = true;
            Assert.True(view.PasswordNotRequired);
            Assert.Null(view[nameof(ProfileViewModel.Password)]);

            model.UserType = UserType.Administrator;
            // After the type becomes Administrator, OnUserTypeChanged resets PasswordNotRequired
            // and the password error returns.
            view.OnUserTypeChanged();
            Assert.False(view.PasswordNotRequired);
            Assert.NotNull(view[nameof(ProfileViewModel.Password)]);
        }

        [Fact]
        public void EditingAUserWhoMustChangeThePasswordKeepsTheStoredPassword()
        {
            // This is an edit of a user who already has a password and must change it at the next
            // log-in.
            var model = new ProfileModel { Mode = UserManagementMode.Edit, UserHasPassword = true, RequirePasswordNextLogin = true };
            var view = new ProfileViewModel(model);
            view.Active();

            // The password fields are disabled but the change button is enabled. The view is valid
            // with no password typed, because the stored one is kept.
            Assert.True(view.PasswordChangeRequired);
            Assert.False(view.PasswordFieldsEnabled);
            Assert.True(view.ChangePasswordEnabled);
            Assert.True(view.Valid);
        }

        [Fact]
        public void RemoteAccessDetailsCountAsChangedOnlyWhenAValueChanges()
        {
            var user = new RemoteUser { FirstName = "Ann", LastName = "Lee", Email = "ann@example.com" };
            var settings = new RemoteAccessUserSettings(user);

            // Assigning the value already held does not count as a change.
            settings.FirstName = "Ann";
            Assert.False(settings.HasChanged);

            settings.Email = "ann.lee@example.com";
            Assert.True(settings.HasChanged);
            // The setter writes straight through to the wrapped user object.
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
        public void ANewUserNameMustBeGivenAndMustNotBeTheSystemAdministrators()
        {
            // The engine's stand-in has no logged-in user to build the model from; these two checks
            // come before any engine call, so the model is taken without its constructor.
            var model = (UserManagementModel)FormatterServices.GetUninitializedObject(typeof(UserManagementModel));

            // A name of only spaces counts as empty.
            model.UserName = " ";
            Assert.False(model.ValidateUserName());
            Assert.Equal(Resources.UserNameEmpty, model.UserNameValidationResult);

            // Surrounding spaces and lower case still hit the reserved name, so the name is
            // trimmed and compared without regard to case.
            model.UserName = " manager ";
            Assert.False(model.ValidateUserName());
            Assert.Equal(Resources.UserNameReserved, model.UserNameValidationResult);
        }
    }
}
