/*
 * Drives the profile page of the user editor: user name, password and its confirmation, and the
 * flags for no password and for a change at next login. Properties read and write the profile
 * model directly. A ValidationManager maps each of the three text fields to a validator, and its
 * messages reach the view through the IDataErrorInfo indexer. Each field's validation output is
 * switched on when the field is edited or when Valid is read, and switched off when the page wants
 * a blank form without messages. The two password flags are coupled, and UpdatePasswordProperties
 * recomputes which password controls are enabled from the mode and user type.
 */
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.ConnectedBridge.Integration;
using Sage.WPF.Controls;
using Sage.WPF.Controls.Helpers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Input;

namespace Sage.Accounts.UserManagement.UI.ViewModels
{
    public class ProfileViewModel : SubViewModelBase, IDataErrorInfo
    {
        #region members
        private Models.IProfileModel _model;
        private string _confirmedPassword;
        /// <summary>
        /// False until Active first runs, and again after Reset. While false, the Password setter
        /// ignores writes.
        /// </summary>
        private bool _pagePreviouslyActive;
        private readonly ValidationManager _validationManager;
        private bool _passwordFieldsEnabled;
        private bool _passwordNotRequiredEnabled;
        private bool _changePasswordEnabled;

        #endregion

        #region Constructor
        public ProfileViewModel(Models.IProfileModel model)
        {
            _model = model;
            PageTitle = "Profile";
            ChangePasswordCommand = new RelayCommand(OnChangePassword);
            // Keys are the bound property names, because the indexer looks each one up by the name
            // the binding passes.
            _validationManager = new ValidationManager(new Dictionary<string, Func<string>>
            {
                { "UserName", ValidateUserName },
                { "Password", ValidatePassword },
                { "ConfirmedPassword", ValidateConfirmedPassword },
            });
            // Runs before ValidateAll so the validators see the final PasswordFieldsEnabled value.
            UpdatePasswordProperties();
            _validationManager.ValidateAll();
        }
        #endregion

        #region ViewModelBase implementation

        /// <inheritdoc/>
        public override bool Valid
        {
            get
            {
                // Reading Valid has side effects: it turns on error output for every field and
                // re-raises their change events, so the view shows all errors at once.
                _validationManager.SetAllValidationOutputEnabled(true);
                RaiseTextFieldsChanged();
                return _validationManager.Valid;
            }
        }
        #endregion

        /// <summary>
        /// Reads the same verdict as Valid without revealing any errors.
        /// </summary>
        internal bool CanProceedFromPage => _validationManager.Valid;

        #region Presentation Properties

        public string UserName
        {
            get
            {
                return _model.UserName;
            }
            set
            {
                _model.UserName = value;
                _validationManager.FieldsInfo["UserName"].ValidationOutputEnabled = true;
                RaisePropertyChangedEvent(nameof(UserName));
            }
        }

        /// <summary>
        /// The user name can only be typed when creating or copying a user. In other modes
        /// ValidateUserName skips the check.
        /// </summary>
        public bool UsernameEditEnabled => _model.Mode == UserManagementMode.Create || _model.Mode == UserManagementMode.Copy;

        public bool PasswordFieldsEnabled
        {
            get
            {
                return _passwordFieldsEnabled;
            }
            private set
            {
                _passwordFieldsEnabled = value;
                // The Change password button is offered only in Edit mode while the password
                // fields are locked, so unlocking them hides it.
                ChangePasswordEnabled = !_passwordFieldsEnabled && _model.Mode == UserManagementMode.Edit;
                RaisePropertyChangedEvent(nameof(PasswordFieldsEnabled));
            }
        }

        public bool PasswordNotRequiredEnabled
        {
            get
            {
                return _passwordNotRequiredEnabled;
            }
            set
            {
                _passwordNotRequiredEnabled = value;
                RaisePropertyChangedEvent(nameof(PasswordNotRequiredEnabled));
            }
        }

