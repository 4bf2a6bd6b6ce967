namespace Sage.Accounts.UserManagement.UI.Models
{
    /// <summary>
    /// What the profile page edits: the log-on name, the password and its flags.
    /// </summary>
    public interface IProfileModel
    {
        UserManagementMode Mode { get; }

        UserType UserType { get; }

        /// <summary>
        /// The type the user had when the wizard opened.
        /// </summary>
        UserType OriginalUserType { get; }

        string UserName { get; set; }

        uint UserNameMaxLength { get; }

        /// <summary>
        /// Why the last ValidateUserName failed.
        /// </summary>
        string UserNameValidationResult { get; }

        bool ValidateUserName();

        string Password { get; set; }

        uint PasswordMaxLength { get; }

        /// <summary>
        /// True when the saved user has a password.
        /// </summary>
        bool UserHasPassword { get; }

        bool PasswordNotRequired { get; set; }

        bool RequirePasswordNextLogin { get; set; }
    }
}
