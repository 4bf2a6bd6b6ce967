namespace Sage.Accounts.UserManagement.UI.Models
{
    /// <summary>
    /// What the remote data access page reads and sets, and the company's cloud state it depends on.
    /// </summary>
    public interface IRemoteAccessModel
    {
        UserManagementMode Mode { get; }

        UserType UserType { get; }

        OriginatingUserType OriginatingUserType { get; }

        bool RemoteAccess { get; set; }

        bool ManageOtherUsers { get; set; }

        IRemoteAccessUserSettings RemoteAccessSettings { get; }

        uint FirstNameMaxLength { get; }

        uint LastNameMaxLength { get; }

        uint EmailMaxLength { get; }

        string CompanyName { get; }

        bool AccountantEditingSelf { get; }

        bool AreOtherUsersLoggedIn { get; }

        bool CanPatchUser { get; }

        bool DoesSavedUserHaveRemoteAccess { get; }

        /// <summary>
        /// The e-mail address this site was connected to the remote site with.
        /// </summary>
        string EmailUsedToConnectViaDrive { get; }

        bool HasPermissionToManageRemoteAccess { get; }

        bool IsCompanyCloudConnected { get; }

        bool IsCompanyWorkingOffline { get; }

        bool IsConnectedToRemoteSite { get; }

        bool IsEntitledtoLordeRex { get; }

        bool IsManagerLoggedIn { get; }

        bool ManagerHasRemoteAccess { get; }

        bool NonManagerHasRemoteAccess { get; }

        /// <summary>
        /// True when another user has this e-mail address.
        /// </summary>
        bool IsEmailAddressInUse(string email);

        /// <summary>
        /// Reads the user's type again from the saved user, after the cloud connection may have
        /// changed it.
        /// </summary>
        void RefreshUserType();
    }
}
