/*
 * Runs the remote data access page of the user editor: whether the user gets remote access, plus
 * the first name, last name and email that go with it. Fields are read and written on the model's
 * RemoteAccessSettings and validated through a ValidationManager exposed by the IDataErrorInfo
 * indexer. AllowRemoteAccess is the central switch. Turning it off clears the details, except when
 * the manager edits themself, and asks for confirmation when access was held at the last showing.
 * Turning it on opens the fields. Read-only properties combine the model's connection, entitlement
 * and permission flags to decide what the view shows. The get-started command runs the cloud
 * connection dialogs, then refreshes the model and every dependent property.
 */
using Microsoft.Win32;
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.Accounts.CloudConnection.UI;
using Sage.Accounts.Startup.UI.Helpers;
using Sage.Accounts.UserManagement.UI.Models;
using Sage.ConnectedBridge.Integration;
using Sage.WPF.Controls;
using Sage.WPF.Controls.Helpers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Input;
using System.Windows.Interop;
using DalbeZa;
using static Sage.WPF.Controls.ViewModel.ObservableObject;
using MessageBox = Sage.WPF.Controls.MessageWindow;

namespace Sage.Accounts.UserManagement.UI.ViewModels
{
    public class RemoteAccessViewModel : SubViewModelBase, IDataErrorInfo
    {
        #region members
        private IRemoteAccessModel model;
        private ICommonDialogServices commonDialogServices;
        private bool _fieldsEnabled;
        /// <summary>
        /// Captured only when editing a user with a non-empty email. IsValidEmail accepts this
        /// exact value without any format or in-use check.
        /// </summary>
        private readonly string _previousEmail;
        private ValidationManager _validationManager;
        /// <summary>
        /// Set true only when the manager turns on access while editing themself.
        /// </summary>
        private bool _managerGrantedRemoteAccess;
        /// <summary>
        /// Snapshot of the saved user's remote access. It is refreshed after a cloud connection and
        /// feeds ManageOtherUsersEnabled.
        /// </summary>
        private bool _doesSavedUserHaveRemoteAccess;
        /// <summary>
        /// Remote access as it stood at the last Active. While true, removing access or changing
        /// the email asks for confirmation; a confirmed Yes clears it.
        /// </summary>
        private bool _alreadyHadRemoteAccess;
        #endregion

        #region Constructor
        public RemoteAccessViewModel(IRemoteAccessModel model, ICommonDialogServices dialogServices)
        {
            this.model = model;
            this.commonDialogServices = dialogServices;
            PageTitle = "Remote Data Access";
            // User email only applicable in editing mode
            _previousEmail = (model.Mode == UserManagementMode.Edit || model.Mode == UserManagementMode.EditSystemAdmin) && !String.IsNullOrEmpty(Email) ? Email : null;
            _validationManager = new ValidationManager(new Dictionary<string, Func<string>>
            {
                { "FirstName", ValidateFirstName },
                { "LastName", ValidateLastName },
                { "Email", ValidateEmail },
            });
            _validationManager.ValidateAll();
            // Commands are created after the validators because the handlers rely on
            // _validationManager.
            ChangeEmailCommand = new RelayCommand((object param) => { ChangeEmail(); });
            GetStartedSolviVanCommand = new RelayCommand((object param) => { GetStartedSolviVan(); });
            _doesSavedUserHaveRemoteAccess = model.DoesSavedUserHaveRemoteAccess;
        }
        #endregion

        #region ViewModelBase implementation

        /// <inheritdoc/>
        public override bool Valid
        {
            get
            {
                // Reading Valid reveals every field's errors before returning the verdict, just
                // like the profile page.
                _validationManager.SetAllValidationOutputEnabled(true);
                RaiseTextFieldsChanged();
                return _validationManager.Valid;
            }
        }
        #endregion

