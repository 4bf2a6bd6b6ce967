namespace Sage.Accounts.CloudConnection.UI.Models
{
    /// <summary>
    /// Selected App Page State
    /// </summary>
    public enum SelectedApp
    {
        /// <summary>
        /// By Default
        /// </summary>
        None,

        /// <summary>
        /// Apps and Add Ons State
        /// </summary>
        AppsAndAddOns,

        /// <summary>
        /// User Management State
        /// </summary>
        UserManagement
    }
}
