namespace Sage.Accounts.UserManagement.UI
{
    /// <summary>
    /// What the user wizard does: Create (also named Add) a new user, Copy an existing one under a
    /// new name, Edit an existing one, or edit the system administrator (MANAGER), where only remote
    /// access can change.
    /// </summary>
    public enum UserManagementMode
    {
        Create,
        Add = Create,
        Copy,
        Edit,
        EditSystemAdmin,
    }
}
