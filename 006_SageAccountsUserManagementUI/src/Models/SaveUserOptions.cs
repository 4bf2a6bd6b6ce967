/*
 * Carries the flags for saving a user; Default gives a new instance each time, with every property
 * at its default value.
 */
namespace Sage.Accounts.UserManagement.UI.Models
{
    internal class SaveUserOptions
    {
        public static SaveUserOptions Default
        {
            get
            {
                var options = new SaveUserOptions();
                return options;
            }
        }

        public bool IgnoreCloudSettingsErrors { get; set; }

        public ChangeEmailFailureStage ChangeEmailFailedAt { get; set; }

        public bool ForceReauthentication { get; set; }
    }
}
