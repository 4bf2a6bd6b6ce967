/*
 * Describes the outcome of saving a user: a message, error texts, flags for retrying and going on
 * with the save, and where an email change failed. Every public constructor passes its errors into
 * the constructor that takes a string array, which checks them and sets all fields. Only Success
 * leaves Errors null.
 */
using Sage.Accounts.UserManagement.UI.Properties;
using Sage.ConnectedBridge.Integration.Service;
using System;
using System.Linq;

namespace Sage.Accounts.UserManagement.UI.Models
{
    internal class SaveUserResult
    {
        /// <summary>
        /// The private constructor leaves Errors null, so IsSuccessful is true for this result
        /// only.
        /// </summary>
        public static SaveUserResult Success
        {
            get
            {
                return new SaveUserResult
                {
                    IsCloudOperationSuccessful = true,
                    Message = Resources.OperationSuccessful
                };
            }
        }

        private SaveUserResult()
        {
        }

        public enum OutputMessageType
        {
            Warning_Message,

            Error_Message,
        }

        /// <summary>
        /// The empty array still makes Errors non-null, so a result built here reports IsSuccessful
        /// as false even though it lists no errors.
        /// </summary>
        public SaveUserResult(string message,
                                bool isRetryable = false,
                                 bool continueWithSave = true,
                                   OutputMessageType displayErrorAs = OutputMessageType.Error_Message,
                                    uint linkNumber = 0,
                                     ChangeEmailFailureStage stage = ChangeEmailFailureStage.NotApplicable,
                                      bool isCloudOperationSuccessful = false)
                                       : this(message, new string[]{ }, isRetryable, continueWithSave, displayErrorAs, linkNumber, stage, isCloudOperationSuccessful)
        { }

        public SaveUserResult(string message,
                                string error,
                                 bool isRetryable = false,
                                  bool continueWithSave = true,
                                   OutputMessageType displayErrorAs = OutputMessageType.Error_Message,
                                    uint linkNumber = 0,
                                     ChangeEmailFailureStage stage = ChangeEmailFailureStage.NotApplicable,
                                      bool isCloudOperationSuccessful = false)
                                       : this(message, new[] { error }, isRetryable, continueWithSave, displayErrorAs, linkNumber, stage,isCloudOperationSuccessful)
        { }

        /// <summary>
        /// If the response has no details, there is a single error made from its code joined with
        /// the unknown-error text. Otherwise there is one error per detail's ErrorMessage, and an
        /// empty ErrorMessage fails the check below.
        /// </summary>
        public SaveUserResult(string message,
                                     ErrorResponse response,
                                      bool isRetryable = false,
                                       bool continueWithSave = true,
                                        OutputMessageType displayErrorAs = OutputMessageType.Error_Message,
                                         uint linkNumber = 0,
                                          ChangeEmailFailureStage stage = ChangeEmailFailureStage.NotApplicable,
                                           bool isCloudOperationSuccessful = false)
                                            : this(message, response.Details == null
                                                                 ? new[] { response.Code + Resources.UnknownError }
                                                                 : response.Details.Select(e => e.ErrorMessage).ToArray(), isRetryable, continueWithSave, displayErrorAs, linkNumber, stage, isCloudOperationSuccessful)
        { }

        public SaveUserResult(string message,
                                string[] errors,
                                 bool isRetryable = false,
                                  bool continueWithSave = true,
                                   OutputMessageType displayErrorAs = OutputMessageType.Error_Message,
                                    uint linkNumber = 0,
                                     ChangeEmailFailureStage stage = ChangeEmailFailureStage.NotApplicable,
                                      bool isCloudOperationSuccessful = false)
        {
            // An empty message is turned away too, though it raises the null-argument exception.
            if (string.IsNullOrEmpty(message))
            {
                throw new ArgumentNullException(nameof(message));
            }

            if (errors == null)
            {
                throw new ArgumentNullException(nameof(errors));
            }

            // For example, { "Timeout", "" } throws here, because each entry must be displayable
            // text.
            if (errors.Any((e) => string.IsNullOrEmpty(e)))
            {
                throw new ArgumentOutOfRangeException(nameof(errors), Resources.ErrorMessageMustbeProvided);
            }
            Errors = errors;
            IsRetryable = isRetryable;
            IsCloudOperationSuccessful = isCloudOperationSuccessful;
            Message = message;
            HyperlinkArticleNumber = linkNumber;
            ChangeEmailFailedAt = stage;
            DisplayMessageOutputAs = displayErrorAs;
            ContinueWithSave = continueWithSave;
        }

        /// <summary>
        /// This depends on whether Errors was set at all, not on how many it holds: every public
        /// constructor gives a non-null array, even an empty one, so only Success reports true.
        /// </summary>
        public bool IsSuccessful
        {
            get
            {
                return Errors == null;
            }
        }

        /// <summary>
        /// Was the cloud operation, which is creating or updating a cloud user, carried out successfully
        /// </summary>
        public bool IsCloudOperationSuccessful { get; private set; }

        public bool IsRetryable { get; }

        /// <summary>
        /// Unlike IsRetryable, no constructor sets this, so it stays false until a caller assigns
        /// it.
        /// </summary>
        public bool IsRetryableAfterReAuthentication { get; set; }

        public string[] Errors { get; }

        public string Message { get; set; }

        /// <summary>
        /// Defaults to 0 when the constructors are not given a number.
        /// </summary>
        public uint HyperlinkArticleNumber { get; set; }

        public ChangeEmailFailureStage ChangeEmailFailedAt { get; }

        public OutputMessageType DisplayMessageOutputAs { get; }

        /// <summary>
        /// Defaults to true in every constructor, so a failure lets the save go on unless the
        /// caller passes false.
        /// </summary>
        public bool ContinueWithSave { get; }
    }
}
