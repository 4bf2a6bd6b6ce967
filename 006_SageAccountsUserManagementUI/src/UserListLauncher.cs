/*
 * Builds the user list window with its service, view model and account service client, shows it
 * modally, and then asks the host to refresh its command access. Whether the service can unlink
 * users at the account service depends on whether the company's data is live when the list opens.
 */
using System;
using System.Windows.Interop;
using DalbeZa;
using Sage.Accounts.UserManagement.UI.UserList;
using Sage.Accounts.UserManagement.UI.UserList.Model;
using Sage.Accounts.UserManagement.UI.UserList.Service;
using Sage.ConnectedBridge.Integration;
using Sage.ConnectedBridge.Integration.Api;
using Sage.ConnectedBridge.Integration.Service;
using Sage.DALRONO.Utils.InternetConnection;
using Sage.WPF.Controls;
using Sage.WPF.Controls.Helpers;

namespace Sage.Accounts.UserManagement.UI
{
    /// <summary>
    /// Opens the user list for the host program, as a modal window over the host's window.
    /// </summary>
    public static class UserListLauncher
    {
        public static void Launch(IntPtr? owner, ICommonDialogServices dialogServices)
        {
            // Resources are set up before any window or view model is created.
            Resource.InitialiseApplicationResources();
            var busContextFactory = new BusContextFactory();
            // One factory and one authentication provider are passed to the account service
            // client, the service and the view model alike.
            var authenticationProvider = new ConnectedBridgeAuthenticationProvider(busContextFactory);
            var service = new UserListService(CreateExternalUserManagement(busContextFactory, authenticationProvider), dialogServices, busContextFactory);
            var viewModel = new UserListViewModel(service, new UserListModel(), new ErrorMessages(), busContextFactory,
                authenticationProvider, new MessageBoxMessageDisplay());
            var window = new UserListWindow(viewModel);
            // The service is built before the window, which takes a view model holding the
            // service, so the parent can only be set now.
            service.Parent = window;
            if (owner.HasValue)
            {
                // A Win32 handle from the host becomes the owner; without one the window has no
                // owner.
                new WindowInteropHelper(window).Owner = owner.Value;
            }
            window.ShowDialog();
            // Runs only after the modal window closes; when dialogServices is null the call is
            // skipped.
            dialogServices?.UpdateCommandAccess();
        }

        /// <summary>
        /// The account service manages the users only while the company's data is live; otherwise
        /// there is nothing there to unlink.
        /// </summary>
        private static IExternalUserManagement CreateExternalUserManagement(IBusContextFactory busContextFactory, ConnectedBridgeAuthenticationProvider authenticationProvider)
        {
            // The context is disposed before either return, since it is needed only to read the
            // data mode.
            using (var busContext = busContextFactory.CreateBusContext())
            {
                if (busContext.GetCompanyDataMode() != COMPANYDATAMODE.CDM_LIVE)
                {
                    return new NullExternalUserManagement();
                }
            }
            var client = new ConnectedBridgeClient(authenticationProvider, new ApiFactory(string.Empty));
            return new ExternalUserManagement(client, busContextFactory, new InternetConnection(), authenticationProvider);
        }
    }
}
