namespace Sage.Accounts.Startup.UI.Models
{
    /// <summary>
    /// The password of the new company's manager and its security question. The password may be
    /// left blank; once one is given it must be confirmed and a question and answer given.
    /// </summary>
    internal class ManagerPasswordModel : IManagerPasswordModel
    {
        public string Password { get; set; } = string.Empty;

        public string PasswordConfirmation { get; set; } = string.Empty;

        public string SecurityQuestion { get; set; } = string.Empty;

        public string SecurityAnswer { get; set; } = string.Empty;

        public uint PasswordMaxLength => 30;

        public uint SecurityQuestionMaxLength => 60;

        public uint SecurityAnswerMaxLength => 60;

        private bool HasPassword => !string.IsNullOrEmpty(Password);

        public bool IsPasswordValid()
        {
            return (Password ?? string.Empty).Length <= PasswordMaxLength;
        }

        public bool IsPasswordConfirmationValid()
        {
            return (Password ?? string.Empty) == (PasswordConfirmation ?? string.Empty);
        }

        public bool IsSecurityQuestionValid()
        {
            return !HasPassword || (!string.IsNullOrWhiteSpace(SecurityQuestion) && SecurityQuestion.Length <= SecurityQuestionMaxLength);
        }

        public bool IsSecurityAnswerValid()
        {
            return !HasPassword || (!string.IsNullOrWhiteSpace(SecurityAnswer) && SecurityAnswer.Length <= SecurityAnswerMaxLength);
        }

        /// <summary>
        /// The question and answer only apply to a password: without one they are cleared.
        /// </summary>
        public void RefreshPasswordRules()
        {
            if (!HasPassword)
            {
                PasswordConfirmation = string.Empty;
                SecurityQuestion = string.Empty;
                SecurityAnswer = string.Empty;
            }
        }
    }
}