        #region Presentation Properties
        public bool AllowRemoteAccess
        {
            get
            {
                return model.RemoteAccess;
            }
            set
            {
                // Turning access on always proceeds. Turning it off proceeds freely in Create or
                // Copy mode; otherwise CanRemoveRemoteAccess may ask, and answering No leaves
                // everything unchanged with no event raised.
                if (value || (!value && (Mode == UserManagementMode.Create || Mode == UserManagementMode.Copy || CanRemoveRemoteAccess())))
                {
                    // Outside EditSystemAdmin, turning off wipes the names, email and
                    // manage-others flag. Those setters enable error output, but the validators
                    // return nothing once RemoteAccess is stored false below.
                    if (!value && model.Mode != UserManagementMode.EditSystemAdmin)
                    {
                        FirstName = String.Empty;
                        LastName = String.Empty;
                        Email = String.Empty;
                        CanManageOthers = false;
                    }
                    else
                    {
                        //Check if more than one user is logged in, and if the cloud connection is set up but you don't have cloud connection access
                        if (!model.ManagerHasRemoteAccess && model.AreOtherUsersLoggedIn && model.IsCompanyCloudConnected)
                        {
                            // Informational only; the change still goes ahead.
                            MessageBox.ShowMessage("Information", Properties.Resources.RemoteAccessOthersLoggedInInfoText);
                        }

                        if (value)
                        {
                            // A manager editing themself is marked as granted access and the
                            // details stay locked.
                            if (model.Mode == UserManagementMode.EditSystemAdmin)
                            {
                                ManagerGrantedRemoteAccess = true;
                                SetFieldsEnabled(false);
                            }
                            else
                            {
                                SetFieldsEnabled(true);
                            }
                        }

                        // Hides errors so the newly shown form opens without messages.
                        _validationManager.SetAllValidationOutputEnabled(false);
                    }

                    // Stored only after the steps above, then every dependent property is
                    // re-announced so the view re-queries each field against the new state.
                    model.RemoteAccess = value;
                    RaiseTextFieldsChanged();
                    RaisePropertyChangedEvent(nameof(AllowRemoteAccess));
                    RaisePropertyChangedEvent(nameof(RemoteAccessFormVisible));
                }
            }
        }

        /// <summary>
        /// Can be used to decide whether to show the Create and Edit box
        /// </summary>
        public bool ShowAccountantCreateAndEdit => (model.UserType == UserType.Accountant &&
                 (model.OriginatingUserType == Models.OriginatingUserType.Administrator || model.OriginatingUserType ==
                 Models.OriginatingUserType.System_Admin)) || model.AccountantEditingSelf;
        

        /// <summary>
        /// Example: for a user saved with remote access, managing others is enabled only when the
        /// model CanPatchUser. It is never enabled for an accountant editing themself, or while the
        /// email is the one used to connect.
        /// </summary>
        public bool ManageOtherUsersEnabled => !model.AccountantEditingSelf && !EmailUsedForConnectingSite && (!_doesSavedUserHaveRemoteAccess || model.CanPatchUser);
        

        /// <summary>
        /// Checks run in order. In any mode except EditSystemAdmin, the first three decide alone.
        /// In EditSystemAdmin the manager must be logged in, and the change is refused while access
        /// is on and a non-manager has access or the site is connected.
        /// </summary>
        public bool CanChangeRemoteAccess
        {
            get
            {
                if (model.IsCompanyWorkingOffline)
                {
                    return false;
                }
                if (!RemoteAccessPossible)
                {
                    return false;
                }
                if (EmailUsedForConnectingSite)
                {
                    return false;
                }
                if (model.Mode != UserManagementMode.EditSystemAdmin)
                {
                    return true;
                }
                //If I'm editing People with Remote Access and I'm not a manager then I'm not allowed to edit remote access
                if (!model.IsManagerLoggedIn)
                {
                    return false;
                }
                //If I'm editing a manager and the user currently has remote access, but they aren't me, they're not allowed to edit it because it would log them out
                if (model.RemoteAccess && (model.NonManagerHasRemoteAccess || model.IsConnectedToRemoteSite))
                {
                    return false;
                }

                return true;
            }
        }

        public string FirstName
        {
            get
            {
                return model.RemoteAccessSettings.FirstName;
            }
            set
            {
                model.RemoteAccessSettings.FirstName = value;
                _validationManager.FieldsInfo["FirstName"].ValidationOutputEnabled = true;
                RaisePropertyChangedEvent(nameof(FirstName));
            }
        }

