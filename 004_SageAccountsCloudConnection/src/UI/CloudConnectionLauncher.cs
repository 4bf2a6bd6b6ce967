using System;
using System.Windows;
using System.Windows.Interop;
using Sage.Accounts.CloudConnection.UI.Views;
using Sage.WPF.Controls;
using Sage.WPF.Controls.Helpers;

namespace Sage.Accounts.CloudConnection.UI
{
    /// <summary>
    /// Opens the cloud connection wizard and the get-started dialogs for the host program, each
    /// modal to the host window given.
    /// </summary>
    public static class CloudConnectionLauncher
    {
        /// <summary>
        /// Shows the cloud connection wizard and returns what the host is to do next.
        /// </summary>
        /// <param name="owner">The host window, if any.</param>
        /// <param name="commonDialogServices">The host's dialog services.</param>
        /// <param name="noLinks">true to show the success page without its links.</param>
        public static DalbeZa.CloudConnectionResult LaunchCloudConnectionDialog(IntPtr? owner, ICommonDialogServices commonDialogServices, bool noLinks)
        {
            Resource.InitialiseApplicationResources();
            var dialog = new CloudConnectionDialog(commonDialogServices) { DisplaySuccessWithoutLinks = noLinks };
            ShowDialog(dialog, owner);
            return dialog.GetCloudConnectionResult();
        }

        /// <summary>
        /// Shows the bank feeds get-started dialog; true when the user chose to get started.
        /// </summary>
        public static bool LaunchBankFeedsGetStartedDialog(IntPtr? owner)
        {
            Resource.InitialiseApplicationResources();
            return ShowDialog(new GetStartedDialog(Properties.Resources.BankFeedsGetStartedTitle, Properties.Resources.BankFeedsGetStartedContent), owner);
        }

        /// <summary>
        /// Shows the invoice payments get-started dialog; true when the user chose to get started.
        /// </summary>
        public static bool LaunchInvoicePaymentsGetStartedDialog(IntPtr? owner)
        {
            Resource.InitialiseApplicationResources();
            return ShowDialog(new GetStartedDialog(Properties.Resources.InvoicePaymentsGetStartedTitle, Properties.Resources.InvoicePaymentsGetStartedContent), owner);
        }

        /// <summary>
        /// Shows the remote data access get-started dialog of user management; true when the user
        /// chose to get started.
        /// </summary>
        public static bool LaunchUserManagementGetStartedDialog(IntPtr owner)
        {
            Resource.InitialiseApplicationResources();
            return ShowDialog(new GetStartedDialog(Properties.Resources.UserManagementGetStartedTitle, Properties.Resources.UserManagementGetStartedContent), owner);
        }

        /// <summary>
        /// Shows a window modal to the host window; true when it closed with a true result.
        /// </summary>
        internal static bool ShowDialog(Window window, IntPtr? owner)
        {
            if (owner.HasValue)
            {
                new WindowInteropHelper(window).Owner = owner.Value;
            }

            return window.ShowDialog() == true;
        }
    }
}