        public string Password
        {
            set
            {
                // Writes that arrive before the page has been shown are dropped, leaving the
                // model's password untouched.
                if (!_pagePreviouslyActive)
                {
                    return;
                }

                _model.Password = value;
                _validationManager.FieldsInfo["Password"].ValidationOutputEnabled = true;
                RaisePropertyChangedEvent(nameof(Password));
                // The confirmation error depends on Password, so the confirmation is re-announced
                // as well.
                RaisePropertyChangedEvent(nameof(ConfirmedPassword));
            }
            get
            {
                return _model.Password;
            }
        }

        public uint UserNameMaxLength => _model.UserNameMaxLength;

        public uint PasswordMaxLength => _model.PasswordMaxLength;

        public bool PasswordNotRequired
        {
            get
            {
                // Reads true only for Standard users. For any other type it is false even when the
                // model flag is set, which makes PasswordValidationRequired demand a password.
                return _model.PasswordNotRequired && (_model.UserType == UserType.Standard);
            }
            set
            {
                // No password and change-required are mutually exclusive. Turning this on clears
                // the other flag first.
                if (value)
                {
                    PasswordChangeRequired = false;
                }

                _model.PasswordNotRequired = value;
                RaisePropertyChangedEvent(nameof(PasswordNotRequired));

                // Ticking empties both password fields. Unticking hides their errors and unlocks
                // them so a new password can be typed.
                if (_model.PasswordNotRequired)
                {
                    ClearPasswordFields();
                }
                else
                {
                    SetPasswordsValidationOutputEnabled(false);
                    RaisePasswordFieldsChanged();
                    PasswordFieldsEnabled = true;
                }
            }
        }

        public bool PasswordChangeRequired
        {
            get
            {
                return _model.RequirePasswordNextLogin;
            }
            set
            {
                // Turning change-required on clears no-password through its setter, which also
                // unlocks the password fields.
                if (value && _model.PasswordNotRequired)
                {
                    PasswordNotRequired = false;
                }

                _model.RequirePasswordNextLogin = value;
                RaisePropertyChangedEvent(nameof(PasswordChangeRequired));
            }
        }

        public string ConfirmedPassword
        {
            get
            {
                return _confirmedPassword;
            }
            set
            {
                _confirmedPassword = value;
                _validationManager.FieldsInfo["ConfirmedPassword"].ValidationOutputEnabled = true;
                RaisePropertyChangedEvent(nameof(ConfirmedPassword));
            }
        }

        public UserType SelectedUserType
        {
            get
            {
                return _model.UserType;
            }
        }

        /// <inheritdoc/>
        public string Error => null;

        public bool ChangePasswordEnabled
        {
            get
            {
                return _changePasswordEnabled;
            }
            set
            {
                _changePasswordEnabled = value;
                RaisePropertyChangedEvent(nameof(ChangePasswordEnabled));
            }
        }

        /// <inheritdoc/>
        public string this[string name]
        {
            get
            {
                var error = _validationManager.FieldsInfo[name].Validate();
                // Every field lookup re-announces CanProceedFromPage, so the view's proceed state
                // follows each check.
                RaisePropertyChangedEvent(nameof(CanProceedFromPage));
                return error;
            }
        }

        #endregion

        #region SelectedUserTypeChanged

        public void OnUserTypeChanged()
        {
            UpdatePasswordProperties();
        }

        public void UpdatePasswordProperties()
        {
            // Outside Edit mode the flag is reset to false. In Edit mode the saved flag is
            // reloaded.
            PasswordChangeRequired = _model.Mode == UserManagementMode.Edit ? _model.RequirePasswordNextLogin : false;
            // Once enabled, the fields stay enabled. Otherwise they open for Create or Copy, or
            // when an edit promotes a Standard user who has no password. For example, Edit from
            // Standard to Accountant with no saved password gives true; with a saved password the
            // value stays as it was.
            PasswordFieldsEnabled = PasswordFieldsEnabled || _model.Mode == UserManagementMode.Create || _model.Mode == UserManagementMode.Copy || (EdittedToHigherAccess() && !_model.UserHasPassword);
            // The no-password box stays usable while it is ticked or while the password fields are
            // open.
            PasswordNotRequiredEnabled = PasswordNotRequired || PasswordFieldsEnabled;
            ChangePasswordEnabled = _model.Mode == UserManagementMode.Edit && !PasswordFieldsEnabled;
        }

