namespace Sage.Accounts.UserMapping.UI
{
    /// <summary>
    /// The kind of a local user, read from the company data's user records. Standard covers every
    /// user who is neither a system manager nor an operator.
    /// </summary>
    public enum UserType
    {
        Standard,
        Operator,
        SystemManager,
    }
}
