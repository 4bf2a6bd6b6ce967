using Sage.Accounts.CloudConnection.UI.Models;
using Sage.WPF.Controls;
using Sage.WPF.Controls.Helpers;
using Sage.WPF.Controls.ViewModel;
using System;
using System.Collections.ObjectModel;

using ConnectedServices = Sage.Accounts.CloudConnection.UI.Properties;

namespace Sage.Accounts.CloudConnection.UI.ViewModels
{
    /// <summary>
    /// View model for company connected services.
    /// </summary>
    public class CompanyConnectedServicesViewModel : ObservableObject
    {
        /// <summary>
        /// Assigning a model rebuilds the service list and the disconnect state. Assigning null
        /// keeps the previous list and CanDisconnect.
        /// </summary>
        private ICompanyConnectedServicesModel _model;
        private ObservableCollection<ConnectedServicesEntry> _connectedServicesList;
        private bool _canDisconnect;

        /// <summary>
        /// Gets or sets the company connected services model.
        /// </summary>
        public ICompanyConnectedServicesModel Model
        {
            get
            {
                return _model;
            }

            set
            {
                _model = value;

                if (_model != null)
                {
                    InitialiseState();
                }
            }
        }

        /// <summary>
        /// Gets or sets the messaging helper.
        /// </summary>
        public IMessageDisplay Messaging { get; set; }

        /// <summary>
        /// Gets or sets the common dialog services helper.
        /// </summary>
        public ICommonDialogServices DialogServices { get; set; }

        /// <summary>
        /// Initialises a new instance of the <see cref="CompanyConnectedServicesViewModel"/> class.
        /// </summary>
        public CompanyConnectedServicesViewModel()
        {
            CloseCommand = new RelayCommand(param => Close());
            // DisconnectConnectedServices checks CanDisconnect again, so running the command
            // directly while it is disabled does nothing.
            DisconnectCommand = new RelayCommand(param => DisconnectConnectedServices(), () => CanDisconnectConnectedServices());
        }

        /// <summary>
        /// Initialises the local properties based on the values retrieved from the model.
        /// </summary>
        private void InitialiseState()
        {
            // BankFeeds is a user of SSO and uses Sage Invoice Payments as the referral application
            // So if Sage Invoice Payments and BankFeeds are enabled then we have to then check if
            // BankFeeds is the only service or Sage Invoice Payments as we only shown Sage Invoice Payments in this circumstance
            bool isBankFeedsSingleService = Model.IsInvoicePaymentsEnabled && !Model.IsBankFeedsEnabled && !Model.IsRemoteAccessEnabled;
            // Example: with only invoice payments enabled, anyServiceEnabled and
            // isBankFeedsSingleService are both true, so an admin or manager can disconnect and
            // the list stays empty. With bank feeds and invoice payments both enabled, disconnect
            // is blocked and both services are listed.
            bool anyServiceEnabled = Model.IsBankFeedsEnabled || Model.IsInvoicePaymentsEnabled || Model.IsRemoteAccessEnabled;

            // Allow an admin or manager to disconnect as long as any other connected service is not enabled
            CanDisconnect = (!anyServiceEnabled || isBankFeedsSingleService) && Model.IsUserAdminOrManager;

            // A new collection is assigned rather than cleared, so the setter raises a change
            // notification for bindings.
            ConnectedServicesList = new ObservableCollection<ConnectedServicesEntry>();

            if (Model.IsBankFeedsEnabled)
            {
                ConnectedServicesList.Add(new ConnectedServicesEntry { ConnectedServiceName = ConnectedServices.Resources.BankFeeds });
            }

            if (Model.IsRemoteAccessEnabled)
            {
                ConnectedServicesList.Add(new ConnectedServicesEntry { ConnectedServiceName = ConnectedServices.Resources.RemoteDataAccess });
            }

            // Invoice payments is listed only when it is not the sole enabled service.
            if (Model.IsInvoicePaymentsEnabled && !isBankFeedsSingleService)
            {
                ConnectedServicesList.Add(new ConnectedServicesEntry { ConnectedServiceName = ConnectedServices.Resources.InvoicePayments });
            }
        }

