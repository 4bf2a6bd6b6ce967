/*
 * Hosts the connected services settings in a window: the view model comes from the XAML resources,
 * the constructor gives it a fresh model, the supplied dialog services and a message display, and
 * the view model's EndedEvent closes the window.
 */
using Sage.Accounts.CloudConnection.UI.ViewModels;
using Sage.ConnectedBridge.Integration.Service;
using Sage.WPF.Controls;
using System;
using System.Windows;

namespace Sage.Accounts.CloudConnection.UI.Views
{
    /// <summary>
    /// Interaction logic for CompanyConnectionSettings.xaml
    /// </summary>
    public partial class CompanyConnectionSettings : IconlessWindow
    {

        protected CompanyConnectedServicesViewModel ViewModel
        {
            get
            {
                return ((CompanyConnectedServicesViewModel)Resources["ViewModel"]);
            }
        }
        public CompanyConnectionSettings(Sage.WPF.Controls.Helpers.ICommonDialogServices dialogServices)
        {
            // Must run first, because ViewModel reads the resource that InitializeComponent
            // creates.
            InitializeComponent();
            ViewModel.Model = new Models.CompanyConnectedServicesModel();
            ViewModel.DialogServices = dialogServices;
            ViewModel.Messaging = new Sage.WPF.Controls.Helpers.MessageBoxMessageDisplay();
            ViewModel.EndedEvent += CloseDialog;
        }

        private void CloseDialog(object sender, EventArgs eventArgs)
        {
            this.Close();
        }

        private void OnUnloaded(object sender, EventArgs e)
        {
            // Unsubscribes so the view model no longer holds a handler on this window.
            ViewModel.EndedEvent -= CloseDialog;
        }
    }
}
