using System;
using Sage.WPF.Controls;

namespace Sage.Accounts.CloudConnection.UI
{
    /// <summary>
    /// Tells the user that their access rights do not let them use what they chose.
    /// </summary>
    public static class AccessRestrictedMessageDialog
    {
        /// <summary>
        /// Shows the message modal to the host window; true when the user closed it with OK.
        /// </summary>
        public static bool Launch(IntPtr? owner)
        {
            Resource.InitialiseApplicationResources();
            var window = new MessageWindow(new MessageWindowConfiguration
            {
                Caption = Properties.Resources.AccessRestrictedCaption,
                Content = Properties.Resources.AccessRestrictedMessage,
                Icon = MessageWindowIcon.Type.Warning,
                MessageWindowType = MessageWindowType.OK
            });

            CloudConnectionLauncher.ShowDialog(window, owner);
            return window.MessageResult == MessageResult.OK;
        }
    }
}
