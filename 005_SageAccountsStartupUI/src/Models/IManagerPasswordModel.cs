/*
 * Holds the manager password, its confirmation and a security question and answer. It has checks
 * for all four, maximum lengths for three, and a call to refresh the password rules.
 */
namespace Sage.Accounts.Startup.UI.Models
{
    public interface IManagerPasswordModel
    {
        string Password { get; set; }
        string PasswordConfirmation { get; set; }
        string SecurityQuestion { get; set; }
        string SecurityAnswer { get; set; }  
        bool IsPasswordValid();
        bool IsPasswordConfirmationValid();
        bool IsSecurityAnswerValid();
        bool IsSecurityQuestionValid();
        uint PasswordMaxLength { get; }
        uint SecurityQuestionMaxLength { get; }
        uint SecurityAnswerMaxLength { get; }
        void RefreshPasswordRules();
    }
}
