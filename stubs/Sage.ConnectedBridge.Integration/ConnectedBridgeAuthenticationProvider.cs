// Stand-in for the cloud sign-in and account service's integration library: the sign-in to the
// account service. Sign-in is an outside service and isn't rebuilt here: no one is ever signed in.
// The status is "not authorised", and asking for a token or the signed-in profile ends as a sign-in
// that did not complete (OAuthCancelledException), the path its callers take when the user cancels.
using AuthLib;
using DalbeZa;
using Sage.CloudID.OAuthClient.Exceptions;

namespace Sage.ConnectedBridge.Integration
{
    public class ConnectedBridgeAuthenticationProvider : IConnectedBridgeAuthenticationProvider
    {
        internal const string NoSignInMessage = "Not signed in: no sign-in to the account service is available.";

        /// <summary>
        /// The company's data, where a sign-in would keep its token; with no sign-in there is
        /// nothing to keep.
        /// </summary>
        public ConnectedBridgeAuthenticationProvider(IBusContextFactory busContextFactory)
        {
        }

        public AuthenticationStatus GetAuthorisationStatus()
        {
            return AuthenticationStatus.NotAuthorised;
        }

        /// <summary>
        /// The access token of the signed-in user; asks the user to sign in when there is none.
        /// </summary>
        public string GetAuthorisationToken()
        {
            throw new OAuthCancelledException(NoSignInMessage);
        }

        /// <summary>
        /// The profile of the signed-in user.
        /// </summary>
        public AuthResult GetAuthoriseInfo()
        {
            throw new OAuthCancelledException(NoSignInMessage);
        }

        /// <summary>
        /// No token is ever held, so there is none to forget.
        /// </summary>
        public void ClearToken()
        {
        }
    }
}
