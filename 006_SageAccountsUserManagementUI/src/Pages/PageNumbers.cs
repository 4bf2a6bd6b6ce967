namespace Sage.Accounts.UserManagement.UI.Pages
{
    /// <summary>
    /// Page numbers of the wizard's pages, the same as their UserManagementPage values.
    /// </summary>
    public enum PageNumbers
    {
        ProfilePage = UserManagementPage.Profile,
        RemoteAccess = UserManagementPage.Remote_Access,
    }
}