        /// <summary>
        /// Gets a list of the connected services enabled.
        /// </summary>
        public ObservableCollection<ConnectedServicesEntry> ConnectedServicesList
        {
            get
            {
                return _connectedServicesList;
            }

            private set
            {
                _connectedServicesList = value;
                RaisePropertyChangedEvent(nameof(ConnectedServicesList));
            }
        }

        /// <summary>
        /// Gets a value indicating whether the user can disconnect the connected services.
        /// </summary>
        public bool CanDisconnect
        {
            get
            {
                return _canDisconnect;
            }

            private set
            {
                _canDisconnect = value;
                // Update property when CanDisconnect property of teh view model is changed
                RaisePropertyChangedEvent(nameof(CanDisconnect));
                // InstructionText is derived from CanDisconnect, so its change is announced here
                // as well.
                RaisePropertyChangedEvent(nameof(InstructionText));
            }
        }

        /// <summary>
        /// Gets the instruction text based on if the user can disconnect connected cloud.
        /// </summary>
        public string InstructionText
        {
            get
            {
                return !CanDisconnect ? ConnectedServices.Resources.CloudConnectionConnected : ConnectedServices.Resources.CloudConnectionDisconnecting;
            }
        }

        /// <summary>
        /// Gets the close command.
        /// </summary>
        public RelayCommand CloseCommand { get; }

        /// <summary>
        /// Closes the current window.
        /// </summary>
        private void Close()
        {
            RaiseEndedEvent();
        }

        /// <summary>
        /// Gets or sets the disconnect connected services command.
        /// </summary>
        public RelayCommand DisconnectCommand { get; set; }

        /// <summary>
        /// Disconnects the company from the connected cloud.
        /// </summary>
        private void DisconnectConnectedServices()
        {
            if (!CanDisconnect)
            {
                return;
            }

            bool retry = false;

            // Loops until the disconnect succeeds or the user declines to retry. Each pass calls
            // the model again.
            do
            {
                if (Model.DisconnectConnectedCloud())
                {
                    retry = false;

                    // Show the company disconnected message and close the parent window
                    var configuration = new MessageWindowConfiguration
                    {
                        Caption = ConnectedServices.Resources.Information,
                        Content = ConnectedServices.Resources.DisconnectedFromSolviVan,
                        Icon = MessageWindowIcon.Type.Information,
                        MessageWindowType = MessageWindowType.OK,
                        OkButtonStyle = new ButtonStyle { Content = "OK", ButtonStyleType = ButtonStyleType.Default, IsDefault = true }
                    };

                    Messaging.DisplayMessage(configuration);
                    // The order is: the success message, then command access, then the recorded
                    // event. Close raises EndedEvent only after the message is dismissed.
                    DialogServices.UpdateCommandAccess();

                    DialogServices.RecordEvent("CompanyDisconnectConnectedCloud", "Company disconnected from connected cloud successfully");

                    Close();
                }
                else
                {
                    // Ask if the user wants to retry disconnecting, else return back to parent window
                    var configuration = new MessageWindowConfiguration
                    {
                        Caption = ConnectedServices.Resources.Attention,
                        Content = ConnectedServices.Resources.NotDisconnectedFromSolviVan,
                        Icon = MessageWindowIcon.Type.Warning,
                        MessageWindowType = MessageWindowType.YesNo,
                        YesButtonStyle = new ButtonStyle { Content = "Retry", ButtonStyleType = ButtonStyleType.Default },
                        NoButtonStyle = new ButtonStyle { Content = "Close", ButtonStyleType = ButtonStyleType.Cancel }
                    };

                    // Only a Yes result from the Retry button loops. Any other result ends the
                    // loop and leaves this window open.
                    retry = Messaging.DisplayMessage(configuration) == MessageResult.Yes;
                }
            }
            while (retry);
        }

        #region Events

        /// <summary>
        /// The notification that this window has finished displaying.
        /// </summary>
        public event EventHandler EndedEvent;

        /// <summary>
        /// Call the EndedEvent, passing ourselves as the publisher of this event.
        /// </summary>
        protected void RaiseEndedEvent()
        {
            // Does nothing when no handler is attached.
            EndedEvent?.Invoke(this, EventArgs.Empty);
        }
        #endregion

        /// <summary>
        /// Validates if the user can disconnect the connected services.
        /// </summary>
        /// <returns>true if the user can disconnect connected services; otherwise false/</returns>
        private bool CanDisconnectConnectedServices() => CanDisconnect;
    }
}
