/*
 * Binds the manager password page to the password model held on the shared creation model. Each
 * text property reads and writes that model directly and raises its own change notice. The maximum
 * lengths are passed on read-only. Whether the page may be left is asked of the model, after its
 * password rules are refreshed.
 */
using Sage.Accounts.Startup.UI.Models;

namespace Sage.Accounts.Startup.UI.ViewModels
{
    /// <summary>
    /// The password page: the manager's password, its confirmation and the security question.
    /// </summary>
    public class ManagerPasswordViewModel : SubViewModelBase, IManagerPasswordViewModel
    {
        private readonly IManagerPasswordModel _model;

        public ManagerPasswordViewModel(ICompanyCreationModel companyCreationModel) : base(companyCreationModel)
        {
            _model = companyCreationModel.ManagerPasswordModel;
        }

        public string Password
        {
            get { return _model.Password; }
            // The model is written before the notice is raised, so anything reacting to the notice
            // reads the new value back through the getter.
            set { _model.Password = value; RaisePropertyChangedEvent(nameof(Password)); }
        }

        public string PasswordConfirmation
        {
            get { return _model.PasswordConfirmation; }
            set { _model.PasswordConfirmation = value; RaisePropertyChangedEvent(nameof(PasswordConfirmation)); }
        }

        public string SecurityQuestion
        {
            get { return _model.SecurityQuestion; }
            set { _model.SecurityQuestion = value; RaisePropertyChangedEvent(nameof(SecurityQuestion)); }
        }

        public string SecurityAnswer
        {
            get { return _model.SecurityAnswer; }
            set { _model.SecurityAnswer = value; RaisePropertyChangedEvent(nameof(SecurityAnswer)); }
        }

        public uint PasswordMaxLength => _model.PasswordMaxLength;

        public uint SecurityQuestionMaxLength => _model.SecurityQuestionMaxLength;

        public uint SecurityAnswerMaxLength => _model.SecurityAnswerMaxLength;

        public override bool Valid
        {
            get
            {
                // Runs on every read of Valid, before the four checks. The && chain stops at the
                // first check that fails, so later checks are skipped once one is false.
                _model.RefreshPasswordRules();
                return _model.IsPasswordValid() && _model.IsPasswordConfirmationValid()
                    && _model.IsSecurityQuestionValid() && _model.IsSecurityAnswerValid();
            }
        }
    }
}