        public string LastName
        {
            get
            {
                return model.RemoteAccessSettings.LastName;
            }
            set
            {
                model.RemoteAccessSettings.LastName = value;
                _validationManager.FieldsInfo["LastName"].ValidationOutputEnabled = true;
                RaisePropertyChangedEvent(nameof(LastName));
            }
        }

        public string Email
        {
            get
            {
                return model.RemoteAccessSettings.Email;
            }
            set
            {
                model.RemoteAccessSettings.Email = value;
                _validationManager.FieldsInfo["Email"].ValidationOutputEnabled = true;
                RaisePropertyChangedEvent(nameof(Email));
            }
        }

        public uint FirstNameMaxLength => model.FirstNameMaxLength;

        public uint LastNameMaxLength => model.LastNameMaxLength;

        public uint EmailMaxLength => model.EmailMaxLength;

        /// <summary>
        /// Always true in Create or Copy mode. Otherwise it follows _fieldsEnabled, which is set
        /// through SetFieldsEnabled.
        /// </summary>
        public bool FieldsEnabled => Mode == UserManagementMode.Create || Mode == UserManagementMode.Copy || _fieldsEnabled;

        public bool CanManageOthers
        {
            get
            {
                return model.ManageOtherUsers;
            }
            set
            {
                model.ManageOtherUsers = value;
                RaisePropertyChangedEvent(nameof(CanManageOthers));
            }
        }

        public bool IsUserAccountant => model.UserType == UserType.Accountant;

        public bool HasPermissionToManageRemoteAccess => model.HasPermissionToManageRemoteAccess;

        public bool ShowNoRemoteAccessMessagePanel => model.IsCompanyCloudConnected && !HasPermissionToManageRemoteAccess;


        public bool IsEntitledtoLordeRex => model.IsEntitledtoLordeRex;

        /// <summary>
        /// The message is hidden when the company is not entitled or is already connected.
        /// </summary>
        public bool HideCloudConnectedMessage => !IsEntitledtoLordeRex || model.IsCompanyCloudConnected;

        public bool IsManagerLoggedIn => model.IsManagerLoggedIn;

        public bool RemoteAccessPossible => HasPermissionToManageRemoteAccess && IsEntitledtoLordeRex && model.IsCompanyCloudConnected;

        /// <summary>
        /// The form is visible only when remote access is both possible and switched on.
        /// </summary>
        public bool RemoteAccessFormVisible => RemoteAccessPossible && AllowRemoteAccess;

        public bool IsConnectedToRemoteSite => model.IsConnectedToRemoteSite;

        public string CompanyName => model.CompanyName;

        public UserManagementMode Mode => model.Mode;

        public bool ManagerHasRemoteAccess => model.ManagerHasRemoteAccess;

        /// <summary>
        /// True only when connected to a remote site and the current email equals the non-empty
        /// address used to connect. That blocks changing access and managing others.
        /// </summary>
        public bool EmailUsedForConnectingSite => IsConnectedToRemoteSite && !String.IsNullOrEmpty(model.EmailUsedToConnectViaDrive) && Email == model.EmailUsedToConnectViaDrive;

        public bool ManagerEditingSelf => model.Mode == UserManagementMode.EditSystemAdmin;

        /// <summary>
        /// Returns true if a user that isn't the manager has remote access
        /// </summary>
        public bool NonManagerHasRemoteAccess => model.NonManagerHasRemoteAccess;

        internal bool CanProceedFromPage => _validationManager.Valid;

        #endregion
        #region Private

