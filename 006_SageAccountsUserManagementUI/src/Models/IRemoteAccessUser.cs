namespace Sage.Accounts.UserManagement.UI.Models
{
    /// <summary>
    /// The name and e-mail address a user has for remote data access.
    /// </summary>
    public interface IRemoteAccessUser
    {
        string FirstName { get; set; }

        string LastName { get; set; }

        string Email { get; set; }

        /// <summary>
        /// Reloads the saved values, dropping unsaved edits.
        /// </summary>
        void Refresh();
    }

    /// <summary>
    /// The remote access details the wizard edits.
    /// </summary>
    public interface IRemoteAccessUserSettings
    {
        string FirstName { get; set; }

        string LastName { get; set; }

        string Email { get; set; }

        void Refresh();
    }
}
