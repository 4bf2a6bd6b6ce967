// Stand-in for the cloud sign-in and account service's integration library: the answer of an
// account service call, and the service's error with its details.
using System.Collections.Generic;

namespace Sage.ConnectedBridge.Integration.Service
{
    public class ServiceResult<T>
    {
        public bool IsSuccessful { get; private set; }

        /// <summary>
        /// True when the same call may succeed if tried again.
        /// </summary>
        public bool IsRetryable { get; private set; }

        /// <summary>
        /// The service's error; null on success.
        /// </summary>
        public ErrorResponse ErrorResponse { get; private set; }

        internal static ServiceResult<T> Succeeded()
        {
            return new ServiceResult<T> { IsSuccessful = true };
        }

        /// <summary>
        /// The answer to a call that needs a signed-in user when no one is signed in. Trying again
        /// doesn't sign anyone in, so it isn't retryable.
        /// </summary>
        internal static ServiceResult<T> NotSignedIn()
        {
            return new ServiceResult<T>
            {
                ErrorResponse = new ErrorResponse
                {
                    Code = "NotSignedIn",
                    Details = new List<ErrorDetail> { new ErrorDetail { ErrorMessage = ConnectedBridgeAuthenticationProvider.NoSignInMessage } }
                }
            };
        }
    }

    public class ErrorResponse
    {
        public string Code { get; internal set; }

        /// <summary>
        /// One entry per error the service reported; may be null.
        /// </summary>
        public IList<ErrorDetail> Details { get; internal set; }
    }

    public class ErrorDetail
    {
        public string ErrorMessage { get; internal set; }
    }
}
