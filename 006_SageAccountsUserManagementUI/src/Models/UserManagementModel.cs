/*
 * Gathers the wizard's edits of one user and writes them to the company's access record on Save,
 * settling remote access changes with the account service first. The private constructor reads the
 * logged-in user's type and rights, loads or initialises the edited record according to the mode,
 * and snapshots the starting values that HasChanged and RevertRemoteAccessSettingsToOriginalState
 * compare against. Cloud, remote-site and other-user states are queried through the shared bus
 * context on every read rather than cached. Save calls the account service when needed, then
 * WriteUser copies name, password, type, remote access flags and access levels into the record,
 * and the saved snapshot moves forward only after the record saves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DalbeZa;
using DalbeZa.CloudClientLib;
using Sage.Accounts.UserManagement.UI.Properties;
using Sage.ConnectedBridge.Integration;
using Sage.ConnectedBridge.Integration.Service;

namespace Sage.Accounts.UserManagement.UI.Models
{
    /// <summary>
    /// The user the wizard creates, copies or edits, over the engine's access record. Every page edits
    /// it; nothing is written to the company's data until Save. Access levels are edited on a copy of
    /// the record and written to it on Save.
    /// </summary>
    public class UserManagementModel : IProfileModel, IRemoteAccessModel, IUserTypeModel, ILevelOfAccessModel, IChangeable
    {
        /// <summary>
        /// Compared case-insensitively wherever it is used: a new user may not take it,
        /// ManagerHasRemoteAccess looks it up, and NonManagerHasRemoteAccess leaves it out.
        /// </summary>
        private const string SystemAdminName = "MANAGER";

        /// <summary>
        /// Used only by Save, to unlink a user whose remote access is being removed.
        /// </summary>
        private readonly IExternalUserManagement _externalUserManagement;
        /// <summary>
        /// Created once in the constructor and shared by every record lookup, setup read and cloud
        /// status query below.
        /// </summary>
        private readonly CBBusContext _busContext;
        /// <summary>
        /// The record Save writes to: the saved user's record in the edit modes, or a freshly
        /// initialised record for Create and Copy.
        /// </summary>
        private readonly CBAccess _user;
        private readonly AccessLevelsContainer _accessLevels;
        private readonly RemoteAccessUserSettings _remoteAccessSettings;
        private readonly string _loggedInUserName;
        private readonly string _originalUserName;
        /// <summary>
        /// Any assignment to Password sets _passwordChanged, even one that repeats the current
        /// text; once set, it stays set.
        /// </summary>
        private string _password;
        private bool _passwordChanged;
        /// <summary>
        /// Snapshot of what is stored. Save and RefreshUserType update it, and HasChanged and the
        /// revert method compare against it.
        /// </summary>
        private bool _savedRemoteAccess;
        private bool _savedManageOtherUsers;
        private string _savedEmail;
        /// <summary>
        /// Taken after the mode-specific setup, so for Copy these hold the source user's flags and
        /// HasChanged starts false.
        /// </summary>
        private readonly bool _originalPasswordNotRequired;
        private readonly bool _originalRequirePasswordNextLogin;

        /// <summary>
        /// A new user.
        /// </summary>
        public UserManagementModel(IExternalUserManagement externalUserManagement)
            : this(externalUserManagement, UserManagementMode.Create, null)
        {
        }

        /// <summary>
        /// The user of that name, edited, or copied to a new user when copy is true.
        /// </summary>
        public UserManagementModel(IExternalUserManagement externalUserManagement, string username, bool copy)
            : this(externalUserManagement, copy ? UserManagementMode.Copy : UserManagementMode.Edit, username)
        {
        }

        /// <summary>
        /// Every public constructor runs this one. The mode chooses whether the record is new,
        /// copied or found by name, and an edit of the manager's record becomes EditSystemAdmin.
        /// </summary>
        private UserManagementModel(IExternalUserManagement externalUserManagement, UserManagementMode mode, string username)
        {
            _externalUserManagement = externalUserManagement;
            _busContext = new BusContextFactory().CreateBusContext();
            // The logged-in user's record is used only here and is disposed once its name, type
            // and rights have been read.
            using (var loggedInUser = _busContext.GetAccess())
            {
                _loggedInUserName = loggedInUser.GetLogOnName();
                // The manager check comes first, so the manager counts as System_Admin whatever
                // user type the record holds.
                OriginatingUserType = loggedInUser.IsManager() ? OriginatingUserType.System_Admin
                    : (UserType)loggedInUser.GetUserType() == UserType.Accountant ? OriginatingUserType.Accountant
                    : (UserType)loggedInUser.GetUserType() == UserType.Administrator ? OriginatingUserType.Administrator
                    : OriginatingUserType.Standard;
                HasPermissionToManageRemoteAccess = loggedInUser.CanManageRemoteAccessForUsers();
                IsManagerLoggedIn = loggedInUser.IsManager();
            }

            var environment = new BusinessObjectAccessEnvironment(_busContext);
            if (mode == UserManagementMode.Create)
            {
                _user = new CBAccess(_busContext);
                _user.InitialiseNewUserOptions();
                _accessLevels = new AccessLevelsContainer(new BusinessObjectUserAccess(new CBAccess(_busContext)), environment,
                    new BusinessObjectUserAccess(_user));
                // An empty name makes ValidateUserName report IsEmpty until the user types one,
                // and it also becomes _originalUserName.
                UserName = string.Empty;
                UserType = UserType.Standard;
            }
            else if (mode == UserManagementMode.Copy)
            {
                // The copy starts as a new user with the source's type, flags and access levels; its
                // name, password and remote access details are entered again.
                _user = new CBAccess(_busContext);
                _user.InitialiseNewUserOptions();
                // The source record is disposed when this block ends, after its type, password
                // flags and levels have been read.
                using (var source = CBAccess.FindAccesForUser(_busContext, username))
                {
                    UserType = (UserType)source.GetUserType();
                    // These setters write straight to the new record, so the PasswordNotRequired
                    // and RequirePasswordNextLogin getters already return the source's values.
                    _user.SetPasswordNotRequired(source.GetPasswordNotRequired());
                    _user.SetMustChangePasswordAtLogin(source.GetMustChangePasswordAtLogin());
                    _accessLevels = new AccessLevelsContainer(new BusinessObjectUserAccess(new CBAccess(_busContext)), environment,
                        new BusinessObjectUserAccess(source));
                }
                UserName = string.Empty;
            }
            else
            {
                _user = CBAccess.FindAccesForUser(_busContext, username);
                // Because EditingSelf requires Mode Edit, AdminEditingSelf and
                // AccountantEditingSelf are always false while the manager's record is edited.
                mode = _user.IsManager() ? UserManagementMode.EditSystemAdmin : UserManagementMode.Edit;
                UserType = (UserType)_user.GetUserType();
                UserName = _user.GetLogOnName();
                // The stored field is read only up to its first zero byte, so the flag is true
                // when at least one byte comes before the terminator.
                UserHasPassword = !string.IsNullOrEmpty(FieldText(_user.GetpStruct().szPassword));
                _savedRemoteAccess = _user.GetHasRemoteAccess() != 0;
                _savedManageOtherUsers = _user.GetCanManageOtherUsers() != 0;
                _savedEmail = _user.GetEmail();
                _accessLevels = new AccessLevelsContainer(new BusinessObjectUserAccess(CBAccess.FindAccesForUser(_busContext, username)), environment);
            }

            // Mode is assigned after the branch so that the EditSystemAdmin choice made there is
            // the one kept.
            Mode = mode;
            OriginalUserType = UserType;
            _originalUserName = UserName;
            // In Create and Copy the saved flags were never read, so they are still false and
            // remote access starts off.
            RemoteAccess = _savedRemoteAccess;
            ManageOtherUsers = _savedManageOtherUsers;
            _originalPasswordNotRequired = PasswordNotRequired;
            _originalRequirePasswordNextLogin = RequirePasswordNextLogin;
            _remoteAccessSettings = new RemoteAccessUserSettings(new BusinessObjectRemoteAccessUser(_user));
            if (mode == UserManagementMode.Copy)
            {
                _remoteAccessSettings.Clear();
            }
        }

        public UserManagementMode Mode { get; }

        public UserType UserType { get; set; }

        public UserType OriginalUserType { get; }

        public OriginatingUserType OriginatingUserType { get; }

        public string UserName { get; set; }

        // The access record's text fields hold 33 (log-on name), 128 (password), 61 (first and last
        // name) and 256 (e-mail) bytes, a terminator included.
        public uint UserNameMaxLength => 32;

        /// <summary>
        /// Set only by ValidateUserName; it is null after a valid name.
        /// </summary>
        public string UserNameValidationResult { get; private set; }

        public string Password
        {
            get { return _password; }
            set
            {
                _password = value;
                _passwordChanged = true;
            }
        }

        public uint PasswordMaxLength => 127;

        public bool UserHasPassword { get; }

        /// <summary>
        /// Read and written directly on the record rather than held in a field; a nonzero short
        /// counts as true.
        /// </summary>
        public bool PasswordNotRequired
        {
            get { return _user.GetPasswordNotRequired() != 0; }
            set { _user.SetPasswordNotRequired((short)(value ? 1 : 0)); }
        }

        public bool RequirePasswordNextLogin
        {
            get { return _user.GetMustChangePasswordAtLogin() != 0; }
            set { _user.SetMustChangePasswordAtLogin((short)(value ? 1 : 0)); }
        }

        /// <summary>
        /// Held only in the model; WriteUser is the only place it reaches the record.
        /// </summary>
        public bool RemoteAccess { get; set; }

        public bool ManageOtherUsers { get; set; }

        public IRemoteAccessUserSettings RemoteAccessSettings => _remoteAccessSettings;

        public uint FirstNameMaxLength => 60;

        public uint LastNameMaxLength => 60;

        public uint EmailMaxLength => 255;

        public IReadOnlyList<ILevelOfAccessNodeModel> Levels => _accessLevels.Levels;

        public bool HasPermissionToManageRemoteAccess { get; }

        public bool IsManagerLoggedIn { get; }

        /// <summary>
        /// Compares the name currently entered with the logged-in name, ignoring case, and only in
        /// Edit mode.
        /// </summary>
        private bool EditingSelf => Mode == UserManagementMode.Edit && string.Equals(UserName, _loggedInUserName, StringComparison.OrdinalIgnoreCase);

        public bool AdminEditingSelf => EditingSelf && OriginatingUserType == OriginatingUserType.Administrator;

        public bool AccountantEditingSelf => EditingSelf && OriginatingUserType == OriginatingUserType.Accountant;

        /// <summary>
        /// The wizard is run by an accountant's practice managing this company.
        /// </summary>
        public bool IsClientManager => OriginatingUserType == OriginatingUserType.Accountant;

        public bool DoesSavedUserHaveRemoteAccess => _savedRemoteAccess;

        /// <summary>
        /// Opens setup record 1 on each read and disposes it afterwards.
        /// </summary>
        public string CompanyName
        {
            get
            {
                using (var setup = new CBSetup(_busContext, 1))
                {
                    return setup.GetpStruct().company.GetName();
                }
            }
        }

        /// <summary>
        /// Both states come from one cloud status. Any status other than these two makes both
        /// properties false.
        /// </summary>
        public bool IsCompanyCloudConnected => _busContext.GetCloudStatus() == CloudStatus.eCloudStatus.CS_ACCOUNTS_LIVE;

        public bool IsCompanyWorkingOffline => _busContext.GetCloudStatus() == CloudStatus.eCloudStatus.CloudDisabled;

        public bool IsEntitledtoLordeRex => _busContext.IsEntitledtoLordeRex();

        public bool IsConnectedToRemoteSite => EmailUsedToConnectViaDrive != null;

        /// <summary>
        /// Null when this site is not connected to the remote site.
        /// </summary>
        public string EmailUsedToConnectViaDrive
        {
            get
            {
                // The details object is disposed after the email has been read. When the call
                // returns false the result is null, and IsConnectedToRemoteSite reads that as not
                // connected.
                using (var details = new SolviVanDetails())
                {
                    return _busContext.GetLordeRexSolviVanDetails(details) ? details.email : null;
                }
            }
        }

        /// <summary>
        /// The company whose data is connected to the remote site.
        /// </summary>
        public string SolviVan => CompanyName;

        /// <summary>
        /// Uses the saved address, not the one being edited, and compares it with == after making
        /// sure it is not empty.
        /// </summary>
        public bool EmailUsedToConnectToRemoteSite => IsConnectedToRemoteSite && !string.IsNullOrEmpty(_savedEmail) && _savedEmail == EmailUsedToConnectViaDrive;

        /// <summary>
        /// A remote access user's details can be changed at the account service only by a user who
        /// may manage remote access and is signed in to it.
        /// </summary>
        public bool CanPatchUser => HasPermissionToManageRemoteAccess
            && new ConnectedBridgeAuthenticationProvider(new BusContextFactory()).GetAuthorisationStatus() == AuthenticationStatus.Authorised;

        /// <summary>
        /// One IsUserLoggedIn call per other saved user, stopping at the first user found logged
        /// in.
        /// </summary>
        public bool AreOtherUsersLoggedIn => OtherUsers().Any(name => CBRequest.IsUserLoggedIn(_busContext, name));

        public bool ManagerHasRemoteAccess => HasRemoteAccess(SystemAdminName);

        /// <summary>
        /// Adds the logged-in user back to the other users and drops the manager, so every saved
        /// user apart from the manager is checked, each through its own record lookup.
        /// </summary>
        public bool NonManagerHasRemoteAccess => OtherUsers().Concat(new[] { _loggedInUserName })
            .Where(name => !string.Equals(name, SystemAdminName, StringComparison.OrdinalIgnoreCase))
            .Any(HasRemoteAccess);

        /// <summary>
        /// Compares each edit with its snapshot and includes the remote access details and access
        /// levels, which track their own changes; any password assignment counts as a change.
        /// </summary>
        public bool HasChanged => UserName != _originalUserName || UserType != OriginalUserType || _passwordChanged
            || PasswordNotRequired != _originalPasswordNotRequired || RequirePasswordNextLogin != _originalRequirePasswordNextLogin
            || RemoteAccess != _savedRemoteAccess || ManageOtherUsers != _savedManageOtherUsers
            || _remoteAccessSettings.HasChanged || _accessLevels.HasChanged;

        public bool IsEmailAddressInUse(string email)
        {
            // Every saved user apart from the one being edited is checked, so the edited user's
            // own stored address never counts; addresses are compared ignoring case, and a name
            // with no record is skipped.
            return OtherUsers().Concat(new[] { _loggedInUserName })
                .Where(name => !string.Equals(name, _originalUserName, StringComparison.OrdinalIgnoreCase))
                .Any(name =>
                {
                    using (var access = CBAccess.FindAccesForUser(_busContext, name))
                    {
                        return access != null && string.Equals(access.GetEmail(), email, StringComparison.OrdinalIgnoreCase);
                    }
                });
        }

        public void RefreshUserType()
        {
            // Only edited users have a saved record to reread. RemoteAccess is reset to the stored
            // value, while ManageOtherUsers and the details are left as they are.
            if (Mode == UserManagementMode.Edit || Mode == UserManagementMode.EditSystemAdmin)
            {
                using (var saved = CBAccess.FindAccesForUser(_busContext, _originalUserName))
                {
                    UserType = (UserType)saved.GetUserType();
                    _savedRemoteAccess = saved.GetHasRemoteAccess() != 0;
                    RemoteAccess = _savedRemoteAccess;
                }
            }
        }

        /// <summary>
        /// Checks a new user's log-on name: it must be given, must not be the system
        /// administrator's, and no other user may have it.
        /// </summary>
        public bool ValidateUserName()
        {
            // The checks run in order on the trimmed name: blank, then reserved, then taken. For
            // example, " manager " is not blank and gives IsManagerReserved, ignoring case.
            var validity = string.IsNullOrWhiteSpace(UserName) ? CBAccess.LogonNameValidity.IsEmpty
                : string.Equals(UserName.Trim(), SystemAdminName, StringComparison.OrdinalIgnoreCase) ? CBAccess.LogonNameValidity.IsManagerReserved
                : ExistingUsers().Any(name => string.Equals(name, UserName.Trim(), StringComparison.OrdinalIgnoreCase)) ? CBAccess.LogonNameValidity.AlreadyExists
                : CBAccess.LogonNameValidity.Valid;
            // The default case covers Valid and clears any message from an earlier call.
            switch (validity)
            {
                case CBAccess.LogonNameValidity.IsEmpty:
                    UserNameValidationResult = Resources.UserNameEmpty;
                    break;
                case CBAccess.LogonNameValidity.IsManagerReserved:
                    UserNameValidationResult = Resources.UserNameReserved;
                    break;
                case CBAccess.LogonNameValidity.AlreadyExists:
                    UserNameValidationResult = Resources.UserNameInUse;
                    break;
                default:
                    UserNameValidationResult = null;
                    break;
            }
            return validity == CBAccess.LogonNameValidity.Valid;
        }

        /// <summary>
        /// Puts the remote access choices and details back as they were saved.
        /// </summary>
        public void RevertRemoteAccessSettingsToOriginalState()
        {
            RemoteAccess = _savedRemoteAccess;
            ManageOtherUsers = _savedManageOtherUsers;
            // An edited user gets the stored details back through Refresh; a new or copied user
            // has none stored, so the details are emptied.
            if (Mode == UserManagementMode.Edit || Mode == UserManagementMode.EditSystemAdmin)
            {
                _remoteAccessSettings.Refresh();
            }
            else
            {
                _remoteAccessSettings.Clear();
            }
        }

        /// <summary>
        /// Changes at the account service come first: removing a user's remote access unlinks them
        /// there, and granting it or changing its e-mail address needs the signed-in account service
        /// (OAuthCancelledException when the sign-in does not complete). Then the user is written to
        /// the company's data.
        /// </summary>
        internal SaveUserResult Save(SaveUserOptions options)
        {
            // The account service step is skipped when the options say to ignore cloud errors or
            // when the company is not cloud connected; the record is then written straight away.
            if (!options.IgnoreCloudSettingsErrors && IsCompanyCloudConnected)
            {
                if (_savedRemoteAccess && !RemoteAccess)
                {
                    // When unlinking fails, Save returns before WriteUser, so nothing is written
                    // to the record and the snapshot is unchanged.
                    var result = _externalUserManagement.UnlinkUser(GUIDHelper.GetPopulatedUserID(_user));
                    if (!result.IsSuccessful)
                    {
                        return new SaveUserResult(string.Format(Resources.RemoveRemoteAccessFailed, UserName), result.ErrorResponse, result.IsRetryable, false);
                    }
                }
                else if (RemoteAccess && (!_savedRemoteAccess || !string.Equals(_savedEmail, RemoteAccessSettings.Email, StringComparison.OrdinalIgnoreCase)))
                {
                    var authenticationProvider = new ConnectedBridgeAuthenticationProvider(new BusContextFactory());
                    if (options.ForceReauthentication)
                    {
                        // Clearing the stored token makes the next call sign in again.
                        authenticationProvider.ClearToken();
                    }
                    // The token it returns is not kept; the call is made so that the sign-in
                    // happens.
                    authenticationProvider.GetAuthorisationToken();
                }
            }

            // The record must hold the edits before Save is called on it.
            WriteUser();
            // On failure the snapshot keeps its old values, so a later Save compares against the
            // same stored state.
            if (!_user.Save())
            {
                return new SaveUserResult(string.Format(Resources.SaveUserFailed, UserName), false, false);
            }

            // The snapshot moves forward only here, after the record saved; _savedEmail takes the
            // address that was just written.
            _savedRemoteAccess = RemoteAccess;
            _savedManageOtherUsers = ManageOtherUsers;
            _savedEmail = RemoteAccessSettings.Email;
            return SaveUserResult.Success;
        }

        private void WriteUser()
        {
            var record = _user.GetpStruct();
            if (Mode == UserManagementMode.Create || Mode == UserManagementMode.Copy)
            {
                // Only new and copied users get a name written; in the edit modes the stored
                // log-on name is never changed here.
                record.szLogOnName = FieldBytes(UserName.Trim(), 33);
            }
            // When PasswordNotRequired is set the field is written empty, whatever Password holds.
            // For example, "abc" with the flag set stores an empty password.
            if (_passwordChanged || PasswordNotRequired)
            {
                record.szPassword = FieldBytes(PasswordNotRequired ? string.Empty : Password ?? string.Empty, 128);
                _user.EncryptPassword();
            }
            // The cast goes through int, so each UserType value must have the same number as the
            // engine's user type.
            _user.SetUserType((DalbeZa.nseUserType.eUserType)(int)UserType);
            _user.SetHasRemoteAccess((short)(RemoteAccess ? 1 : 0));
            // Manage-other-users is stored only together with remote access: RemoteAccess false
            // with ManageOtherUsers true stores 0.
            _user.SetCanManageOtherUsers((short)(RemoteAccess && ManageOtherUsers ? 1 : 0));
            // Levels are written last, onto the record itself rather than the copy they were
            // edited on.
            _accessLevels.SaveTo(new BusinessObjectUserAccess(_user));
        }

        private IEnumerable<string> ExistingUsers()
        {
            var names = new List<string>();
            // Names are copied into a list and each record is disposed inside the loop, so callers
            // can enumerate the result more than once; each call reads every record again.
            using (var users = _busContext.GetAccesss())
            {
                foreach (var access in users)
                {
                    names.Add(access.GetLogOnName());
                    access.Dispose();
                }
            }
            return names;
        }

        /// <summary>
        /// The saved users other than the logged-in one.
        /// </summary>
        private IEnumerable<string> OtherUsers()
        {
            // The logged-in name is compared ignoring case.
            return ExistingUsers().Where(name => !string.Equals(name, _loggedInUserName, StringComparison.OrdinalIgnoreCase));
        }

        private bool HasRemoteAccess(string userName)
        {
            using (var access = CBAccess.FindAccesForUser(_busContext, userName))
            {
                // A name with no record counts as having no remote access.
                return access != null && access.GetHasRemoteAccess() != 0;
            }
        }

        private static string FieldText(sbyte[] field)
        {
            // Bytes are read up to the first zero and decoded with the system's default code page;
            // a null field gives an empty string.
            return field == null ? string.Empty : Encoding.Default.GetString(field.TakeWhile(c => c != 0).Select(c => (byte)c).ToArray());
        }

        private static sbyte[] FieldBytes(string text, int size)
        {
            var field = new sbyte[size];
            var bytes = Encoding.Default.GetBytes(text);
            // At most size - 1 bytes are copied, so the last byte is always zero. For example, a
            // 40-byte name in a 33-byte field keeps its first 32 bytes.
            for (var i = 0; i < bytes.Length && i < size - 1; i++)
            {
                field[i] = (sbyte)bytes[i];
            }
            return field;
        }
    }
}
