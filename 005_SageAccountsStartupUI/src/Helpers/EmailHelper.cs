using System.ComponentModel.DataAnnotations;

namespace Sage.Accounts.Startup.UI.Helpers
{
    /// <summary>
    /// Helper class for static methods.
    /// </summary>
    public static class EmailHelper
    {
        /// <summary>
        /// Checks whether the given string is a valid email address.
        /// </summary>
        /// <param name="email">Email to validate</param>
        /// <returns>true if the email address is valid, otherwise false.</returns>
        public static bool IsValidEmail(string email)
        {
            // The null-or-empty check comes first, so an empty string is rejected outright and
            // does not rely on EmailAddressAttribute.
            return !string.IsNullOrEmpty(email) && new EmailAddressAttribute().IsValid(email);
        }
    }
}
