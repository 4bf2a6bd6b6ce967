// Stand-in for the cloud sign-in client library's exception that ends a sign-in which did not complete.
using System;

namespace Sage.CloudID.OAuthClient.Exceptions
{
    /// <summary>
    /// Thrown when a sign-in is asked for and not completed; callers treat it as "not signed in".
    /// </summary>
    public class OAuthCancelledException : Exception
    {
        public OAuthCancelledException(string message)
            : base(message)
        {
        }
    }
}