        /// <summary>
        /// Returns true if the user is allowed to remove remote access and presents messages if relevant. Returns false if the user doesn't want to proceed to remove remote access.
        /// </summary>
        private bool CanRemoveRemoteAccess()
        {
            // If access was not held at the last showing, removal is allowed without asking.
            if (_alreadyHadRemoteAccess)
            {
                var message = model.Mode == UserManagementMode.EditSystemAdmin ? Properties.Resources.RemoveRemoteAccessManagerConfirmationText : Properties.Resources.RemoveRemoteAccessConfirmationText;

                bool userWantsToRemoveRemoteAccess = MessageBox.ShowErrorQuestionMessage(Properties.Resources.Attention, message) == MessageResult.Yes;
                if (userWantsToRemoveRemoteAccess)
                {
                    // Cleared so a later toggle or email change in the same visit does not ask
                    // again.
                    _alreadyHadRemoteAccess = false;
                }
                return userWantsToRemoveRemoteAccess;
            }

            return true;
        }
        #endregion

        #region Internal
        internal override void Refresh()
        {
            base.Refresh();
            RaisePropertyChangedEvent(nameof(IsUserAccountant));
            RaisePropertyChangedEvent(nameof(AllowRemoteAccess));
            RaisePropertyChangedEvent(nameof(Email));
            RaisePropertyChangedEvent(nameof(FirstName));
            RaisePropertyChangedEvent(nameof(LastName));
            RaisePropertyChangedEvent(nameof(CanManageOthers));
            RaisePropertyChangedEvent(nameof(IsConnectedToRemoteSite));
            RaisePropertyChangedEvent(nameof(FieldsEnabled));
            RaisePropertyChangedEvent(nameof(RemoteAccessFormVisible));
        }

        public bool IsValidEmail(string email, out string reason)
        {
            reason = null;

            // Example: editing a user saved with an email and leaving it unchanged returns true,
            // even though the model would report that address as in use.
            if (_previousEmail != null && email == _previousEmail)
            {
                return true;
            }

            // Format is checked first, then uniqueness through the model. Each failure sets its
            // own reason.
            if (!EmailHelper.IsValidEmail(email))
            {
                reason = Properties.Resources.InvalidEmailMsg;
                return false;
            }

            if (model.IsEmailAddressInUse(email))
            {
                reason = Properties.Resources.EmailInUseMsg;
                return false;
            }

            return true;
        }

        public override void Active()
        {
            base.Active();
            // Retaken at every showing; it decides whether CanRemoveRemoteAccess will ask.
            _alreadyHadRemoteAccess = model.RemoteAccess;

            if (model.Mode == UserManagementMode.Edit || model.Mode == UserManagementMode.EditSystemAdmin)
            {
                // In the edit modes, a user without access whose email is not the connecting one
                // gets open fields. A user who had access keeps locked fields until ChangeEmail.
                if (!_alreadyHadRemoteAccess && !EmailUsedForConnectingSite)
                {
                    SetFieldsEnabled(true);
                }
            }
        }
        #endregion

        private void SetFieldsEnabled(bool value)
        {
            this._fieldsEnabled = value;
            RaisePropertyChangedEvent(nameof(FieldsEnabled));
        }

        #region Commands
        public ICommand ChangeEmailCommand
        {
            get;
            set;
        }

        private void ChangeEmail()
        {
            // After any needed confirmation, the fields are unlocked and blanked. The setters
            // switch error output on one by one, so it is switched off again afterwards.
            if (CanRemoveRemoteAccess())
            {
                SetFieldsEnabled(true);
                Email = String.Empty;
                FirstName = String.Empty;
                LastName = String.Empty;
                _validationManager.SetAllValidationOutputEnabled(false);
                RaiseTextFieldsChanged();
            }
        }

        public ICommand GetStartedSolviVanCommand
        {
            get;
            set;
        }

        private void GetStartedSolviVan()
        {
            // The context is disposed when the block ends, including the early return.
            using (CBBusContext context = new BusContextFactory().CreateBusContext())
            {
                // Only network data mode can continue. A secondary site gets a warning and stops
                // before any dialog opens.
                if (context.GetCompanyDataMode() == COMPANYDATAMODE.cdmNetwork)
                {
                    if (context.IsLordeRexSecondarySite(true))
                    {
                        MessageBox.ShowMessage(Properties.Resources.Attention, Properties.Resources.SetupFromRemoteSite, MessageWindowIcon.Type.Warning);
                        return;
                    }

                    var handle = new WindowInteropHelper(System.Windows.Application.Current.MainWindow).Handle;
                    // The event is recorded before the dialog opens, whatever its outcome.
                    commonDialogServices.RecordEvent("InitialCloudConnection", "Get Started launched", "User Management Remote Data Access", 0);
                    var dialogResult = CloudConnectionLauncher.LaunchUserManagementGetStartedDialog(handle);
                    // The connection dialog and refresh run only when the get-started dialog
                    // returns true.
                    if (dialogResult)
                    {
                        CloudConnectionLauncher.LaunchCloudConnectionDialog(handle, commonDialogServices, true);
                        RaiseCloudConnectionChange();
                    }
                }
                else
                {
                    MessageBox.ShowMessage(Properties.Resources.InformationCaption, Properties.Resources.NotPossibleToUseRemoteDataAccess);
                }
            }
        }
        #endregion

