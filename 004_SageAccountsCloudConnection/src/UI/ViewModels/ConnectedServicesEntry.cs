namespace Sage.Accounts.CloudConnection.UI.ViewModels
{
    /// <summary>
    /// One connected service listed in the company connection settings.
    /// </summary>
    public class ConnectedServicesEntry
    {
        /// <summary>
        /// Gets or sets the display name of the connected service.
        /// </summary>
        public string ConnectedServiceName { get; set; }
    }
}
