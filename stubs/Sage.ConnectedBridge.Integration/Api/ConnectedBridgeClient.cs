// Stand-in for the cloud sign-in and account service's integration library: the account service's
// web client and the factory of its requests. With no sign-in here no request is ever sent, so they
// hold nothing.
namespace Sage.ConnectedBridge.Integration.Api
{
    public class ApiFactory
    {
        /// <summary>
        /// Requests go to the given base address; an empty one means the service's own.
        /// </summary>
        public ApiFactory(string baseAddress)
        {
        }
    }

    public class ConnectedBridgeClient
    {
        public ConnectedBridgeClient(IConnectedBridgeAuthenticationProvider authenticationProvider, ApiFactory apiFactory)
        {
        }
    }
}
