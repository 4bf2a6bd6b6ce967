// Stand-in for the cloud sign-in and account service's integration library: manages the company's
// users at the account service. Every call needs a signed-in user and the sign-in stand-in never signs
// anyone in, so each one fails as not signed in, as the account service answers a call without a
// valid sign-in.
using System;
using DalbeZa;
using Sage.ConnectedBridge.Integration.Api;
using Sage.DALRONO.Utils.InternetConnection;

namespace Sage.ConnectedBridge.Integration.Service
{
    public interface IExternalUserManagement
    {
        /// <summary>
        /// Removes the user's link to this company at the account service.
        /// </summary>
        ServiceResult<bool> UnlinkUser(Guid userId);
    }

    public class ExternalUserManagement : IExternalUserManagement
    {
        public ExternalUserManagement(ConnectedBridgeClient client, IBusContextFactory busContextFactory, IInternetConnection internetConnection, IConnectedBridgeAuthenticationProvider authenticationProvider)
        {
        }

        public ServiceResult<bool> UnlinkUser(Guid userId)
        {
            return ServiceResult<bool>.NotSignedIn();
        }
    }

    /// <summary>
    /// Used where the company's data is not live: there are no users at the account service to
    /// manage, so each call does nothing and succeeds.
    /// </summary>
    public class NullExternalUserManagement : IExternalUserManagement
    {
        public ServiceResult<bool> UnlinkUser(Guid userId)
        {
            return ServiceResult<bool>.Succeeded();
        }
    }
}
