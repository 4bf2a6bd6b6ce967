/*
 * One cloud user from the drive, with its role, display label and the UUID used for unlinking.
 */
using LordeRex.Client.DTO.Enums;

namespace Sage.Accounts.UserMapping.UI.Model
{
    public class RemoteProfile
    {
        public string EmailAddress { get; set; }

        public string UserName { get; set; }

        public RemoteUserRole UserType { get; set; }

        public string Label { get; set; }

        public string Uuid { get; set; }
    }
}
