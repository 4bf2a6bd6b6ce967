namespace Sage.Accounts.UserManagement.UI.Models
{
    /// <summary>
    /// The level shown for a module or option in the access tree.
    /// </summary>
    public enum AccessLevel
    {
        None,
        Partial,
        Full,
    }
}
