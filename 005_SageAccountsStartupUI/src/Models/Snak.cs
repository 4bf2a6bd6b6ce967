/*
 * Holds the activation page's state for a company being set up. The entered credentials are plain
 * properties, while the current ones are read from the licence on each access, with null turned
 * into an empty string. Activation, program type, entitlement and company count each open their
 * own bus context, which is disposed once the read ends, so every read asks the engine afresh.
 * TryToRegister takes either the current or the entered set, as UseCurrentCredentials says, and
 * lets the licence accept or refuse it.
 */
using DalbeZa;
using Sage.Accounts.Broker;
using Sage.DALRONO.Licence.Wrapper;

namespace Sage.Accounts.Startup.UI.Models
{
    /// <summary>
    /// The program's activation for the company being set up: the credentials the user enters, the
    /// ones the installed licence holds, and the registration attempt, which the licence decides.
    /// </summary>
    internal class Snak : ISnak
    {
        private readonly IBusContextFactory _busContextFactory;
        private readonly ILicence5 _licence;

        public Snak(IBusContextFactory busContextFactory, string companyPath, IBrokerClient brokerClient, ILicence5 licence)
        {
            _busContextFactory = busContextFactory;
            _licence = licence;
            // Starts on the licence's own credentials only when the licence already holds both a
            // serial number and an activation key; otherwise the user's entries are used.
            UseCurrentCredentials = HasLicenceCredentials;
        }

        public string SerialNumber { get; set; } = string.Empty;

        public string ActivationKey { get; set; } = string.Empty;

        public string AccountNumber { get; set; } = string.Empty;

        public string CurrentSerialNumber => _licence.GetSerialNumber() ?? string.Empty;

        public string CurrentActivationKey => _licence.GetActivationKey() ?? string.Empty;

        public string CurrentAccountNumber => _licence.GetAccountNumber() ?? string.Empty;

        /// <summary>
        /// Trim removes the joining space when the serial number is empty; for example a variant
        /// "X" with no serial gives "X" rather than "X ".
        /// </summary>
        public string LicenceSummary => string.Format("{0} {1}", ProgramVariant, CurrentSerialNumber).Trim();

        /// <summary>
        /// The longest serial number or activation key the page accepts.
        /// </summary>
        public int MaxLength => 40;

        /// <summary>
        /// Each read creates a new bus context and register and disposes them, so a view that reads
        /// this often queries the engine each time.
        /// </summary>
        public bool IsActivated
        {
            get
            {
                using (CBBusContext busContext = _busContextFactory.CreateBusContext())
                using (CBASRegister register = new CBASRegister(busContext))
                {
                    return register.IsActivated();
                }
            }
        }

        public bool HasLicenceCredentials => IsSubscriptionKeyEntered(CurrentSerialNumber, CurrentActivationKey);

        public bool UseCurrentCredentials { get; set; }

        public string ProgramVariant
        {
            get
            {
                using (CBBusContext busContext = _busContextFactory.CreateBusContext())
                {
                    return busContext.GetProgramTypeFromLicenceFile().ToString();
                }
            }
        }

        public bool IsEntitledtoLordeRex
        {
            get
            {
                using (CBBusContext busContext = _busContextFactory.CreateBusContext())
                {
                    return busContext.IsEntitledtoLordeRex();
                }
            }
        }

        public bool IsSubscriptionKeyEntered(string serialNumber, string activationKey)
        {
            // Values of only whitespace count as not entered, and the account number is not
            // checked at all.
            return !string.IsNullOrWhiteSpace(serialNumber) && !string.IsNullOrWhiteSpace(activationKey);
        }

        /// <summary>
        /// Registers the current or the entered credentials with the licence; anything it does not
        /// accept is a registration error.
        /// </summary>
        public CBASRegister.RegSubsReturnType TryToRegister()
        {
            string serialNumber = UseCurrentCredentials ? CurrentSerialNumber : SerialNumber;
            string activationKey = UseCurrentCredentials ? CurrentActivationKey : ActivationKey;
            string accountNumber = UseCurrentCredentials ? CurrentAccountNumber : AccountNumber;

            // Incomplete credentials are refused here, without calling the licence.
            if (!IsSubscriptionKeyEntered(serialNumber, activationKey))
            {
                return CBASRegister.RegSubsReturnType.ShowRegistrationError;
            }

            return _licence.Register(serialNumber, activationKey, accountNumber)
                ? CBASRegister.RegSubsReturnType.ShowRegistrationConfirmation
                : CBASRegister.RegSubsReturnType.ShowRegistrationError;
        }

        public bool CanAddAnotherCompany(out int iNoOfCompanies)
        {
            using (CBBusContext busContext = _busContextFactory.CreateBusContext())
            using (CBASWizard wizard = new CBASWizard(busContext))
            {
                // The company count is read before the wizard is asked, so the out value is set
                // whatever answer follows.
                iNoOfCompanies = busContext.GetNoOfCompanies();
                return wizard.CanAddAnotherCompany();
            }
        }
    }
}
