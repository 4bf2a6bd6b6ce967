// Stand-in for the cloud sign-in and account service's integration library: runs a cloud client
// request and, when the service refuses the token (HTTP 403), forgets the token and runs the request
// once more, so that it signs in again.
using System;
using System.Net;
using LordeRex.Client.Web;

namespace Sage.ConnectedBridge.Integration
{
    public static class RetryHelper
    {
        public static T ExecuteClientRequestWith403Retry<T>(IConnectedBridgeAuthenticationProvider authenticationProvider, Func<T> request)
        {
            try
            {
                return request();
            }
            catch (DiagnosisException e) when (e.StatusCode == HttpStatusCode.Forbidden)
            {
                authenticationProvider.ClearToken();
                return request();
            }
        }
    }
}