        /// <inheritdoc/>
        public string Error => null;

        public bool ManagerGrantedRemoteAccess
        {
            get
            {
                return _managerGrantedRemoteAccess;
            }
            private set
            {
                _managerGrantedRemoteAccess = value;
                RaisePropertyChangedEvent(nameof(ManagerGrantedRemoteAccess));
            }
        }

        /// <inheritdoc/>
        public string this[string name]
        {
            get
            {
                var error = _validationManager.FieldsInfo[name].Validate();
                RaisePropertyChangedEvent(nameof(CanProceedFromPage));
                return error;
            }
        }

        /// <summary>
        /// Raised after a cloud connection refresh, once the model has reloaded the user type.
        /// </summary>
        public event Action UserTypeChangedExternally;

        #region Validation
        private string ValidateEmail()
        {
            // The email is checked only when access is on and the fields are open, so a locked
            // existing email is not rechecked.
            if (AllowRemoteAccess && FieldsEnabled && !IsValidEmail(Email, out string reason))
            {
                return reason;
            }
            return null;
        }

        private string ValidateFirstName()
        {
            // First name is required whenever access is on, even with locked fields. Last name,
            // below, only when the fields are open.
            if (AllowRemoteAccess && String.IsNullOrEmpty(FirstName))
            {
                return Properties.Resources.InvalidFirstNameText;
            }
            return null;
        }

        private string ValidateLastName()
        {
            if (AllowRemoteAccess && FieldsEnabled && String.IsNullOrEmpty(LastName))
            {
                return Properties.Resources.InvalidLastNameText;
            }
            return null;
        }

        #endregion

        private void RaiseTextFieldsChanged()
        {
            RaisePropertyChangedEvent(nameof(FirstName));
            RaisePropertyChangedEvent(nameof(LastName));
            RaisePropertyChangedEvent(nameof(Email));
        }

        private void RaiseCloudConnectionChange()
        {
            // The settings and user type are reloaded before the snapshot is retaken and listeners
            // are told, so they read the new state. In the edit modes, fields are locked if access
            // is now on.
            model.RemoteAccessSettings.Refresh();
            model.RefreshUserType();
            _doesSavedUserHaveRemoteAccess = model.DoesSavedUserHaveRemoteAccess;
            UserTypeChangedExternally?.Invoke();
            if (model.Mode == UserManagementMode.Edit || model.Mode == UserManagementMode.EditSystemAdmin)
            {
                if (AllowRemoteAccess)
                {
                    SetFieldsEnabled(false);
                }
            }

            RaisePropertyChangedEvent(nameof(AllowRemoteAccess));
            RaisePropertyChangedEvent(nameof(HideCloudConnectedMessage));
            RaisePropertyChangedEvent(nameof(ManagerHasRemoteAccess));
            RaisePropertyChangedEvent(nameof(RemoteAccessPossible));
            RaisePropertyChangedEvent(nameof(RemoteAccessFormVisible));
            RaisePropertyChangedEvent(nameof(ShowNoRemoteAccessMessagePanel));
            RaisePropertyChangedEvent(nameof(CanChangeRemoteAccess));
            RaisePropertyChangedEvent(nameof(ShowAccountantCreateAndEdit));
            RaisePropertyChangedEvent(nameof(ManageOtherUsersEnabled));
            RaiseTextFieldsChanged();
        }
    }
}
