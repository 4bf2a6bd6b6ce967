// Stand-in for the cloud sign-in and account service's integration library: the outcome of
// registering the company's user with the account service.
using Sage.ConnectedBridge.Integration.Service;

namespace Sage.ConnectedBridge.Integration.AccountProvisioner
{
    public class ProvisionAccountResult
    {
        /// <summary>
        /// A registration that was not attempted: no service answer and no data written.
        /// </summary>
        public static ProvisionAccountResult Failed => new ProvisionAccountResult();

        /// <summary>
        /// The e-mail address the account was registered under.
        /// </summary>
        public string ConnectedCloudUserEmail { get; internal set; }

        /// <summary>
        /// True when the company's details were refused before the service was asked.
        /// </summary>
        public bool DataValidationError { get; internal set; }

        public string DataValidationMessage { get; internal set; }

        /// <summary>
        /// The service's answer; null when the service was not asked.
        /// </summary>
        public ServiceResult<bool> ServiceResult { get; internal set; }

        /// <summary>
        /// True when the registration was also written to the company's data.
        /// </summary>
        public bool IsDataOperationSuccessful { get; internal set; }
    }
}
