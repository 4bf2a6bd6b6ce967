/*
 * ISnakBase holds the serial number, activation key and account number, both as entered and as
 * current. It also carries a summary, a length limit and activation and entitlement flags. ISnak
 * adds checking a key pair, registering and a company count check.
 */
using DalbeZa;

namespace Sage.Accounts.Startup.UI.Models
{
    public interface ISnakBase
    {
        string SerialNumber { get; set; }
        string ActivationKey { get; set; }
        string AccountNumber { get; set; }
        string CurrentSerialNumber { get; }
        string CurrentActivationKey { get; }
        string CurrentAccountNumber { get; }
        string LicenceSummary { get; }
        int MaxLength { get; }
        bool IsActivated { get; }
        bool HasLicenceCredentials { get; }
        bool UseCurrentCredentials { get; set; }
        string ProgramVariant { get; }
        bool IsEntitledtoLordeRex { get; }
    }

    public interface ISnak
        : ISnakBase
    {
        bool IsSubscriptionKeyEntered(string serialNumber, string activationKey);
        CBASRegister.RegSubsReturnType TryToRegister();
        /// <summary>
        /// Besides the bool, the current number of companies comes back through iNoOfCompanies.
        /// </summary>
        bool CanAddAnotherCompany(out int iNoOfCompanies);
    }
}
