/*
 * Carries the outcome of deleting a user: either the Success instance with DeleteWasSuccessful
 * set, or an error built by a constructor, which leaves that flag false.
 */
namespace Sage.Accounts.UserManagement.UI.Models
{
    public class DeleteUserResult
    {
        public static DeleteUserResult Success
        {
            get
            {
                // A new object on every access; its error message and details stay null.
                return new DeleteUserResult()
                {
                    DeleteWasSuccessful = true
                };
            }
        }
        private DeleteUserResult()
        {
        }
        /// <summary>
        /// Passes empty details and isRetryable false; its connectedBridgeError default is false,
        /// while the full constructor's default is true.
        /// </summary>
        public DeleteUserResult(string errorMessage, bool connectedBridgeError = false, bool suppressFurtherErrors = false) : this(errorMessage, new string[] { }, false, connectedBridgeError, suppressFurtherErrors)
        { }

        public DeleteUserResult(string errorMessage, string[] errorDetails, bool isRetryable, bool connectedBridgeError = true, bool suppressFurtherErrors = false)
        {
            ErrorMessage = errorMessage;
            ErrorDetails = errorDetails;
            IsRetryable = isRetryable;
            ConnectedBridgeError = connectedBridgeError;
            SuppressFurtherErrors = suppressFurtherErrors;
        }

        public bool DeleteWasSuccessful { get; private set; }
        public string ErrorMessage { get; }
        public string[] ErrorDetails { get; }
        public bool ConnectedBridgeError { get; }
        public bool IsRetryable { get; }
        public bool SuppressFurtherErrors { get; } 
    }
}
