using System;
using Sage.Accounts.CloudConnection.UI.Views;
using Sage.WPF.Controls;
using Sage.WPF.Controls.Helpers;

namespace Sage.Accounts.CloudConnection.UI
{
    /// <summary>
    /// Opens the company connection settings, where the connected services are listed and the
    /// company can be disconnected.
    /// </summary>
    public static class CompanyConnectionSettingsLauncher
    {
        /// <summary>
        /// Shows the settings modal to the host window; true when the window closed with a true result.
        /// </summary>
        public static bool Launch(IntPtr? owner, ICommonDialogServices dialogServices)
        {
            Resource.InitialiseApplicationResources();
            return CloudConnectionLauncher.ShowDialog(new CompanyConnectionSettings(dialogServices), owner);
        }
    }
}
