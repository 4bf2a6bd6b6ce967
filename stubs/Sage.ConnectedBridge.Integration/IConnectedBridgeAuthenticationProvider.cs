// Stand-in for the cloud sign-in and account service's integration library: the sign-in to the
// account service, as its callers hold it.
namespace Sage.ConnectedBridge.Integration
{
    public interface IConnectedBridgeAuthenticationProvider
    {
        AuthenticationStatus GetAuthorisationStatus();

        /// <summary>
        /// Forgets the user's token, so the next request signs in again.
        /// </summary>
        void ClearToken();
    }
}
