// Stand-in for the desktop program's licence library. It always refuses: it holds no key, reports no
// licence or activation, and nothing passes it. Any licence check added to it answers not licensed,
// not activated or failed.
namespace Sage.DALRONO.Licence.Wrapper
{
    /// <summary>
    /// The licence checks that the company creation model is handed.
    /// </summary>
    public interface ILicence5
    {
        /// <summary>
        /// The serial number of the installed licence; empty when there is none.
        /// </summary>
        string GetSerialNumber();

        /// <summary>
        /// The activation key of the installed licence; empty when there is none.
        /// </summary>
        string GetActivationKey();

        /// <summary>
        /// The customer account number of the installed licence; empty when there is none.
        /// </summary>
        string GetAccountNumber();

        /// <summary>
        /// Registers the program with these credentials; true when the licence accepts them.
        /// </summary>
        bool Register(string serialNumber, string activationKey, string accountNumber);
    }

    /// <summary>
    /// The program's licence, as installed on this machine: there is none.
    /// </summary>
    public class Licence : ILicence5
    {
        public string GetSerialNumber()
        {
            return string.Empty;
        }

        public string GetActivationKey()
        {
            return string.Empty;
        }

        public string GetAccountNumber()
        {
            return string.Empty;
        }

        /// <summary>
        /// No credentials are accepted.
        /// </summary>
        public bool Register(string serialNumber, string activationKey, string accountNumber)
        {
            return false;
        }
    }
}
