using System;
using System.Windows.Input;

using Sage.Accounts.CloudConnection.UI.Models;
using Sage.WPF.Controls;
using Sage.WPF.Controls.ViewModel;

namespace Sage.Accounts.CloudConnection.UI.ViewModels
{
    /// <summary>
    /// Manages the view model of the data posted to the success dialog at the end of the new company wizard.
    /// </summary>
    public class NewCompanySuccessViewModel : ObservableObject
    {
        ICloudConnectionModel _model;
        bool _registering;
        bool _registered;
        bool _DisplaySuccessWithoutLinks;

        /// <summary>
        /// Initialises an instance of <see cref="NewCompanySuccessViewModel"/>
        /// </summary>
        /// <param name="model">The model data for this view.</param>
        public NewCompanySuccessViewModel(ICloudConnectionModel model)
        {
            // A null model fails here, at construction, rather than on the first link click.
            _model = model ?? throw new ArgumentNullException(nameof(model));

            LaunchAppsAndAddOnsCommand = new RelayCommand(param => LaunchAppsAndAddOns());
            LaunchUserManagementCommand = new RelayCommand(param => LaunchUserManagement());
        }

        /// <summary>
        /// Tells if we are currently running registration for connected cloud.
        /// </summary>
        public bool Registering
        {
            get { return _registering; }
            // Raises a change notification on every set, even when the value is unchanged.
            set { _registering = value; RaisePropertyChangedEvent(nameof(Registering)); }
        }

        /// <summary>
        /// Tells if the prospective user account has been successfully registered.
        /// </summary>
        public bool Registered
        {
            get { return _registered; }
            set { _registered = value; RaisePropertyChangedEvent(nameof(Registered)); }
        }

        /// <summary>
        /// Indicates the company logged into is also pointing to the same drive dataset as another company.
        /// </summary>
        public bool DisplaySuccessWithoutLinks
        {
            get { return _DisplaySuccessWithoutLinks; }
            set { _DisplaySuccessWithoutLinks = value; RaisePropertyChangedEvent(nameof(DisplaySuccessWithoutLinks)); }
        }

        /// <summary>
        /// Indicates which application to launch after the Newly created Drive Company modal window is closed.
        /// </summary>
        public SelectedApp SelectedAppOnClose { get; private set; }

        /// <summary>
        /// Command handling the close operation and directing control back to our host when 
        /// an app or add-on is selected via the View's hyperlink.
        /// </summary>
        public ICommand LaunchAppsAndAddOnsCommand { get; set; }

        /// <summary>
        /// Close the success window and launch Apps and Add-ons in the user's default browser.
        /// </summary>
        private void LaunchAppsAndAddOns()
        {
            // SelectedAppOnClose is set and EndedEvent raised before the launch, so EndedEvent
            // handlers run before the browser starts.
            Close(SelectedApp.AppsAndAddOns);
            _model.LaunchAppsAndAddOns();
        }

        /// <summary>
        /// Command handling the close operation and directing control back to our host when 
        /// users are to be invited from the View's hyperlink.
        /// </summary>
        public ICommand LaunchUserManagementCommand { get; set; }

        /// <summary>
        /// Close the success window and launch user management when returning control back to the host.
        /// </summary>
        private void LaunchUserManagement()
        {
            // Same order as LaunchAppsAndAddOns: close first, then launch.
            Close(SelectedApp.UserManagement);
            _model.LaunchUserManagement();
        }

        /// <summary>
        /// Requests that our Instance of the Success Dialog be closed.
        /// </summary>
        /// <param name="selectedApp">App to select when returning control to the host.</param>
        private void Close(SelectedApp selectedApp)
        {
            // Set before raising EndedEvent so handlers can read the chosen app.
            SelectedAppOnClose = selectedApp;
            RaiseEndedEvent();
        }

        #region Events
        /// <summary>
        /// The notification that this view's window has finished displaying.
        /// </summary>
        public event EventHandler EndedEvent;

        /// <summary>
        /// Call the EndedEvent, passing ourselves as the publisher of this event.
        /// </summary>
        protected void RaiseEndedEvent()
        {
            EndedEvent?.Invoke(this, EventArgs.Empty);
        }
        #endregion
    }
}
