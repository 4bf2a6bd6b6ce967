namespace Sage.Accounts.UserManagement.UI
{
    /// <summary>
    /// A user's type. The numbers are the engine's user type (CBAccess.GetUserType), which the list
    /// casts to this enum; the list names them REGULAR, MANAGER and ACCOUNTANT, the wizard STANDARD,
    /// ADMIN and ACCOUNTANT, the views Standard, Administrator and Accountant.
    /// </summary>
    public enum UserType
    {
        Standard = 0,
        STANDARD = Standard,
        REGULAR = Standard,

        Administrator = 1,
        ADMIN = Administrator,
        MANAGER = Administrator,

        Accountant = 2,
        ACCOUNTANT = Accountant,

        RemoteAccess = 3,
    }

    public static class UserTypeExtensions
    {
        /// <summary>
        /// The type as the user list shows it.
        /// </summary>
        public static string ToShortString(this UserType userType)
        {
            switch (userType)
            {
                case UserType.Standard:
                    return "Standard";
                case UserType.Administrator:
                    return "Administrator";
                case UserType.Accountant:
                    return "Accountant";
                case UserType.RemoteAccess:
                    return "Remote Access";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// The type as the wizard's title and cards name it: the list's name, but for the accountant and
        /// remote access types.
        /// </summary>
        public static string ToFullString(this UserType userType)
        {
            switch (userType)
            {
                case UserType.Accountant:
                    return "Accountant or Bookkeeper";
                case UserType.RemoteAccess:
                    return "Remote Data Access";
                default:
                    return userType.ToShortString();
            }
        }
    }
}
