namespace Sage.Accounts.UserManagement.UI
{
    /// <summary>
    /// The wizard's pages in their order; the number is the page's place and its PageNumber.
    /// </summary>
    public enum UserManagementPage
    {
        User_Type = 0,
        Profile = 1,
        Level_Of_Access = 2,
        Remote_Access = 3,
        Confirmation = 4,
    }
}
