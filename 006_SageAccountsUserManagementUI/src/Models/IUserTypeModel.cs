namespace Sage.Accounts.UserManagement.UI.Models
{
    /// <summary>
    /// What the user type page reads and sets.
    /// </summary>
    public interface IUserTypeModel
    {
        UserManagementMode Mode { get; }

        UserType UserType { get; set; }

        OriginatingUserType OriginatingUserType { get; }

        /// <summary>
        /// True when an administrator edits their own user.
        /// </summary>
        bool AdminEditingSelf { get; }

        bool IsClientManager { get; }

        bool RemoteAccess { get; }

        /// <summary>
        /// True when the user's e-mail address is the one this site was connected to the remote
        /// site with.
        /// </summary>
        bool EmailUsedToConnectToRemoteSite { get; }

        /// <summary>
        /// The remote site this company is connected to.
        /// </summary>
        string SolviVan { get; }

        /// <summary>
        /// True when the user's remote access account can be updated.
        /// </summary>
        bool CanPatchUser { get; }
    }
}
