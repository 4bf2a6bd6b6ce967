// Stand-in for the cloud sign-in and account service's integration library: registers the company's
// user with the account service. Registering needs a signed-in user and the sign-in stand-in never
// signs anyone in, so every registration fails as not signed in, which the caller shows without
// offering a retry.
using Sage.ConnectedBridge.Integration.Service;

namespace Sage.ConnectedBridge.Integration.AccountProvisioner
{
    public interface IAccountProvisioner
    {
        /// <summary>
        /// Registers the signed-in user.
        /// </summary>
        ProvisionAccountResult ProvisionAccount();

        /// <summary>
        /// Registers the account under the given e-mail address (the owner of an existing dataset).
        /// </summary>
        ProvisionAccountResult ProvisionAccount(string email);
    }

    public class AccountProvisioner : IAccountProvisioner
    {
        public ProvisionAccountResult ProvisionAccount()
        {
            return ProvisionAccount(string.Empty);
        }

        public ProvisionAccountResult ProvisionAccount(string email)
        {
            return new ProvisionAccountResult
            {
                ConnectedCloudUserEmail = email,
                ServiceResult = ServiceResult<bool>.NotSignedIn()
            };
        }
    }
}
