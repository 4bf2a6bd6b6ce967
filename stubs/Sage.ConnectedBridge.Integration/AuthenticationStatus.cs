// Stand-in for the cloud sign-in and account service's integration library: whether this company's
// user is signed in to the account service.
namespace Sage.ConnectedBridge.Integration
{
    public enum AuthenticationStatus
    {
        NotAuthorised,

        Authorised,
    }
}
