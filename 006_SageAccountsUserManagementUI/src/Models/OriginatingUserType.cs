namespace Sage.Accounts.UserManagement.UI.Models
{
    /// <summary>
    /// The type of the logged-in user who opened the wizard.
    /// </summary>
    public enum OriginatingUserType
    {
        Standard,
        Administrator,
        Accountant,
        System_Admin,
    }
}
