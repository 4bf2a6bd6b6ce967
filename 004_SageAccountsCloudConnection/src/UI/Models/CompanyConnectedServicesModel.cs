using DalbeZa;
using Sage.ConnectedBridge.Integration;

namespace Sage.Accounts.CloudConnection.UI.Models
{
    /// <summary>
    /// Model holding the data for the CompanyConnectedServices Controls and provisioning prospective users
    /// account info to the shared auth library.
    /// </summary>
    public class CompanyConnectedServicesModel : ICompanyConnectedServicesModel
    {
        private IBusContextFactory BusContextFactory { get; }
        /// <summary>
        /// Initialises a new instance of the <see cref="CompanyConnectedServicesModel"/> class.
        /// </summary>
        public CompanyConnectedServicesModel()
        {
            // Values are read once here and the getters never refresh them, so a new instance is
            // needed after the state changes.
            BusContextFactory = new BusContextFactory();

            // Initialise the properties
            using (var busContext = BusContextFactory.CreateBusContext())
            {
                IsRemoteAccessEnabled = CheckIsRemoteAccessEnabled(busContext);
                // Bank feeds counts as enabled when a banking cloud company id is stored.
                IsBankFeedsEnabled = !string.IsNullOrEmpty(busContext.Setup().GetBankingCloudCompanyId());
                IsInvoicePaymentsEnabled = busContext.IsInvoicePaymentsEnabled();
                IsUserAdminOrManager = busContext.IsAdminOrManagerLoggedOn();
            }
        }

        /// <summary>
        /// Gets a value indicating if remote data access is enabled
        /// </summary>
        public virtual bool IsRemoteAccessEnabled { get; }

        /// <summary>
        /// Gets a value indicating if bank feed service is enabled
        /// </summary>
        public virtual bool IsBankFeedsEnabled { get; }

        /// <summary>
        /// Gets a value indicating if SIP service is enabled
        /// </summary>
        public virtual bool IsInvoicePaymentsEnabled { get; }

        /// <summary>
        /// Gets a value indicating if logged in user is admin or manager
        /// </summary>
        public virtual bool IsUserAdminOrManager { get; }

        /// <summary>
        /// Gets the disconnect error message
        /// </summary>
        public virtual string DisconnectErrorMessage { get; private set; }

        /// <summary>
        /// Performs the disconnection of connected cloud
        /// </summary>
        /// <returns>disconnection result</returns>
        public virtual bool DisconnectConnectedCloud()
        {
            try
            {
                using (CBBusContext busContext = BusContextFactory.CreateBusContext())
                {
                    // The token is cleared before deregistering, so it is gone even if
                    // deregistration fails or throws.
                    IConnectedBridgeAuthenticationProvider authProvider = new ConnectedBridgeAuthenticationProvider(new BusContextFactory());
                    authProvider.ClearToken();
                    return new CBConnectedCloud(busContext).ConnectedCloudDeregister();
                }
            }
            catch (System.Exception e)
            {
                // Any exception becomes a false result, with its message kept here. The message is
                // not cleared by a later success.
                DisconnectErrorMessage = e.Message;
            }
            return false;
        }

        /// <summary>
        /// Checks if remote access service is enabled
        /// </summary>
        /// <param name="busContext">the database access obect.</param>
        /// <returns>true if enabled, otherwise false</returns>
        private bool CheckIsRemoteAccessEnabled(CBBusContext busContext)
        {
            // Any status other than not connected counts as enabled.
            return busContext.GetCloudStatus() != CloudCompanyStatus.CCS_NOT_CONNECTED;
        }
    }
}
