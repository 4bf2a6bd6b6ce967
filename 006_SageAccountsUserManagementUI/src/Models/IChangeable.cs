namespace Sage.Accounts.UserManagement.UI.Models
{
    /// <summary>
    /// Something the wizard edits, which tells whether an edit has changed it.
    /// </summary>
    public interface IChangeable
    {
        bool HasChanged { get; }
    }
}
