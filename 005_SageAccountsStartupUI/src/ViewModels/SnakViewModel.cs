/*
 * Wraps the shared creation model's Snak object for the activation page. The entered serial
 * number, activation key and account number go straight to it, and the licence's current values,
 * summary and flags are read from it. Leaving the page is decided in Valid: it registers through
 * Snak unless the program is already activated, and keeps Error in step with the outcome.
 */
using DalbeZa;
using Sage.Accounts.Startup.UI.Models;
using Sage.Accounts.Startup.UI.Properties;

namespace Sage.Accounts.Startup.UI.ViewModels
{
    /// <summary>
    /// The activation page: the program is activated with the licence's own credentials or with the
    /// ones entered, and the page may only be left once the licence accepts them.
    /// </summary>
    public class SnakViewModel : SubViewModelBase, ISnakViewModel
    {
        private readonly ISnak _snak;
        /// <summary>
        /// Null until Valid first tries to register. It is then empty after a result counted as
        /// success, or the ActivationFailed text after any other result.
        /// </summary>
        private string _error;

        public SnakViewModel(ICompanyCreationModel companyCreationModel) : base(companyCreationModel)
        {
            _snak = companyCreationModel.Snak;
        }

        public string SerialNumber
        {
            get { return _snak.SerialNumber; }
            set { _snak.SerialNumber = value; RaisePropertyChangedEvent(nameof(SerialNumber)); }
        }

        public string ActivationKey
        {
            get { return _snak.ActivationKey; }
            set { _snak.ActivationKey = value; RaisePropertyChangedEvent(nameof(ActivationKey)); }
        }

        public string AccountNumber
        {
            get { return _snak.AccountNumber; }
            set { _snak.AccountNumber = value; RaisePropertyChangedEvent(nameof(AccountNumber)); }
        }

        public string CurrentSerialNumber => _snak.CurrentSerialNumber;

        public string CurrentActivationKey => _snak.CurrentActivationKey;

        public string CurrentAccountNumber => _snak.CurrentAccountNumber;

        public string LicenceSummary => _snak.LicenceSummary;

        public int MaxLength => _snak.MaxLength;

        public bool IsActivated => _snak.IsActivated;

        public bool HasLicenceCredentials => _snak.HasLicenceCredentials;

        public bool UseCurrentCredentials
        {
            get { return _snak.UseCurrentCredentials; }
            set { _snak.UseCurrentCredentials = value; RaisePropertyChangedEvent(nameof(UseCurrentCredentials)); }
        }

        public string ProgramVariant => _snak.ProgramVariant;

        public bool IsEntitledtoLordeRex => _snak.IsEntitledtoLordeRex;

        /// <summary>
        /// Hides the current account number when the licence has none; null and an empty string
        /// both count as none.
        /// </summary>
        public bool ShowCurrentAccountNumber => !string.IsNullOrEmpty(CurrentAccountNumber);

        public string Error
        {
            get { return _error; }
            // The setter is private, so only Valid changes the message; the notice lets bound
            // controls show it or clear it.
            private set { _error = value; RaisePropertyChangedEvent(nameof(Error)); }
        }

        /// <summary>
        /// None once activated; otherwise the local page where the licence holds credentials, else
        /// the online one.
        /// </summary>
        public ActivatePageType ActivatePageType
        {
            get
            {
                if (IsActivated)
                {
                    return ActivatePageType.None;
                }
                return HasLicenceCredentials ? ActivatePageType.Local : ActivatePageType.SageAccountsApp;
            }
        }

        public override bool Valid
        {
            get
            {
                // Once activated, Valid returns true without registering and leaves Error as it
                // was.
                if (IsActivated)
                {
                    return true;
                }
                // Every read of Valid while not activated calls TryToRegister again, with whatever
                // credentials Snak holds at that moment.
                CBASRegister.RegSubsReturnType result = _snak.TryToRegister();
                // Only three results count as success: ShowRegistrationConfirmation, ShowNothing
                // and TrialOk. Every other result fails the page.
                bool registered = result == CBASRegister.RegSubsReturnType.ShowRegistrationConfirmation
                    || result == CBASRegister.RegSubsReturnType.ShowNothing
                    || result == CBASRegister.RegSubsReturnType.TrialOk;
                Error = registered ? string.Empty : Resources.ActivationFailed;
                return registered;
            }
        }
    }
}
