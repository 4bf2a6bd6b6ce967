namespace Sage.Accounts.UserManagement.UI.Models
{
    /// <summary>
    /// Where a change of a remote access user's e-mail address failed, so a later save resumes
    /// there; NotApplicable (0) when none failed.
    /// </summary>
    public enum ChangeEmailFailureStage
    {
        NotApplicable = 0,
    }
}