        #endregion

        #region Internal

        public override void Active()
        {
            base.Active();
            // On the first showing, or whenever the user name is read-only, errors for all three
            // fields are hidden. On later showings in Create or Copy mode the existing error
            // display is kept.
            if (!_pagePreviouslyActive || !UsernameEditEnabled)
            {
                _validationManager.FieldsInfo["UserName"].ValidationOutputEnabled = false;
                SetPasswordsValidationOutputEnabled(false);
                RaiseTextFieldsChanged();
            }
            _pagePreviouslyActive = true;
        }

        internal override void Refresh()
        {
            base.Refresh();
            RaisePropertyChangedEvent(nameof(SelectedUserType));
            RaisePropertyChangedEvent(nameof(ChangePasswordEnabled));
            _validationManager.ValidateAll();
        }

        internal void Reset()
        {
            // The next Active then treats the page as new, and Password writes are ignored again
            // until then.
            _pagePreviouslyActive = false;
        }

        #endregion

        #region Private

        private void ClearPasswordFields()
        {
            // The confirmation is cleared through its field, not its setter, so its error output
            // switch is left as it was.
            _model.Password = "";
            _confirmedPassword = "";
            RaisePasswordFieldsChanged();
        }

        private void OnChangePassword(object obj)
        {
            // Clearing no-password first unlocks the fields and hides their errors. Both flags end
            // false, the fields open, and typed values are emptied.
            PasswordNotRequired = false;
            PasswordChangeRequired = false;
            PasswordFieldsEnabled = true;
            PasswordNotRequiredEnabled = true;
            ClearPasswordFields();
        }

        private bool EdittedToHigherAccess()
        {
            //If a user was lower level but is editted to higher level, we require another password.
            return _model.Mode == UserManagementMode.Edit && _model.OriginalUserType == UserType.Standard
                && _model.UserType != UserType.Standard;
        }

        #endregion

        #region RaiseChanges
        private void RaisePasswordFieldsChanged()
        {
            RaisePropertyChangedEvent(nameof(Password));
            RaisePropertyChangedEvent(nameof(ConfirmedPassword));
        }
        private void RaiseTextFieldsChanged()
        {
            RaisePropertyChangedEvent(nameof(UserName));
            RaisePasswordFieldsChanged();
        }
        private void SetPasswordsValidationOutputEnabled(bool newValue)
        {
            _validationManager.FieldsInfo["Password"].ValidationOutputEnabled = newValue;
            _validationManager.FieldsInfo["ConfirmedPassword"].ValidationOutputEnabled = newValue;
        }
        #endregion
        #region Validation
        private bool PasswordValidationRequired()
        {
            // A password is required when no-password is off and the user either has no saved
            // password or the fields are open. Editing a user with a saved password and locked
            // fields needs no check; after Change password it does.
            return !PasswordNotRequired && (!_model.UserHasPassword || PasswordFieldsEnabled);
        }

        private string ValidateConfirmedPassword()
        {
            // An empty confirmation is reported before a mismatch with Password.
            if (PasswordValidationRequired())
            {
                if (String.IsNullOrEmpty(ConfirmedPassword))
                {
                    return "Please confirm the Password";
                }
                if (ConfirmedPassword != Password)
                {
                    return "The passwords do not match";
                }
            }
            return null;
        }

        private string ValidatePassword()
        {
            if (PasswordValidationRequired() && String.IsNullOrEmpty(Password))
            {
                return "Please enter a Password";
            }
            return null;
        }

        private string ValidateUserName()
        {
            // The model supplies both the verdict and the message shown.
            if (UsernameEditEnabled && !_model.ValidateUserName())
            {
                return _model.UserNameValidationResult;
            }
            return null;
        }
        #endregion

        #region Commands

        /// <inheritdoc/>
        public ICommand ChangePasswordCommand { get; private set; }

        #endregion
    }
}
